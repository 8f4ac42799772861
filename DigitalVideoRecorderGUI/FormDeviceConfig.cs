/*
 * Shows a window with a tree of monitor areas and devices on the left and a web browser on the
 * right. The tree is rebuilt from the MonitorArea table whenever its visibility changes.
 * Double-clicking a device node looks up that node's DeviceInfo row by name and node type, and
 * points the browser at a page on the device's IP. Each node's Tag holds its integer node type,
 * which picks its icon while the tree is built and decides whether a double-click opens anything.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace DigitalVideoRecorderGUI
{
    public partial class FormDeviceConfig : System.Windows.Forms.Form
    {
              
        public FormDeviceConfig()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Only the "en-US" setting triggers translation; any other language keeps the text set by
        /// the designer.
        /// </summary>
        private void FormDeviceConfig_load(object sender, EventArgs e)
        {
            //汉化
            if (Globalization.Lang == "en-US")
            {
                Globalization g = new Globalization();
                g.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
        }

        /// <summary>
        /// VisibleChanged fires on both show and hide, so the tree is rebuilt each time; clearing
        /// first keeps repeated calls from duplicating nodes.
        /// </summary>
        private void treeView_monitor_VisibleChanged(object sender, EventArgs e)
        {
            DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter monitorAreaTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter();
            DVRDataSet.MonitorAreaDataTable monitorAreaTable = new DVRDataSet.MonitorAreaDataTable();

            // If the fill or the tree building throws, the message is shown and the tree stays as
            // far as it got, possibly empty after the clear.
            try
            {
                treeView_monitor.Nodes.Clear();
                treeView_monitor.CheckBoxes = false;

                monitorAreaTableAdapter.Fill(monitorAreaTable);
                for (int i = 0; i < monitorAreaTable.Count; i++)
                {
                    TreeNode node = new TreeNode(monitorAreaTable[i].NodeName);
                    // Rows whose type matches none of the branches below still get a Tag but are
                    // never added to the tree.
                    node.Tag = monitorAreaTable[i].NodeType;

                    // Top-level rows become root nodes. Every other row must find a parent among
                    // nodes added before it.
                    if (monitorAreaTable[i].NodeType == (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.TOP)
                    {
                        //顶层节点
                        node.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        node.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        node.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        treeView_monitor.Nodes.Add(node);
                    }
                    else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEVICE == monitorAreaTable[i].NodeType
                        || (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.NVR == monitorAreaTable[i].NodeType
                        || (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.SUB_AREA == monitorAreaTable[i].NodeType)
                    {
                        //是设备
                        // Sub-areas and NVRs are placed under their parent in the same way.
                        node.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        node.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        node.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        node.Tag = monitorAreaTable[i].NodeType;
                        // The parent is looked up by the row's NodeParent, starting from the
                        // tree's TopNode. If no node comes back, for example because the parent
                        // row comes later in the table, this row is silently dropped.
                        TreeNode parentNode = MyDef.FindNodeExt(treeView_monitor.TopNode, monitorAreaTable[i].NodeParent);
                        if (parentNode != null)
                        {
                            parentNode.Nodes.Add(node);
                        }
                    }
                    else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEVICE_NORMAL == monitorAreaTable[i].NodeType)
                    {
                        // Device rows use a device-status icon instead of the area icon used
                        // above.
                        node.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
                        node.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
                        node.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
                        node.Tag = monitorAreaTable[i].NodeType;
                        TreeNode parentNode = MyDef.FindNodeExt(treeView_monitor.TopNode, monitorAreaTable[i].NodeParent);
                        if (parentNode != null)
                        {
                            parentNode.Nodes.Add(node);
                        }
                    }
                    else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEVICE_ERR == monitorAreaTable[i].NodeType)
                    {
                        node.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_ERR;
                        node.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_ERR;
                        node.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_ERR;
                        node.Tag = monitorAreaTable[i].NodeType;
                        TreeNode parentNode = MyDef.FindNodeExt(treeView_monitor.TopNode, monitorAreaTable[i].NodeParent);
                        if (parentNode != null)
                        {
                            parentNode.Nodes.Add(node);
                        }
                    }

                }
                // The whole tree is expanded so every device is visible without clicking.
                treeView_monitor.ExpandAll();

            }

            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Only a left double-click directly on a node proceeds; other buttons and clicks on empty
        /// space return early.
        /// </summary>
        private void treeView_monitor_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            TreeNode my_selnode = treeView_monitor.GetNodeAt(e.X, e.Y);

            if (my_selnode == null)
            {
                return;
            }

            // Top and area nodes have no device page, so they stop here.
            if ((MyDef.ENUM_DB_MONITOR_NODE_TYPE)(my_selnode.Tag) == MyDef.ENUM_DB_MONITOR_NODE_TYPE.TOP ||
                (MyDef.ENUM_DB_MONITOR_NODE_TYPE)(my_selnode.Tag) == MyDef.ENUM_DB_MONITOR_NODE_TYPE.AREA)
            {
                return;
            }

            // The double-clicked node is made the selected one so the highlight matches the page
            // about to load.
            treeView_monitor.SelectedNode = my_selnode;


            string devicename = my_selnode.Text;//设备名
            // The Tag is unboxed back to int so it can be passed with the name as the lookup key.
            int nodetype = (int)my_selnode.Tag;
            DigitalVideoRecorderGUI.DVRDataSetTableAdapters.DeviceInfoTableAdapter deviceInfoTableAdapter = new DVRDataSetTableAdapters.DeviceInfoTableAdapter();
            DVRDataSet.DeviceInfoDataTable deviceInfoTable = deviceInfoTableAdapter.GetDataByName(devicename, nodetype);
            // Zero matches or several matching rows leave the browser on whatever page it already
            // shows.
            if (1 == deviceInfoTable.Count)
            {
                // Script errors from the device's page are suppressed so they don't raise dialogs
                // over the form.
                webBrowser.ScriptErrorsSuppressed = true;
                webBrowser.Url = new Uri("http://" + deviceInfoTable[0].DEV_IP_STRING + "/index_cms.html");

            }

        }
    }


}
