using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    partial class FormRemoteVoD
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRemoteVoD));
            CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
            this.treeViewMonitorArea = new System.Windows.Forms.TreeView();
            this.monitorAreaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dVRDataSet = new DigitalVideoRecorderGUI.DVRDataSet();
            this.imageListTreeMonitor = new System.Windows.Forms.ImageList(this.components);
            this.imageListTabSetting = new System.Windows.Forms.ImageList(this.components);
            this.toolTipLensControl = new System.Windows.Forms.ToolTip(this.components);
            this.pictureBoxStopAll = new System.Windows.Forms.PictureBox();
            this.pictureBoxPlay = new System.Windows.Forms.PictureBox();
            this.pictureBoxPause = new System.Windows.Forms.PictureBox();
            this.pictureBoxSoundVolume = new System.Windows.Forms.PictureBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox13 = new System.Windows.Forms.PictureBox();
            this.pictureBox14 = new System.Windows.Forms.PictureBox();
            this.pictureBox15 = new System.Windows.Forms.PictureBox();
            this.pictureBox16 = new System.Windows.Forms.PictureBox();
            this.splitContainerCenterLeft = new System.Windows.Forms.SplitContainer();
            this.tabControlTree = new System.Windows.Forms.TabControl();
            System.Windows.Forms.TabPage tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.treeViewDefaultGroup = new System.Windows.Forms.TreeView();
            this.groupingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonSearch = new System.Windows.Forms.Button();
            this.monthCalendarPlayBack = new System.Windows.Forms.MonthCalendar();
            this.checkBoxSYNCPlay = new System.Windows.Forms.CheckBox();
            this.comboBoxFileType = new System.Windows.Forms.ComboBox();
            this.labelTypeFile = new System.Windows.Forms.Label();
            this.textBoxQueryByCardID = new System.Windows.Forms.TextBox();
            this.checkBoxQueryByCardID = new System.Windows.Forms.CheckBox();
            this.labelSoftDecoding = new System.Windows.Forms.Label();
            this.pictureBoxSoftDecoding = new System.Windows.Forms.PictureBox();
            this.labelTimeLine = new System.Windows.Forms.Label();
            this.panelPlaybackControlStrip = new System.Windows.Forms.Panel();
            this.splitContainerControlStrip = new System.Windows.Forms.SplitContainer();
            this.trackBarExZoomLevel = new CSharpWin.TrackBarEx();
            this.pictureBoxZoomIn = new System.Windows.Forms.PictureBox();
            this.pictureBoxTape = new System.Windows.Forms.PictureBox();
            this.pictureBoxDown = new System.Windows.Forms.PictureBox();
            this.pictureBoxScreenCut = new System.Windows.Forms.PictureBox();
            this.pictureBoxCapture = new System.Windows.Forms.PictureBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.trackBarExVolume = new CSharpWin.TrackBarEx();
            this.groupingTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.GroupingTableAdapter();
            this.monitorAreaTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter();
            System.Windows.Forms.PictureBox pictureBoxNext = new System.Windows.Forms.PictureBox();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monitorAreaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoundVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).BeginInit();
            this.splitContainerCenterLeft.Panel1.SuspendLayout();
            this.splitContainerCenterLeft.Panel2.SuspendLayout();
            this.splitContainerCenterLeft.SuspendLayout();
            this.tabControlTree.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).BeginInit();
            this.panelPlaybackControlStrip.SuspendLayout();
            this.splitContainerControlStrip.Panel1.SuspendLayout();
            this.splitContainerControlStrip.Panel2.SuspendLayout();
            this.splitContainerControlStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExZoomLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoomIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTape)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxNext
            // 
            pictureBoxNext.BackColor = System.Drawing.Color.Black;
            pictureBoxNext.Dock = System.Windows.Forms.DockStyle.Left;
            pictureBoxNext.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn5Gray;
            pictureBoxNext.Location = new System.Drawing.Point(228, 0);
            pictureBoxNext.Name = "pictureBoxNext";
            pictureBoxNext.Size = new System.Drawing.Size(31, 46);
            pictureBoxNext.TabIndex = 16;
            pictureBoxNext.TabStop = false;
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(this.treeViewMonitorArea);
            tabPage1.Location = new System.Drawing.Point(4, 21);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(264, 447);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "列  表";
            tabPage1.UseVisualStyleBackColor = true;
            // 
            // treeViewMonitorArea
            // 
            this.treeViewMonitorArea.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.monitorAreaBindingSource, "NodeName", true));
            this.treeViewMonitorArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewMonitorArea.ImageIndex = 0;
            this.treeViewMonitorArea.ImageList = this.imageListTreeMonitor;
            this.treeViewMonitorArea.Location = new System.Drawing.Point(3, 3);
            this.treeViewMonitorArea.Name = "treeViewMonitorArea";
            this.treeViewMonitorArea.SelectedImageIndex = 0;
            this.treeViewMonitorArea.Size = new System.Drawing.Size(258, 441);
            this.treeViewMonitorArea.TabIndex = 0;
            this.treeViewMonitorArea.VisibleChanged += new System.EventHandler(this.treeViewMonitorArea_VisibleChanged);
            this.treeViewMonitorArea.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewMonitorArea_MouseDown);
            // 
            // monitorAreaBindingSource
            // 
            this.monitorAreaBindingSource.DataMember = "MonitorArea";
            this.monitorAreaBindingSource.DataSource = this.dVRDataSet;
            // 
            // dVRDataSet
            // 
            this.dVRDataSet.DataSetName = "DVRDataSet";
            this.dVRDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            // pictureBoxStopAll
            // 
            this.pictureBoxStopAll.BackColor = System.Drawing.Color.Black;
            this.pictureBoxStopAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxStopAll.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn6;
            this.pictureBoxStopAll.Location = new System.Drawing.Point(259, 0);
            this.pictureBoxStopAll.Name = "pictureBoxStopAll";
            this.pictureBoxStopAll.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxStopAll.TabIndex = 17;
            this.pictureBoxStopAll.TabStop = false;
            this.toolTipLensControl.SetToolTip(this.pictureBoxStopAll, "全部停止");
            this.pictureBoxStopAll.MouseLeave += new System.EventHandler(this.pictureBoxStopAll_MouseLeave);
            this.pictureBoxStopAll.MouseEnter += new System.EventHandler(this.pictureBoxStopAll_MouseEnter);
            // 
            // pictureBoxPlay
            // 
            this.pictureBoxPlay.BackColor = System.Drawing.Color.Black;
            this.pictureBoxPlay.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxPlay.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn3;
            this.pictureBoxPlay.Location = new System.Drawing.Point(162, 0);
            this.pictureBoxPlay.Name = "pictureBoxPlay";
            this.pictureBoxPlay.Size = new System.Drawing.Size(35, 46);
            this.pictureBoxPlay.TabIndex = 14;
            this.pictureBoxPlay.TabStop = false;
            this.toolTipLensControl.SetToolTip(this.pictureBoxPlay, "画面分割");
            this.pictureBoxPlay.MouseLeave += new System.EventHandler(this.pictureBoxPlay_MouseLeave);
            this.pictureBoxPlay.MouseEnter += new System.EventHandler(this.pictureBoxPlay_MouseEnter);
            // 
            // pictureBoxPause
            // 
            this.pictureBoxPause.BackColor = System.Drawing.Color.Black;
            this.pictureBoxPause.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxPause.Image = global::DigitalVideoRecorderGUI.Properties.Resources.Pause;
            this.pictureBoxPause.Location = new System.Drawing.Point(130, 0);
            this.pictureBoxPause.Name = "pictureBoxPause";
            this.pictureBoxPause.Size = new System.Drawing.Size(32, 46);
            this.pictureBoxPause.TabIndex = 13;
            this.pictureBoxPause.TabStop = false;
            this.toolTipLensControl.SetToolTip(this.pictureBoxPause, "播放");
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
            this.pictureBoxSoundVolume.MouseLeave += new System.EventHandler(this.pictureBoxSoundVolume_MouseLeave);
            this.pictureBoxSoundVolume.MouseEnter += new System.EventHandler(this.pictureBoxSoundVolume_MouseEnter);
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
            this.pictureBox12.MouseLeave += new System.EventHandler(this.pictureBox12_MouseLeave);
            this.pictureBox12.MouseEnter += new System.EventHandler(this.pictureBox12_MouseEnter);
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
            this.pictureBox13.MouseLeave += new System.EventHandler(this.pictureBox13_MouseLeave);
            this.pictureBox13.Click += new System.EventHandler(this.pictureBox13_Click);
            this.pictureBox13.MouseEnter += new System.EventHandler(this.pictureBox13_MouseEnter);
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
            this.pictureBox14.MouseLeave += new System.EventHandler(this.pictureBox14_MouseLeave);
            this.pictureBox14.Click += new System.EventHandler(this.pictureBox14_Click);
            this.pictureBox14.MouseEnter += new System.EventHandler(this.pictureBox14_MouseEnter);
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
            this.pictureBox15.MouseLeave += new System.EventHandler(this.pictureBox15_MouseLeave);
            this.pictureBox15.Click += new System.EventHandler(this.pictureBox15_Click);
            this.pictureBox15.MouseEnter += new System.EventHandler(this.pictureBox15_MouseEnter);
            // 
            // pictureBox16
            // 
            this.pictureBox16.BackColor = System.Drawing.Color.Black;
            this.pictureBox16.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox16.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn16;
            this.pictureBox16.Location = new System.Drawing.Point(328, 0);
            this.pictureBox16.Name = "pictureBox16";
            this.pictureBox16.Size = new System.Drawing.Size(32, 46);
            this.pictureBox16.TabIndex = 23;
            this.pictureBox16.TabStop = false;
            this.toolTipLensControl.SetToolTip(this.pictureBox16, "满屏");
            this.pictureBox16.MouseLeave += new System.EventHandler(this.pictureBox16_MouseLeave);
            this.pictureBox16.Click += new System.EventHandler(this.pictureBox16_Click);
            this.pictureBox16.MouseEnter += new System.EventHandler(this.pictureBox16_MouseEnter);
            // 
            // splitContainerCenterLeft
            // 
            this.splitContainerCenterLeft.BackColor = System.Drawing.Color.Silver;
            this.splitContainerCenterLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.splitContainerCenterLeft.Location = new System.Drawing.Point(0, 0);
            this.splitContainerCenterLeft.Name = "splitContainerCenterLeft";
            this.splitContainerCenterLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerCenterLeft.Panel1
            // 
            this.splitContainerCenterLeft.Panel1.Controls.Add(this.tabControlTree);
            // 
            // splitContainerCenterLeft.Panel2
            // 
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.buttonSearch);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.monthCalendarPlayBack);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.checkBoxSYNCPlay);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.comboBoxFileType);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.labelTypeFile);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.textBoxQueryByCardID);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.checkBoxQueryByCardID);
            this.splitContainerCenterLeft.Panel2.Padding = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.splitContainerCenterLeft.Size = new System.Drawing.Size(272, 746);
            this.splitContainerCenterLeft.SplitterDistance = 472;
            this.splitContainerCenterLeft.TabIndex = 4;
            // 
            // tabControlTree
            // 
            this.tabControlTree.Controls.Add(tabPage1);
            this.tabControlTree.Controls.Add(this.tabPage2);
            this.tabControlTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlTree.Location = new System.Drawing.Point(0, 0);
            this.tabControlTree.Name = "tabControlTree";
            this.tabControlTree.SelectedIndex = 0;
            this.tabControlTree.Size = new System.Drawing.Size(272, 472);
            this.tabControlTree.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.treeViewDefaultGroup);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(264, 447);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "分  组";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // treeViewDefaultGroup
            // 
            this.treeViewDefaultGroup.DataBindings.Add(new System.Windows.Forms.Binding("Tag", this.groupingBindingSource, "GroupName", true));
            this.treeViewDefaultGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewDefaultGroup.ImageIndex = 5;
            this.treeViewDefaultGroup.ImageList = this.imageListTreeMonitor;
            this.treeViewDefaultGroup.Location = new System.Drawing.Point(3, 3);
            this.treeViewDefaultGroup.Name = "treeViewDefaultGroup";
            this.treeViewDefaultGroup.SelectedImageIndex = 0;
            this.treeViewDefaultGroup.Size = new System.Drawing.Size(258, 441);
            this.treeViewDefaultGroup.TabIndex = 1;
            this.treeViewDefaultGroup.VisibleChanged += new System.EventHandler(this.treeViewDefaultGroup_VisibleChanged);
            this.treeViewDefaultGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewDefaultGroup_MouseDown);
            // 
            // groupingBindingSource
            // 
            this.groupingBindingSource.DataMember = "Grouping";
            this.groupingBindingSource.DataSource = this.dVRDataSet;
            // 
            // buttonSearch
            // 
            this.buttonSearch.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.Search_;
            this.buttonSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearch.Location = new System.Drawing.Point(2, 236);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(268, 34);
            this.buttonSearch.TabIndex = 6;
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.MouseLeave += new System.EventHandler(this.buttonSearch_MouseLeave);
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            this.buttonSearch.MouseEnter += new System.EventHandler(this.buttonSearch_MouseEnter);
            // 
            // monthCalendarPlayBack
            // 
            this.monthCalendarPlayBack.BackColor = System.Drawing.Color.Maroon;
            this.monthCalendarPlayBack.Dock = System.Windows.Forms.DockStyle.Top;
            this.monthCalendarPlayBack.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.monthCalendarPlayBack.ForeColor = System.Drawing.SystemColors.Info;
            this.monthCalendarPlayBack.Location = new System.Drawing.Point(2, 91);
            this.monthCalendarPlayBack.Margin = new System.Windows.Forms.Padding(9, 0, 9, 0);
            this.monthCalendarPlayBack.Name = "monthCalendarPlayBack";
            this.monthCalendarPlayBack.TabIndex = 5;
            this.monthCalendarPlayBack.TitleBackColor = System.Drawing.Color.Black;
            // 
            // checkBoxSYNCPlay
            // 
            this.checkBoxSYNCPlay.AutoSize = true;
            this.checkBoxSYNCPlay.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkBoxSYNCPlay.Location = new System.Drawing.Point(2, 75);
            this.checkBoxSYNCPlay.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.checkBoxSYNCPlay.Name = "checkBoxSYNCPlay";
            this.checkBoxSYNCPlay.Size = new System.Drawing.Size(268, 16);
            this.checkBoxSYNCPlay.TabIndex = 4;
            this.checkBoxSYNCPlay.Text = "同步播放";
            this.checkBoxSYNCPlay.UseVisualStyleBackColor = true;
            // 
            // comboBoxFileType
            // 
            this.comboBoxFileType.Dock = System.Windows.Forms.DockStyle.Top;
            this.comboBoxFileType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxFileType.FormattingEnabled = true;
            this.comboBoxFileType.Items.AddRange(new object[] {
            "全部",
            "定时",
            "移动侦测",
            "报警触发",
            "报警|动测",
            "报警&动测",
            "命令触发",
            "手动录像"});
            this.comboBoxFileType.Location = new System.Drawing.Point(2, 55);
            this.comboBoxFileType.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.comboBoxFileType.Name = "comboBoxFileType";
            this.comboBoxFileType.Size = new System.Drawing.Size(268, 20);
            this.comboBoxFileType.TabIndex = 3;
            // 
            // labelTypeFile
            // 
            this.labelTypeFile.AutoSize = true;
            this.labelTypeFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelTypeFile.Location = new System.Drawing.Point(2, 37);
            this.labelTypeFile.Name = "labelTypeFile";
            this.labelTypeFile.Padding = new System.Windows.Forms.Padding(3);
            this.labelTypeFile.Size = new System.Drawing.Size(59, 18);
            this.labelTypeFile.TabIndex = 2;
            this.labelTypeFile.Text = "文件类型";
            // 
            // textBoxQueryByCardID
            // 
            this.textBoxQueryByCardID.Dock = System.Windows.Forms.DockStyle.Top;
            this.textBoxQueryByCardID.Enabled = false;
            this.textBoxQueryByCardID.Location = new System.Drawing.Point(2, 16);
            this.textBoxQueryByCardID.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.textBoxQueryByCardID.Name = "textBoxQueryByCardID";
            this.textBoxQueryByCardID.Size = new System.Drawing.Size(268, 21);
            this.textBoxQueryByCardID.TabIndex = 1;
            // 
            // checkBoxQueryByCardID
            // 
            this.checkBoxQueryByCardID.AutoSize = true;
            this.checkBoxQueryByCardID.Dock = System.Windows.Forms.DockStyle.Top;
            this.checkBoxQueryByCardID.Enabled = false;
            this.checkBoxQueryByCardID.Location = new System.Drawing.Point(2, 0);
            this.checkBoxQueryByCardID.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.checkBoxQueryByCardID.Name = "checkBoxQueryByCardID";
            this.checkBoxQueryByCardID.Size = new System.Drawing.Size(268, 16);
            this.checkBoxQueryByCardID.TabIndex = 0;
            this.checkBoxQueryByCardID.Text = "按卡号查询";
            this.checkBoxQueryByCardID.UseVisualStyleBackColor = true;
            // 
            // labelSoftDecoding
            // 
            this.labelSoftDecoding.BackColor = System.Drawing.Color.Transparent;
            this.labelSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSoftDecoding.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelSoftDecoding.Location = new System.Drawing.Point(272, 0);
            this.labelSoftDecoding.Name = "labelSoftDecoding";
            this.labelSoftDecoding.Size = new System.Drawing.Size(907, 23);
            this.labelSoftDecoding.TabIndex = 5;
            this.labelSoftDecoding.Text = "远程点播";
            this.labelSoftDecoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBoxSoftDecoding
            // 
            this.pictureBoxSoftDecoding.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.SoftDecodingPreview;
            this.pictureBoxSoftDecoding.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxSoftDecoding.Location = new System.Drawing.Point(272, 23);
            this.pictureBoxSoftDecoding.Name = "pictureBoxSoftDecoding";
            this.pictureBoxSoftDecoding.Size = new System.Drawing.Size(907, 23);
            this.pictureBoxSoftDecoding.TabIndex = 6;
            this.pictureBoxSoftDecoding.TabStop = false;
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
            // panelPlaybackControlStrip
            // 
            this.panelPlaybackControlStrip.Controls.Add(this.splitContainerControlStrip);
            this.panelPlaybackControlStrip.Location = new System.Drawing.Point(272, 560);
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
            this.splitContainerControlStrip.Panel1.Controls.Add(this.trackBarExZoomLevel);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxZoomIn);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxTape);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxDown);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxScreenCut);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxCapture);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxStopAll);
            this.splitContainerControlStrip.Panel1.Controls.Add(pictureBoxNext);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxStop);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxPlay);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxPause);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.trackBarExVolume);
            this.splitContainerControlStrip.Panel1.Controls.Add(this.pictureBoxSoundVolume);
            this.splitContainerControlStrip.Panel2.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripRightBackground;
            this.splitContainerControlStrip.Panel2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox12);
            this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox13);
            this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox14);
            this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox15);
            this.splitContainerControlStrip.Panel2.Controls.Add(this.pictureBox16);
            this.splitContainerControlStrip.Size = new System.Drawing.Size(884, 46);
            this.splitContainerControlStrip.SplitterDistance = 520;
            this.splitContainerControlStrip.TabIndex = 19;
            // 
            // trackBarExZoomLevel
            // 
            this.trackBarExZoomLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.trackBarExZoomLevel.ColorTable = trackBarColorTable1;
            this.trackBarExZoomLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.trackBarExZoomLevel.Location = new System.Drawing.Point(445, 0);
            this.trackBarExZoomLevel.Maximum = 6;
            this.trackBarExZoomLevel.Name = "trackBarExZoomLevel";
            this.trackBarExZoomLevel.Size = new System.Drawing.Size(200, 46);
            this.trackBarExZoomLevel.TabIndex = 23;
            this.trackBarExZoomLevel.Value = 3;
            // 
            // pictureBoxZoomIn
            // 
            this.pictureBoxZoomIn.BackColor = System.Drawing.Color.Black;
            this.pictureBoxZoomIn.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxZoomIn.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn11Gray;
            this.pictureBoxZoomIn.Location = new System.Drawing.Point(414, 0);
            this.pictureBoxZoomIn.Name = "pictureBoxZoomIn";
            this.pictureBoxZoomIn.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxZoomIn.TabIndex = 22;
            this.pictureBoxZoomIn.TabStop = false;
            // 
            // pictureBoxTape
            // 
            this.pictureBoxTape.BackColor = System.Drawing.Color.Black;
            this.pictureBoxTape.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxTape.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn10Gray;
            this.pictureBoxTape.Location = new System.Drawing.Point(383, 0);
            this.pictureBoxTape.Name = "pictureBoxTape";
            this.pictureBoxTape.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxTape.TabIndex = 21;
            this.pictureBoxTape.TabStop = false;
            // 
            // pictureBoxDown
            // 
            this.pictureBoxDown.BackColor = System.Drawing.Color.Black;
            this.pictureBoxDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxDown.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn9Gray;
            this.pictureBoxDown.Location = new System.Drawing.Point(352, 0);
            this.pictureBoxDown.Name = "pictureBoxDown";
            this.pictureBoxDown.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxDown.TabIndex = 20;
            this.pictureBoxDown.TabStop = false;
            // 
            // pictureBoxScreenCut
            // 
            this.pictureBoxScreenCut.BackColor = System.Drawing.Color.Black;
            this.pictureBoxScreenCut.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxScreenCut.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn8Gray;
            this.pictureBoxScreenCut.Location = new System.Drawing.Point(321, 0);
            this.pictureBoxScreenCut.Name = "pictureBoxScreenCut";
            this.pictureBoxScreenCut.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxScreenCut.TabIndex = 19;
            this.pictureBoxScreenCut.TabStop = false;
            // 
            // pictureBoxCapture
            // 
            this.pictureBoxCapture.BackColor = System.Drawing.Color.Black;
            this.pictureBoxCapture.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxCapture.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn7Gray;
            this.pictureBoxCapture.Location = new System.Drawing.Point(290, 0);
            this.pictureBoxCapture.Name = "pictureBoxCapture";
            this.pictureBoxCapture.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxCapture.TabIndex = 18;
            this.pictureBoxCapture.TabStop = false;
            // 
            // pictureBoxStop
            // 
            this.pictureBoxStop.BackColor = System.Drawing.Color.Black;
            this.pictureBoxStop.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxStop.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn4Gray;
            this.pictureBoxStop.Location = new System.Drawing.Point(197, 0);
            this.pictureBoxStop.Name = "pictureBoxStop";
            this.pictureBoxStop.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxStop.TabIndex = 15;
            this.pictureBoxStop.TabStop = false;
            // 
            // trackBarExVolume
            // 
            this.trackBarExVolume.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.trackBarExVolume.ColorTable = trackBarColorTable2;
            this.trackBarExVolume.Dock = System.Windows.Forms.DockStyle.Left;
            this.trackBarExVolume.Location = new System.Drawing.Point(30, 0);
            this.trackBarExVolume.Maximum = 100;
            this.trackBarExVolume.Name = "trackBarExVolume";
            this.trackBarExVolume.Size = new System.Drawing.Size(100, 46);
            this.trackBarExVolume.TabIndex = 0;
            this.trackBarExVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarExVolume.Value = 50;
            // 
            // groupingTableAdapter
            // 
            this.groupingTableAdapter.ClearBeforeFill = true;
            // 
            // monitorAreaTableAdapter
            // 
            this.monitorAreaTableAdapter.ClearBeforeFill = true;
            // 
            // FormRemoteVoD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1179, 746);
            this.ControlBox = false;
            this.Controls.Add(this.labelTimeLine);
            this.Controls.Add(this.panelPlaybackControlStrip);
            this.Controls.Add(this.pictureBoxSoftDecoding);
            this.Controls.Add(this.labelSoftDecoding);
            this.Controls.Add(this.splitContainerCenterLeft);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRemoteVoD";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormRemoteVoD";
            this.Load += new System.EventHandler(this.FormRemoteVoD_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormRemoteVoD_Paint);
            this.Shown += new System.EventHandler(this.FormRemoteVoD_Shown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormRemoteVoD_MouseMove);
            tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.monitorAreaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoundVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox16)).EndInit();
            this.splitContainerCenterLeft.Panel1.ResumeLayout(false);
            this.splitContainerCenterLeft.Panel2.ResumeLayout(false);
            this.splitContainerCenterLeft.Panel2.PerformLayout();
            this.splitContainerCenterLeft.ResumeLayout(false);
            this.tabControlTree.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).EndInit();
            this.panelPlaybackControlStrip.ResumeLayout(false);
            this.splitContainerControlStrip.Panel1.ResumeLayout(false);
            this.splitContainerControlStrip.Panel1.PerformLayout();
            this.splitContainerControlStrip.Panel2.ResumeLayout(false);
            this.splitContainerControlStrip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExZoomLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxZoomIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxTape)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageListTabSetting;
        private ToolTip toolTipLensControl;
        private SplitContainer splitContainerCenterLeft;
        private Button buttonSearch;
        private MonthCalendar monthCalendarPlayBack;
        private CheckBox checkBoxSYNCPlay;
        private ComboBox comboBoxFileType;
        private Label labelTypeFile;
        private TextBox textBoxQueryByCardID;
        private CheckBox checkBoxQueryByCardID;
        private PictureBox pictureBoxSoftDecoding;
        private Label labelSoftDecoding;
        private Panel panelPlaybackControlStrip;
        private SplitContainer splitContainerControlStrip;
        private CSharpWin.TrackBarEx trackBarExZoomLevel;
        private PictureBox pictureBoxZoomIn;
        private PictureBox pictureBoxTape;
        private PictureBox pictureBoxDown;
        private PictureBox pictureBoxScreenCut;
        private PictureBox pictureBoxCapture;
        private PictureBox pictureBoxStopAll;
        private PictureBox pictureBoxStop;
        private PictureBox pictureBoxPlay;
        private PictureBox pictureBoxPause;
        private CSharpWin.TrackBarEx trackBarExVolume;
        private PictureBox pictureBoxSoundVolume;
        private PictureBox pictureBox12;
        private PictureBox pictureBox13;
        private PictureBox pictureBox14;
        private PictureBox pictureBox15;
        private PictureBox pictureBox16;
        private Label labelTimeLine;
        private TabControl tabControlTree;
        private TreeView treeViewMonitorArea;
        private TabPage tabPage2;
        private TreeView treeViewDefaultGroup;
        private DVRDataSet dVRDataSet;
        private System.Windows.Forms.BindingSource groupingBindingSource;
        private DigitalVideoRecorderGUI.DVRDataSetTableAdapters.GroupingTableAdapter groupingTableAdapter;
        private ImageList imageListTreeMonitor;
        private System.Windows.Forms.BindingSource monitorAreaBindingSource;
        private DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter monitorAreaTableAdapter;
    }
}
