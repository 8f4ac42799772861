using System.Windows.Forms;
namespace DigitalVideoRecorderGUI
{
    partial class LocalPlaybackForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocalPlaybackForm));
            CSharpWin.TrackBarColorTable trackBarColorTable3 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable4 = new CSharpWin.TrackBarColorTable();
            this.treeViewMonitorArea = new System.Windows.Forms.TreeView();
            this.imageListTreeMonitor = new System.Windows.Forms.ImageList(this.components);
            this.imageListTabSetting = new System.Windows.Forms.ImageList(this.components);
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
            this.splitContainerCenterLeft = new System.Windows.Forms.SplitContainer();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.monthCalendarPlayBack = new System.Windows.Forms.MonthCalendar();
            this.checkBoxReplayByEvent = new System.Windows.Forms.CheckBox();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.labelSoftDecoding = new System.Windows.Forms.Label();
            this.panelPlaybackControlStrip = new System.Windows.Forms.Panel();
            this.splitContainerControlStrip = new System.Windows.Forms.SplitContainer();
            this.trackBarReplaySpeed = new CSharpWin.TrackBarEx();
            this.pictureBoxZoomIn = new System.Windows.Forms.PictureBox();
            this.pictureBoxCapture = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.PictureBox pictureBoxNext = new System.Windows.Forms.PictureBox();
            this.pictureBoxScreenCut = new System.Windows.Forms.PictureBox();
            this.trackBarExVolume = new CSharpWin.TrackBarEx();
            this.labelTimeLine = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelColorMotionStop = new System.Windows.Forms.Label();
            this.labelColorMotionStart = new System.Windows.Forms.Label();
            this.labelColorFile = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxSoftDecoding = new System.Windows.Forms.PictureBox();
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
            this.splitContainerCenterLeft.Panel1.SuspendLayout();
            this.splitContainerCenterLeft.Panel2.SuspendLayout();
            this.splitContainerCenterLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.panelPlaybackControlStrip.SuspendLayout();
            this.splitContainerControlStrip.Panel1.SuspendLayout();
            this.splitContainerControlStrip.Panel2.SuspendLayout();
            this.splitContainerControlStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarReplaySpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoomIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).BeginInit();
            this.SuspendLayout();
            // 
            // treeViewMonitorArea
            // 
            this.treeViewMonitorArea.CheckBoxes = true;
            this.treeViewMonitorArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewMonitorArea.ImageIndex = 0;
            this.treeViewMonitorArea.ImageList = this.imageListTreeMonitor;
            this.treeViewMonitorArea.Location = new System.Drawing.Point(0, 23);
            this.treeViewMonitorArea.Name = "treeViewMonitorArea";
            this.treeViewMonitorArea.SelectedImageIndex = 0;
            this.treeViewMonitorArea.Size = new System.Drawing.Size(272, 517);
            this.treeViewMonitorArea.TabIndex = 0;
            this.treeViewMonitorArea.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.treeViewMonitorArea_AfterCheck);
            this.treeViewMonitorArea.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.treeViewMonitorArea_MouseDoubleClick);
            this.treeViewMonitorArea.VisibleChanged += new System.EventHandler(this.treeViewMonitorArea_VisibleChanged);
            this.treeViewMonitorArea.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewMonitorArea_MouseDown);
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
            // imageListTabSetting
            // 
            this.imageListTabSetting.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageListTabSetting.ImageStream")));
            this.imageListTabSetting.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListTabSetting.Images.SetKeyName(0, "PanTiltAndZoomLens.jpg");
            this.imageListTabSetting.Images.SetKeyName(1, "NaviRoute.jpg");
            this.imageListTabSetting.Images.SetKeyName(2, "PresetPoint.jpg");
            this.imageListTabSetting.Images.SetKeyName(3, "VideoPara.jpg");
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
            this.pictureBoxStopAll.MouseEnter += new System.EventHandler(this.pictureBoxStopAll_MouseEnter);
            this.pictureBoxStopAll.MouseLeave += new System.EventHandler(this.pictureBoxStopAll_MouseLeave);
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
            this.pictureBoxPlay.MouseEnter += new System.EventHandler(this.pictureBoxPlay_MouseEnter);
            this.pictureBoxPlay.MouseLeave += new System.EventHandler(this.pictureBoxPlay_MouseLeave);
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
            this.pictureBoxSoundVolume.MouseEnter += new System.EventHandler(this.pictureBoxSoundVolume_MouseEnter);
            this.pictureBoxSoundVolume.MouseLeave += new System.EventHandler(this.pictureBoxSoundVolume_MouseLeave);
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
            this.pictureBox12.MouseEnter += new System.EventHandler(this.pictureBox12_MouseEnter);
            this.pictureBox12.MouseLeave += new System.EventHandler(this.pictureBox12_MouseLeave);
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
            this.pictureBox13.Click += new System.EventHandler(this.pictureBox13_Click);
            this.pictureBox13.MouseEnter += new System.EventHandler(this.pictureBox13_MouseEnter);
            this.pictureBox13.MouseLeave += new System.EventHandler(this.pictureBox13_MouseLeave);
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
            this.pictureBox14.Click += new System.EventHandler(this.pictureBox14_Click);
            this.pictureBox14.MouseEnter += new System.EventHandler(this.pictureBox14_MouseEnter);
            this.pictureBox14.MouseLeave += new System.EventHandler(this.pictureBox14_MouseLeave);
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
            this.pictureBoxFullScreenMode.Click += new System.EventHandler(this.pictureBoxFullScreenMode_Click);
            this.pictureBoxFullScreenMode.MouseEnter += new System.EventHandler(this.pictureBoxFullScreenMode_MouseEnter);
            this.pictureBoxFullScreenMode.MouseLeave += new System.EventHandler(this.pictureBoxFullScreenMode_MouseLeave);
            // 
            // splitContainerCenterLeft
            // 
            this.splitContainerCenterLeft.BackColor = System.Drawing.Color.Silver;
            this.splitContainerCenterLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.splitContainerCenterLeft.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCenterLeft.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainerCenterLeft.Name = "splitContainerCenterLeft";
            this.splitContainerCenterLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerCenterLeft.Panel1
            // 
            this.splitContainerCenterLeft.Panel1.Controls.Add(this.treeViewMonitorArea);
            this.splitContainerCenterLeft.Panel1.Controls.Add(this.pictureBox2);
            // 
            // splitContainerCenterLeft.Panel2
            // 
            this.splitContainerCenterLeft.Panel2.BackColor = System.Drawing.SystemColors.Window;
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.monthCalendarPlayBack);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.checkBoxReplayByEvent);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.buttonSearch);
            this.splitContainerCenterLeft.Panel2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.splitContainerCenterLeft.Size = new System.Drawing.Size(272, 746);
            this.splitContainerCenterLeft.SplitterDistance = 540;
            this.splitContainerCenterLeft.SplitterWidth = 1;
            this.splitContainerCenterLeft.TabIndex = 4;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.SoftDecodingPreview;
            this.pictureBox2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox2.Location = new System.Drawing.Point(0, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(272, 23);
            this.pictureBox2.TabIndex = 7;
            this.pictureBox2.TabStop = false;
            // 
            // monthCalendarPlayBack
            // 
            this.monthCalendarPlayBack.BackColor = System.Drawing.Color.Maroon;
            this.monthCalendarPlayBack.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.monthCalendarPlayBack.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.monthCalendarPlayBack.ForeColor = System.Drawing.SystemColors.Info;
            this.monthCalendarPlayBack.Location = new System.Drawing.Point(2, 17);
            this.monthCalendarPlayBack.Margin = new System.Windows.Forms.Padding(0);
            this.monthCalendarPlayBack.Name = "monthCalendarPlayBack";
            this.monthCalendarPlayBack.TabIndex = 5;
            this.monthCalendarPlayBack.TitleBackColor = System.Drawing.Color.Black;
            // 
            // checkBoxReplayByEvent
            // 
            this.checkBoxReplayByEvent.AutoSize = true;
            this.checkBoxReplayByEvent.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkBoxReplayByEvent.Location = new System.Drawing.Point(2, 0);
            this.checkBoxReplayByEvent.Margin = new System.Windows.Forms.Padding(0);
            this.checkBoxReplayByEvent.Name = "checkBoxReplayByEvent";
            this.checkBoxReplayByEvent.Size = new System.Drawing.Size(268, 16);
            this.checkBoxReplayByEvent.TabIndex = 4;
            this.checkBoxReplayByEvent.Text = "按事件回放";
            this.checkBoxReplayByEvent.UseVisualStyleBackColor = true;
            this.checkBoxReplayByEvent.CheckStateChanged += new System.EventHandler(this.checkBoxReplayByEvent_CheckStateChanged);
            // 
            // buttonSearch
            // 
            this.buttonSearch.BackColor = System.Drawing.SystemColors.Window;
            this.buttonSearch.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.Search_;
            this.buttonSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearch.Location = new System.Drawing.Point(2, 162);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(0);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(268, 43);
            this.buttonSearch.TabIndex = 6;
            this.buttonSearch.UseVisualStyleBackColor = false;
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            this.buttonSearch.MouseEnter += new System.EventHandler(this.buttonSearch_MouseEnter);
            this.buttonSearch.MouseLeave += new System.EventHandler(this.buttonSearch_MouseLeave);
            // 
            // labelSoftDecoding
            // 
            this.labelSoftDecoding.BackColor = System.Drawing.Color.Transparent;
            this.labelSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSoftDecoding.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelSoftDecoding.Location = new System.Drawing.Point(272, 0);
            this.labelSoftDecoding.Name = "labelSoftDecoding";
            this.labelSoftDecoding.Size = new System.Drawing.Size(884, 23);
            this.labelSoftDecoding.TabIndex = 5;
            this.labelSoftDecoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelPlaybackControlStrip
            // 
            this.panelPlaybackControlStrip.Controls.Add(this.splitContainerControlStrip);
            this.panelPlaybackControlStrip.Location = new System.Drawing.Point(272, 531);
            this.panelPlaybackControlStrip.Name = "panelPlaybackControlStrip";
            this.panelPlaybackControlStrip.Size = new System.Drawing.Size(884, 46);
            this.panelPlaybackControlStrip.TabIndex = 9;
            // 
            // splitContainerControlStrip
            // 
            this.splitContainerControlStrip.BackColor = System.Drawing.Color.Transparent;
            this.splitContainerControlStrip.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.ControlStripBackground;
            this.splitContainerControlStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControlStrip.IsSplitterFixed = true;
            this.splitContainerControlStrip.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControlStrip.Name = "splitContainerControlStrip";
            // 
            // splitContainerControlStrip.Panel1
            // 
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
            // 
            // splitContainerControlStrip.Panel2
            // 
            this.splitContainerControlStrip.Panel2.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripRightBackground;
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
            this.trackBarReplaySpeed.ColorTable = trackBarColorTable3;
            this.trackBarReplaySpeed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.trackBarReplaySpeed.Dock = System.Windows.Forms.DockStyle.Left;
            this.trackBarReplaySpeed.LargeChange = 1;
            this.trackBarReplaySpeed.Location = new System.Drawing.Point(432, 0);
            this.trackBarReplaySpeed.Maximum = 6;
            this.trackBarReplaySpeed.Name = "trackBarReplaySpeed";
            this.trackBarReplaySpeed.Size = new System.Drawing.Size(200, 46);
            this.trackBarReplaySpeed.TabIndex = 30;
            this.trackBarReplaySpeed.Value = 3;
            this.trackBarReplaySpeed.Scroll += new System.EventHandler(this.trackBarReplaySpeed_Scroll);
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
            this.pictureBoxCapture.Click += new System.EventHandler(this.pictureBoxCapture_Click);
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
            this.trackBarExVolume.ColorTable = trackBarColorTable4;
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
            // labelTimeLine
            // 
            this.labelTimeLine.AutoSize = true;
            this.labelTimeLine.BackColor = System.Drawing.Color.Transparent;
            this.labelTimeLine.ForeColor = System.Drawing.Color.White;
            this.labelTimeLine.Location = new System.Drawing.Point(278, 609);
            this.labelTimeLine.Name = "labelTimeLine";
            this.labelTimeLine.Size = new System.Drawing.Size(53, 12);
            this.labelTimeLine.TabIndex = 1;
            this.labelTimeLine.Text = "00:00:00";
            this.labelTimeLine.Visible = false;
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
            this.panel1.TabIndex = 22;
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
            // pictureBoxSoftDecoding
            // 
            this.pictureBoxSoftDecoding.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.SoftDecodingPreview;
            this.pictureBoxSoftDecoding.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxSoftDecoding.Location = new System.Drawing.Point(272, 23);
            this.pictureBoxSoftDecoding.Name = "pictureBoxSoftDecoding";
            this.pictureBoxSoftDecoding.Size = new System.Drawing.Size(884, 23);
            this.pictureBoxSoftDecoding.TabIndex = 6;
            this.pictureBoxSoftDecoding.TabStop = false;
            // 
            // LocalPlaybackForm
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
            this.Name = "LocalPlaybackForm";
            this.ShowInTaskbar = false;
            this.Text = "LocalPlaybackForm";
            this.Load += new System.EventHandler(this.LocalPlaybackForm_Load);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.LocalPlaybackForm_MouseUp);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.LocalPlaybackForm_Paint);
            this.Shown += new System.EventHandler(this.LocalPlaybackForm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LocalPlaybackForm_FormClosed);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LocalPlaybackForm_MouseDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.LocalPlaybackForm_FormClosing);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.LocalPlaybackForm_MouseMove);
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
            this.splitContainerCenterLeft.Panel1.ResumeLayout(false);
            this.splitContainerCenterLeft.Panel2.ResumeLayout(false);
            this.splitContainerCenterLeft.Panel2.PerformLayout();
            this.splitContainerCenterLeft.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.panelPlaybackControlStrip.ResumeLayout(false);
            this.splitContainerControlStrip.Panel1.ResumeLayout(false);
            this.splitContainerControlStrip.Panel1.PerformLayout();
            this.splitContainerControlStrip.Panel2.ResumeLayout(false);
            this.splitContainerControlStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarReplaySpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoomIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ImageList imageListTabSetting;
        private ToolTip toolTipLensControl;
        private SplitContainer splitContainerCenterLeft;
        private Button buttonSearch;
        private MonthCalendar monthCalendarPlayBack;
        private CheckBox checkBoxReplayByEvent;
        private PictureBox pictureBoxSoftDecoding;
        private Label labelSoftDecoding;
        private Panel panelPlaybackControlStrip;
        private SplitContainer splitContainerControlStrip;
        private PictureBox pictureBoxScreenCut;
        private PictureBox pictureBoxStop;
        private PictureBox pictureBoxPlay;
        private PictureBox pictureBoxPause;
        private CSharpWin.TrackBarEx trackBarExVolume;
        private PictureBox pictureBoxSoundVolume;
        private PictureBox pictureBox12;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBoxFullScreenMode;
        private PictureBox pictureBoxStopAll;
        private Label labelTimeLine;
        private PictureBox pictureBox2;
        private TreeView treeViewMonitorArea;
        private PictureBox pictureBoxCapture;
        private CSharpWin.TrackBarEx trackBarReplaySpeed;
        private PictureBox pictureBoxZoomIn;
        private ImageList imageListTreeMonitor;
        private Panel panel1;
        private PictureBox pictureBoxTimingLineZoomIn;
        private PictureBox pictureBoxTimingLineZoomOut;
        private PictureBox pictureBox1;
        private Label labelColorMotionStop;
        private Label labelColorMotionStart;
        private Label labelColorFile;
    }
}
