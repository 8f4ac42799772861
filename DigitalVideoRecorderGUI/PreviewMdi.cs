/*
 * Builds four child FormVideo windows and wires each one's context menu to its own start and stop
 * calls. ArrangeForm lays the windows out in the space left by the tree panel and the log list.
 * m_formVideoCurSel is the window that tree double-clicks, capture and PTZ act on; clicking a
 * window moves the selection. Reports that FormMain forwards reach only the windows that IsShowing
 * matches. The tree is rebuilt from MonitorArea and DeviceInfo each time it becomes visible. Load
 * restores LastChnStatus, and FormClosing rewrites it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// Live preview: the channel tree, four preview windows, the log list, capture and PTZ. A
    /// channel chosen in the tree goes to the selected window; the windows' context menus, the
    /// capture button and the PTZ panel act on them. The windows' channels and states are kept in
    /// LastChnStatus when the page closes and given back when it opens.
    /// </summary>
    public class PreviewMdi : Form
    {
        /// <summary>
        /// Sizes m_formVideos and bounds the CMS_CHN_IDX values that are restored and saved.
        /// </summary>
        private const int WINDOW_COUNT = 4;

        private FormVideo[] m_formVideos = new FormVideo[WINDOW_COUNT];
        /// <summary>
        /// Never null: it starts as window 0 and is only replaced by a clicked window.
        /// </summary>
        private FormVideo m_formVideoCurSel;
        /// <summary>
        /// Places the windows inside the rectangle that ArrangeVideos gives it.
        /// </summary>
        private ArrangeForm m_arrangeForm = new ArrangeForm();

        private Panel panelLeft;
        private TreeView treeViewMonitorArea;
        private Button buttonCapture;
        private GroupBox groupBoxPtz;
        private Label labelPtzProtocol;
        private Label labelPtzBaudrate;
        private Label labelPtzAddress;
        private Label labelPtzSpeed;
        private ComboBox ptz_protocol;
        private ComboBox ptz_baudrate;
        private NumericUpDown numericUpDownPtzAddress;
        private NumericUpDown numericUpDownPtzSpeed;
        private Button buttonPtzUp;
        private Button buttonPtzDown;
        private Button buttonPtzLeft;
        private Button buttonPtzRight;
        private ListBox listBoxLog;

        public PreviewMdi(CAlarmOpera almOpera)
        {
            this.FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();
            for (ushort i = 0; i < WINDOW_COUNT; i++)
            {
                // i is both the window's index in m_formVideos and the CMS_CHN_IDX it is saved
                // under.
                FormVideo formVideo = new FormVideo(i, MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW);
                formVideo.TopLevel = false;
                formVideo.Parent = this;
                formVideo.SetFormPreview(this);
                formVideo.SetAlmOpera(almOpera);
                formVideo.NotifyEvent = new FormView_NotifyEvent(PreviewMdi_NotifyEvent);
                formVideo.MouseClick += new MouseEventHandler(FormVideo_MouseClick);
                // formVideo is declared inside the loop, so each handler captures its own window,
                // not the last one made.
                formVideo.ToolStripMenuItemStartPreview.Click += delegate { formVideo.StartShowVideo(true); };
                formVideo.ToolStripMenuItemStopPreview.Click += delegate { formVideo.StopShowVideo(true); };
                formVideo.ToolStripMenuItemStartFortify.Click += delegate { formVideo.StartFortify(true); };
                formVideo.ToolStripMenuItemStopFortify.Click += delegate { formVideo.StopFortify(true); };
                formVideo.ToolStripMenuItemStartManualRecord.Click += delegate { formVideo.StartManualRecord(true); };
                formVideo.ToolStripMenuItemStopManualRecord.Click += delegate { formVideo.StopManualRecord(true); };
                formVideo.ToolStripMenuItemStartAudio.Click += delegate { formVideo.StartAudio(); };
                formVideo.ToolStripMenuItemStopAudio.Click += delegate { formVideo.StopAudio(); };
                formVideo.ToolStripMenuItemStartTalk.Click += delegate { formVideo.StartTalk(); };
                formVideo.ToolStripMenuItemStopTalk.Click += delegate { formVideo.StopTalk(); };
                m_formVideos[i] = formVideo;
            }
            // Window 0 starts selected and highlighted, so the tree, capture and PTZ have a target
            // before any click.
            m_formVideoCurSel = m_formVideos[0];
            m_formVideoCurSel.SetFocusForm(true);
            m_arrangeForm.SetFormVideos(WINDOW_COUNT, m_formVideos);
        }

        private void InitializeComponent()
        {
            this.panelLeft = new Panel();
            this.treeViewMonitorArea = new TreeView();
            this.buttonCapture = new Button();
            this.groupBoxPtz = new GroupBox();
            this.labelPtzProtocol = new Label();
            this.labelPtzBaudrate = new Label();
            this.labelPtzAddress = new Label();
            this.labelPtzSpeed = new Label();
            this.ptz_protocol = new ComboBox();
            this.ptz_baudrate = new ComboBox();
            this.numericUpDownPtzAddress = new NumericUpDown();
            this.numericUpDownPtzSpeed = new NumericUpDown();
            this.buttonPtzUp = new Button();
            this.buttonPtzDown = new Button();
            this.buttonPtzLeft = new Button();
            this.buttonPtzRight = new Button();
            this.listBoxLog = new ListBox();
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.treeViewMonitorArea);
            this.panelLeft.Controls.Add(this.buttonCapture);
            this.panelLeft.Controls.Add(this.groupBoxPtz);
            this.panelLeft.Dock = DockStyle.Left;
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Width = 220;
            // 
            // treeViewMonitorArea
            // 
            this.treeViewMonitorArea.Dock = DockStyle.Fill;
            this.treeViewMonitorArea.Name = "treeViewMonitorArea";
            this.treeViewMonitorArea.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.treeViewMonitorArea_NodeMouseDoubleClick);
            this.treeViewMonitorArea.VisibleChanged += new EventHandler(this.treeViewMonitorArea_VisibleChanged);
            // 
            // buttonCapture
            // 
            this.buttonCapture.Dock = DockStyle.Bottom;
            this.buttonCapture.Name = "buttonCapture";
            this.buttonCapture.Height = 28;
            this.buttonCapture.Text = "抓图";
            this.buttonCapture.Click += new EventHandler(this.buttonCapture_Click);
            // 
            // groupBoxPtz
            // 
            this.groupBoxPtz.Controls.Add(this.labelPtzProtocol);
            this.groupBoxPtz.Controls.Add(this.ptz_protocol);
            this.groupBoxPtz.Controls.Add(this.labelPtzBaudrate);
            this.groupBoxPtz.Controls.Add(this.ptz_baudrate);
            this.groupBoxPtz.Controls.Add(this.labelPtzAddress);
            this.groupBoxPtz.Controls.Add(this.numericUpDownPtzAddress);
            this.groupBoxPtz.Controls.Add(this.labelPtzSpeed);
            this.groupBoxPtz.Controls.Add(this.numericUpDownPtzSpeed);
            this.groupBoxPtz.Controls.Add(this.buttonPtzUp);
            this.groupBoxPtz.Controls.Add(this.buttonPtzLeft);
            this.groupBoxPtz.Controls.Add(this.buttonPtzRight);
            this.groupBoxPtz.Controls.Add(this.buttonPtzDown);
            this.groupBoxPtz.Dock = DockStyle.Bottom;
            this.groupBoxPtz.Name = "groupBoxPtz";
            this.groupBoxPtz.Height = 230;
            this.groupBoxPtz.Text = "云台控制";
            this.labelPtzProtocol.Location = new Point(8, 22);
            this.labelPtzProtocol.Name = "labelPtzProtocol";
            this.labelPtzProtocol.Size = new Size(80, 20);
            this.labelPtzProtocol.Text = "协议";
            this.ptz_protocol.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ptz_protocol.Items.AddRange(new object[] { "PELCO-D", "PELCO-P" });
            this.ptz_protocol.Location = new Point(92, 20);
            this.ptz_protocol.Name = "ptz_protocol";
            this.ptz_protocol.Size = new Size(116, 20);
            this.ptz_protocol.SelectedIndex = 0;
            this.labelPtzBaudrate.Location = new Point(8, 50);
            this.labelPtzBaudrate.Name = "labelPtzBaudrate";
            this.labelPtzBaudrate.Size = new Size(80, 20);
            this.labelPtzBaudrate.Text = "波特率";
            this.ptz_baudrate.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ptz_baudrate.Items.AddRange(new object[] { "1200", "2400", "4800", "9600", "19200" });
            this.ptz_baudrate.Location = new Point(92, 48);
            this.ptz_baudrate.Name = "ptz_baudrate";
            this.ptz_baudrate.Size = new Size(116, 20);
            this.ptz_baudrate.SelectedIndex = 3;
            this.labelPtzAddress.Location = new Point(8, 78);
            this.labelPtzAddress.Name = "labelPtzAddress";
            this.labelPtzAddress.Size = new Size(80, 20);
            this.labelPtzAddress.Text = "地址";
            this.numericUpDownPtzAddress.Location = new Point(92, 76);
            this.numericUpDownPtzAddress.Maximum = 255;
            this.numericUpDownPtzAddress.Name = "numericUpDownPtzAddress";
            this.numericUpDownPtzAddress.Size = new Size(116, 20);
            this.numericUpDownPtzAddress.Value = 1;
            this.labelPtzSpeed.Location = new Point(8, 106);
            this.labelPtzSpeed.Name = "labelPtzSpeed";
            this.labelPtzSpeed.Size = new Size(80, 20);
            this.labelPtzSpeed.Text = "速度";
            this.numericUpDownPtzSpeed.Location = new Point(92, 104);
            this.numericUpDownPtzSpeed.Maximum = 63;
            this.numericUpDownPtzSpeed.Minimum = 1;
            this.numericUpDownPtzSpeed.Name = "numericUpDownPtzSpeed";
            this.numericUpDownPtzSpeed.Size = new Size(116, 20);
            this.numericUpDownPtzSpeed.Value = 8;
            // The direction buttons carry their PTZ command: 1 up, 2 down, 3 left, 4 right.
            this.buttonPtzUp.Location = new Point(80, 134);
            this.buttonPtzUp.Name = "buttonPtzUp";
            this.buttonPtzUp.Size = new Size(60, 28);
            this.buttonPtzUp.Tag = 1;
            this.buttonPtzUp.Text = "上";
            this.buttonPtzUp.Click += new EventHandler(this.buttonPtz_Click);
            this.buttonPtzDown.Location = new Point(80, 194);
            this.buttonPtzDown.Name = "buttonPtzDown";
            this.buttonPtzDown.Size = new Size(60, 28);
            this.buttonPtzDown.Tag = 2;
            this.buttonPtzDown.Text = "下";
            this.buttonPtzDown.Click += new EventHandler(this.buttonPtz_Click);
            this.buttonPtzLeft.Location = new Point(14, 164);
            this.buttonPtzLeft.Name = "buttonPtzLeft";
            this.buttonPtzLeft.Size = new Size(60, 28);
            this.buttonPtzLeft.Tag = 3;
            this.buttonPtzLeft.Text = "左";
            this.buttonPtzLeft.Click += new EventHandler(this.buttonPtz_Click);
            this.buttonPtzRight.Location = new Point(146, 164);
            this.buttonPtzRight.Name = "buttonPtzRight";
            this.buttonPtzRight.Size = new Size(60, 28);
            this.buttonPtzRight.Tag = 4;
            this.buttonPtzRight.Text = "右";
            this.buttonPtzRight.Click += new EventHandler(this.buttonPtz_Click);
            // 
            // listBoxLog
            // 
            this.listBoxLog.Dock = DockStyle.Bottom;
            this.listBoxLog.Height = 120;
            this.listBoxLog.Name = "listBoxLog";
            // 
            // PreviewMdi
            // 
            this.BackColor = Color.DimGray;
            this.ClientSize = new Size(1024, 700);
            this.Controls.Add(this.listBoxLog);
            this.Controls.Add(this.panelLeft);
            this.Name = "PreviewMdi";
            this.Text = "实时预览";
            this.Load += new EventHandler(this.PreviewMdi_Load);
            this.Resize += new EventHandler(this.PreviewMdi_Resize);
            this.FormClosing += new FormClosingEventHandler(this.PreviewMdi_FormClosing);
        }

        private void PreviewMdi_Load(object sender, EventArgs e)
        {
            if (Globalization.Lang == "en-US")
            {
                Globalization lang = new Globalization();
                lang.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
            // Layout runs before the restore, so the windows are sized when they get their
            // channels.
            ArrangeVideos();
            ResumeLastStatus();
        }

        private void PreviewMdi_Resize(object sender, EventArgs e)
        {
            ArrangeVideos();
        }

        /// <summary>
        /// The windows fill the part of the page that the tree and the log list leave.
        /// </summary>
        private void ArrangeVideos()
        {
            // For example, a 1024×700 client with the 220-wide panel and the 120-high log list
            // gives the rectangle (220, 0, 804, 580).
            m_arrangeForm.SetRect(new Rectangle(panelLeft.Width, 0, ClientSize.Width - panelLeft.Width, ClientSize.Height - listBoxLog.Height));
            m_arrangeForm.SetArrangeVideos(MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_4, m_formVideoCurSel);
        }

        /// <summary>
        /// Gives each window the channel and the states LastChnStatus kept for it; its status polls
        /// then restart what was on.
        /// </summary>
        private void ResumeLastStatus()
        {
            // Rows whose CMS_CHN_IDX is not below WINDOW_COUNT have no window and are skipped.
            foreach (DVRDataSet.LastChnStatusRow row in new LastChnStatusTableAdapter().GetData())
            {
                if (row.CMS_CHN_IDX < WINDOW_COUNT)
                {
                    // MakeDeviceInfo gives null when no device row matches or more than one does;
                    // the window then receives null with the saved flags.
                    m_formVideos[row.CMS_CHN_IDX].ResumeLastStatus(MakeDeviceInfo(row.DEV_NAME, row.DEV_TYPE, row.DEV_CHN_IDX),
                        row.IN_PREVIEW, row.IN_MANUAL_RECORD, row.IN_FORTIFY);
                }
            }
        }

        /// <summary>
        /// Null when DeviceInfo does not hold exactly one device of that name and type.
        /// </summary>
        private DeviceInfo MakeDeviceInfo(string strName, int nDevType, int nChnIndex)
        {
            // Matched by both name and type, so devices of one name but different types stay
            // apart.
            DVRDataSet.DeviceInfoDataTable devTable = new DeviceInfoTableAdapter().GetDataByName(strName, nDevType);
            if (devTable.Count != 1)
            {
                return null;
            }
            DeviceInfo devInfo = new DeviceInfo();
            devInfo.strName = strName;
            // The IP and stream index come from the database; the channel comes from the caller.
            devInfo.strIp = devTable[0].DEV_IP_STRING;
            devInfo.nDevType = nDevType;
            devInfo.nChnIndex = nChnIndex;
            devInfo.nStreamIndex = devTable[0].STREAM_INDEX;
            return devInfo;
        }

        /// <summary>
        /// Keeps each bound window's channel and the states it is meant to keep, then closes the
        /// windows.
        /// </summary>
        private void PreviewMdi_FormClosing(object sender, FormClosingEventArgs e)
        {
            LastChnStatusTableAdapter lastTa = new LastChnStatusTableAdapter();
            // Emptied first, so afterwards the table holds only the windows bound at this close.
            // Unbound windows leave no row.
            lastTa.DeleteAll();
            for (int i = 0; i < WINDOW_COUNT; i++)
            {
                DeviceInfo devInfo = m_formVideos[i].GetDeviceInfo();
                if (devInfo != null)
                {
                    // Columns: window index, device type, name, the three keep flags, then the
                    // device channel.
                    lastTa.Insert(i, devInfo.nDevType, devInfo.strName, m_formVideos[i].m_bKeepPreview,
                        m_formVideos[i].m_bKeepManualRecord, m_formVideos[i].m_bKeepFortify, devInfo.nChnIndex);
                }
                m_formVideos[i].Close();
            }
        }

        public void LogListAddItem(string strInfo)
        {
            listBoxLog.Items.Add(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + strInfo);
            // Scrolls so the newest line is in view.
            listBoxLog.TopIndex = listBoxLog.Items.Count - 1;
        }

        public void PreviewMdi_devStatus(string strDevName, string strDevIp, uint chnIndex, uint status)
        {
            // Every matching window is updated, so two windows on one channel both get the status.
            foreach (FormVideo formVideo in m_formVideos)
            {
                if (IsShowing(formVideo, strDevName, chnIndex))
                {
                    formVideo.FormVideo_Status((int)status);
                }
            }
        }

        public void PreviewMdi_usrTransport(string strParam1, string strParam2, uint ulParam3, uint ulParam4)
        {
            foreach (FormVideo formVideo in m_formVideos)
            {
                // strParam1 and ulParam3 are matched as the device name and the channel.
                if (IsShowing(formVideo, strParam1, ulParam3))
                {
                    formVideo.FormVideo_usrTransport(strParam1, strParam2, ulParam3, ulParam4);
                }
            }
        }

        public void PreviewMdi_devAlarm(string strDevName, uint devChnIndex, uint almType, uint almFlag)
        {
            foreach (FormVideo formVideo in m_formVideos)
            {
                if (IsShowing(formVideo, strDevName, devChnIndex))
                {
                    formVideo.FormVideo_devAlarm((int)almType, (int)almFlag);
                }
            }
        }

        /// <summary>
        /// Channel 255 is how the alarm library names the whole device.
        /// </summary>
        private bool IsShowing(FormVideo formVideo, string strDevName, uint chnIndex)
        {
            DeviceInfo devInfo = formVideo.GetDeviceInfo();
            // For example, a window on channel 2 of device A matches (A, 2) and (A, 255) but not
            // (A, 3) or (B, 2). An unbound window matches nothing.
            return (devInfo != null) && (devInfo.strName == strDevName) && ((devInfo.nChnIndex == chnIndex) || (chnIndex == 255));
        }

        /// <summary>
        /// The window has already logged the stream's loss; the library's status reports stop and
        /// restart it.
        /// </summary>
        private void PreviewMdi_NotifyEvent(FormVideo formVideo, int msg_type, int msg_sub_type)
        {
        }

        private void FormVideo_MouseClick(object sender, MouseEventArgs e)
        {
            // The old window's highlight is cleared before the selection moves, so only one window
            // is highlighted.
            m_formVideoCurSel.SetFocusForm(false);
            m_formVideoCurSel = (FormVideo)sender;
            m_formVideoCurSel.SetFocusForm(true);
        }

        /// <summary>
        /// The tree is built from the database as LocalPlaybackForm builds its own: areas,
        /// sub-areas, devices, and under each device its channels 00, 01 and so on.
        /// </summary>
        private void treeViewMonitorArea_VisibleChanged(object sender, EventArgs e)
        {
            // Rebuilt each time the tree becomes visible; hiding it does nothing.
            if (!treeViewMonitorArea.Visible)
            {
                return;
            }
            DeviceInfoTableAdapter devTa = new DeviceInfoTableAdapter();
            DVRDataSet.MonitorAreaDataTable monitorTable = new DVRDataSet.MonitorAreaDataTable();
            // Cleared before filling, so repeated rebuilds do not duplicate nodes.
            treeViewMonitorArea.Nodes.Clear();
            new MonitorAreaTableAdapter().Fill(monitorTable);
            for (int i = 0; i < monitorTable.Count; i++)
            {
                TreeNode node = new TreeNode(monitorTable[i].NodeName);
                // NodeType is stored as a boxed int, while channel nodes get the enum; the
                // double-click handler tells them apart this way.
                node.Tag = monitorTable[i].NodeType;
                // Areas become roots and skip the parent lookup.
                if (monitorTable[i].NodeType == (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.AREA)
                {
                    treeViewMonitorArea.Nodes.Add(node);
                    continue;
                }
                if ((monitorTable[i].NodeType == (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.IPC)
                    || (monitorTable[i].NodeType == (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEC))
                {
                    // A device gets channels only when exactly one DeviceInfo row has its name: an
                    // IPC one, a DEC as many as its CHN_INDEX.
                    DVRDataSet.DeviceInfoDataTable devTable = devTa.GetDataByName(node.Text, monitorTable[i].NodeType);
                    if (devTable.Count == 1)
                    {
                        // For example, a DEC whose CHN_INDEX is 4 gets nodes 00 to 03.
                        int chnCount = (monitorTable[i].NodeType == (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.IPC) ? 1 : devTable[0].CHN_INDEX;
                        for (int j = 0; j < chnCount; j++)
                        {
                            TreeNode chnNode = new TreeNode(j.ToString("00"));
                            chnNode.Tag = MyDef.ENUM_DB_MONITOR_NODE_TYPE.CHANNEL;
                            node.Nodes.Add(chnNode);
                        }
                    }
                }
                // Parents come before their children in MonitorArea; a row whose parent is not
                // there yet is dropped.
                TreeNode parentNode = MyDef.FindNodeExt((treeViewMonitorArea.Nodes.Count > 0) ? treeViewMonitorArea.Nodes[0] : null, monitorTable[i].NodeParent);
                if (parentNode != null)
                {
                    parentNode.Nodes.Add(node);
                }
            }
            treeViewMonitorArea.ExpandAll();
        }

        /// <summary>
        /// Binds the chosen channel to the selected window, unless it shows a channel already, and
        /// starts its preview.
        /// </summary>
        private void treeViewMonitorArea_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Only channel nodes carry an enum Tag; area and device nodes hold an int and are
            // ignored.
            if (!(e.Node.Tag is MyDef.ENUM_DB_MONITOR_NODE_TYPE))
            {
                return;
            }
            // A bound window is left as it is and a message is logged.
            if (m_formVideoCurSel.GetDeviceInfo() != null)
            {
                LogListAddItem(Para.PreviewMdiStr[2]);
                return;
            }
            // The parent node is the device: its text and int Tag find the DeviceInfo row, and the
            // node's position gives the channel, so node 01 is channel 1.
            m_formVideoCurSel.SetDeviceInfo(MakeDeviceInfo(e.Node.Parent.Text, (int)e.Node.Parent.Tag, e.Node.Index));
            m_formVideoCurSel.ShowTitle(true);
            m_formVideoCurSel.StartShowVideo(true);
            // A preview that did not start is logged; the window stays bound.
            if (!m_formVideoCurSel.IsPreviewOn())
            {
                LogListAddItem(Para.PreviewMdiStr[3]);
            }
        }

        private void buttonCapture_Click(object sender, EventArgs e)
        {
            DeviceInfo devInfo = m_formVideoCurSel.GetDeviceInfo();
            // Logged only when the capture returned null while the preview was on.
            if ((m_formVideoCurSel.ScreenCapture() == null) && m_formVideoCurSel.IsPreviewOn())
            {
                LogListAddItem(Para.PreviewMdiStr[8] + devInfo.strName + Para.PreviewMdiStr[9] + devInfo.nChnIndex + Para.PreviewMdiStr[12]);
            }
        }

        private void buttonPtz_Click(object sender, EventArgs e)
        {
            // PTZ buttons do nothing for an unbound window.
            if (m_formVideoCurSel.GetDeviceInfo() == null)
            {
                return;
            }
            // Protocol index 0 is PELCO-D and 1 is PELCO-P. The command is the button's Tag, from
            // 1 to 4, the speed is 1 to 63 and the address 0 to 255. The baud rate is parsed from
            // the list text, so "9600" gives 9600.
            m_formVideoCurSel.PtzControl(ptz_protocol.SelectedIndex, (int)((Button)sender).Tag, (int)numericUpDownPtzSpeed.Value,
                (int)numericUpDownPtzAddress.Value, Convert.ToInt32(ptz_baudrate.Text));
        }
    }
}
