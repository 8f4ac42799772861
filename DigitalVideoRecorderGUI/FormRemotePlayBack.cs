/*
 * Runs a borderless form that searches and replays remote recordings for up to four device
 * channels at once. The user checks channel nodes in a tree loaded from the database, picks a day
 * and presses search. The search binds each checked channel to the next free video pane and asks
 * the native library for that day's file or event list. Replies come back through
 * FormRemotePlayBack_devReport, which fills the per-pane lists and hands them to
 * m_moveIncidentProcess, which draws the timeline and runs replay. Pane index i ties together
 * m_formVideoReplay[i], both list arrays and timeline channel i.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;
using System.Runtime.InteropServices;
namespace DigitalVideoRecorderGUI
{
    public class FormRemotePlayBack : Form
    {
      /// <summary>
      /// Entry points of the native library. Each takes a device name and returns an int, and every
      /// call in this form ignores that result.
      /// </summary>
      [DllImport("FENVIRIOAlarmDll.dll")]
      private static extern int FENVIRIOAlarm_getDevChnStatus(string strDevName, string strDevIp, uint chnIndex);
      /// <summary>
      /// startTime and stopTime are whole seconds since 1970, built in buttonSearch_Click and
      /// spanning one day.
      /// </summary>
      [DllImport("FENVIRIOAlarmDll.dll")]
      private static extern int FENVIRIOAlarm_getRemoteFileList(string strDevName, uint devChnIndex, uint streamType, uint startTime, uint stopTime);
      [DllImport("FENVIRIOAlarmDll.dll")]
      private static extern int FENVIRIOAlarm_getRemoteEventList(string strDevName, uint devChnIndex, uint streamType, uint eventType, uint startTime, uint stopTime);
      /// <summary>
      /// True while one pane fills the video area after a double-click. Shown resets it to the
      /// four-pane layout.
      /// </summary>
      private bool m_bFullScreen;
      private bool m_bMouseDown = false;
      /// <summary>
      /// Follows the replay state of m_moveIncidentProcess and is set only in StartRemoteReplay and
      /// StopRemoteReplay. MouseDown, Play and Search branch on it.
      /// </summary>
      private bool m_bReplaying = false;
      /// <summary>
      /// The four embedded replay panes, created in the constructor. The same index is used for the
      /// list arrays and the timeline channels.
      /// </summary>
      public FormVideo[] m_formVideoReplay = new FormVideo[4];
      /// <summary>
      /// Channel nodes picked by the last search. The slots are cleared before each walk and filled
      /// first-free, so the used slots are always contiguous from 0.
      /// </summary>
      private TreeNode[] m_tnReplay = new TreeNode[4];
      /// <summary>
      /// Both rectangles are computed in Shown. Until then they are empty, so the MouseDown hit
      /// test can never succeed.
      /// </summary>
      private Rectangle m_rectVideoFormArea;
      private Rectangle m_rectTimingLineArea;
      /// <summary>
      /// Per-pane result buffers that devReport refills; pane i reads only entry i.
      /// </summary>
      private List<RemoteFileInfo>[] m_remoteFileList = new List<RemoteFileInfo>[4];
      private List<RemoteFileInfo>[] m_remoteEventList = new List<RemoteFileInfo>[4];
      private MoveIncidentProcess m_moveIncidentProcess = new MoveIncidentProcess(1);
      private FormVideo m_formVideoCurSel;
      private ArrangeForm m_arrangeForm = new ArrangeForm();
      private System.Windows.Forms.Timer m_timerReplayAutoScroll = new System.Windows.Forms.Timer();
      /// <summary>
      /// Checked channels found by getSelectChannel. The walk stops counting once this passes 4, so
      /// the value never exceeds 5.
      /// </summary>
      private int m_selectTreeNodeCnt = 0;

      private System.ComponentModel.IContainer components = null;
      private CSharpWin.TrackBarEx trackBarReplaySpeed;
      private System.Windows.Forms.PictureBox pictureBoxZoomIn;
      private System.Windows.Forms.PictureBox pictureBoxCapture;
      private System.Windows.Forms.ImageList imageListTreeMonitor;
      private System.Windows.Forms.PictureBox pictureBoxStopAll;
      private System.Windows.Forms.ToolTip toolTipLensControl;
      private System.Windows.Forms.PictureBox pictureBoxScreenCut;
      private System.Windows.Forms.Label labelColorMotionStop;
      private System.Windows.Forms.PictureBox pictureBoxStop;
      private System.Windows.Forms.Label labelColorMotionStart;
      private System.Windows.Forms.Label labelColorFile;
      private System.Windows.Forms.PictureBox pictureBox13;
      private System.Windows.Forms.PictureBox pictureBoxPlay;
      private System.Windows.Forms.PictureBox pictureBox12;
      private System.Windows.Forms.PictureBox pictureBoxSoftDecoding;
      private System.Windows.Forms.PictureBox pictureBoxPause;
      private System.Windows.Forms.PictureBox pictureBoxSoundVolume;
      private System.Windows.Forms.PictureBox pictureBox14;
      private System.Windows.Forms.PictureBox pictureBox15;
      private System.Windows.Forms.PictureBox pictureBoxFullScreenMode;
      private CSharpWin.TrackBarEx trackBarExVolume;
      private System.Windows.Forms.SplitContainer splitContainerControlStrip;
      private System.Windows.Forms.Button buttonSearch;
      private System.Windows.Forms.SplitContainer splitContainerCenterLeft;
      private System.Windows.Forms.MonthCalendar monthCalendarPlayBack;
      private System.Windows.Forms.CheckBox checkBoxReplayByEvent;
      private System.Windows.Forms.PictureBox pictureBoxTimingLineZoomIn;
      private System.Windows.Forms.PictureBox pictureBoxTimingLineZoomOut;
      private System.Windows.Forms.PictureBox pictureBox1;
      private System.Windows.Forms.ImageList imageListTabSetting;
      private System.Windows.Forms.Panel panel1;
      private System.Windows.Forms.Label labelTimeLine;
      private System.Windows.Forms.Panel panelPlaybackControlStrip;
      private System.Windows.Forms.TreeView treeViewMonitorArea;
      private System.Windows.Forms.Label labelSoftDecoding;
      private System.Windows.Forms.PictureBox pictureBox_padding;

      /// <summary>
      /// The border is removed before InitializeComponent, so the form is laid out at its
      /// borderless size.
      /// </summary>
      public FormRemotePlayBack()
      {
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
        InitializeComponent();
        // Re-parents the label onto the picture box so that its transparent background shows the
        // picture instead of the form.
        labelSoftDecoding.Parent = pictureBoxSoftDecoding;
        monthCalendarPlayBack.ShowWeekNumbers = false;
        monthCalendarPlayBack.SelectionRange.Start = System.DateTime.Today;
        trackBarExVolume.BackgroundImage = Properties.Resources.ControlStripBackground;
        trackBarReplaySpeed.BackgroundImage = Properties.Resources.TrackBarTickBackground;

        m_moveIncidentProcess.SetFormVideos(m_formVideoReplay);

        for (ushort i = 0; i < 4; i++)
        {
          m_remoteFileList[i] = new List<RemoteFileInfo>();
          m_remoteEventList[i] = new List<RemoteFileInfo>();
          // Each pane gets its index and the remote-playback type. TopLevel must be false before a
          // Form can be parented inside another control.
          m_formVideoReplay[i] = new FormVideo(i, MyDef.ENUM_FORM_VIDEO_TYPE.REMOTE_PLAYBACK);
          m_formVideoReplay[i].TopLevel = false;
          m_formVideoReplay[i].StartPosition = System.Windows.Forms.FormStartPosition.Manual;
          m_formVideoReplay[i].Parent = this;
          // Pane clicks are routed to this form's handlers with the pane as sender.
          // SetCurSelFormVideo depends on that sender to cast it to FormVideo.
          m_formVideoReplay[i].DoubleClick += new System.EventHandler(FormRemotePlayBack_DoubleClick);
          m_formVideoReplay[i].MouseClick += new System.Windows.Forms.MouseEventHandler(FormRemotePlayBack_MouseClick);
        }
        // Pane 0 starts selected, so m_formVideoCurSel is never null when SetCurSelFormVideo
        // dereferences it.
        m_formVideoCurSel = m_formVideoReplay[0];
        m_formVideoCurSel.SetFocusForm(true);
        // The timer ticks once a second while replay runs. It is enabled in StartRemoteReplay and
        // disabled in StopRemoteReplay.
        m_timerReplayAutoScroll.Interval = 1000;
        m_timerReplayAutoScroll.Tick += new System.EventHandler(m_timerReplayAutoScroll_Tick);

        // Double-buffered user painting keeps the timeline, which is drawn straight onto the form,
        // from flickering on the one-second repaints.
        this.SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
        this.UpdateStyles();
      }
      /// <summary>
      /// Only the en-US setting triggers translation. Any other language keeps the texts and
      /// tooltips set in InitializeComponent.
      /// </summary>
      private void FormRemotePlayBack_Load(object sender, EventArgs e)
      {
        if (Globalization.Lang == "en-US")
        {
          Globalization glzt = new Globalization();
          glzt.SetLanguage(this, Globalization.rm, Globalization.Lang);
          glzt.SetToolTip(toolTipLensControl, this, Globalization.Lang);
        }
      }
      private void FormRemotePlayBack_Closed(object sender, FormClosedEventArgs e)
      {
      }
      /// <summary>
      /// Replay is stopped before the timer and panes are shut down, and m_moveIncidentProcess is
      /// closed last, after nothing else can reach it.
      /// </summary>
      private void FormRemotePlayBack_Closing(object sender, FormClosingEventArgs e)
      {
        StopRemoteReplay();
        m_timerReplayAutoScroll.Stop();
        for (ushort i = 0; i < 4; i++)
        {
          m_formVideoReplay[i].Close();
        }
        m_moveIncidentProcess.Close();
      }
      /// <summary>
      /// Invalidates only the timeline rectangle, so Paint redraws the moving timeline without
      /// repainting the panes.
      /// </summary>
      private void m_timerReplayAutoScroll_Tick(object sender, System.EventArgs e)
      {
        this.Invalidate(m_rectTimingLineArea);
      }
      /// <summary>
      /// Layout is computed from the docked controls' actual sizes. The legend label colours set in
      /// the designer are also replaced here.
      /// </summary>
      private void FormRemotePlayBack_Shown(object sender, System.EventArgs e)
      {
        labelColorFile.BackColor = Color.Brown;
        labelColorMotionStart.BackColor = Color.LightGreen;
        labelColorMotionStop.BackColor = Color.Red;
        labelColorFile.Left = pictureBox1.Location.X + 20;
        labelColorMotionStart.Left = labelColorFile.Right + 20;
        labelColorMotionStop.Left = labelColorMotionStart.Right + 20;
        // The button width is read before the container is narrowed to the calendar's width.
        buttonSearch.Width = splitContainerCenterLeft.Width;
        splitContainerCenterLeft.Width = monthCalendarPlayBack.Width;
        // Leaves Panel2 exactly tall enough for the calendar, the checkbox and the button; the
        // tree takes the rest.
        splitContainerCenterLeft.SplitterDistance = splitContainerCenterLeft.Height - monthCalendarPlayBack.Height - checkBoxReplayByEvent.Height - buttonSearch.Height;
        // Places the control strip just right of the left column, with a 150-pixel band plus
        // panel1 below it. With designer sizes the column bottom is 746, panel1 is 26 high and the
        // strip 46, so the strip's top is 746 - 150 - 26 - 46 = 524.
        panelPlaybackControlStrip.Location = new System.Drawing.Point(splitContainerCenterLeft.Right + 1, splitContainerCenterLeft.Bottom - 150 - panel1.Height - panelPlaybackControlStrip.Height);
        panelPlaybackControlStrip.Width = pictureBoxSoftDecoding.Width;
        splitContainerControlStrip.SplitterDistance = splitContainerControlStrip.Width;
        labelTimeLine.Top = panelPlaybackControlStrip.Bottom + 2;
        m_rectVideoFormArea = new System.Drawing.Rectangle(panelPlaybackControlStrip.Left,
                                                           labelSoftDecoding.Bottom,
                                                           labelSoftDecoding.Width,
                                                           panelPlaybackControlStrip.Top - labelSoftDecoding.Bottom);
        // Continuing the example, the timeline runs from the strip bottom 570 to panel1's top 720,
        // so it is 150 pixels high. MouseDown hit-tests this same rectangle.
        m_rectTimingLineArea = new System.Drawing.Rectangle(panelPlaybackControlStrip.Left,
                                                            panelPlaybackControlStrip.Bottom,
                                                            labelSoftDecoding.Width,
                                                            panel1.Top - panelPlaybackControlStrip.Bottom);
        // Starts in the four-pane layout led by pane 0, matching m_bFullScreen = false.
        m_arrangeForm.SetRect(m_rectVideoFormArea);
        m_arrangeForm.SetFormVideos(4, m_formVideoReplay);
        m_arrangeForm.SetArrangeVideos(MyDef.ENUM_VIDEO_FORM_ARRANGE_TYPE.VIDEO_FORM_ARRANGE_4, m_formVideoReplay[0]);
        m_bFullScreen = false;
        m_moveIncidentProcess.SetRect(m_rectTimingLineArea);
      }
      /// <summary>
      /// Only device-level reports are handled, meaning channel 255, which is the channel the tree
      /// loader passes to getDevChnStatus. Status 1 selects the normal icon and 2 the alarm icon.
      /// Any other status leaves imageIndex at 0.
      /// </summary>
      public void FormRemotePlayBack_devStatus(string strDevName, string strDevIp, uint chnIndex, uint status)
      {
        int imageIndex = 0;
        if (255 == chnIndex)
        {
          if (1 == status)
          {
            imageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
          }
          else if (2 == status)
          {
            imageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_ALARM;
          }
          TreeItemUpdateDisplay(strDevName, 255, imageIndex);
        }
      }
      /// <summary>
      /// All custom drawing is the timeline, which m_moveIncidentProcess draws straight onto the
      /// form surface.
      /// </summary>
      private void FormRemotePlayBack_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
      {
        m_moveIncidentProcess.Draw(e.Graphics);
      }

      /// <summary>
      /// Reacts only to system-error events. If the device named in strParam1 is bound to any pane,
      /// the whole playback is stopped and released, not just that pane, and the scan ends at the
      /// first match.
      /// </summary>
      public void FormRemotePlayBack_usrTransport(string strParam1, string strParam2, uint ulParam3, uint ulParam4)
      {
        if ((uint)MyDef.ENUM_USR_MSG_EVENT.USR_MSG_EVT_SYSERROR == ulParam4)
        {
          for (int i = 0; i < 4; i++)
          {
            DeviceInfo deviceInfo = m_formVideoReplay[i].GetDeviceInfo();
            if (deviceInfo != null)
            {
              if (deviceInfo.strName == strParam1)
              {
                StopRemoteReplayAndRelease();
                return;
              }
            }
          }
        }
      }
      /// <summary>
      /// Reports are matched to a pane by both device name and channel index. Pane i always fills
      /// m_remoteFileList[i] with recordings and m_remoteEventList[i] with alarm events, so the
      /// list and pane indices must stay in step.
      /// </summary>
      public void FormRemotePlayBack_devReport(string strDevName, uint devChnIndex, uint evtType, uint index, uint startTime, uint stopTime)
      {
        for (int i = 0; i < 4; i++)
        {
          if (m_formVideoReplay[i].GetDeviceInfo() != null)
          {
            if (m_formVideoReplay[i].GetDeviceInfo().strName == strDevName && m_formVideoReplay[i].GetDeviceInfo().nChnIndex == devChnIndex)
            {
              if ((uint)MyDef.ENUM_EVT.EVT_REC == evtType || (uint)MyDef.ENUM_EVT.EVT_MOTION == evtType)
              {
                // Index 0xFFFF ends a list. The finished recordings for pane i are handed to the
                // timeline as file data, with the selected day as a date string, and the form is
                // repainted.
                if (index == 0xFFFF)
                {
                  m_moveIncidentProcess.SetChnInfo(i, monthCalendarPlayBack.SelectionStart.ToShortDateString(), null, m_remoteFileList[i]);
                  this.Invalidate();
                }
                else
                {
                  // Index 0 opens a new list, so leftovers from an earlier reply are dropped.
                  // Entries are appended in arrival order.
                  if (0 == index)
                  {
                    m_remoteFileList[i].Clear();
                  }
                  RemoteFileInfo remoteFileInfo = new RemoteFileInfo();
                  // Both values are reduced to seconds within a day. For example, a file from
                  // 90000 to 90600 gives startTime 3600 and duration 600.
                  remoteFileInfo.startTime = (int)startTime % (3600 * 24);
                  remoteFileInfo.duration = (int)(stopTime - startTime) % (3600 * 24);
                  m_remoteFileList[i].Add(remoteFileInfo);
                }
              }
              else if ((uint)MyDef.ENUM_EVT.EVT_ALARM == evtType)
              {
                if (index == 0xFFFF)
                {
                  // Alarm events go into the event slot, and the file slot is passed as null.
                  m_moveIncidentProcess.SetChnInfo(i, monthCalendarPlayBack.SelectionStart.ToShortDateString(), m_remoteEventList[i], null);
                  this.Invalidate();
                }
                else
                {
                  if (0 == index)
                  {
                    m_remoteEventList[i].Clear();
                  }

                  RemoteFileInfo remoteFileInfo = new RemoteFileInfo();
                  remoteFileInfo.startTime = (int)startTime % (3600 * 24);
                  remoteFileInfo.duration = (int)(stopTime - startTime) % (3600 * 24);
                  m_remoteEventList[i].Add(remoteFileInfo);
                }
              }
            }
          }
        }
      }
      /// <summary>
      /// The hit test uses strict comparisons, so clicks on the rectangle's edges are ignored.
      /// </summary>
      private void FormRemotePlayBack_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        if (e.X > m_rectTimingLineArea.X && e.Y > m_rectTimingLineArea.Y
            && e.X < (m_rectTimingLineArea.X + m_rectTimingLineArea.Width) && e.Y < (m_rectTimingLineArea.Y + m_rectTimingLineArea.Height))
        {
          // During replay a click seeks. Replay is stopped, the position jumps to the clicked x,
          // the timeline is repainted and replay starts again from there.
          if (m_bReplaying == true)
          {
            StopRemoteReplay();
            m_moveIncidentProcess.JumpTo(e.X);
            Invalidate(m_rectTimingLineArea);
            StartRemoteReplay();
            return;
          }
          // When not replaying, a click starts a drag of the timeline, tracked by m_bMouseDown
          // until MouseUp.
          m_moveIncidentProcess.MouseDown(sender, e);
          this.Cursor = System.Windows.Forms.Cursors.Hand;
          m_bMouseDown = true;
        }
      }
      private void FormRemotePlayBack_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        // Every move is forwarded, but the timeline is only repainted while a drag is in progress.
        m_moveIncidentProcess.MouseMove(sender, e);
        if (m_bMouseDown)
        {
          Invalidate(m_rectTimingLineArea);
        }
      }
      private void FormRemotePlayBack_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        // Fires for a release anywhere on the form, so a drag always ends and the cursor is
        // restored.
        this.Cursor = System.Windows.Forms.Cursors.Default;
        m_moveIncidentProcess.MouseUp(sender, e);
        m_bMouseDown = false;
      }
      /// <summary>
      /// Guarded by the replay state of m_moveIncidentProcess, so a second call does nothing. While
      /// replay runs, the search inputs are locked.
      /// </summary>
      private void StartRemoteReplay()
      {
        if (false == m_moveIncidentProcess.GetReplayStatus())
        {
          if (checkBoxReplayByEvent.Checked)
          {
            m_moveIncidentProcess.StartFileReplay();
          }
          else
          {
            m_moveIncidentProcess.StartFileReplay();
          }
          this.m_timerReplayAutoScroll.Enabled = true;
          checkBoxReplayByEvent.Enabled = false;
          buttonSearch.Enabled = false;
          m_bReplaying = true;
        }
      }
      /// <summary>
      /// The full repaint happens even when nothing was replaying, so the panes and timeline
      /// refresh after every stop request.
      /// </summary>
      private void StopRemoteReplay()
      {
        if (true == m_moveIncidentProcess.GetReplayStatus())
        {
          m_moveIncidentProcess.StopReplay();
          this.m_timerReplayAutoScroll.Enabled = false;
          checkBoxReplayByEvent.Enabled = true;
          buttonSearch.Enabled = true;
          m_bReplaying = false;
        }
        Invalidate();
      }
      /// <summary>
      /// Returns the form to its idle state. Replay stops, the count resets, and every pane loses
      /// its device and title. The typed null casts select the data-table overload of SetChnInfo to
      /// blank each timeline channel. Finally the tree and calendar that Play disabled are
      /// re-enabled.
      /// </summary>
      public void StopRemoteReplayAndRelease()
      {
        StopRemoteReplay();
        m_selectTreeNodeCnt = 0;
        for (int i = 0; i < 4; i++)
        {
          // The empty date string and null tables clear timeline channel i before its buffers are
          // emptied.
          m_moveIncidentProcess.SetChnInfo(i, "", (DVRDataSet.ALARMLOGDataTable)null, (DVRDataSet.RecordInfoDataTable)null);
          m_remoteFileList[i].Clear();
          m_remoteEventList[i].Clear();
          m_formVideoReplay[i].SetDeviceInfo(null);
          m_formVideoReplay[i].ShowTitle(false);
          m_formVideoReplay[i].Invalidate();
        }
        Invalidate(m_rectTimingLineArea);
        treeViewMonitorArea.Enabled = true;
        monthCalendarPlayBack.Enabled = true;
      }
      /// <summary>
      /// The search starts at the first root node, or at null when the tree is empty. Channel 255
      /// means the device node itself; any other value is a child index, and an index outside the
      /// children is ignored. All three image indices are set so the icon holds when the node is
      /// selected.
      /// </summary>
      public void TreeItemUpdateDisplay(string strDevName, int chnIndex, int imageIndex)
      {
        TreeNode devNode = MyDef.FindNodeExt((treeViewMonitorArea.Nodes.Count > 0) ? treeViewMonitorArea.Nodes[0] : null, strDevName);
        if (devNode != null)
        {
          if (255 == chnIndex)
          {
            devNode.ImageIndex = imageIndex;
            devNode.SelectedImageIndex = imageIndex;
            devNode.StateImageIndex = imageIndex;
          }
          else
          {
            if (devNode.Nodes.Count > chnIndex)
            {
              devNode.Nodes[chnIndex].ImageIndex = imageIndex;
              devNode.Nodes[chnIndex].SelectedImageIndex = imageIndex;
              devNode.Nodes[chnIndex].StateImageIndex = imageIndex;
            }
          }
        }
      }
      private void FormRemotePlayBack_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
      {
        SetCurSelFormVideo(sender);
      }

      /// <summary>
      /// Toggles the layout. One pane fills the area with the clicked pane; the four-pane layout
      /// always returns led by pane 0, whichever pane was clicked.
      /// </summary>
      private void FormRemotePlayBack_DoubleClick(object sender, System.EventArgs e)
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
      /// The cast expects a FormVideo, which holds because only the panes are wired to the click
      /// handlers. Focus moves only when the selection changes.
      /// </summary>
      private void SetCurSelFormVideo(Object obj)
      {
        if (m_formVideoCurSel != (FormVideo)obj)
        {
          m_formVideoCurSel.SetFocusForm(false);
          m_formVideoCurSel = (FormVideo)obj;
          m_formVideoCurSel.SetFocusForm(true);
        }
      }
      private void treeViewMonitorArea_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
      {
      }

      /// <summary>
      /// Rebuilds the whole tree from the database each time it becomes visible, which drops any
      /// check marks. A parent must already be in the tree before its child row arrives, or the
      /// child is dropped.
      /// </summary>
      private void treeViewMonitorArea_VisibleChanged(object sender, EventArgs e)
      {
        if (treeViewMonitorArea.Visible == false)
        {
          return;
        }
        TreeView treeView = treeViewMonitorArea;
        DVRDataSetTableAdapters.DeviceInfoTableAdapter deviceInfoTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.DeviceInfoTableAdapter();
        DVRDataSetTableAdapters.MonitorAreaTableAdapter monitorAreaTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter();
        DVRDataSet.DeviceInfoDataTable deviceInfoDataTable = new DVRDataSet.DeviceInfoDataTable();
        DVRDataSet.MonitorAreaDataTable monitorAreaDataTable = new DVRDataSet.MonitorAreaDataTable();
        try
        {
          treeView.Nodes.Clear();

          monitorAreaTableAdapter.Fill(monitorAreaDataTable);
          for (int i = 0; i < monitorAreaDataTable.Count; i++)
          {
            System.Windows.Forms.TreeNode treeNodeTmp = new System.Windows.Forms.TreeNode(monitorAreaDataTable[i].NodeName);
            // Tag holds the row's NodeType. buttonSearch_Click unboxes a device node's Tag with
            // (int), so it has to stay an int.
            treeNodeTmp.Tag = monitorAreaDataTable[i].NodeType;
            if (monitorAreaDataTable[i].NodeType == (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.AREA)
            {
              treeNodeTmp.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
              treeNodeTmp.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
              treeNodeTmp.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
              treeView.Nodes.Add(treeNodeTmp);
            }
            else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.SUB_AREA == monitorAreaDataTable[i].NodeType)
            {
              treeNodeTmp.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
              treeNodeTmp.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
              treeNodeTmp.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.NORMAL;
              // The parent is searched for starting from the tree's TopNode.
              TreeNode parentNode = MyDef.FindNodeExt(treeView.TopNode, monitorAreaDataTable[i].NodeParent);
              if (parentNode != null)
              {
                parentNode.Nodes.Add(treeNodeTmp);
              }
            }
            else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.VIDEO == monitorAreaDataTable[i].NodeType)
            {
              treeNodeTmp.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
              treeNodeTmp.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
              treeNodeTmp.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
              TreeNode parentNode = MyDef.FindNodeExt(treeView.TopNode, monitorAreaDataTable[i].NodeParent);
              deviceInfoDataTable.Clear();
              // A VIDEO device gets one channel node, "00", only if exactly one device row matches
              // its name.
              deviceInfoTableAdapter.FillByName(deviceInfoDataTable, treeNodeTmp.Text, (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.VIDEO);
              if (deviceInfoDataTable.Count == 1)
              {
                TreeNode nodeChnADD = new TreeNode("00");
                nodeChnADD.Tag = MyDef.ENUM_DB_MONITOR_NODE_TYPE.CHANNEL;
                // The REP_NORMAL image is what getSelectChannel uses to recognise channel nodes,
                // so every channel node must carry it.
                nodeChnADD.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.REP_NORMAL;
                nodeChnADD.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.REP_NORMAL;
                nodeChnADD.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.REP_NORMAL;
                treeNodeTmp.Nodes.Add(nodeChnADD);
              }
              if (parentNode != null)
              {
                parentNode.Nodes.Add(treeNodeTmp);
              }
              // Requests device status (channel 255). The reply arrives through
              // FormRemotePlayBack_devStatus and updates this node's icon.
              FENVIRIOAlarm_getDevChnStatus(treeNodeTmp.Text, null, 255);
            }
            else if ((int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.NVR == monitorAreaDataTable[i].NodeType)
            {
              treeNodeTmp.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
              treeNodeTmp.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
              treeNodeTmp.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL;
              TreeNode parentNode = MyDef.FindNodeExt(treeView.TopNode, monitorAreaDataTable[i].NodeParent);
              deviceInfoDataTable.Clear();
              deviceInfoTableAdapter.FillByName(deviceInfoDataTable, treeNodeTmp.Text, (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.NVR);
              if (deviceInfoDataTable.Count == 1)
              {
                // CHN_INDEX is used as the NVR's channel count. For example, 4 creates nodes "00"
                // to "03", and each node's position later becomes its channel index.
                int nChnCnt = deviceInfoDataTable[0].CHN_INDEX;
                for (int j = 0; j < nChnCnt; j++)
                {
                  TreeNode nodeChnADD = new TreeNode(j.ToString("00"));
                  nodeChnADD.Tag = MyDef.ENUM_DB_MONITOR_NODE_TYPE.CHANNEL;
                  nodeChnADD.ImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.REP_NORMAL;
                  nodeChnADD.SelectedImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.REP_NORMAL;
                  nodeChnADD.StateImageIndex = (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.REP_NORMAL;
                  treeNodeTmp.Nodes.Add(nodeChnADD);
                }
              }
              if (parentNode != null)
              {
                parentNode.Nodes.Add(treeNodeTmp);
              }
              FENVIRIOAlarm_getDevChnStatus(treeNodeTmp.Text, null, 255);
            }
          }
        }
        catch (System.Exception ex)
        {
          // Any failure shows the message and leaves the tree as far as it was built.
          System.Windows.Forms.MessageBox.Show("treeViewMonitorArea_VisibleChanged " + ex.Message);
        }
      }
      /// <summary>
      /// Only acts when idle. It also locks the tree and calendar, which stay locked until
      /// StopRemoteReplayAndRelease.
      /// </summary>
      private void pictureBoxPlay_Click(object sender, EventArgs e)
      {
        if (false == m_bReplaying)
        {
          StartRemoteReplay();
          treeViewMonitorArea.Enabled = false;
          monthCalendarPlayBack.Enabled = false;
        }
      }
      /// <summary>
      /// Stop releases the panes as well, so another search is needed before playing again.
      /// </summary>
      private void pictureBoxStop_Click(object sender, EventArgs e)
      {
        StopRemoteReplayAndRelease();
      }
      private void pictureBoxStopAll_Click(object sender, EventArgs e)
      { }
      /// <summary>
      /// Adds checked channel nodes to m_tnReplay, walking depth first. A node showing the
      /// REP_NORMAL image counts as a channel, and any other node is searched through its children.
      /// The walk takes at most four channels, ignores channels already taken, and fills the first
      /// free slot; a fifth is only counted.
      /// </summary>
      private void getSelectChannel(TreeNode tn)
      {
        if (m_selectTreeNodeCnt > 4)
        {
          return;
        }
        // An unchecked channel node ends its branch here, because channel nodes are never
        // descended into.
        if ((int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.REP_NORMAL == tn.ImageIndex)
        {
          if (tn.Checked == true)
          {
            for (int i = 0; i < 4; i++)
            {
              if (m_tnReplay[i] == tn)
              {
                return;
              }
            }
            for (int i = 0; i < 4; i++)
            {
              if (m_tnReplay[i] == null)
              {
                m_tnReplay[i] = tn;
                m_selectTreeNodeCnt++;
                return;
              }
            }
            // All four slots are taken: counted, so the search warns.
            m_selectTreeNodeCnt++;
            return;
          }
        }
        else
        {
          for (int i = 0; i < tn.Nodes.Count; i++)
          {
            getSelectChannel(tn.Nodes[i]);
          }
        }
        return;
      }
      /// <summary>
      /// Ignored during replay. Otherwise it starts from a fully released state so that no pane
      /// keeps an old device.
      /// </summary>
      private void buttonSearch_Click(object sender, EventArgs e)
      {
        if (m_bReplaying == true)
        {
          return;
        }
        StopRemoteReplayAndRelease();
        // Clearing the slots limits the duplicate check in getSelectChannel to this search.
        for (int i = 0; i < 4; i++)
        {
          m_tnReplay[i] = null;
        }
        foreach (TreeNode rootNode in treeViewMonitorArea.Nodes)
        {
          getSelectChannel(rootNode);
        }

        // More than four checked channels shows the warning with the count (which is 5 at most)
        // and undoes the search.
        if (m_selectTreeNodeCnt > 4)
        {
          System.Windows.Forms.MessageBox.Show(Para.MsgBoxString1 + " " + m_selectTreeNodeCnt);
          StopRemoteReplayAndRelease();
          return;
        }

        DigitalVideoRecorderGUI.DVRDataSetTableAdapters.DeviceInfoTableAdapter deviceInfoTableAdapter;
        // Selected channels are packed into panes 0 up to n-1 in slot order.
        int paneIndex = 0;
        for (int i = 0; i < 4; i++)
        {
          if (m_tnReplay[i] != null)
          {
            DeviceInfo deviceInfo = new DeviceInfo();
            // A channel node's parent is its device node. nChnIndex is the node's position among
            // its siblings, so a third child gives 2.
            deviceInfo.strName = m_tnReplay[i].Parent.Text;
            deviceInfo.nDevType = (int)m_tnReplay[i].Parent.Tag;
            deviceInfo.nChnIndex = -1;
            for (int j = 0; j < m_tnReplay[i].Parent.Nodes.Count; j++)
            {
              if (m_tnReplay[i] == m_tnReplay[i].Parent.Nodes[j])
              {
                deviceInfo.nChnIndex = j;
                break;
              }
            }
            if (-1 == deviceInfo.nChnIndex)
            {
              return;
            }
            deviceInfoTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.DeviceInfoTableAdapter();
            // The search stops at the first channel whose device lookup does not return exactly
            // one row. Panes bound before that channel keep their devices.
            DVRDataSet.DeviceInfoDataTable deviceInfoDataTable1 = deviceInfoTableAdapter.GetDataByName(deviceInfo.strName, deviceInfo.nDevType);
            if (1 == deviceInfoDataTable1.Count)
            {
              deviceInfo.strIp = deviceInfoDataTable1[0].DEV_IP_STRING;
              // Stream 0 is always the stream requested.
              deviceInfo.nStreamIndex = 0;
            }
            else
            {
              System.Windows.Forms.MessageBox.Show(Para.FormRemotePlayBackStr[0]);
              return;
            }
            m_formVideoReplay[paneIndex].SetDeviceInfo(deviceInfo);
            m_formVideoReplay[paneIndex].ShowTitle(true);
            paneIndex++;
          }
        }
        DateTime epochStart = new DateTime(1970, 1, 1);
        DateTime oneSecond = new DateTime();
        oneSecond = oneSecond.AddSeconds(1);
        // The divisor is a DateTime built from one second, so it holds 10,000,000 ticks and
        // dayStartSec becomes whole seconds from 1970-01-01 to midnight of the selected day. For
        // example, the day after the epoch gives 86400.
        uint dayStartSec = (uint)((monthCalendarPlayBack.SelectionStart.Ticks - epochStart.Ticks) / oneSecond.Ticks);
        // The date is given to the timeline before the requests go out, so the replies are placed
        // on the selected day.
        m_moveIncidentProcess.SetCurSelDate(monthCalendarPlayBack.SelectionStart);
        for (int i = 0; i < 4; i++)
        {
          if (m_formVideoReplay[i].GetDeviceInfo() != null)
          {
            string strDevName = m_formVideoReplay[i].GetDeviceInfo().strName;
            uint chnIndex = (uint)m_formVideoReplay[i].GetDeviceInfo().nChnIndex;
            uint streamIndex = (uint)m_formVideoReplay[i].GetDeviceInfo().nStreamIndex;
            // Sleep(0) yields the rest of this thread's time slice between requests.
            System.Threading.Thread.Sleep(0);
            if (checkBoxReplayByEvent.Checked)
            {
              // The query window is exactly one day, from dayStartSec to dayStartSec + 86400 seconds.
              FENVIRIOAlarm_getRemoteEventList(strDevName, chnIndex, streamIndex, (uint)MyDef.ENUM_EVT.EVT_REC, dayStartSec, dayStartSec + (uint)(3600 * 24));
            }
            else
            {
              FENVIRIOAlarm_getRemoteFileList(strDevName, chnIndex, streamIndex, dayStartSec, dayStartSec + (uint)(3600 * 24));
            }
            // Results arrive later through FormRemotePlayBack_devReport, which refills this list.
            m_remoteFileList[i].Clear();
          }
        }
        this.Invalidate();
      }
      /// <summary>
      /// The timeline scale is kept within 1 to 6. The rectangle is repainted even when the scale
      /// is already at a limit.
      /// </summary>
      private void pictureBoxTimingLineZoomIn_Click(object sender, EventArgs e)
      {
        int scale = m_moveIncidentProcess.GetScale();
        if (scale < 6)
        {
          scale++;
          m_moveIncidentProcess.SetScale(scale);
        }

        Invalidate(m_rectTimingLineArea);
      }
      private void pictureBoxTimingLineZoomOut_Click(object sender, EventArgs e)
      {
        int scale = m_moveIncidentProcess.GetScale();
        if (scale > 1)
        {
          scale--;
          m_moveIncidentProcess.SetScale(scale);
        }

        Invalidate(m_rectTimingLineArea);
      }
      private void checkBoxReplayByEvent_Changed(object sender, EventArgs e)
      {
      }
      /// <summary>
      /// Setting a child's Checked raises AfterCheck again for that child, so checking a node
      /// cascades down its whole subtree.
      /// </summary>
      private void treeViewMonitorArea_afterCheck(object sender, TreeViewEventArgs e)
      {
        for (int i = 0; i < e.Node.Nodes.Count; i++)
        {
          e.Node.Nodes[i].Checked = e.Node.Checked;
        }
      }

      /// <summary>
      /// Disposes the designer-created components, which include both image lists and the tooltip,
      /// before the base form.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }
        base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the designer layout and wires the form's mouse, paint, load, shown and closing
      /// events. Many strip buttons are hidden here, and Shown later overrides several of these
      /// positions and colours.
      /// </summary>
      private void InitializeComponent()
      {
        this.components = new System.ComponentModel.Container();
        System.Windows.Forms.PictureBox pictureBoxNext;
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRemotePlayBack));
        CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable();
        CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
        this.imageListTreeMonitor = new System.Windows.Forms.ImageList(this.components);
        this.labelColorMotionStop = new System.Windows.Forms.Label();
        this.labelColorMotionStart = new System.Windows.Forms.Label();
        this.labelColorFile = new System.Windows.Forms.Label();
        this.splitContainerCenterLeft = new System.Windows.Forms.SplitContainer();
        this.treeViewMonitorArea = new System.Windows.Forms.TreeView();
        this.pictureBox_padding = new System.Windows.Forms.PictureBox();
        this.checkBoxReplayByEvent = new System.Windows.Forms.CheckBox();
        this.monthCalendarPlayBack = new System.Windows.Forms.MonthCalendar();
        this.buttonSearch = new System.Windows.Forms.Button();
        this.toolTipLensControl = new System.Windows.Forms.ToolTip(this.components);
        this.pictureBoxTimingLineZoomIn = new System.Windows.Forms.PictureBox();
        this.pictureBoxTimingLineZoomOut = new System.Windows.Forms.PictureBox();
        this.pictureBoxStopAll = new System.Windows.Forms.PictureBox();
        this.pictureBoxStop = new System.Windows.Forms.PictureBox();
        this.pictureBoxPlay = new System.Windows.Forms.PictureBox();
        this.pictureBoxPause = new System.Windows.Forms.PictureBox();
        this.pictureBoxSoundVolume = new System.Windows.Forms.PictureBox();
        this.pictureBox12 = new System.Windows.Forms.PictureBox();
        this.pictureBox13 = new System.Windows.Forms.PictureBox();
        this.pictureBox14 = new System.Windows.Forms.PictureBox();
        this.pictureBox15 = new System.Windows.Forms.PictureBox();
        this.pictureBoxFullScreenMode = new System.Windows.Forms.PictureBox();
        this.imageListTabSetting = new System.Windows.Forms.ImageList(this.components);
        this.panel1 = new System.Windows.Forms.Panel();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.labelTimeLine = new System.Windows.Forms.Label();
        this.panelPlaybackControlStrip = new System.Windows.Forms.Panel();
        this.splitContainerControlStrip = new System.Windows.Forms.SplitContainer();
        this.trackBarReplaySpeed = new CSharpWin.TrackBarEx();
        this.pictureBoxZoomIn = new System.Windows.Forms.PictureBox();
        this.pictureBoxCapture = new System.Windows.Forms.PictureBox();
        this.pictureBoxScreenCut = new System.Windows.Forms.PictureBox();
        this.trackBarExVolume = new CSharpWin.TrackBarEx();
        this.labelSoftDecoding = new System.Windows.Forms.Label();
        this.pictureBoxSoftDecoding = new System.Windows.Forms.PictureBox();
        pictureBoxNext = new System.Windows.Forms.PictureBox();
        ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).BeginInit();
        this.splitContainerCenterLeft.Panel1.SuspendLayout();
        this.splitContainerCenterLeft.Panel2.SuspendLayout();
        this.splitContainerCenterLeft.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_padding)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTimingLineZoomIn)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTimingLineZoomOut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopAll)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlay)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoundVolume)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFullScreenMode)).BeginInit();
        this.panel1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        this.panelPlaybackControlStrip.SuspendLayout();
        this.splitContainerControlStrip.Panel1.SuspendLayout();
        this.splitContainerControlStrip.Panel2.SuspendLayout();
        this.splitContainerControlStrip.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarReplaySpeed)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoomIn)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).BeginInit();
        this.SuspendLayout();
        // 
        // pictureBoxNext
        // 
        pictureBoxNext.BackColor = System.Drawing.Color.Transparent;
        pictureBoxNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
        pictureBoxNext.Dock = System.Windows.Forms.DockStyle.Left;
        pictureBoxNext.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn5Gray;
        pictureBoxNext.Location = new System.Drawing.Point(277, 0);
        pictureBoxNext.Name = "pictureBoxNext";
        pictureBoxNext.Size = new System.Drawing.Size(62, 46);
        pictureBoxNext.TabIndex = 24;
        pictureBoxNext.TabStop = false;
        pictureBoxNext.Visible = false;
        // 
        // imageListTreeMonitor
        // 
        this.imageListTreeMonitor.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTreeMonitor.ImageStream")));
        this.imageListTreeMonitor.TransparentColor = System.Drawing.Color.Transparent;
        this.imageListTreeMonitor.Images.SetKeyName(0, "tree_area_status_normal.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(1, "tree_area_status_alarm.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(2, "tree_device_status_normal.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(3, "tree_device_status_alarm.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(4, "tree_device_status_err.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(5, "tree_channel_status_normal.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(6, "tree_channel_status_alarm.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(7, "tree_channel_status_err.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(8, "tree_channel_status_play.bmp");
        this.imageListTreeMonitor.Images.SetKeyName(9, "tree_channel_status_replay.bmp");
        // 
        // labelColorMotionStop
        // 
        this.labelColorMotionStop.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.labelColorMotionStop.AutoSize = true;
        this.labelColorMotionStop.BackColor = System.Drawing.Color.Brown;
        this.labelColorMotionStop.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.labelColorMotionStop.Location = new System.Drawing.Point(272, 3);
        this.labelColorMotionStop.Name = "labelColorMotionStop";
        this.labelColorMotionStop.Size = new System.Drawing.Size(65, 20);
        this.labelColorMotionStop.TabIndex = 23;
        this.labelColorMotionStop.Text = "告警结束";
        // 
        // labelColorMotionStart
        // 
        this.labelColorMotionStart.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.labelColorMotionStart.AutoSize = true;
        this.labelColorMotionStart.BackColor = System.Drawing.Color.Brown;
        this.labelColorMotionStart.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.labelColorMotionStart.Location = new System.Drawing.Point(148, 3);
        this.labelColorMotionStart.Name = "labelColorMotionStart";
        this.labelColorMotionStart.Size = new System.Drawing.Size(65, 20);
        this.labelColorMotionStart.TabIndex = 23;
        this.labelColorMotionStart.Text = "告警开始";
        // 
        // labelColorFile
        // 
        this.labelColorFile.Anchor = System.Windows.Forms.AnchorStyles.None;
        this.labelColorFile.AutoSize = true;
        this.labelColorFile.BackColor = System.Drawing.Color.Brown;
        this.labelColorFile.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.labelColorFile.Location = new System.Drawing.Point(24, 3);
        this.labelColorFile.Name = "labelColorFile";
        this.labelColorFile.Size = new System.Drawing.Size(65, 20);
        this.labelColorFile.TabIndex = 23;
        this.labelColorFile.Text = "录像文件";
        // 
        // splitContainerCenterLeft
        // 
        this.splitContainerCenterLeft.BackColor = System.Drawing.Color.Silver;
        this.splitContainerCenterLeft.Dock = System.Windows.Forms.DockStyle.Left;
        this.splitContainerCenterLeft.Location = new System.Drawing.Point(0, 0);
        this.splitContainerCenterLeft.Margin = new System.Windows.Forms.Padding(0);
        this.splitContainerCenterLeft.Name = "splitContainerCenterLeft";
        this.splitContainerCenterLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
        this.splitContainerCenterLeft.Panel1.Controls.Add(this.treeViewMonitorArea);
        this.splitContainerCenterLeft.Panel1.Controls.Add(this.pictureBox_padding);
        this.splitContainerCenterLeft.Panel2.Controls.Add(this.checkBoxReplayByEvent);
        this.splitContainerCenterLeft.Panel2.Controls.Add(this.monthCalendarPlayBack);
        this.splitContainerCenterLeft.Panel2.Controls.Add(this.buttonSearch);
        this.splitContainerCenterLeft.Panel2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
        this.splitContainerCenterLeft.Size = new System.Drawing.Size(272, 746);
        this.splitContainerCenterLeft.SplitterDistance = 500;
        this.splitContainerCenterLeft.TabIndex = 24;
        // 
        // treeViewMonitorArea
        // 
        this.treeViewMonitorArea.CheckBoxes = true;
        this.treeViewMonitorArea.Dock = System.Windows.Forms.DockStyle.Fill;
        this.treeViewMonitorArea.ImageIndex = 0;
        this.treeViewMonitorArea.ImageList = this.imageListTreeMonitor;
        this.treeViewMonitorArea.Location = new System.Drawing.Point(0, 23);
        this.treeViewMonitorArea.Margin = new System.Windows.Forms.Padding(0);
        this.treeViewMonitorArea.Name = "treeViewMonitorArea";
        this.treeViewMonitorArea.SelectedImageIndex = 0;
        this.treeViewMonitorArea.Size = new System.Drawing.Size(272, 477);
        this.treeViewMonitorArea.TabIndex = 0;
        this.treeViewMonitorArea.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewMonitorArea_afterCheck);
        this.treeViewMonitorArea.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeViewMonitorArea_MouseDoubleClick);
        this.treeViewMonitorArea.VisibleChanged += new System.EventHandler(this.treeViewMonitorArea_VisibleChanged);
        // 
        // pictureBox_padding
        // 
        this.pictureBox_padding.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.SoftDecodingPreview;
        this.pictureBox_padding.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.pictureBox_padding.Dock = System.Windows.Forms.DockStyle.Top;
        this.pictureBox_padding.Location = new System.Drawing.Point(0, 0);
        this.pictureBox_padding.Name = "pictureBox_padding";
        this.pictureBox_padding.Size = new System.Drawing.Size(272, 23);
        this.pictureBox_padding.TabIndex = 27;
        this.pictureBox_padding.TabStop = false;
        // 
        // checkBoxReplayByEvent
        // 
        this.checkBoxReplayByEvent.AutoSize = true;
        this.checkBoxReplayByEvent.BackColor = System.Drawing.SystemColors.Window;
        this.checkBoxReplayByEvent.Dock = System.Windows.Forms.DockStyle.Top;
        this.checkBoxReplayByEvent.Location = new System.Drawing.Point(2, 0);
        this.checkBoxReplayByEvent.Margin = new System.Windows.Forms.Padding(0);
        this.checkBoxReplayByEvent.Name = "checkBoxReplayByEvent";
        this.checkBoxReplayByEvent.Size = new System.Drawing.Size(268, 16);
        this.checkBoxReplayByEvent.TabIndex = 4;
        this.checkBoxReplayByEvent.Text = "按事件回放";
        this.checkBoxReplayByEvent.UseVisualStyleBackColor = false;
        this.checkBoxReplayByEvent.CheckedChanged += new System.EventHandler(this.checkBoxReplayByEvent_Changed);
        // 
        // monthCalendarPlayBack
        // 
        this.monthCalendarPlayBack.BackColor = System.Drawing.Color.Maroon;
        this.monthCalendarPlayBack.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.monthCalendarPlayBack.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
        this.monthCalendarPlayBack.ForeColor = System.Drawing.SystemColors.Info;
        this.monthCalendarPlayBack.Location = new System.Drawing.Point(2, 54);
        this.monthCalendarPlayBack.Margin = new System.Windows.Forms.Padding(0);
        this.monthCalendarPlayBack.Name = "monthCalendarPlayBack";
        this.monthCalendarPlayBack.TabIndex = 5;
        this.monthCalendarPlayBack.TitleBackColor = System.Drawing.Color.Black;
        // 
        // buttonSearch
        // 
        this.buttonSearch.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.Search_;
        this.buttonSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.buttonSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
        this.buttonSearch.Location = new System.Drawing.Point(2, 199);
        this.buttonSearch.Margin = new System.Windows.Forms.Padding(0);
        this.buttonSearch.Name = "buttonSearch";
        this.buttonSearch.Size = new System.Drawing.Size(268, 43);
        this.buttonSearch.TabIndex = 6;
        this.buttonSearch.UseVisualStyleBackColor = true;
        this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
        // 
        // pictureBoxTimingLineZoomIn
        // 
        this.pictureBoxTimingLineZoomIn.BackColor = System.Drawing.Color.Black;
        this.pictureBoxTimingLineZoomIn.Dock = System.Windows.Forms.DockStyle.Right;
        this.pictureBoxTimingLineZoomIn.Image = global::DigitalVideoRecorderGUI.Properties.Resources.IncidentsZoomIn;
        this.pictureBoxTimingLineZoomIn.Location = new System.Drawing.Point(810, 0);
        this.pictureBoxTimingLineZoomIn.Name = "pictureBoxTimingLineZoomIn";
        this.pictureBoxTimingLineZoomIn.Size = new System.Drawing.Size(37, 26);
        this.pictureBoxTimingLineZoomIn.TabIndex = 22;
        this.pictureBoxTimingLineZoomIn.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxTimingLineZoomIn, "时间轴放大");
        this.pictureBoxTimingLineZoomIn.Click += new System.EventHandler(this.pictureBoxTimingLineZoomIn_Click);
        // 
        // pictureBoxTimingLineZoomOut
        // 
        this.pictureBoxTimingLineZoomOut.BackColor = System.Drawing.Color.Black;
        this.pictureBoxTimingLineZoomOut.Dock = System.Windows.Forms.DockStyle.Right;
        this.pictureBoxTimingLineZoomOut.Image = global::DigitalVideoRecorderGUI.Properties.Resources.IncidentsZoomOut;
        this.pictureBoxTimingLineZoomOut.Location = new System.Drawing.Point(847, 0);
        this.pictureBoxTimingLineZoomOut.Name = "pictureBoxTimingLineZoomOut";
        this.pictureBoxTimingLineZoomOut.Size = new System.Drawing.Size(37, 26);
        this.pictureBoxTimingLineZoomOut.TabIndex = 21;
        this.pictureBoxTimingLineZoomOut.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxTimingLineZoomOut, "时间轴缩小");
        this.pictureBoxTimingLineZoomOut.Click += new System.EventHandler(this.pictureBoxTimingLineZoomOut_Click);
        // 
        // pictureBoxStopAll
        // 
        this.pictureBoxStopAll.BackColor = System.Drawing.Color.Black;
        this.pictureBoxStopAll.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxStopAll.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn6;
        this.pictureBoxStopAll.Location = new System.Drawing.Point(339, 0);
        this.pictureBoxStopAll.Name = "pictureBoxStopAll";
        this.pictureBoxStopAll.Size = new System.Drawing.Size(31, 46);
        this.pictureBoxStopAll.TabIndex = 25;
        this.pictureBoxStopAll.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxStopAll, "全部停止");
        this.pictureBoxStopAll.Visible = false;
        this.pictureBoxStopAll.Click += new System.EventHandler(this.pictureBoxStopAll_Click);
        // 
        // pictureBoxStop
        // 
        this.pictureBoxStop.BackColor = System.Drawing.Color.Black;
        this.pictureBoxStop.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxStop.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBack_;
        this.pictureBoxStop.Location = new System.Drawing.Point(206, 0);
        this.pictureBoxStop.Name = "pictureBoxStop";
        this.pictureBoxStop.Size = new System.Drawing.Size(40, 46);
        this.pictureBoxStop.TabIndex = 15;
        this.pictureBoxStop.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxStop, "停止");
        this.pictureBoxStop.Click += new System.EventHandler(this.pictureBoxStop_Click);
        // 
        // pictureBoxPlay
        // 
        this.pictureBoxPlay.BackColor = System.Drawing.Color.Black;
        this.pictureBoxPlay.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxPlay.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn3;
        this.pictureBoxPlay.Location = new System.Drawing.Point(171, 0);
        this.pictureBoxPlay.Name = "pictureBoxPlay";
        this.pictureBoxPlay.Size = new System.Drawing.Size(35, 46);
        this.pictureBoxPlay.TabIndex = 14;
        this.pictureBoxPlay.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxPlay, "播放");
        this.pictureBoxPlay.Click += new System.EventHandler(this.pictureBoxPlay_Click);
        // 
        // pictureBoxPause
        // 
        this.pictureBoxPause.BackColor = System.Drawing.Color.Black;
        this.pictureBoxPause.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxPause.Image = global::DigitalVideoRecorderGUI.Properties.Resources.Pause;
        this.pictureBoxPause.Location = new System.Drawing.Point(130, 0);
        this.pictureBoxPause.Name = "pictureBoxPause";
        this.pictureBoxPause.Size = new System.Drawing.Size(41, 46);
        this.pictureBoxPause.TabIndex = 13;
        this.pictureBoxPause.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxPause, "暂停");
        this.pictureBoxPause.Visible = false;
        // 
        // pictureBoxSoundVolume
        // 
        this.pictureBoxSoundVolume.BackColor = System.Drawing.Color.Black;
        this.pictureBoxSoundVolume.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxSoundVolume.Image = global::DigitalVideoRecorderGUI.Properties.Resources.SoundVolume;
        this.pictureBoxSoundVolume.Location = new System.Drawing.Point(0, 0);
        this.pictureBoxSoundVolume.Name = "pictureBoxSoundVolume";
        this.pictureBoxSoundVolume.Size = new System.Drawing.Size(30, 46);
        this.pictureBoxSoundVolume.TabIndex = 1;
        this.pictureBoxSoundVolume.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxSoundVolume, "声音");
        this.pictureBoxSoundVolume.Visible = false;
        // 
        // pictureBox12
        // 
        this.pictureBox12.BackColor = System.Drawing.Color.Black;
        this.pictureBox12.Dock = System.Windows.Forms.DockStyle.Right;
        this.pictureBox12.Image = global::DigitalVideoRecorderGUI.Properties.Resources.NextPage;
        this.pictureBox12.Location = new System.Drawing.Point(197, 0);
        this.pictureBox12.Name = "pictureBox12";
        this.pictureBox12.Size = new System.Drawing.Size(36, 46);
        this.pictureBox12.TabIndex = 27;
        this.pictureBox12.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBox12, "下一页");
        this.pictureBox12.Visible = false;
        // 
        // pictureBox13
        // 
        this.pictureBox13.BackColor = System.Drawing.Color.Black;
        this.pictureBox13.Dock = System.Windows.Forms.DockStyle.Right;
        this.pictureBox13.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn13;
        this.pictureBox13.Location = new System.Drawing.Point(233, 0);
        this.pictureBox13.Name = "pictureBox13";
        this.pictureBox13.Size = new System.Drawing.Size(31, 46);
        this.pictureBox13.TabIndex = 26;
        this.pictureBox13.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBox13, "1画面");
        this.pictureBox13.Visible = false;
        // 
        // pictureBox14
        // 
        this.pictureBox14.BackColor = System.Drawing.Color.Black;
        this.pictureBox14.Dock = System.Windows.Forms.DockStyle.Right;
        this.pictureBox14.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn14;
        this.pictureBox14.Location = new System.Drawing.Point(264, 0);
        this.pictureBox14.Name = "pictureBox14";
        this.pictureBox14.Size = new System.Drawing.Size(32, 46);
        this.pictureBox14.TabIndex = 25;
        this.pictureBox14.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBox14, "4画面");
        this.pictureBox14.Visible = false;
        // 
        // pictureBox15
        // 
        this.pictureBox15.BackColor = System.Drawing.Color.Black;
        this.pictureBox15.Dock = System.Windows.Forms.DockStyle.Right;
        this.pictureBox15.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn15;
        this.pictureBox15.Location = new System.Drawing.Point(296, 0);
        this.pictureBox15.Name = "pictureBox15";
        this.pictureBox15.Size = new System.Drawing.Size(32, 46);
        this.pictureBox15.TabIndex = 24;
        this.pictureBox15.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBox15, "16画面");
        this.pictureBox15.Visible = false;
        // 
        // pictureBoxFullScreenMode
        // 
        this.pictureBoxFullScreenMode.BackColor = System.Drawing.Color.Black;
        this.pictureBoxFullScreenMode.Dock = System.Windows.Forms.DockStyle.Right;
        this.pictureBoxFullScreenMode.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn16;
        this.pictureBoxFullScreenMode.Location = new System.Drawing.Point(328, 0);
        this.pictureBoxFullScreenMode.Name = "pictureBoxFullScreenMode";
        this.pictureBoxFullScreenMode.Size = new System.Drawing.Size(32, 46);
        this.pictureBoxFullScreenMode.TabIndex = 23;
        this.pictureBoxFullScreenMode.TabStop = false;
        this.toolTipLensControl.SetToolTip(this.pictureBoxFullScreenMode, "全屏显示窗口");
        this.pictureBoxFullScreenMode.Visible = false;
        // 
        // imageListTabSetting
        // 
        this.imageListTabSetting.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTabSetting.ImageStream")));
        this.imageListTabSetting.TransparentColor = System.Drawing.Color.Transparent;
        this.imageListTabSetting.Images.SetKeyName(0, "PanTiltAndZoomLens.jpg");
        this.imageListTabSetting.Images.SetKeyName(1, "NaviRoute.jpg");
        this.imageListTabSetting.Images.SetKeyName(2, "PresetPoint.jpg");
        this.imageListTabSetting.Images.SetKeyName(3, "VideoPara.jpg");
        // 
        // panel1
        // 
        this.panel1.Controls.Add(this.labelColorMotionStop);
        this.panel1.Controls.Add(this.labelColorMotionStart);
        this.panel1.Controls.Add(this.labelColorFile);
        this.panel1.Controls.Add(this.pictureBoxTimingLineZoomIn);
        this.panel1.Controls.Add(this.pictureBoxTimingLineZoomOut);
        this.panel1.Controls.Add(this.pictureBox1);
        this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.panel1.Location = new System.Drawing.Point(272, 720);
        this.panel1.Name = "panel1";
        this.panel1.Size = new System.Drawing.Size(884, 26);
        this.panel1.TabIndex = 28;
        // 
        // pictureBox1
        // 
        this.pictureBox1.BackColor = System.Drawing.Color.Gray;
        this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Fill;
        this.pictureBox1.Image = global::DigitalVideoRecorderGUI.Properties.Resources.IncidentsRecSearchNoteBackground;
        this.pictureBox1.Location = new System.Drawing.Point(0, 0);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(884, 26);
        this.pictureBox1.TabIndex = 0;
        this.pictureBox1.TabStop = false;
        // 
        // labelTimeLine
        // 
        this.labelTimeLine.AutoSize = true;
        this.labelTimeLine.BackColor = System.Drawing.Color.Transparent;
        this.labelTimeLine.ForeColor = System.Drawing.Color.White;
        this.labelTimeLine.Location = new System.Drawing.Point(278, 609);
        this.labelTimeLine.Name = "labelTimeLine";
        this.labelTimeLine.Size = new System.Drawing.Size(53, 12);
        this.labelTimeLine.TabIndex = 23;
        this.labelTimeLine.Text = "00:00:00";
        this.labelTimeLine.Visible = false;
        // 
        // panelPlaybackControlStrip
        // 
        this.panelPlaybackControlStrip.Controls.Add(this.splitContainerControlStrip);
        this.panelPlaybackControlStrip.Location = new System.Drawing.Point(272, 531);
        this.panelPlaybackControlStrip.Name = "panelPlaybackControlStrip";
        this.panelPlaybackControlStrip.Size = new System.Drawing.Size(884, 46);
        this.panelPlaybackControlStrip.TabIndex = 27;
        // 
        // splitContainerControlStrip
        // 
        this.splitContainerControlStrip.BackColor = System.Drawing.Color.Transparent;
        this.splitContainerControlStrip.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.ControlStripBackground;
        this.splitContainerControlStrip.Dock = System.Windows.Forms.DockStyle.Fill;
        this.splitContainerControlStrip.IsSplitterFixed = true;
        this.splitContainerControlStrip.Location = new System.Drawing.Point(0, 0);
        this.splitContainerControlStrip.Name = "splitContainerControlStrip";
        this.splitContainerControlStrip.Panel1.Controls.Add(this.trackBarReplaySpeed);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxZoomIn);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxCapture);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxStopAll);
        this.splitContainerControlStrip.Panel1.Controls.Add(pictureBoxNext);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxScreenCut);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxStop);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxPlay);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxPause);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.trackBarExVolume);
        this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxSoundVolume);
        this.splitContainerControlStrip.Panel2.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.ControlStripBackground;
        this.splitContainerControlStrip.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox12);
        this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox13);
        this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox14);
        this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox15);
        this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBoxFullScreenMode);
        this.splitContainerControlStrip.Size = new System.Drawing.Size(884, 46);
        this.splitContainerControlStrip.SplitterDistance = 520;
        this.splitContainerControlStrip.TabIndex = 19;
        // 
        // trackBarReplaySpeed
        // 
        this.trackBarReplaySpeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
        this.trackBarReplaySpeed.ColorTable = trackBarColorTable1;
        this.trackBarReplaySpeed.Dock = System.Windows.Forms.DockStyle.Left;
        this.trackBarReplaySpeed.LargeChange = 1;
        this.trackBarReplaySpeed.Location = new System.Drawing.Point(432, 0);
        this.trackBarReplaySpeed.Maximum = 6;
        this.trackBarReplaySpeed.Name = "trackBarReplaySpeed";
        this.trackBarReplaySpeed.Size = new System.Drawing.Size(200, 46);
        this.trackBarReplaySpeed.TabIndex = 30;
        this.trackBarReplaySpeed.Value = 3;
        this.trackBarReplaySpeed.Visible = false;
        // 
        // pictureBoxZoomIn
        // 
        this.pictureBoxZoomIn.BackColor = System.Drawing.Color.Black;
        this.pictureBoxZoomIn.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxZoomIn.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn11Gray;
        this.pictureBoxZoomIn.Location = new System.Drawing.Point(401, 0);
        this.pictureBoxZoomIn.Name = "pictureBoxZoomIn";
        this.pictureBoxZoomIn.Size = new System.Drawing.Size(31, 46);
        this.pictureBoxZoomIn.TabIndex = 29;
        this.pictureBoxZoomIn.TabStop = false;
        this.pictureBoxZoomIn.Visible = false;
        // 
        // pictureBoxCapture
        // 
        this.pictureBoxCapture.BackColor = System.Drawing.Color.Black;
        this.pictureBoxCapture.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxCapture.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn7Gray;
        this.pictureBoxCapture.Location = new System.Drawing.Point(370, 0);
        this.pictureBoxCapture.Name = "pictureBoxCapture";
        this.pictureBoxCapture.Size = new System.Drawing.Size(31, 46);
        this.pictureBoxCapture.TabIndex = 26;
        this.pictureBoxCapture.TabStop = false;
        this.pictureBoxCapture.Visible = false;
        // 
        // pictureBoxScreenCut
        // 
        this.pictureBoxScreenCut.BackColor = System.Drawing.Color.Black;
        this.pictureBoxScreenCut.Dock = System.Windows.Forms.DockStyle.Left;
        this.pictureBoxScreenCut.Image = global::DigitalVideoRecorderGUI.Properties.Resources.LocalPlaybackPreGray;
        this.pictureBoxScreenCut.Location = new System.Drawing.Point(246, 0);
        this.pictureBoxScreenCut.Name = "pictureBoxScreenCut";
        this.pictureBoxScreenCut.Size = new System.Drawing.Size(31, 46);
        this.pictureBoxScreenCut.TabIndex = 19;
        this.pictureBoxScreenCut.TabStop = false;
        this.pictureBoxScreenCut.Visible = false;
        // 
        // trackBarExVolume
        // 
        this.trackBarExVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
        this.trackBarExVolume.ColorTable = trackBarColorTable2;
        this.trackBarExVolume.Dock = System.Windows.Forms.DockStyle.Left;
        this.trackBarExVolume.LargeChange = 1;
        this.trackBarExVolume.Location = new System.Drawing.Point(30, 0);
        this.trackBarExVolume.Maximum = 100;
        this.trackBarExVolume.Name = "trackBarExVolume";
        this.trackBarExVolume.Size = new System.Drawing.Size(100, 46);
        this.trackBarExVolume.TabIndex = 0;
        this.trackBarExVolume.TickStyle = System.Windows.Forms.TickStyle.None;
        this.trackBarExVolume.Value = 50;
        this.trackBarExVolume.Visible = false;
        // 
        // labelSoftDecoding
        // 
        this.labelSoftDecoding.BackColor = System.Drawing.Color.Transparent;
        this.labelSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
        this.labelSoftDecoding.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
        this.labelSoftDecoding.Location = new System.Drawing.Point(272, 0);
        this.labelSoftDecoding.Name = "labelSoftDecoding";
        this.labelSoftDecoding.Size = new System.Drawing.Size(884, 23);
        this.labelSoftDecoding.TabIndex = 30;
        this.labelSoftDecoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        // 
        // pictureBoxSoftDecoding
        // 
        this.pictureBoxSoftDecoding.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.SoftDecodingPreview;
        this.pictureBoxSoftDecoding.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
        this.pictureBoxSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
        this.pictureBoxSoftDecoding.Location = new System.Drawing.Point(272, 23);
        this.pictureBoxSoftDecoding.Name = "pictureBoxSoftDecoding";
        this.pictureBoxSoftDecoding.Size = new System.Drawing.Size(884, 23);
        this.pictureBoxSoftDecoding.TabIndex = 26;
        this.pictureBoxSoftDecoding.TabStop = false;
        // 
        // FormRemotePlayBack
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Black;
        this.ClientSize = new System.Drawing.Size(1156, 746);
        this.ControlBox = false;
        this.Controls.Add(this.panel1);
        this.Controls.Add(this.labelTimeLine);
        this.Controls.Add(this.panelPlaybackControlStrip);
        this.Controls.Add(this.pictureBoxSoftDecoding);
        this.Controls.Add(this.labelSoftDecoding);
        this.Controls.Add(this.splitContainerCenterLeft);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "FormRemotePlayBack";
        this.ShowInTaskbar = false;
        this.Text = "FormRemotePlayBack";
        this.Load += new System.EventHandler(this.FormRemotePlayBack_Load);
        this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.FormRemotePlayBack_MouseUp);
        this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormRemotePlayBack_Paint);
        this.Shown += new System.EventHandler(this.FormRemotePlayBack_Shown);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormRemotePlayBack_Closed);
        this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormRemotePlayBack_MouseDown);
        this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormRemotePlayBack_Closing);
        this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormRemotePlayBack_MouseMove);
        ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).EndInit();
        this.splitContainerCenterLeft.Panel1.ResumeLayout(false);
        this.splitContainerCenterLeft.Panel2.ResumeLayout(false);
        this.splitContainerCenterLeft.Panel2.PerformLayout();
        this.splitContainerCenterLeft.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox_padding)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTimingLineZoomIn)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTimingLineZoomOut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopAll)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlay)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoundVolume)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxFullScreenMode)).EndInit();
        this.panel1.ResumeLayout(false);
        this.panel1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        this.panelPlaybackControlStrip.ResumeLayout(false);
        this.splitContainerControlStrip.Panel1.ResumeLayout(false);
        this.splitContainerControlStrip.Panel1.PerformLayout();
        this.splitContainerControlStrip.Panel2.ResumeLayout(false);
        this.splitContainerControlStrip.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.trackBarReplaySpeed)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoomIn)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
      }
    }
}
