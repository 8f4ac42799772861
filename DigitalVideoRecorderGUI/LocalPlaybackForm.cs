/*
 * Lets the user tick up to four channels in a device tree built from the database, pick a day,
 * search the record and alarm-log tables for them, and replay the results. Four embedded FormVideo
 * child windows show the replay, and a MoveIncidentProcess owns the timeline: it holds the query
 * results, draws them in Paint and starts or stops replay. The shared state is the m_tnReplay
 * slots and their counter, which the search fills and StopReplayAndRelease clears, plus
 * m_bReplaying, which guards Play and Search. Shown must run first, since it computes the video
 * and timeline rectangles that the arranger, mouse hit tests and repaints use; a one-second timer
 * then repaints the timeline while replay runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading;
using System.Media;
using System.Xml.Serialization;

namespace DigitalVideoRecorderGUI
{
    public partial class LocalPlaybackForm : Form
    {
        /// <summary>
        /// Replay windows by position. The search fills them from index 0 upward in slot order, and
        /// their index is the channel index handed to MoveIncidentProcess.SetChnInfo.
        /// </summary>
        public FormVideo[] m_formVideoReplay = new FormVideo[4];
        /// <summary>
        /// Checked channel nodes picked by getSelectChannel. A null slot is free, and
        /// StopReplayAndRelease nulls all four.
        /// </summary>
        private TreeNode[] m_tnReplay = new TreeNode[4];
        private MoveIncidentProcess m_moveIncidentProcess = new MoveIncidentProcess(0);
        private ArrangeForm m_arrangeForm = new ArrangeForm();
        /// <summary>
        /// Toggled by double-click between the one-window and four-window layouts.
        /// </summary>
        private bool m_bFullScreen;
        /// <summary>
        /// True only while a drag that started on the timeline (outside replay) is in progress, so
        /// MouseMove repaints the timeline only then.
        /// </summary>
        private bool m_bMouseDown;
        /// <summary>
        /// Mirrors the replay state set in StartReplay and StopReplay, and blocks both Play and
        /// Search while true.
        /// </summary>
        private bool m_bReplaying;
        /// <summary>
        /// While enabled during replay, it repaints the timeline rectangle once per tick.
        /// </summary>
        private System.Windows.Forms.Timer m_timerReplayAutoScroll = new System.Windows.Forms.Timer();
        /// <summary>
        /// Both rectangles stay empty until Shown computes them from the laid-out controls.
        /// </summary>
        private Rectangle m_rectVideoFormArea;
        private Rectangle m_rectTimingLineArea;
        /// <summary>
        /// How many checked channels the tree walk counted. It can reach 5, one past the slot
        /// count, which is how the search detects too many; only StopReplayAndRelease resets it.
        /// </summary>
        private int m_selectTreeNodeCnt;
        /// <summary>
        /// Upper bound for the speed track bar, lowered by UpdateReplaySpeedRange as more windows
        /// get a device.
        /// </summary>
        private int m_maxReplaySpeed = 6;
        /// <summary>
        /// Focused replay window; it is never null after construction, which SetCurSelFormVideo
        /// relies on.
        /// </summary>
        private FormVideo m_formVideoCurSel;
        public LocalPlaybackForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();

            labelSoftDecoding.Parent = pictureBoxSoftDecoding;
            monthCalendarPlayBack.ShowWeekNumbers = false;
            monthCalendarPlayBack.SelectionRange.Start = DateTime.Now;

            trackBarExVolume.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.ControlStripBackground;
            trackBarReplaySpeed.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.TrackBarTickBackground;
            // This call receives the array object before the loop below creates its elements, so
            // at the time of the call all four slots are still null.
            m_moveIncidentProcess.SetFormVideos(m_formVideoReplay);
            // Each window is made a non-top-level child so it can sit inside this form. All four
            // share the same handlers, which tell the windows apart by sender.
            for (ushort i = 0; i < 4; i++)
            {
                m_formVideoReplay[i] = new FormVideo(i, MyDef.ENUM_FORM_VIDEO_TYPE.LOCAL_PLAYBACK);
                m_formVideoReplay[i].TopLevel = false;
                m_formVideoReplay[i].StartPosition = FormStartPosition.Manual;
                m_formVideoReplay[i].Parent = this;
                m_formVideoReplay[i].NotifyEvent = new FormView_NotifyEvent(LocalPlaybackForm_NotifyEvent);
                m_formVideoReplay[i].DoubleClick += new EventHandler(LocalPlaybackForm_DoubleClick);
                m_formVideoReplay[i].MouseClick += new MouseEventHandler(LocalPlaybackForm_MouseClick);
                m_tnReplay[i] = null;
            }
            // Window 0 starts as the selection so that later focus switches always have a window
            // to unfocus.
            m_formVideoCurSel = m_formVideoReplay[0];
            m_formVideoCurSel.SetFocusForm(true);
			m_timerReplayAutoScroll.Interval =  1000;
            m_timerReplayAutoScroll.Tick += new EventHandler(m_timerReplayAutoScroll_Tick);
            // Double buffering keeps the timeline, which is painted directly on the form in Paint
            // and redrawn every second, from flickering.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
        }

        private void LocalPlaybackForm_Load(object sender, EventArgs e)
        {
            // Resource-based text and tooltips are applied only for en-US; any other language
            // keeps the designer's text.
            if ("en-US" == Globalization.Lang)
            {
                Globalization gb = new Globalization();
                gb.SetLanguage(this, Globalization.rm, Globalization.Lang);
                gb.SetToolTip(this.toolTipLensControl, this, Globalization.Lang);
            }
        }

        /// <summary>
        /// Runs after the form is first shown, so it works from the docked controls' laid-out sizes
        /// rather than the designer's.
        /// </summary>
        private void LocalPlaybackForm_Shown(object sender, EventArgs e)
        {
            labelColorFile.BackColor = Color.Brown;
            labelColorMotionStart.BackColor = Color.LightGreen;
            labelColorMotionStop.BackColor = Color.Red;
            labelColorFile.Left = pictureBox1.Location.X + 20;
            labelColorMotionStart.Left = labelColorFile.Right + 20;
            labelColorMotionStop.Left = labelColorMotionStart.Right + 20;

            buttonSearch.Width = splitContainerCenterLeft.Width;
            splitContainerCenterLeft.Width = monthCalendarPlayBack.Width;
            // Gives the lower panel just enough height for the calendar, the check box and the
            // button. With a 746-pixel-high container, a 16-pixel check box and a 43-pixel button,
            // the splitter sits at 746 - calendar height - 59.
            splitContainerCenterLeft.SplitterDistance = splitContainerCenterLeft.Height - monthCalendarPlayBack.Height - checkBoxReplayByEvent.Height - buttonSearch.Height;
            // Puts the control strip 150 pixels above panel1. With the designer sizes (bottom 746,
            // panel1 26 high, strip 46 high) its top is 746 - 150 - 26 - 46 = 524, leaving 524 to
            // 570 for the strip and 570 to 720 for the timeline.
            panelPlaybackControlStrip.Location = new Point(splitContainerCenterLeft.Right + 1, splitContainerCenterLeft.Bottom - 150 - panel1.Height - panelPlaybackControlStrip.Height);
            panelPlaybackControlStrip.Width = pictureBoxSoftDecoding.Width;
            // Keeps the right-hand button panel about 186 pixels wide whatever the strip's width.
            splitContainerControlStrip.SplitterDistance = splitContainerControlStrip.Width - 186;
            labelTimeLine.Top = panelPlaybackControlStrip.Bottom + 2;
            // The video area runs from under the title label down to the top of the control strip;
            // with the figures above it spans 23 to 524, 501 pixels high.
            m_rectVideoFormArea = new Rectangle(panelPlaybackControlStrip.Left, labelSoftDecoding.Bottom, labelSoftDecoding.Width, panelPlaybackControlStrip.Top - labelSoftDecoding.Bottom);
            // The timeline area is the band between the strip's bottom and panel1's top, 570 to
            // 720 (150 pixels) with the figures above. Paint, the timer and the mouse handlers all
            // use this rectangle.
            m_rectTimingLineArea = new Rectangle(panelPlaybackControlStrip.Left, panelPlaybackControlStrip.Bottom, labelSoftDecoding.Width, panel1.Top - panelPlaybackControlStrip.Bottom);
            // The arranger needs its rectangle and windows before the first arrange call, which
            // lays out the four-window grid starting from window 0.
            m_arrangeForm.SetRect(m_rectVideoFormArea);
            m_arrangeForm.SetFormVideos(4, m_formVideoReplay);
            m_arrangeForm.SetArrangeVideos(MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_4, m_formVideoReplay[0]);
            m_bFullScreen = false;
            m_moveIncidentProcess.SetRect(m_rectTimingLineArea);
        }

        private void LocalPlaybackForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Replay is stopped and every window's device cleared before the child windows and the
        /// timeline processor are closed.
        /// </summary>
        private void LocalPlaybackForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopReplayAndRelease();
            for (int i = 0; i < 4; i++)
            {
                m_formVideoReplay[i].Close();
            }
            m_moveIncidentProcess.Close();
         }

        #region 响应事件
        /// <summary>
        /// Handles notifications from outside this form. On a system-error message whose first
        /// string matches the device name shown in any window, replay stops and all four windows
        /// are released, not only the matching one; windows without a device are skipped.
        /// </summary>
        public void LocalPlaybackForm_usrTransport(string strParam1, string strParam2, uint ulParam3, uint ulParam4)
        {
            if ((uint)MyDef.ENUM_USR_MSG_EVENT.USR_MSG_EVT_SYSERROR == ulParam4) //Resource Disconnect
            {
                for (int j = 0; j < 4; j++)
                {
                    DeviceInfo devInfo = m_formVideoReplay[j].GetDeviceInfo();
                    if (null == devInfo)
                    {
                        continue;
                    }
                    if (strParam1 == devInfo.strName)
                    {
                        StopReplayAndRelease();
                        // One match is enough, because the release has already cleared every
                        // window.
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Wired only to the replay windows in the constructor, so sender is always a FormVideo.
        /// </summary>
        private void LocalPlaybackForm_MouseClick(object sender, MouseEventArgs e)
        {
            SetCurSelFormVideo(sender);
        }

        /// <summary>
        /// Double-clicking a window selects it and toggles the layout: into one window showing it,
        /// or back to the four-window grid, which always starts from window 0.
        /// </summary>
        private void LocalPlaybackForm_DoubleClick(object sender, EventArgs e)
        {
            SetCurSelFormVideo(sender);
            if (m_bFullScreen)
            {
                m_arrangeForm.SetArrangeVideos(MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_4, m_formVideoReplay[0]);
                m_bFullScreen = false;
            }
            else
            {
                m_arrangeForm.SetArrangeVideos(MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_1, m_formVideoCurSel);
                m_bFullScreen = true;
            }
        }

        /// <summary>
        /// Moves the focus frame only when the selection actually changes, unfocusing the old
        /// window before focusing the new one.
        /// </summary>
        private void SetCurSelFormVideo(object obj)
        {
            if (m_formVideoCurSel != (FormVideo)obj)
            {
                m_formVideoCurSel.SetFocusForm(false);
                m_formVideoCurSel = (FormVideo)obj;
                m_formVideoCurSel.SetFocusForm(true);
            }
        }

        private void LocalPlaybackForm_NotifyEvent(FormVideo formVideo, int msg_type, int msg_sub_type)
        {
        }

        /// <summary>
        /// The timeline is drawn on the form surface itself; other handlers call Invalidate with
        /// the timeline rectangle to get it redrawn here.
        /// </summary>
        private void LocalPlaybackForm_Paint(object sender, PaintEventArgs e)
        {
            m_moveIncidentProcess.Draw(e.Graphics);
        }

        /// <summary>
        /// Each enter/leave pair below swaps a picture between its hover resource (name ending in
        /// an underscore) and its normal resource.
        /// </summary>
        private void pictureBoxClearWarning_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = DigitalVideoRecorderGUI.Properties.Resources.ClearWarning_;
        }

        private void pictureBoxClearWarning_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = DigitalVideoRecorderGUI.Properties.Resources.ClearWarning;
        }

        private void pictureBoxClearWarning_Click(object sender, EventArgs e)
        {
        }

        private void pictureBoxPlay_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxPlay.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn3_;
        }

        private void pictureBoxPlay_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxPlay.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn3;

        }

        private void buttonSearch_MouseEnter(object sender, EventArgs e)
        {
            buttonSearch.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.Search;
        }

        private void buttonSearch_MouseLeave(object sender, EventArgs e)
        {
            buttonSearch.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.Search_;
        }

        private void pictureBoxSoundVolume_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn1_;
        }

        private void pictureBoxSoundVolume_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = DigitalVideoRecorderGUI.Properties.Resources.SoundVolume;
        }

        private void pictureBoxStopAll_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxStopAll.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn6_;
        }

        private void pictureBoxStopAll_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxStopAll.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn6;
        }

        private void pictureBox14_MouseEnter(object sender, EventArgs e)
        {
            pictureBox14.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn14_;
        }

        private void pictureBox14_MouseLeave(object sender, EventArgs e)
        {
            pictureBox14.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn14;
        }

        private void pictureBox13_MouseEnter(object sender, EventArgs e)
        {
            pictureBox13.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn13_;
        }

        private void pictureBox13_MouseLeave(object sender, EventArgs e)
        {
            pictureBox13.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn13;
        }

        private void pictureBox12_MouseEnter(object sender, EventArgs e)
        {
            pictureBox12.Image = DigitalVideoRecorderGUI.Properties.Resources.NextPage_;
        }

        private void pictureBox12_MouseLeave(object sender, EventArgs e)
        {
            pictureBox12.Image = DigitalVideoRecorderGUI.Properties.Resources.NextPage;
        }

        private void pictureBox13_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox14_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A TreeView does not select a node on right-click by itself, so the node under the
        /// pointer is selected here.
        /// </summary>
        private void treeViewMonitorArea_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button.Equals(MouseButtons.Right))
            {
                TreeNode node = this.treeViewMonitorArea.GetNodeAt(e.X, e.Y);
                if (node != null)
                {
                    this.treeViewMonitorArea.SelectedNode = node;
                }
            }

        }

        /// <summary>
        /// Rebuilds the tree from the monitor-area table whenever its visibility changes, in either
        /// direction. Rows are processed in table order, so a child is attached only if its parent
        /// row came earlier; otherwise the node is dropped. Area and device nodes keep their
        /// numeric node type in Tag, and channel nodes get the CHANNEL enum value.
        /// </summary>
        private void treeViewMonitorArea_VisibleChanged(object sender, EventArgs e)
        {
            TreeView treeViewTemp = treeViewMonitorArea;
            DVRDataSetTableAdapters.DeviceInfoTableAdapter devTa = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.DeviceInfoTableAdapter();
            DVRDataSetTableAdapters.MonitorAreaTableAdapter moTa = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter();
            DVRDataSet.DeviceInfoDataTable devTable = new DVRDataSet.DeviceInfoDataTable();
            DVRDataSet.MonitorAreaDataTable monitorTable = new DVRDataSet.MonitorAreaDataTable();

            try
            {
                // Clearing first stops repeated visibility changes from duplicating nodes.
                treeViewTemp.Nodes.Clear();

                moTa.Fill(monitorTable);
                for (int i = 0; i < monitorTable.Count; i++)
                {
                    TreeNode tempTreeNode = new TreeNode(monitorTable[i].NodeName);
                    tempTreeNode.Tag = monitorTable[i].NodeType;
                    // 判断增加节点的类型
                    if (monitorTable[i].NodeType == (Int32)MyDef.ENUM_DB_MONITOR_NODE_TYPE.MONITOR_AREA)
                    {
                        tempTreeNode.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        tempTreeNode.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        tempTreeNode.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        treeViewTemp.Nodes.Add(tempTreeNode);
                    }
                    else if (monitorTable[i].NodeType == (Int32)MyDef.ENUM_DB_MONITOR_NODE_TYPE.MONITOR_AREA_SUB)
                    {
                        tempTreeNode.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        tempTreeNode.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        tempTreeNode.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
                        // The parent is looked up by name through MyDef.FindNodeExt, starting at
                        // the tree's TopNode; if no node is found, the sub-area is not added.
                        TreeNode tempTreeNodeParent = MyDef.FindNodeExt(treeViewTemp.TopNode, monitorTable[i].NodeParent);
                        if (tempTreeNodeParent != null)
                        {
                            tempTreeNodeParent.Nodes.Add(tempTreeNode);
                        }
                    }
                    else if (monitorTable[i].NodeType == (Int32)MyDef.ENUM_DB_MONITOR_NODE_TYPE.IPC)
                    {
                        tempTreeNode.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
                        tempTreeNode.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
                        tempTreeNode.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;

                        devTable.Clear();
                        // Gets a single channel "00" only when exactly one device row matches this
                        // name and the IPC type; zero or several matches leave the device without
                        // channels.
                        devTa.FillByName(devTable, tempTreeNode.Text, (Int32)MyDef.ENUM_DB_MONITOR_NODE_TYPE.IPC);
                        if (devTable.Count == 1)
                        {
                            TreeNode tempTreeSub = new TreeNode("00");
                            tempTreeSub.Tag = MyDef.ENUM_DB_MONITOR_NODE_TYPE.CHANNEL;
                            tempTreeSub.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.CHN_NORMAL;
                            tempTreeSub.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.CHN_NORMAL;
                            tempTreeSub.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.CHN_NORMAL;
                            tempTreeNode.Nodes.Add(tempTreeSub);
                        }

                        TreeNode tempTreeNodeParent = MyDef.FindNodeExt(treeViewTemp.TopNode, monitorTable[i].NodeParent);
                        if (tempTreeNodeParent != null)
                            tempTreeNodeParent.Nodes.Add(tempTreeNode);
                    }
                    else if (monitorTable[i].NodeType == (Int32)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEC)
                    {
                        tempTreeNode.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
                        tempTreeNode.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
                        tempTreeNode.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;

                        devTable.Clear();
                        devTa.FillByName(devTable, tempTreeNode.Text, (Int32)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEC);
                        if (devTable.Count == 1)
                        {
                            // CHN_INDEX is used as the channel count, and channels are named by
                            // two-digit position, so 3 gives "00", "01" and "02". A count of 0 or
                            // less adds none.
                            int nChnCnt = devTable[0].CHN_INDEX;
                            for (int j = 0; j < nChnCnt; j++)
                            {
                                TreeNode tempTreeSub = new TreeNode(j.ToString("00"));
                                tempTreeSub.Tag = MyDef.ENUM_DB_MONITOR_NODE_TYPE.CHANNEL;
                                tempTreeSub.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.CHN_NORMAL;
                                tempTreeSub.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.CHN_NORMAL;
                                tempTreeSub.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.CHN_NORMAL;
                                tempTreeNode.Nodes.Add(tempTreeSub);
                            }
                        }

                        TreeNode tempTreeNodeParent = MyDef.FindNodeExt(treeViewTemp.TopNode, monitorTable[i].NodeParent);
                        if (tempTreeNodeParent != null)
                            tempTreeNodeParent.Nodes.Add(tempTreeNode);
                    }

                }
            }
            catch (Exception ex)
            {
                // Any database failure stops the build with a message box; nodes added before the
                // failure stay in the tree.
                MessageBox.Show("localplayback treeViewMonitorArea_VisibleChanged " + ex.Message);
            }
        }

        private void treeViewMonitorArea_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        /// <summary>
        /// Starts replay only when none is running, then locks the tree and calendar; only
        /// StopReplayAndRelease unlocks them again.
        /// </summary>
        private void pictureBoxPlay_Click(object sender, EventArgs e)
        {
            if(!m_bReplaying)
            {
                StartReplay();
                treeViewMonitorArea.Enabled = false;
                monthCalendarPlayBack.Enabled = false;
            }
        }

        private void m_timerReplayAutoScroll_Tick(object sender, EventArgs e)
        {
            this.Invalidate(m_rectTimingLineArea);
        }

        /// <summary>
        /// Walks the tree depth-first from tn. Checked channel nodes go into the first free slot, a
        /// node already in a slot is ignored without counting, unchecked channels are skipped, and
        /// any other node is searched through its children. With five checked channels, the first
        /// four fill the slots and the fifth only raises the count to 5.
        /// </summary>
        private void getSelectChannel(TreeNode tn)
        {
            if (null == tn) return;
            // Once a fifth checked channel is counted, the walk stops and the search refuses it.
            if (m_selectTreeNodeCnt > 4) return;
            // Image index CHN_NORMAL marks a channel node because it is the only index given to
            // channels when the tree is built.
            if ((int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.CHN_NORMAL == tn.ImageIndex)
            {
                if(tn.Checked)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        if (tn == m_tnReplay[i]) return;
                    }
                    for (int i = 0; i < 4; i++)
                    {
                        if (null == m_tnReplay[i])
                        {
                            m_tnReplay[i] = tn;
                            m_selectTreeNodeCnt++;
                            return;
                        }
                    }
                    // All four slots are taken: counted, so the search warns.
                    m_selectTreeNodeCnt++;
                }
            }
            else
            {
                for (int i = 0; i < tn.Nodes.Count; i++)
                {
                    getSelectChannel(tn.Nodes[i]);
                }
            }
        }

        /// <summary>
        /// Builds a new replay set: it clears the previous one, collects checked channels, refuses
        /// more than four, assigns devices to windows, queries the chosen day's records and alarms,
        /// and hands them to the timeline.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            if (m_bReplaying) return;
            // Clearing here also resets the counter to 0 before the walk below counts again.
            StopReplayAndRelease();
      
            foreach (TreeNode rootNode in this.treeViewMonitorArea.Nodes)
            {
                getSelectChannel(rootNode);
            }
            if(m_selectTreeNodeCnt > 4)
            {
                // The message shows the counted total, which is 5 whenever this branch runs.
                MessageBox.Show(Para.MsgBoxString1 + " " + m_selectTreeNodeCnt);
                StopReplayAndRelease();
                return;
            }
            int cnt = 0;
            // Slots are copied to windows in order, with empty slots skipped, so two checked
            // channels in slots 0 and 2 end up in windows 0 and 1.
            for(int i=0;i<4;i++)
            {
                if(m_tnReplay[i] != null)
                {
                    DeviceInfo devInfo = new DeviceInfo();
                    // The device comes from the channel's parent node: its name is the node text
                    // and its type is the numeric type stored in Tag.
                    devInfo.strName = m_tnReplay[i].Parent.Text;
                    devInfo.nDevType = (int)m_tnReplay[i].Parent.Tag;
                    devInfo.nChnIndex = -1;
                    // The channel index is the node's position among its siblings, which matches
                    // the "00", "01" names given when the tree was built.
                    for (int j = 0; j < m_tnReplay[i].Parent.Nodes.Count; j++)
                    {
                        if (m_tnReplay[i] == m_tnReplay[i].Parent.Nodes[j])
                        {
                            devInfo.nChnIndex = j;
                            break;
                        }
                    }
                    // If the channel is not among its parent's children, the search stops here;
                    // windows assigned earlier keep their devices.
                    if (-1 == devInfo.nChnIndex)
                    {
                        return;
                    }

                    m_formVideoReplay[cnt].SetDeviceInfo(devInfo);
                    m_formVideoReplay[cnt].ShowTitle(true);
                    cnt++;
                }
            }
            // Run after the devices are assigned, since the speed limit depends on how many
            // windows have one.
            UpdateReplaySpeedRange();

            DVRDataSetTableAdapters.RecordInfoTableAdapter recordInfoTa = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.RecordInfoTableAdapter();
            DVRDataSetTableAdapters.ALARMLOGTableAdapter alarmLogTa = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.ALARMLOGTableAdapter();

            // The selected day is formatted as year, month and day digits with no separators, and
            // the same string goes to the timeline and both queries.
            string strSelDate = monthCalendarPlayBack.SelectionRange.Start.ToString("yyyyMMdd");
            m_moveIncidentProcess.SetCurSelDate(strSelDate);
            int recCount = 0;
            int incidentCount = 0;
            // recCount counts channels that have at least one record row, and incidentCount counts
            // channels with more than one alarm-log row. A query exception shows its message and
            // ends the search before later channels and the repaint.
            for(int i=0;i<4;i++)
            {
                if(m_formVideoReplay[i].GetDeviceInfo() != null)
                {
                    string strDeviceName = m_formVideoReplay[i].GetDeviceInfo().strName;
                    int nChanIndex = m_formVideoReplay[i].GetDeviceInfo().nChnIndex;
                    DVRDataSet.RecordInfoDataTable dtRecord = null;
                    DVRDataSet.ALARMLOGDataTable dtAlarmLog = null;
                    try
                    {
                        dtRecord = recordInfoTa.GetDataByDate(strDeviceName, nChanIndex, strSelDate);
                        if (dtRecord.Count > 0)
                        {
                            recCount++;
                        }
                        dtAlarmLog = alarmLogTa.GetDataByDate(strDeviceName, nChanIndex, strSelDate);
                        if (dtAlarmLog.Count > 1)
                        {
                            incidentCount++;
                        }
                        
                    }
                    catch(Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        return;
                    }

                    // The timeline channel label is the device name, an underscore and the channel
                    // index, so device "CamA" on channel 2 becomes "CamA_2".
                    string strChnName = strDeviceName + "_" + nChanIndex.ToString();
                    m_moveIncidentProcess.SetChnInfo(i, strChnName, dtAlarmLog, dtRecord);
                }
            }

            // A full repaint draws the timeline with the new data.
            Invalidate();
            // The two warnings are independent, so both can appear after one search.
            if (0 == recCount)
            {
                MessageBox.Show("Can't find video records.");
            }

            if(checkBoxReplayByEvent.Checked && incidentCount == 0)
            {
                MessageBox.Show("Can't find alarm events.");
            }
        }

        /// <summary>
        /// Only presses strictly inside the timeline rectangle count. During replay a press jumps
        /// the position: replay stops, jumps to the pressed x, repaints and restarts in the mode
        /// set by the check box. Otherwise the press starts a drag handled by the timeline
        /// processor.
        /// </summary>
        private void LocalPlaybackForm_MouseDown(object sender, MouseEventArgs e)
        {
            if(e.X > m_rectTimingLineArea.X && e.Y > m_rectTimingLineArea.Y && e.X < m_rectTimingLineArea.X + m_rectTimingLineArea.Width
                                              && e.Y < m_rectTimingLineArea.Y + m_rectTimingLineArea.Height )
            {
                if(m_bReplaying)
                {
                    StopReplay();
                    m_moveIncidentProcess.JumpTo(e.X);
                    this.Invalidate(m_rectTimingLineArea);
                    StartReplay();
                }
                else
                {
                    m_moveIncidentProcess.MouseDown(sender, e);
                    this.Cursor = System.Windows.Forms.Cursors.Hand;
                    m_bMouseDown = true;
                }
            }
        }

        /// <summary>
        /// A release anywhere on the form ends the drag and restores the cursor.
        /// </summary>
        private void LocalPlaybackForm_MouseUp(object sender, MouseEventArgs e)
        {
            this.Cursor = System.Windows.Forms.Cursors.Default;
            m_moveIncidentProcess.MouseUp(sender, e);
            m_bMouseDown = false;
        }

        /// <summary>
        /// Moves are always forwarded to the timeline processor, but the timeline is repainted only
        /// during a drag.
        /// </summary>
        private void LocalPlaybackForm_MouseMove(object sender, MouseEventArgs e)
        {
            m_moveIncidentProcess.MouseMove(sender, e);
            if(m_bMouseDown)
            {
                this.Invalidate(m_rectTimingLineArea);
            }
        }

        private void pictureBoxCapture_Click(object sender, EventArgs e)
        {
        }

        private void trackBarExZoomLevel_Scroll(object sender, EventArgs e)
        {
        }

        private void pictureBoxFullScreenMode_Click(object sender, EventArgs e)
        { 
        }

        private void pictureBoxFullScreenMode_MouseEnter(object sender, EventArgs e)
        {
        }

        private void pictureBoxFullScreenMode_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxFullScreenMode.Image = DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn16;
        }
        
        /// <summary>
        /// Acts only if the timeline processor is not already replaying. Event or file replay is
        /// chosen by the check box, which is locked along with Search until StopReplay runs.
        /// </summary>
        private void StartReplay()
        {
            if (!m_moveIncidentProcess.GetReplayStatus())
            {
                if(checkBoxReplayByEvent.Checked)
                {
                    m_moveIncidentProcess.StartEventReplay();
                }
                else
                {
                    m_moveIncidentProcess.StartFileReplay();
                }
                m_timerReplayAutoScroll.Enabled = true;
                checkBoxReplayByEvent.Enabled = false;
                buttonSearch.Enabled = false;
                m_bReplaying = true;
            }
        }

        /// <summary>
        /// Stops replay but keeps the channel selection and leaves the tree and calendar locked, so
        /// the timeline jump can restart on the same channels.
        /// </summary>
        private void StopReplay()
        {
            if (m_moveIncidentProcess.GetReplayStatus())
            {
                m_moveIncidentProcess.StopReplay();
                m_timerReplayAutoScroll.Enabled = false;
                checkBoxReplayByEvent.Enabled = true;
                buttonSearch.Enabled = true;
                m_bReplaying = false;
            }
        }

        /// <summary>
        /// Full reset, used by the stop buttons, the search, form closing and device-error notices.
        /// It stops replay, empties the slots and the counter, clears every window and timeline
        /// channel, resets the speed limit (to 6, since no window has a device left) and unlocks
        /// the tree and calendar.
        /// </summary>
        public void StopReplayAndRelease()
        {
            StopReplay();
            m_selectTreeNodeCnt = 0; 
            for (int i = 0; i < 4; i++)
            {
                m_tnReplay[i] = null;
                // The cast on null picks the SetChnInfo overload that takes an alarm-log table.
                m_moveIncidentProcess.SetChnInfo(i, "", (DVRDataSet.ALARMLOGDataTable)null, null);
                m_formVideoReplay[i].ShowTitle(false);
                m_formVideoReplay[i].SetDeviceInfo(null);
                m_formVideoReplay[i].Invalidate();
            }
            Invalidate(m_rectTimingLineArea);
            UpdateReplaySpeedRange();
            treeViewMonitorArea.Enabled = true;
            monthCalendarPlayBack.Enabled = true;
        }

        private void pictureBoxStop_Click(object sender, EventArgs e)
        {
            StopReplayAndRelease();
        }

        private void pictureBoxStopAll_Click(object sender, EventArgs e)
        {
            StopReplayAndRelease();
        }

        /// <summary>
        /// Zoom in raises the timeline scale by one up to 6; the timeline is repainted even when
        /// the scale is already at its limit.
        /// </summary>
        private void pictureBoxTimingLineZoomIn_Click(object sender, EventArgs e)
        {
            int scale = m_moveIncidentProcess.GetScale();
            if (scale < 6)
            {
                scale++;
                m_moveIncidentProcess.SetScale(scale);
            }
            this.Invalidate(m_rectTimingLineArea);
        }

        /// <summary>
        /// Zoom out lowers the timeline scale by one down to 1.
        /// </summary>
        private void pictureBoxTimingLineZoomOut_Click(object sender, EventArgs e)
        {
            int scale = m_moveIncidentProcess.GetScale();
            if (scale > 1)
            {
                scale--;
                m_moveIncidentProcess.SetScale(scale);
            }
            this.Invalidate(m_rectTimingLineArea);
        }

        private void checkBoxReplayByEvent_CheckStateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The bar runs 0 to 6 in the designer, but a drag beyond the current limit is pulled back
        /// to it before the speed is applied.
        /// </summary>
        private void trackBarReplaySpeed_Scroll(object sender, EventArgs e)
        {
            if(trackBarReplaySpeed.Value > m_maxReplaySpeed)
            {
                trackBarReplaySpeed.Value = m_maxReplaySpeed;
            }
            ReplaySpeedChange();
        }

        /// <summary>
        /// Sets the speed limit from the number of windows with a device: 0 or 1 gives 6, 2 or 3
        /// gives 4, and 4 gives 3. A bar already above the new limit is pulled down, so a value of
        /// 5 with three channels becomes 4.
        /// </summary>
        private void UpdateReplaySpeedRange()
        {
            int cnt = 0;
            for (int i = 0; i < 4; i++)
            {
                if (m_formVideoReplay[i].GetDeviceInfo() != null)
                {
                    cnt++;
                }
            }
            if (cnt <= 1)
            {
                m_maxReplaySpeed = 6;
            }
            else if (cnt <= 3)
            {
                m_maxReplaySpeed = 4;
            }
            else if (cnt <= 4)
            {
                m_maxReplaySpeed = 3;
            }
            if (trackBarReplaySpeed.Value > m_maxReplaySpeed)
            {
                trackBarReplaySpeed.Value = m_maxReplaySpeed;
            }
            ReplaySpeedChange();
        }
        private void ReplaySpeedChange()
        {
            // The bar value is shifted so that the middle position 3 means speed 0; the designer
            // range 0 to 6 becomes -3 to 3. With four channels the limit of 3 caps the speed at 0.
            int speed = trackBarReplaySpeed.Value - 3;
            m_moveIncidentProcess.SetReplaySpeed(speed);
            for (int i = 0; i < 4; i++)
            {
                m_formVideoReplay[i].SetReplaySpeed(speed);
            }
        }

        /// <summary>
        /// Copies a node's checked state to its children. Setting each child's Checked raises this
        /// event again for that child, so the change spreads through the whole subtree.
        /// </summary>
        private void treeViewMonitorArea_AfterCheck(object sender, TreeViewEventArgs e)
        {
            for (int i = 0; i < e.Node.Nodes.Count; i++)
            {
                e.Node.Nodes[i].Checked = e.Node.Checked;
            }
        }
        #endregion
    }
}
