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


        private void FormDeviceConfig_load(object sender, EventArgs e)
        {
            //汉化
            if (Globalization.Lang == "en-US")
            {
                Globalization gg = new Globalization();
                gg.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
        }

        private void treeView_monitor_VisibleChanged(object sender, EventArgs e)
        {
            DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter ss = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter();
            DVRDataSet.MonitorAreaDataTable dd = new DVRDataSet.MonitorAreaDataTable();

            try
            {
                // VisibleChanged fires on both show and hide, so the tree is rebuilt from the
                // database each time and must be cleared first to avoid duplicates.
                treeView_monitor.Nodes.Clear();
                treeView_monitor.CheckBoxes = false;

                ss.Fill(dd);
                for (int i = 0; i < dd.Count; i++)
                {
                    TreeNode ii = new TreeNode(dd[i].NodeName);
                    // Tag keeps the node type as an int; the double-click handler casts it back to
                    // the enum and passes it to the device query, so it must stay an int.
                    ii.Tag = dd[i].NodeType;

                    if (dd[i].NodeType == (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.TOP)
                    {
                        //顶层节点
                        ii.ImageIndex = 0;
                        ii.SelectedImageIndex = 0;
                        ii.StateImageIndex = 0;
                        treeView_monitor.Nodes.Add(ii);
                    }
                    else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEVICE == dd[i].NodeType
                        || (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.NVR == dd[i].NodeType
                        || (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.SUB_AREA == dd[i].NodeType)
                    {
                        //是设备
                        // Sub-areas and NVRs are placed under their parent in the same way.
                        ii.ImageIndex = 0;
                        ii.SelectedImageIndex = 0;
                        ii.StateImageIndex = 0;
                        ii.Tag = dd[i].NodeType;
                        // A device is attached only if its parent is already in the tree. A row
                        // whose parent comes later in the table, or is not found, is dropped
                        // without notice.
                        TreeNode gg = MyDef.FindNodeExt(treeView_monitor.TopNode, dd[i].NodeParent);
                        if (gg != null)
                        {
                            gg.Nodes.Add(ii);
                        }
                    }
                    else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEVICE_NORMAL == dd[i].NodeType)
                    {
                        ii.ImageIndex = 2;
                        ii.SelectedImageIndex = 2;
                        ii.StateImageIndex = 2;
                        ii.Tag = dd[i].NodeType;
                        TreeNode gg = MyDef.FindNodeExt(treeView_monitor.TopNode, dd[i].NodeParent);
                        if (gg != null)
                        {
                            gg.Nodes.Add(ii);
                        }
                    }
                    else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEVICE_ERR == dd[i].NodeType)
                    {
                        ii.ImageIndex = 4;
                        ii.SelectedImageIndex = 4;
                        ii.StateImageIndex = 4;
                        ii.Tag = dd[i].NodeType;
                        TreeNode gg = MyDef.FindNodeExt(treeView_monitor.TopNode, dd[i].NodeParent);
                        if (gg != null)
                        {
                            gg.Nodes.Add(ii);
                        }
                    }

                }
                treeView_monitor.ExpandAll();

            }

            catch (Exception ee)
            {
                // Nodes added before the failure stay in the tree.
                MessageBox.Show(ee.Message);
            }

        }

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

            // Top and area nodes have no device page, so only device nodes go on.
            if ((MyDef.ENUM_DB_MONITOR_NODE_TYPE)(my_selnode.Tag) == MyDef.ENUM_DB_MONITOR_NODE_TYPE.TOP ||
                (MyDef.ENUM_DB_MONITOR_NODE_TYPE)(my_selnode.Tag) == MyDef.ENUM_DB_MONITOR_NODE_TYPE.AREA)
            {
                return;
            }

            treeView_monitor.SelectedNode = my_selnode;


            string devicename = my_selnode.Text;//设备名
            int nodetype = (int)my_selnode.Tag;
            DigitalVideoRecorderGUI.DVRDataSetTableAdapters.DeviceInfoTableAdapter res = new DVRDataSetTableAdapters.DeviceInfoTableAdapter();
            DVRDataSet.DeviceInfoDataTable resdp = res.GetDataByName(devicename, nodetype);
            // Only an exact single match opens a page; zero or several matches leave the browser
            // as it is.
            if (1 == resdp.Count)
            {
                // Stops script error dialogs from the device page interrupting the user.
                webBrowser.ScriptErrorsSuppressed = true;
                webBrowser.Url = new Uri("http://" + resdp[0].DEV_IP_STRING + "/index_cms.html");

            }

        }
    }


}
