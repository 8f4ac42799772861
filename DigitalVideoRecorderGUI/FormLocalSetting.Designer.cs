namespace DigitalVideoRecorderGUI
{
    partial class FormLocalSetting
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLocalSetting));
            this.textBoxRemoteSettingSavePath = new System.Windows.Forms.TextBox();
            this.imageListTabSetting = new System.Windows.Forms.ImageList(this.components);
            this.toolTipLensControl = new System.Windows.Forms.ToolTip(this.components);
            this.labelPlaySetting = new System.Windows.Forms.Label();
            this.labelCaptureSetting = new System.Windows.Forms.Label();
            this.labelTiming = new System.Windows.Forms.Label();
            this.labelPathSetting = new System.Windows.Forms.Label();
            this.checkBoxLoopPlay = new System.Windows.Forms.CheckBox();
            this.labelLoopTime = new System.Windows.Forms.Label();
            this.textBoxTimeLoop = new System.Windows.Forms.TextBox();
            this.labelPerformancePlay = new System.Windows.Forms.Label();
            this.labelRemoteSavePath = new System.Windows.Forms.Label();
            this.comboBoxPlayPerformance = new System.Windows.Forms.ComboBox();
            this.comboBoxNetPerformance = new System.Windows.Forms.ComboBox();
            this.labelNetPerformance = new System.Windows.Forms.Label();
            this.comboBoxDisplayScale = new System.Windows.Forms.ComboBox();
            this.labelDisplayScale = new System.Windows.Forms.Label();
            this.checkBoxJPEG = new System.Windows.Forms.CheckBox();
            this.comboBoxDPI = new System.Windows.Forms.ComboBox();
            this.labelDPI = new System.Windows.Forms.Label();
            this.comboBoxDisplayQuality = new System.Windows.Forms.ComboBox();
            this.labelDisplayQuality = new System.Windows.Forms.Label();
            this.checkBoxAutoTiming = new System.Windows.Forms.CheckBox();
            this.labelTimingTime = new System.Windows.Forms.Label();
            this.vScrollBar1 = new System.Windows.Forms.VScrollBar();
            this.dateTimePickerTimeBegin = new System.Windows.Forms.DateTimePicker();
            this.textBoxRemoteSavePath = new System.Windows.Forms.TextBox();
            this.buttonOpen = new System.Windows.Forms.Button();
            this.buttonPicCaptureSavePath = new System.Windows.Forms.Button();
            this.textBoxPicCaptureSavePath = new System.Windows.Forms.TextBox();
            this.labelCaptureSavePath = new System.Windows.Forms.Label();
            this.buttonRemoteSettingSavePath = new System.Windows.Forms.Button();
            this.labelRemoteSettingSavePath = new System.Windows.Forms.Label();
            this.buttonEmailAndMultiScreenSetting = new System.Windows.Forms.Button();
            this.buttonAdvancedSetting = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.comboBoxChangeSkin = new System.Windows.Forms.ComboBox();
            this.localCfgDataTableAdapter = new DigitalVideoRecorderGUI.DVRDataSetTableAdapters.LocalCfgTableAdapter();
            this.dVRDataSet = new DigitalVideoRecorderGUI.DVRDataSet();
            this.label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // textBoxRemoteSettingSavePath
            // 
            this.textBoxRemoteSettingSavePath.Location = new System.Drawing.Point(240, 489);
            this.textBoxRemoteSettingSavePath.Name = "textBoxRemoteSettingSavePath";
            this.textBoxRemoteSettingSavePath.Size = new System.Drawing.Size(350, 21);
            this.textBoxRemoteSettingSavePath.TabIndex = 33;
            this.textBoxRemoteSettingSavePath.Text = "C:\\Program Data\\Client\\SaveRemoteCfgFile";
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
            // labelPlaySetting
            // 
            this.labelPlaySetting.BackColor = System.Drawing.Color.Gray;
            this.labelPlaySetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPlaySetting.Location = new System.Drawing.Point(79, 30);
            this.labelPlaySetting.Name = "labelPlaySetting";
            this.labelPlaySetting.Size = new System.Drawing.Size(592, 23);
            this.labelPlaySetting.TabIndex = 0;
            this.labelPlaySetting.Text = "播放配置";
            this.labelPlaySetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCaptureSetting
            // 
            this.labelCaptureSetting.BackColor = System.Drawing.Color.Gray;
            this.labelCaptureSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCaptureSetting.Location = new System.Drawing.Point(79, 177);
            this.labelCaptureSetting.Name = "labelCaptureSetting";
            this.labelCaptureSetting.Size = new System.Drawing.Size(592, 23);
            this.labelCaptureSetting.TabIndex = 1;
            this.labelCaptureSetting.Text = "抓图配置";
            this.labelCaptureSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTiming
            // 
            this.labelTiming.BackColor = System.Drawing.Color.Gray;
            this.labelTiming.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTiming.Location = new System.Drawing.Point(79, 287);
            this.labelTiming.Name = "labelTiming";
            this.labelTiming.Size = new System.Drawing.Size(592, 23);
            this.labelTiming.TabIndex = 2;
            this.labelTiming.Text = "校时功能";
            this.labelTiming.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPathSetting
            // 
            this.labelPathSetting.BackColor = System.Drawing.Color.Gray;
            this.labelPathSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPathSetting.Location = new System.Drawing.Point(79, 369);
            this.labelPathSetting.Name = "labelPathSetting";
            this.labelPathSetting.Size = new System.Drawing.Size(592, 23);
            this.labelPathSetting.TabIndex = 3;
            this.labelPathSetting.Text = "路径配置";
            this.labelPathSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxLoopPlay
            // 
            this.checkBoxLoopPlay.AutoSize = true;
            this.checkBoxLoopPlay.Location = new System.Drawing.Point(111, 69);
            this.checkBoxLoopPlay.Name = "checkBoxLoopPlay";
            this.checkBoxLoopPlay.Size = new System.Drawing.Size(72, 16);
            this.checkBoxLoopPlay.TabIndex = 4;
            this.checkBoxLoopPlay.Text = "循环播放";
            this.checkBoxLoopPlay.UseVisualStyleBackColor = true;
            // 
            // labelLoopTime
            // 
            this.labelLoopTime.AutoSize = true;
            this.labelLoopTime.Location = new System.Drawing.Point(358, 70);
            this.labelLoopTime.Name = "labelLoopTime";
            this.labelLoopTime.Size = new System.Drawing.Size(53, 12);
            this.labelLoopTime.TabIndex = 5;
            this.labelLoopTime.Text = "循环时间";
            // 
            // textBoxTimeLoop
            // 
            this.textBoxTimeLoop.Location = new System.Drawing.Point(428, 64);
            this.textBoxTimeLoop.Name = "textBoxTimeLoop";
            this.textBoxTimeLoop.Size = new System.Drawing.Size(100, 21);
            this.textBoxTimeLoop.TabIndex = 6;
            this.textBoxTimeLoop.Text = "20";
            // 
            // labelPerformancePlay
            // 
            this.labelPerformancePlay.AutoSize = true;
            this.labelPerformancePlay.Location = new System.Drawing.Point(109, 103);
            this.labelPerformancePlay.Name = "labelPerformancePlay";
            this.labelPerformancePlay.Size = new System.Drawing.Size(53, 12);
            this.labelPerformancePlay.TabIndex = 7;
            this.labelPerformancePlay.Text = "播放性能";
            // 
            // labelRemoteSavePath
            // 
            this.labelRemoteSavePath.AutoSize = true;
            this.labelRemoteSavePath.Location = new System.Drawing.Point(109, 415);
            this.labelRemoteSavePath.Name = "labelRemoteSavePath";
            this.labelRemoteSavePath.Size = new System.Drawing.Size(125, 12);
            this.labelRemoteSavePath.TabIndex = 8;
            this.labelRemoteSavePath.Text = "远程文件下载保存路径";
            // 
            // comboBoxPlayPerformance
            // 
            this.comboBoxPlayPerformance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxPlayPerformance.FormattingEnabled = true;
            this.comboBoxPlayPerformance.Items.AddRange(new object[] {
            "不丢帧",
            "丢一个B帧",
            "丢两个B帧"});
            this.comboBoxPlayPerformance.Location = new System.Drawing.Point(192, 98);
            this.comboBoxPlayPerformance.Name = "comboBoxPlayPerformance";
            this.comboBoxPlayPerformance.Size = new System.Drawing.Size(121, 20);
            this.comboBoxPlayPerformance.TabIndex = 13;
            // 
            // comboBoxNetPerformance
            // 
            this.comboBoxNetPerformance.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxNetPerformance.FormattingEnabled = true;
            this.comboBoxNetPerformance.Items.AddRange(new object[] {
            "最短延时设置",
            "实时性好",
            "实时性好，流畅性中",
            "流畅型好"});
            this.comboBoxNetPerformance.Location = new System.Drawing.Point(428, 98);
            this.comboBoxNetPerformance.Name = "comboBoxNetPerformance";
            this.comboBoxNetPerformance.Size = new System.Drawing.Size(121, 20);
            this.comboBoxNetPerformance.TabIndex = 15;
            // 
            // labelNetPerformance
            // 
            this.labelNetPerformance.AutoSize = true;
            this.labelNetPerformance.Location = new System.Drawing.Point(358, 104);
            this.labelNetPerformance.Name = "labelNetPerformance";
            this.labelNetPerformance.Size = new System.Drawing.Size(53, 12);
            this.labelNetPerformance.TabIndex = 14;
            this.labelNetPerformance.Text = "网传性能";
            // 
            // comboBoxDisplayScale
            // 
            this.comboBoxDisplayScale.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisplayScale.FormattingEnabled = true;
            this.comboBoxDisplayScale.Items.AddRange(new object[] {
            "满屏",
            "4:3",
            "16:9"});
            this.comboBoxDisplayScale.Location = new System.Drawing.Point(192, 131);
            this.comboBoxDisplayScale.Name = "comboBoxDisplayScale";
            this.comboBoxDisplayScale.Size = new System.Drawing.Size(121, 20);
            this.comboBoxDisplayScale.TabIndex = 17;
            // 
            // labelDisplayScale
            // 
            this.labelDisplayScale.AutoSize = true;
            this.labelDisplayScale.Location = new System.Drawing.Point(109, 136);
            this.labelDisplayScale.Name = "labelDisplayScale";
            this.labelDisplayScale.Size = new System.Drawing.Size(77, 12);
            this.labelDisplayScale.TabIndex = 16;
            this.labelDisplayScale.Text = "屏幕显示比例";
            // 
            // checkBoxJPEG
            // 
            this.checkBoxJPEG.AutoSize = true;
            this.checkBoxJPEG.Checked = true;
            this.checkBoxJPEG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxJPEG.Location = new System.Drawing.Point(111, 223);
            this.checkBoxJPEG.Name = "checkBoxJPEG";
            this.checkBoxJPEG.Size = new System.Drawing.Size(96, 16);
            this.checkBoxJPEG.TabIndex = 18;
            this.checkBoxJPEG.Text = "采用JPEG抓图";
            this.checkBoxJPEG.UseVisualStyleBackColor = true;
            // 
            // comboBoxDPI
            // 
            this.comboBoxDPI.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDPI.FormattingEnabled = true;
            this.comboBoxDPI.Items.AddRange(new object[] {
            "CIF",
            "QCIP",
            "D1"});
            this.comboBoxDPI.Location = new System.Drawing.Point(192, 247);
            this.comboBoxDPI.Name = "comboBoxDPI";
            this.comboBoxDPI.Size = new System.Drawing.Size(121, 20);
            this.comboBoxDPI.TabIndex = 20;
            // 
            // labelDPI
            // 
            this.labelDPI.AutoSize = true;
            this.labelDPI.Location = new System.Drawing.Point(109, 252);
            this.labelDPI.Name = "labelDPI";
            this.labelDPI.Size = new System.Drawing.Size(41, 12);
            this.labelDPI.TabIndex = 19;
            this.labelDPI.Text = "分辨率";
            // 
            // comboBoxDisplayQuality
            // 
            this.comboBoxDisplayQuality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDisplayQuality.FormattingEnabled = true;
            this.comboBoxDisplayQuality.Items.AddRange(new object[] {
            "最好",
            "较好",
            "一般"});
            this.comboBoxDisplayQuality.Location = new System.Drawing.Point(428, 247);
            this.comboBoxDisplayQuality.Name = "comboBoxDisplayQuality";
            this.comboBoxDisplayQuality.Size = new System.Drawing.Size(121, 20);
            this.comboBoxDisplayQuality.TabIndex = 22;
            // 
            // labelDisplayQuality
            // 
            this.labelDisplayQuality.AutoSize = true;
            this.labelDisplayQuality.Location = new System.Drawing.Point(358, 252);
            this.labelDisplayQuality.Name = "labelDisplayQuality";
            this.labelDisplayQuality.Size = new System.Drawing.Size(53, 12);
            this.labelDisplayQuality.TabIndex = 21;
            this.labelDisplayQuality.Text = "图像质量";
            // 
            // checkBoxAutoTiming
            // 
            this.checkBoxAutoTiming.AutoSize = true;
            this.checkBoxAutoTiming.Location = new System.Drawing.Point(111, 330);
            this.checkBoxAutoTiming.Name = "checkBoxAutoTiming";
            this.checkBoxAutoTiming.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoTiming.TabIndex = 23;
            this.checkBoxAutoTiming.Text = "自动校时";
            this.checkBoxAutoTiming.UseVisualStyleBackColor = true;
            // 
            // labelTimingTime
            // 
            this.labelTimingTime.AutoSize = true;
            this.labelTimingTime.Location = new System.Drawing.Point(358, 332);
            this.labelTimingTime.Name = "labelTimingTime";
            this.labelTimingTime.Size = new System.Drawing.Size(65, 12);
            this.labelTimingTime.TabIndex = 24;
            this.labelTimingTime.Text = "校时时间点";
            // 
            // vScrollBar1
            // 
            this.vScrollBar1.Enabled = false;
            this.vScrollBar1.Location = new System.Drawing.Point(535, 327);
            this.vScrollBar1.Name = "vScrollBar1";
            this.vScrollBar1.Size = new System.Drawing.Size(21, 22);
            this.vScrollBar1.TabIndex = 26;
            // 
            // dateTimePickerTimeBegin
            // 
            this.dateTimePickerTimeBegin.Enabled = false;
            this.dateTimePickerTimeBegin.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            this.dateTimePickerTimeBegin.Location = new System.Drawing.Point(428, 327);
            this.dateTimePickerTimeBegin.Name = "dateTimePickerTimeBegin";
            this.dateTimePickerTimeBegin.Size = new System.Drawing.Size(128, 21);
            this.dateTimePickerTimeBegin.TabIndex = 25;
            // 
            // textBoxRemoteSavePath
            // 
            this.textBoxRemoteSavePath.Location = new System.Drawing.Point(240, 411);
            this.textBoxRemoteSavePath.Name = "textBoxRemoteSavePath";
            this.textBoxRemoteSavePath.Size = new System.Drawing.Size(350, 21);
            this.textBoxRemoteSavePath.TabIndex = 27;
            this.textBoxRemoteSavePath.Text = "C:\\Program Data\\Client\\DownLoad";
            // 
            // buttonOpen
            // 
            this.buttonOpen.Location = new System.Drawing.Point(596, 410);
            this.buttonOpen.Name = "buttonOpen";
            this.buttonOpen.Size = new System.Drawing.Size(75, 23);
            this.buttonOpen.TabIndex = 28;
            this.buttonOpen.Text = "浏览";
            this.buttonOpen.UseVisualStyleBackColor = true;
            this.buttonOpen.Click += new System.EventHandler(this.buttonOpen_Click);
            // 
            // buttonPicCaptureSavePath
            // 
            this.buttonPicCaptureSavePath.Location = new System.Drawing.Point(596, 450);
            this.buttonPicCaptureSavePath.Name = "buttonPicCaptureSavePath";
            this.buttonPicCaptureSavePath.Size = new System.Drawing.Size(75, 23);
            this.buttonPicCaptureSavePath.TabIndex = 31;
            this.buttonPicCaptureSavePath.Text = "浏览";
            this.buttonPicCaptureSavePath.UseVisualStyleBackColor = true;
            this.buttonPicCaptureSavePath.Click += new System.EventHandler(this.buttonPicCaptureSavePath_Click);
            // 
            // textBoxPicCaptureSavePath
            // 
            this.textBoxPicCaptureSavePath.Location = new System.Drawing.Point(240, 451);
            this.textBoxPicCaptureSavePath.Name = "textBoxPicCaptureSavePath";
            this.textBoxPicCaptureSavePath.Size = new System.Drawing.Size(350, 21);
            this.textBoxPicCaptureSavePath.TabIndex = 30;
            this.textBoxPicCaptureSavePath.Text = "C:\\Program Data\\Client\\Picture";
            // 
            // labelCaptureSavePath
            // 
            this.labelCaptureSavePath.AutoSize = true;
            this.labelCaptureSavePath.Location = new System.Drawing.Point(109, 455);
            this.labelCaptureSavePath.Name = "labelCaptureSavePath";
            this.labelCaptureSavePath.Size = new System.Drawing.Size(125, 12);
            this.labelCaptureSavePath.TabIndex = 29;
            this.labelCaptureSavePath.Text = "图片抓取文件保存路径";
            // 
            // buttonRemoteSettingSavePath
            // 
            this.buttonRemoteSettingSavePath.Location = new System.Drawing.Point(596, 488);
            this.buttonRemoteSettingSavePath.Name = "buttonRemoteSettingSavePath";
            this.buttonRemoteSettingSavePath.Size = new System.Drawing.Size(75, 23);
            this.buttonRemoteSettingSavePath.TabIndex = 34;
            this.buttonRemoteSettingSavePath.Text = "浏览";
            this.buttonRemoteSettingSavePath.UseVisualStyleBackColor = true;
            this.buttonRemoteSettingSavePath.Click += new System.EventHandler(this.buttonRemoteSettingSavePath_Click);
            // 
            // labelRemoteSettingSavePath
            // 
            this.labelRemoteSettingSavePath.AutoSize = true;
            this.labelRemoteSettingSavePath.Location = new System.Drawing.Point(109, 493);
            this.labelRemoteSettingSavePath.Name = "labelRemoteSettingSavePath";
            this.labelRemoteSettingSavePath.Size = new System.Drawing.Size(125, 12);
            this.labelRemoteSettingSavePath.TabIndex = 32;
            this.labelRemoteSettingSavePath.Text = "远程配置文件保存路径";
            // 
            // buttonEmailAndMultiScreenSetting
            // 
            this.buttonEmailAndMultiScreenSetting.Location = new System.Drawing.Point(192, 595);
            this.buttonEmailAndMultiScreenSetting.Name = "buttonEmailAndMultiScreenSetting";
            this.buttonEmailAndMultiScreenSetting.Size = new System.Drawing.Size(141, 23);
            this.buttonEmailAndMultiScreenSetting.TabIndex = 35;
            this.buttonEmailAndMultiScreenSetting.Text = "Email\\多屏设置";
            this.buttonEmailAndMultiScreenSetting.UseVisualStyleBackColor = true;
            this.buttonEmailAndMultiScreenSetting.Click += new System.EventHandler(this.buttonEmailAndMultiScreenSetting_Click);
            // 
            // buttonAdvancedSetting
            // 
            this.buttonAdvancedSetting.Location = new System.Drawing.Point(361, 595);
            this.buttonAdvancedSetting.Name = "buttonAdvancedSetting";
            this.buttonAdvancedSetting.Size = new System.Drawing.Size(141, 23);
            this.buttonAdvancedSetting.TabIndex = 36;
            this.buttonAdvancedSetting.Text = "高级设置";
            this.buttonAdvancedSetting.UseVisualStyleBackColor = true;
            this.buttonAdvancedSetting.Click += new System.EventHandler(this.buttonAdvancedSetting_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.Location = new System.Drawing.Point(530, 595);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(141, 23);
            this.buttonSave.TabIndex = 37;
            this.buttonSave.Text = "保存";
            this.buttonSave.UseVisualStyleBackColor = true;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // comboBoxChangeSkin
            // 
            this.comboBoxChangeSkin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxChangeSkin.FormattingEnabled = true;
            this.comboBoxChangeSkin.Items.AddRange(new object[] {
            "默认皮肤",
            "绚丽多姿",
            "黄金海岸",
            "幽蓝水世界",
            "黑色金属"});
            this.comboBoxChangeSkin.Location = new System.Drawing.Point(550, 7);
            this.comboBoxChangeSkin.Name = "comboBoxChangeSkin";
            this.comboBoxChangeSkin.Size = new System.Drawing.Size(121, 20);
            this.comboBoxChangeSkin.TabIndex = 38;
            this.comboBoxChangeSkin.SelectedIndexChanged += new System.EventHandler(this.comboBoxChangeSkin_SelectedIndexChanged);
            // 
            // localCfgDataTableAdapter
            // 
            this.localCfgDataTableAdapter.ClearBeforeFill = true;
            // 
            // dVRDataSet
            // 
            this.dVRDataSet.DataSetName = "DVRDataSet";
            this.dVRDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(36, 562);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 39;
            this.label1.Text = "录像文件保存路径";
            this.label1.Visible = false;
            // 
            // FormLocalSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.ScrollBar;
            this.ClientSize = new System.Drawing.Size(1156, 746);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.comboBoxChangeSkin);
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonAdvancedSetting);
            this.Controls.Add(this.buttonEmailAndMultiScreenSetting);
            this.Controls.Add(this.buttonRemoteSettingSavePath);
            this.Controls.Add(this.textBoxRemoteSettingSavePath);
            this.Controls.Add(this.labelRemoteSettingSavePath);
            this.Controls.Add(this.buttonPicCaptureSavePath);
            this.Controls.Add(this.textBoxPicCaptureSavePath);
            this.Controls.Add(this.labelCaptureSavePath);
            this.Controls.Add(this.buttonOpen);
            this.Controls.Add(this.textBoxRemoteSavePath);
            this.Controls.Add(this.vScrollBar1);
            this.Controls.Add(this.dateTimePickerTimeBegin);
            this.Controls.Add(this.labelTimingTime);
            this.Controls.Add(this.checkBoxAutoTiming);
            this.Controls.Add(this.comboBoxDisplayQuality);
            this.Controls.Add(this.labelDisplayQuality);
            this.Controls.Add(this.comboBoxDPI);
            this.Controls.Add(this.labelDPI);
            this.Controls.Add(this.checkBoxJPEG);
            this.Controls.Add(this.comboBoxDisplayScale);
            this.Controls.Add(this.labelDisplayScale);
            this.Controls.Add(this.comboBoxNetPerformance);
            this.Controls.Add(this.labelNetPerformance);
            this.Controls.Add(this.comboBoxPlayPerformance);
            this.Controls.Add(this.labelRemoteSavePath);
            this.Controls.Add(this.labelPerformancePlay);
            this.Controls.Add(this.textBoxTimeLoop);
            this.Controls.Add(this.labelLoopTime);
            this.Controls.Add(this.checkBoxLoopPlay);
            this.Controls.Add(this.labelPathSetting);
            this.Controls.Add(this.labelTiming);
            this.Controls.Add(this.labelCaptureSetting);
            this.Controls.Add(this.labelPlaySetting);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLocalSetting";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "FormLocalSetting";
            this.Load += new System.EventHandler(this.FormLocalSetting_Load);
            this.Shown += new System.EventHandler(this.FormLocalSetting_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.dVRDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageListTabSetting;
        private System.Windows.Forms.ToolTip toolTipLensControl;
        private System.Windows.Forms.Label labelPlaySetting;
        private System.Windows.Forms.Label labelTiming;
        private System.Windows.Forms.Label labelPathSetting;
        private System.Windows.Forms.CheckBox checkBoxLoopPlay;
        private System.Windows.Forms.Label labelLoopTime;
        private System.Windows.Forms.TextBox textBoxTimeLoop;
        private System.Windows.Forms.Label labelPerformancePlay;
        private System.Windows.Forms.Label labelRemoteSavePath;
        private System.Windows.Forms.ComboBox comboBoxPlayPerformance;
        private System.Windows.Forms.ComboBox comboBoxNetPerformance;
        private System.Windows.Forms.Label labelNetPerformance;
        private System.Windows.Forms.ComboBox comboBoxDisplayScale;
        private System.Windows.Forms.Label labelDisplayScale;
        private System.Windows.Forms.Label labelCaptureSetting;
        private System.Windows.Forms.CheckBox checkBoxJPEG;
        private System.Windows.Forms.ComboBox comboBoxDPI;
        private System.Windows.Forms.Label labelDPI;
        private System.Windows.Forms.ComboBox comboBoxDisplayQuality;
        private System.Windows.Forms.Label labelDisplayQuality;
        private System.Windows.Forms.CheckBox checkBoxAutoTiming;
        private System.Windows.Forms.Label labelTimingTime;
        private System.Windows.Forms.VScrollBar vScrollBar1;
        private System.Windows.Forms.DateTimePicker dateTimePickerTimeBegin;
        private System.Windows.Forms.TextBox textBoxRemoteSavePath;
        private System.Windows.Forms.Button buttonOpen;
        private System.Windows.Forms.Button buttonPicCaptureSavePath;
        private System.Windows.Forms.TextBox textBoxPicCaptureSavePath;
        private System.Windows.Forms.Label labelCaptureSavePath;
        private System.Windows.Forms.Button buttonRemoteSettingSavePath;
        private System.Windows.Forms.Label labelRemoteSettingSavePath;
        private System.Windows.Forms.Button buttonEmailAndMultiScreenSetting;
        private System.Windows.Forms.Button buttonAdvancedSetting;
        private System.Windows.Forms.Button buttonSave;
        private System.Windows.Forms.ComboBox comboBoxChangeSkin;
        private System.Windows.Forms.TextBox textBoxRemoteSettingSavePath;
        private DigitalVideoRecorderGUI.DVRDataSetTableAdapters.LocalCfgTableAdapter localCfgDataTableAdapter;
        private DVRDataSet dVRDataSet;
        private System.Windows.Forms.Label label1;
    }
}
