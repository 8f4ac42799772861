namespace DigitalVideoRecorderGUI
{
    partial class FormDynamicAnalysis
    {
        /// <summary>
        /// 必需的設計工具變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TreeView treeViewMonitorArea;
        private System.Windows.Forms.ImageList imageListTabSetting;
        private System.Windows.Forms.ToolTip toolTipLensControl;
        private System.Windows.Forms.BindingSource groupingBindingSource;
        private DVRDataSet dVRDataSet;
        private DigitalVideoRecorderGUI.DVRDataSetTableAdapters.GroupingTableAdapter groupingTableAdapter;
        private System.Windows.Forms.ImageList imageListTreeMonitor;
        private System.Windows.Forms.BindingSource monitorAreaBindingSource;
        private DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter monitorAreaTableAdapter;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所必須的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TabPage tabPage1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDynamicAnalysis));
            System.Windows.Forms.PictureBox pictureBoxNext;
            CSharpWin.TrackBarColorTable trackBarColorTable1 = new CSharpWin.TrackBarColorTable();
            CSharpWin.TrackBarColorTable trackBarColorTable2 = new CSharpWin.TrackBarColorTable();
            this.treeViewMonitorArea = new System.Windows.Forms.TreeView();
            this.monitorAreaBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dVRDataSet = new DigitalVideoRecorderGUI.DVRDataSet();
            this.imageListTreeMonitor = new System.Windows.Forms.ImageList(this.components);
            this.imageListTabSetting = new System.Windows.Forms.ImageList(this.components);
            this.toolTipLensControl = new System.Windows.Forms.ToolTip(this.components);
            this.buttonWholeArea = new System.Windows.Forms.Button();
            this.buttonDeleteArea = new System.Windows.Forms.Button();
            this.checkBoxPaintArea = new System.Windows.Forms.CheckBox();
            this.pictureBoxStopAll = new System.Windows.Forms.PictureBox();
            this.pictureBoxPlay = new System.Windows.Forms.PictureBox();
            this.pictureBoxPause = new System.Windows.Forms.PictureBox();
            this.pictureBoxSoundVolume = new System.Windows.Forms.PictureBox();
            this.groupingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupingTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.GroupingTableAdapter();
            this.monitorAreaTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.MonitorAreaTableAdapter();
            this.splitContainerCenterLeft = new System.Windows.Forms.SplitContainer();
            this.tabControlTree = new System.Windows.Forms.TabControl();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.treeViewDefaultGroup = new System.Windows.Forms.TreeView();
            this.splitContainerBottomLeft = new System.Windows.Forms.SplitContainer();
            this.buttonSearch = new System.Windows.Forms.Button();
            this.groupBoxEnd = new System.Windows.Forms.GroupBox();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerEndDate = new System.Windows.Forms.DateTimePicker();
            this.groupBoxBegin = new System.Windows.Forms.GroupBox();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePickerBegin = new System.Windows.Forms.DateTimePicker();
            this.buttonBeginSearch = new System.Windows.Forms.Button();
            this.groupBoxSensitivity = new System.Windows.Forms.GroupBox();
            this.trackBarSensitivity = new System.Windows.Forms.TrackBar();
            this.groupBoxPaintDynamicCheck = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanelBegin = new System.Windows.Forms.FlowLayoutPanel();
            this.splitContainerVoDTitle = new System.Windows.Forms.SplitContainer();
            this.labelTitleLeft = new System.Windows.Forms.Label();
            this.labelTitleRight = new System.Windows.Forms.Label();
            this.pictureBoxSoftDecoding = new System.Windows.Forms.PictureBox();
            this.labelSoftDecoding = new System.Windows.Forms.Label();
            this.panelPlaybackControlStrip = new System.Windows.Forms.Panel();
            this.trackBarExZoomLevel = new CSharpWin.TrackBarEx();
            this.pictureBoxDown = new System.Windows.Forms.PictureBox();
            this.pictureBoxScreenCut = new System.Windows.Forms.PictureBox();
            this.pictureBoxCapture = new System.Windows.Forms.PictureBox();
            this.pictureBoxStop = new System.Windows.Forms.PictureBox();
            this.trackBarExVolume = new CSharpWin.TrackBarEx();
            this.labelTimeLine = new System.Windows.Forms.Label();
            tabPage1 = new System.Windows.Forms.TabPage();
            pictureBoxNext = new System.Windows.Forms.PictureBox();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monitorAreaBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoundVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupingBindingSource)).BeginInit();
            this.splitContainerCenterLeft.Panel1.SuspendLayout();
            this.splitContainerCenterLeft.Panel2.SuspendLayout();
            this.splitContainerCenterLeft.SuspendLayout();
            this.tabControlTree.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.splitContainerBottomLeft.Panel1.SuspendLayout();
            this.splitContainerBottomLeft.Panel2.SuspendLayout();
            this.splitContainerBottomLeft.SuspendLayout();
            this.groupBoxEnd.SuspendLayout();
            this.groupBoxBegin.SuspendLayout();
            this.groupBoxSensitivity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSensitivity)).BeginInit();
            this.groupBoxPaintDynamicCheck.SuspendLayout();
            this.splitContainerVoDTitle.Panel1.SuspendLayout();
            this.splitContainerVoDTitle.Panel2.SuspendLayout();
            this.splitContainerVoDTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).BeginInit();
            this.panelPlaybackControlStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExZoomLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).BeginInit();
            this.SuspendLayout();
            // 
            // tabPage1
            // 
            tabPage1.Controls.Add(this.treeViewMonitorArea);
            tabPage1.Location = new System.Drawing.Point(4, 21);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(264, 413);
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
            this.treeViewMonitorArea.Size = new System.Drawing.Size(258, 407);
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
            // pictureBoxNext
            // 
            pictureBoxNext.BackColor = System.Drawing.Color.Black;
            pictureBoxNext.Dock = System.Windows.Forms.DockStyle.Left;
            pictureBoxNext.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn5Gray;
            pictureBoxNext.Location = new System.Drawing.Point(228, 0);
            pictureBoxNext.Name = "pictureBoxNext";
            pictureBoxNext.Size = new System.Drawing.Size(31, 46);
            pictureBoxNext.TabIndex = 40;
            pictureBoxNext.TabStop = false;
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
            // buttonWholeArea
            // 
            this.buttonWholeArea.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.WholeArea;
            this.buttonWholeArea.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonWholeArea.Location = new System.Drawing.Point(78, 20);
            this.buttonWholeArea.Name = "buttonWholeArea";
            this.buttonWholeArea.Size = new System.Drawing.Size(28, 27);
            this.buttonWholeArea.TabIndex = 4;
            this.toolTipLensControl.SetToolTip(this.buttonWholeArea, "全部区域");
            this.buttonWholeArea.UseVisualStyleBackColor = true;
            this.buttonWholeArea.MouseLeave += new System.EventHandler(this.buttonWholeArea_MouseLeave);
            this.buttonWholeArea.MouseEnter += new System.EventHandler(this.buttonWholeArea_MouseEnter);
            // 
            // buttonDeleteArea
            // 
            this.buttonDeleteArea.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.DeleteArea;
            this.buttonDeleteArea.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.buttonDeleteArea.Location = new System.Drawing.Point(44, 20);
            this.buttonDeleteArea.Name = "buttonDeleteArea";
            this.buttonDeleteArea.Size = new System.Drawing.Size(28, 27);
            this.buttonDeleteArea.TabIndex = 3;
            this.toolTipLensControl.SetToolTip(this.buttonDeleteArea, "删除区域");
            this.buttonDeleteArea.UseVisualStyleBackColor = true;
            this.buttonDeleteArea.MouseLeave += new System.EventHandler(this.buttonDeleteArea_MouseLeave);
            this.buttonDeleteArea.MouseEnter += new System.EventHandler(this.buttonDeleteArea_MouseEnter);
            // 
            // checkBoxPaintArea
            // 
            this.checkBoxPaintArea.Appearance = System.Windows.Forms.Appearance.Button;
            this.checkBoxPaintArea.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.PaintArea;
            this.checkBoxPaintArea.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.checkBoxPaintArea.Location = new System.Drawing.Point(10, 20);
            this.checkBoxPaintArea.Name = "checkBoxPaintArea";
            this.checkBoxPaintArea.Size = new System.Drawing.Size(28, 27);
            this.checkBoxPaintArea.TabIndex = 2;
            this.toolTipLensControl.SetToolTip(this.checkBoxPaintArea, "绘制区域");
            this.checkBoxPaintArea.UseVisualStyleBackColor = true;
            this.checkBoxPaintArea.MouseLeave += new System.EventHandler(this.checkBoxPaintArea_MouseLeave);
            this.checkBoxPaintArea.MouseEnter += new System.EventHandler(this.checkBoxPaintArea_MouseEnter);
            // 
            // pictureBoxStopAll
            // 
            this.pictureBoxStopAll.BackColor = System.Drawing.Color.Black;
            this.pictureBoxStopAll.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxStopAll.Image = global::DigitalVideoRecorderGUI.Properties.Resources.DynamicAnalysisLeftGray;
            this.pictureBoxStopAll.Location = new System.Drawing.Point(259, 0);
            this.pictureBoxStopAll.Name = "pictureBoxStopAll";
            this.pictureBoxStopAll.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxStopAll.TabIndex = 41;
            this.pictureBoxStopAll.TabStop = false;
            this.toolTipLensControl.SetToolTip(this.pictureBoxStopAll, "全部停止");
            // 
            // pictureBoxPlay
            // 
            this.pictureBoxPlay.BackColor = System.Drawing.Color.Black;
            this.pictureBoxPlay.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxPlay.Image = global::DigitalVideoRecorderGUI.Properties.Resources.DynamicAnalysisPlayGray;
            this.pictureBoxPlay.Location = new System.Drawing.Point(162, 0);
            this.pictureBoxPlay.Name = "pictureBoxPlay";
            this.pictureBoxPlay.Size = new System.Drawing.Size(35, 46);
            this.pictureBoxPlay.TabIndex = 38;
            this.pictureBoxPlay.TabStop = false;
            this.toolTipLensControl.SetToolTip(this.pictureBoxPlay, "画面分割");
            // 
            // pictureBoxPause
            // 
            this.pictureBoxPause.BackColor = System.Drawing.Color.Black;
            this.pictureBoxPause.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxPause.Image = global::DigitalVideoRecorderGUI.Properties.Resources.Pause;
            this.pictureBoxPause.Location = new System.Drawing.Point(130, 0);
            this.pictureBoxPause.Name = "pictureBoxPause";
            this.pictureBoxPause.Size = new System.Drawing.Size(32, 46);
            this.pictureBoxPause.TabIndex = 37;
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
            this.pictureBoxSoundVolume.TabIndex = 36;
            this.pictureBoxSoundVolume.TabStop = false;
            this.toolTipLensControl.SetToolTip(this.pictureBoxSoundVolume, "声音");
            // 
            // groupingBindingSource
            // 
            this.groupingBindingSource.DataMember = "Grouping";
            this.groupingBindingSource.DataSource = this.dVRDataSet;
            // 
            // groupingTableAdapter
            // 
            this.groupingTableAdapter.ClearBeforeFill = true;
            // 
            // monitorAreaTableAdapter
            // 
            this.monitorAreaTableAdapter.ClearBeforeFill = true;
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
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.splitContainerBottomLeft);
            this.splitContainerCenterLeft.Panel2.Controls.Add(this.flowLayoutPanelBegin);
            this.splitContainerCenterLeft.Panel2.Padding = new System.Windows.Forms.Padding(2);
            this.splitContainerCenterLeft.Size = new System.Drawing.Size(272, 742);
            this.splitContainerCenterLeft.SplitterDistance = 438;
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
            this.tabControlTree.Size = new System.Drawing.Size(272, 438);
            this.tabControlTree.TabIndex = 4;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.treeViewDefaultGroup);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(264, 413);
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
            this.treeViewDefaultGroup.Size = new System.Drawing.Size(258, 407);
            this.treeViewDefaultGroup.TabIndex = 1;
            this.treeViewDefaultGroup.VisibleChanged += new System.EventHandler(this.treeViewDefaultGroup_VisibleChanged);
            this.treeViewDefaultGroup.MouseDown += new System.Windows.Forms.MouseEventHandler(this.treeViewDefaultGroup_MouseDown);
            // 
            // splitContainerBottomLeft
            // 
            this.splitContainerBottomLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerBottomLeft.Location = new System.Drawing.Point(2, 2);
            this.splitContainerBottomLeft.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.splitContainerBottomLeft.Name = "splitContainerBottomLeft";
            this.splitContainerBottomLeft.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainerBottomLeft.Panel1
            // 
            this.splitContainerBottomLeft.Panel1.Controls.Add(this.buttonSearch);
            this.splitContainerBottomLeft.Panel1.Controls.Add(this.groupBoxEnd);
            this.splitContainerBottomLeft.Panel1.Controls.Add(this.groupBoxBegin);
            // 
            // splitContainerBottomLeft.Panel2
            // 
            this.splitContainerBottomLeft.Panel2.Controls.Add(this.buttonBeginSearch);
            this.splitContainerBottomLeft.Panel2.Controls.Add(this.groupBoxSensitivity);
            this.splitContainerBottomLeft.Panel2.Controls.Add(this.groupBoxPaintDynamicCheck);
            this.splitContainerBottomLeft.Size = new System.Drawing.Size(268, 296);
            this.splitContainerBottomLeft.SplitterDistance = 147;
            this.splitContainerBottomLeft.SplitterWidth = 1;
            this.splitContainerBottomLeft.TabIndex = 19;
            // 
            // buttonSearch
            // 
            this.buttonSearch.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.RecSearch;
            this.buttonSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSearch.Font = new System.Drawing.Font("黑体", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.buttonSearch.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.buttonSearch.Location = new System.Drawing.Point(0, 104);
            this.buttonSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonSearch.Name = "buttonSearch";
            this.buttonSearch.Size = new System.Drawing.Size(268, 43);
            this.buttonSearch.TabIndex = 24;
            this.buttonSearch.Text = "搜索录像  ";
            this.buttonSearch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.buttonSearch.UseVisualStyleBackColor = true;
            this.buttonSearch.MouseLeave += new System.EventHandler(this.buttonSearch_MouseLeave);
            this.buttonSearch.Click += new System.EventHandler(this.buttonSearch_Click);
            this.buttonSearch.MouseEnter += new System.EventHandler(this.buttonSearch_MouseEnter);
            // 
            // groupBoxEnd
            // 
            this.groupBoxEnd.AutoSize = true;
            this.groupBoxEnd.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxEnd.Controls.Add(this.dateTimePicker2);
            this.groupBoxEnd.Controls.Add(this.dateTimePickerEndDate);
            this.groupBoxEnd.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxEnd.Location = new System.Drawing.Point(0, 61);
            this.groupBoxEnd.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxEnd.Name = "groupBoxEnd";
            this.groupBoxEnd.Size = new System.Drawing.Size(268, 61);
            this.groupBoxEnd.TabIndex = 23;
            this.groupBoxEnd.TabStop = false;
            this.groupBoxEnd.Text = "结束时间";
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker2.Location = new System.Drawing.Point(136, 20);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.ShowUpDown = true;
            this.dateTimePicker2.Size = new System.Drawing.Size(128, 21);
            this.dateTimePicker2.TabIndex = 16;
            // 
            // dateTimePickerEndDate
            // 
            this.dateTimePickerEndDate.Location = new System.Drawing.Point(4, 20);
            this.dateTimePickerEndDate.Name = "dateTimePickerEndDate";
            this.dateTimePickerEndDate.Size = new System.Drawing.Size(128, 21);
            this.dateTimePickerEndDate.TabIndex = 14;
            // 
            // groupBoxBegin
            // 
            this.groupBoxBegin.AutoSize = true;
            this.groupBoxBegin.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxBegin.Controls.Add(this.dateTimePicker1);
            this.groupBoxBegin.Controls.Add(this.dateTimePickerBegin);
            this.groupBoxBegin.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxBegin.Location = new System.Drawing.Point(0, 0);
            this.groupBoxBegin.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxBegin.Name = "groupBoxBegin";
            this.groupBoxBegin.Size = new System.Drawing.Size(268, 61);
            this.groupBoxBegin.TabIndex = 19;
            this.groupBoxBegin.TabStop = false;
            this.groupBoxBegin.Text = "开始时间";
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePicker1.Location = new System.Drawing.Point(136, 20);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.ShowUpDown = true;
            this.dateTimePicker1.Size = new System.Drawing.Size(128, 21);
            this.dateTimePicker1.TabIndex = 15;
            // 
            // dateTimePickerBegin
            // 
            this.dateTimePickerBegin.Location = new System.Drawing.Point(4, 20);
            this.dateTimePickerBegin.Name = "dateTimePickerBegin";
            this.dateTimePickerBegin.Size = new System.Drawing.Size(128, 21);
            this.dateTimePickerBegin.TabIndex = 14;
            // 
            // buttonBeginSearch
            // 
            this.buttonBeginSearch.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.Search_;
            this.buttonBeginSearch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.buttonBeginSearch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonBeginSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonBeginSearch.Location = new System.Drawing.Point(0, 105);
            this.buttonBeginSearch.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.buttonBeginSearch.Name = "buttonBeginSearch";
            this.buttonBeginSearch.Size = new System.Drawing.Size(268, 43);
            this.buttonBeginSearch.TabIndex = 27;
            this.buttonBeginSearch.UseVisualStyleBackColor = true;
            // 
            // groupBoxSensitivity
            // 
            this.groupBoxSensitivity.AutoSize = true;
            this.groupBoxSensitivity.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxSensitivity.Controls.Add(this.trackBarSensitivity);
            this.groupBoxSensitivity.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxSensitivity.Location = new System.Drawing.Point(0, 67);
            this.groupBoxSensitivity.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxSensitivity.Name = "groupBoxSensitivity";
            this.groupBoxSensitivity.Size = new System.Drawing.Size(268, 77);
            this.groupBoxSensitivity.TabIndex = 26;
            this.groupBoxSensitivity.TabStop = false;
            this.groupBoxSensitivity.Text = "灵敏度";
            // 
            // trackBarSensitivity
            // 
            this.trackBarSensitivity.BackColor = System.Drawing.Color.Silver;
            this.trackBarSensitivity.LargeChange = 1;
            this.trackBarSensitivity.Location = new System.Drawing.Point(52, 12);
            this.trackBarSensitivity.Maximum = 3;
            this.trackBarSensitivity.Minimum = 1;
            this.trackBarSensitivity.Name = "trackBarSensitivity";
            this.trackBarSensitivity.Size = new System.Drawing.Size(100, 45);
            this.trackBarSensitivity.TabIndex = 27;
            this.trackBarSensitivity.Value = 1;
            // 
            // groupBoxPaintDynamicCheck
            // 
            this.groupBoxPaintDynamicCheck.AutoSize = true;
            this.groupBoxPaintDynamicCheck.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPaintDynamicCheck.Controls.Add(this.buttonWholeArea);
            this.groupBoxPaintDynamicCheck.Controls.Add(this.buttonDeleteArea);
            this.groupBoxPaintDynamicCheck.Controls.Add(this.checkBoxPaintArea);
            this.groupBoxPaintDynamicCheck.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBoxPaintDynamicCheck.Location = new System.Drawing.Point(0, 0);
            this.groupBoxPaintDynamicCheck.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.groupBoxPaintDynamicCheck.Name = "groupBoxPaintDynamicCheck";
            this.groupBoxPaintDynamicCheck.Size = new System.Drawing.Size(268, 67);
            this.groupBoxPaintDynamicCheck.TabIndex = 25;
            this.groupBoxPaintDynamicCheck.TabStop = false;
            this.groupBoxPaintDynamicCheck.Text = "绘制动态检测区域";
            // 
            // flowLayoutPanelBegin
            // 
            this.flowLayoutPanelBegin.AutoSize = true;
            this.flowLayoutPanelBegin.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanelBegin.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanelBegin.Location = new System.Drawing.Point(2, 2);
            this.flowLayoutPanelBegin.Name = "flowLayoutPanelBegin";
            this.flowLayoutPanelBegin.Size = new System.Drawing.Size(268, 0);
            this.flowLayoutPanelBegin.TabIndex = 14;
            // 
            // splitContainerVoDTitle
            // 
            this.splitContainerVoDTitle.BackColor = System.Drawing.Color.Transparent;
            this.splitContainerVoDTitle.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.VideoVoDBackground;
            this.splitContainerVoDTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainerVoDTitle.Location = new System.Drawing.Point(272, 46);
            this.splitContainerVoDTitle.Name = "splitContainerVoDTitle";
            // 
            // splitContainerVoDTitle.Panel1
            // 
            this.splitContainerVoDTitle.Panel1.Controls.Add(this.labelTitleLeft);
            // 
            // splitContainerVoDTitle.Panel2
            // 
            this.splitContainerVoDTitle.Panel2.Controls.Add(this.labelTitleRight);
            this.splitContainerVoDTitle.Size = new System.Drawing.Size(884, 17);
            this.splitContainerVoDTitle.SplitterDistance = 291;
            this.splitContainerVoDTitle.TabIndex = 8;
            // 
            // labelTitleLeft
            // 
            this.labelTitleLeft.AutoSize = true;
            this.labelTitleLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTitleLeft.ForeColor = System.Drawing.Color.White;
            this.labelTitleLeft.Location = new System.Drawing.Point(0, 0);
            this.labelTitleLeft.Name = "labelTitleLeft";
            this.labelTitleLeft.Size = new System.Drawing.Size(47, 12);
            this.labelTitleLeft.TabIndex = 0;
            this.labelTitleLeft.Text = "窗口00:";
            // 
            // labelTitleRight
            // 
            this.labelTitleRight.AutoSize = true;
            this.labelTitleRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTitleRight.ForeColor = System.Drawing.Color.Gold;
            this.labelTitleRight.Location = new System.Drawing.Point(536, 0);
            this.labelTitleRight.Name = "labelTitleRight";
            this.labelTitleRight.Size = new System.Drawing.Size(53, 12);
            this.labelTitleRight.TabIndex = 1;
            this.labelTitleRight.Text = "00:00:00";
            // 
            // pictureBoxSoftDecoding
            // 
            this.pictureBoxSoftDecoding.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.SoftDecodingPreview;
            this.pictureBoxSoftDecoding.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBoxSoftDecoding.Location = new System.Drawing.Point(272, 23);
            this.pictureBoxSoftDecoding.Name = "pictureBoxSoftDecoding";
            this.pictureBoxSoftDecoding.Size = new System.Drawing.Size(884, 23);
            this.pictureBoxSoftDecoding.TabIndex = 7;
            this.pictureBoxSoftDecoding.TabStop = false;
            // 
            // labelSoftDecoding
            // 
            this.labelSoftDecoding.BackColor = System.Drawing.Color.Transparent;
            this.labelSoftDecoding.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelSoftDecoding.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.labelSoftDecoding.Location = new System.Drawing.Point(272, 0);
            this.labelSoftDecoding.Name = "labelSoftDecoding";
            this.labelSoftDecoding.Size = new System.Drawing.Size(884, 23);
            this.labelSoftDecoding.TabIndex = 6;
            this.labelSoftDecoding.Text = "动态分析";
            this.labelSoftDecoding.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelPlaybackControlStrip
            // 
            this.panelPlaybackControlStrip.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.ControlStripBackground;
            this.panelPlaybackControlStrip.Controls.Add(this.trackBarExZoomLevel);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxDown);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxScreenCut);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxCapture);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxStopAll);
            this.panelPlaybackControlStrip.Controls.Add(pictureBoxNext);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxStop);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxPlay);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxPause);
            this.panelPlaybackControlStrip.Controls.Add(this.trackBarExVolume);
            this.panelPlaybackControlStrip.Controls.Add(this.pictureBoxSoundVolume);
            this.panelPlaybackControlStrip.Location = new System.Drawing.Point(274, 459);
            this.panelPlaybackControlStrip.Name = "panelPlaybackControlStrip";
            this.panelPlaybackControlStrip.Size = new System.Drawing.Size(884, 46);
            this.panelPlaybackControlStrip.TabIndex = 10;
            // 
            // trackBarExZoomLevel
            // 
            this.trackBarExZoomLevel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(208)))), ((int)(((byte)(255)))));
            this.trackBarExZoomLevel.ColorTable = trackBarColorTable1;
            this.trackBarExZoomLevel.Dock = System.Windows.Forms.DockStyle.Left;
            this.trackBarExZoomLevel.LargeChange = 1;
            this.trackBarExZoomLevel.Location = new System.Drawing.Point(414, 0);
            this.trackBarExZoomLevel.Maximum = 6;
            this.trackBarExZoomLevel.Name = "trackBarExZoomLevel";
            this.trackBarExZoomLevel.Size = new System.Drawing.Size(200, 46);
            this.trackBarExZoomLevel.TabIndex = 45;
            this.trackBarExZoomLevel.Value = 3;
            // 
            // pictureBoxDown
            // 
            this.pictureBoxDown.BackColor = System.Drawing.Color.Black;
            this.pictureBoxDown.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxDown.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn8Gray;
            this.pictureBoxDown.Location = new System.Drawing.Point(383, 0);
            this.pictureBoxDown.Name = "pictureBoxDown";
            this.pictureBoxDown.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxDown.TabIndex = 44;
            this.pictureBoxDown.TabStop = false;
            // 
            // pictureBoxScreenCut
            // 
            this.pictureBoxScreenCut.BackColor = System.Drawing.Color.Black;
            this.pictureBoxScreenCut.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxScreenCut.Image = global::DigitalVideoRecorderGUI.Properties.Resources.PlayBackStripBtn7Gray;
            this.pictureBoxScreenCut.Location = new System.Drawing.Point(352, 0);
            this.pictureBoxScreenCut.Name = "pictureBoxScreenCut";
            this.pictureBoxScreenCut.Size = new System.Drawing.Size(31, 46);
            this.pictureBoxScreenCut.TabIndex = 43;
            this.pictureBoxScreenCut.TabStop = false;
            // 
            // pictureBoxCapture
            // 
            this.pictureBoxCapture.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxCapture.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pictureBoxCapture.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBoxCapture.Image = global::DigitalVideoRecorderGUI.Properties.Resources.DynamicAnalysisRightGray;
            this.pictureBoxCapture.Location = new System.Drawing.Point(290, 0);
            this.pictureBoxCapture.Name = "pictureBoxCapture";
            this.pictureBoxCapture.Size = new System.Drawing.Size(62, 46);
            this.pictureBoxCapture.TabIndex = 42;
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
            this.pictureBoxStop.TabIndex = 39;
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
            this.trackBarExVolume.TabIndex = 35;
            this.trackBarExVolume.TickStyle = System.Windows.Forms.TickStyle.None;
            this.trackBarExVolume.Value = 50;
            // 
            // labelTimeLine
            // 
            this.labelTimeLine.AutoSize = true;
            this.labelTimeLine.BackColor = System.Drawing.Color.Transparent;
            this.labelTimeLine.ForeColor = System.Drawing.Color.White;
            this.labelTimeLine.Location = new System.Drawing.Point(278, 444);
            this.labelTimeLine.Name = "labelTimeLine";
            this.labelTimeLine.Size = new System.Drawing.Size(53, 12);
            this.labelTimeLine.TabIndex = 11;
            this.labelTimeLine.Text = "00:00:00";
            this.labelTimeLine.Visible = false;
            // 
            // FormDynamicAnalysis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(1156, 742);
            this.ControlBox = false;
            this.Controls.Add(this.labelTimeLine);
            this.Controls.Add(this.panelPlaybackControlStrip);
            this.Controls.Add(this.splitContainerVoDTitle);
            this.Controls.Add(this.pictureBoxSoftDecoding);
            this.Controls.Add(this.labelSoftDecoding);
            this.Controls.Add(this.splitContainerCenterLeft);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDynamicAnalysis";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormDynamicAnalysis";
            this.Load += new System.EventHandler(this.FormDynamicAnalysis_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormDynamicAnalysis_Paint);
            this.Shown += new System.EventHandler(this.FormDynamicAnalysis_Shown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.FormDynamicAnalysis_MouseMove);
            tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.monitorAreaBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBoxNext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStopAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPlay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPause)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoundVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupingBindingSource)).EndInit();
            this.splitContainerCenterLeft.Panel1.ResumeLayout(false);
            this.splitContainerCenterLeft.Panel2.ResumeLayout(false);
            this.splitContainerCenterLeft.Panel2.PerformLayout();
            this.splitContainerCenterLeft.ResumeLayout(false);
            this.tabControlTree.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.splitContainerBottomLeft.Panel1.ResumeLayout(false);
            this.splitContainerBottomLeft.Panel1.PerformLayout();
            this.splitContainerBottomLeft.Panel2.ResumeLayout(false);
            this.splitContainerBottomLeft.Panel2.PerformLayout();
            this.splitContainerBottomLeft.ResumeLayout(false);
            this.groupBoxEnd.ResumeLayout(false);
            this.groupBoxBegin.ResumeLayout(false);
            this.groupBoxSensitivity.ResumeLayout(false);
            this.groupBoxSensitivity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSensitivity)).EndInit();
            this.groupBoxPaintDynamicCheck.ResumeLayout(false);
            this.splitContainerVoDTitle.Panel1.ResumeLayout(false);
            this.splitContainerVoDTitle.Panel1.PerformLayout();
            this.splitContainerVoDTitle.Panel2.ResumeLayout(false);
            this.splitContainerVoDTitle.Panel2.PerformLayout();
            this.splitContainerVoDTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSoftDecoding)).EndInit();
            this.panelPlaybackControlStrip.ResumeLayout(false);
            this.panelPlaybackControlStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExZoomLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxScreenCut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCapture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarExVolume)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainerCenterLeft;
        private System.Windows.Forms.TabControl tabControlTree;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TreeView treeViewDefaultGroup;
        private System.Windows.Forms.SplitContainer splitContainerBottomLeft;
        private System.Windows.Forms.Button buttonSearch;
        private System.Windows.Forms.GroupBox groupBoxEnd;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePickerEndDate;
        private System.Windows.Forms.GroupBox groupBoxBegin;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DateTimePicker dateTimePickerBegin;
        private System.Windows.Forms.Button buttonBeginSearch;
        private System.Windows.Forms.GroupBox groupBoxSensitivity;
        private System.Windows.Forms.TrackBar trackBarSensitivity;
        private System.Windows.Forms.GroupBox groupBoxPaintDynamicCheck;
        private System.Windows.Forms.Button buttonWholeArea;
        private System.Windows.Forms.Button buttonDeleteArea;
        private System.Windows.Forms.CheckBox checkBoxPaintArea;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanelBegin;
        private System.Windows.Forms.SplitContainer splitContainerVoDTitle;
        private System.Windows.Forms.Label labelTitleLeft;
        private System.Windows.Forms.Label labelTitleRight;
        private System.Windows.Forms.PictureBox pictureBoxSoftDecoding;
        private System.Windows.Forms.Label labelSoftDecoding;
        private System.Windows.Forms.Panel panelPlaybackControlStrip;
        private CSharpWin.TrackBarEx trackBarExZoomLevel;
        private System.Windows.Forms.PictureBox pictureBoxDown;
        private System.Windows.Forms.PictureBox pictureBoxScreenCut;
        private System.Windows.Forms.PictureBox pictureBoxCapture;
        private System.Windows.Forms.PictureBox pictureBoxStopAll;
        private System.Windows.Forms.PictureBox pictureBoxStop;
        private System.Windows.Forms.PictureBox pictureBoxPlay;
        private System.Windows.Forms.PictureBox pictureBoxPause;
        private CSharpWin.TrackBarEx trackBarExVolume;
        private System.Windows.Forms.PictureBox pictureBoxSoundVolume;
        private System.Windows.Forms.Label labelTimeLine;
    }
}
