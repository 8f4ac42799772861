namespace DigitalVideoRecorderGUI
{
    partial class DlgAdvancedSettings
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DlgAdvancedSettings));
            this.buttonLogin = new System.Windows.Forms.Button();
            this.buttonQuit = new System.Windows.Forms.Button();
            this.labelPathSetting = new System.Windows.Forms.Label();
            this.labelTiming = new System.Windows.Forms.Label();
            this.labelCaptureSetting = new System.Windows.Forms.Label();
            this.labelPlaySetting = new System.Windows.Forms.Label();
            this.checkBoxJPEG = new System.Windows.Forms.CheckBox();
            this.textBoxTimeLoop = new System.Windows.Forms.TextBox();
            this.labelLoopTime = new System.Windows.Forms.Label();
            this.comboBoxStartupLogSaveTime = new System.Windows.Forms.ComboBox();
            this.labelDisplayScale = new System.Windows.Forms.Label();
            this.comboBoxSysLogSaveTime = new System.Windows.Forms.ComboBox();
            this.labelNetPerformance = new System.Windows.Forms.Label();
            this.comboBoxAlertLogSaveTime = new System.Windows.Forms.ComboBox();
            this.labelPerformancePlay = new System.Windows.Forms.Label();
            this.checkBoxAutoTiming = new System.Windows.Forms.CheckBox();
            this.checkBoxAutoLogin = new System.Windows.Forms.CheckBox();
            this.checkBoxRestoreStatePreview = new System.Windows.Forms.CheckBox();
            this.checkBoxEnableAlert = new System.Windows.Forms.CheckBox();
            this.checkBoxEnablePolling = new System.Windows.Forms.CheckBox();
            this.comboBoxSeriesPort = new System.Windows.Forms.ComboBox();
            this.labelCOMNum = new System.Windows.Forms.Label();
            this.comboBoxDateType = new System.Windows.Forms.ComboBox();
            this.labelDateType = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonLogin
            // 
            this.buttonLogin.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonLogin.Location = new System.Drawing.Point(172, 357);
            this.buttonLogin.Name = "buttonLogin";
            this.buttonLogin.Size = new System.Drawing.Size(75, 23);
            this.buttonLogin.TabIndex = 1;
            this.buttonLogin.Text = "保存";
            this.buttonLogin.UseVisualStyleBackColor = true;
            this.buttonLogin.Click += new System.EventHandler(this.buttonLogin_Click);
            // 
            // buttonQuit
            // 
            this.buttonQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuit.Location = new System.Drawing.Point(253, 357);
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.Size = new System.Drawing.Size(75, 23);
            this.buttonQuit.TabIndex = 2;
            this.buttonQuit.Text = "退出";
            this.buttonQuit.UseVisualStyleBackColor = true;
            // 
            // labelPathSetting
            // 
            this.labelPathSetting.BackColor = System.Drawing.Color.Gray;
            this.labelPathSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPathSetting.Location = new System.Drawing.Point(6, 270);
            this.labelPathSetting.Name = "labelPathSetting";
            this.labelPathSetting.Size = new System.Drawing.Size(335, 23);
            this.labelPathSetting.TabIndex = 7;
            this.labelPathSetting.Text = "其它配置";
            this.labelPathSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelTiming
            // 
            this.labelTiming.BackColor = System.Drawing.Color.Gray;
            this.labelTiming.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelTiming.Location = new System.Drawing.Point(6, 202);
            this.labelTiming.Name = "labelTiming";
            this.labelTiming.Size = new System.Drawing.Size(335, 23);
            this.labelTiming.TabIndex = 6;
            this.labelTiming.Text = "启动配置";
            this.labelTiming.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelCaptureSetting
            // 
            this.labelCaptureSetting.BackColor = System.Drawing.Color.Gray;
            this.labelCaptureSetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelCaptureSetting.Location = new System.Drawing.Point(6, 98);
            this.labelCaptureSetting.Name = "labelCaptureSetting";
            this.labelCaptureSetting.Size = new System.Drawing.Size(335, 23);
            this.labelCaptureSetting.TabIndex = 5;
            this.labelCaptureSetting.Text = "日志维护";
            this.labelCaptureSetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // labelPlaySetting
            // 
            this.labelPlaySetting.BackColor = System.Drawing.Color.Gray;
            this.labelPlaySetting.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelPlaySetting.Location = new System.Drawing.Point(6, 30);
            this.labelPlaySetting.Name = "labelPlaySetting";
            this.labelPlaySetting.Size = new System.Drawing.Size(335, 23);
            this.labelPlaySetting.TabIndex = 4;
            this.labelPlaySetting.Text = "报警配置";
            this.labelPlaySetting.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // checkBoxJPEG
            // 
            this.checkBoxJPEG.AutoSize = true;
            this.checkBoxJPEG.Checked = true;
            this.checkBoxJPEG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxJPEG.Location = new System.Drawing.Point(6, 58);
            this.checkBoxJPEG.Name = "checkBoxJPEG";
            this.checkBoxJPEG.Size = new System.Drawing.Size(120, 16);
            this.checkBoxJPEG.TabIndex = 19;
            this.checkBoxJPEG.Text = "报警声音声卡输出";
            this.checkBoxJPEG.UseVisualStyleBackColor = true;
            // 
            // textBoxTimeLoop
            // 
            this.textBoxTimeLoop.Location = new System.Drawing.Point(91, 73);
            this.textBoxTimeLoop.Name = "textBoxTimeLoop";
            this.textBoxTimeLoop.Size = new System.Drawing.Size(53, 21);
            this.textBoxTimeLoop.TabIndex = 21;
            this.textBoxTimeLoop.Text = "10";
            // 
            // labelLoopTime
            // 
            this.labelLoopTime.AutoSize = true;
            this.labelLoopTime.Location = new System.Drawing.Point(4, 77);
            this.labelLoopTime.Name = "labelLoopTime";
            this.labelLoopTime.Size = new System.Drawing.Size(83, 12);
            this.labelLoopTime.TabIndex = 20;
            this.labelLoopTime.Text = "报警延时(秒):";
            // 
            // comboBoxStartupLogSaveTime
            // 
            this.comboBoxStartupLogSaveTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxStartupLogSaveTime.FormattingEnabled = true;
            this.comboBoxStartupLogSaveTime.Items.AddRange(new object[] {
            "一个月",
            "半个月",
            "一个星期"});
            this.comboBoxStartupLogSaveTime.Location = new System.Drawing.Point(117, 152);
            this.comboBoxStartupLogSaveTime.Name = "comboBoxStartupLogSaveTime";
            this.comboBoxStartupLogSaveTime.Size = new System.Drawing.Size(121, 20);
            this.comboBoxStartupLogSaveTime.TabIndex = 27;
            // 
            // labelDisplayScale
            // 
            this.labelDisplayScale.AutoSize = true;
            this.labelDisplayScale.Location = new System.Drawing.Point(4, 156);
            this.labelDisplayScale.Name = "labelDisplayScale";
            this.labelDisplayScale.Size = new System.Drawing.Size(107, 12);
            this.labelDisplayScale.TabIndex = 26;
            this.labelDisplayScale.Text = "操作日志保存时间:";
            // 
            // comboBoxSysLogSaveTime
            // 
            this.comboBoxSysLogSaveTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSysLogSaveTime.FormattingEnabled = true;
            this.comboBoxSysLogSaveTime.Items.AddRange(new object[] {
            "一个月",
            "半个月",
            "一个星期"});
            this.comboBoxSysLogSaveTime.Location = new System.Drawing.Point(117, 177);
            this.comboBoxSysLogSaveTime.Name = "comboBoxSysLogSaveTime";
            this.comboBoxSysLogSaveTime.Size = new System.Drawing.Size(121, 20);
            this.comboBoxSysLogSaveTime.TabIndex = 25;
            // 
            // labelNetPerformance
            // 
            this.labelNetPerformance.AutoSize = true;
            this.labelNetPerformance.Location = new System.Drawing.Point(4, 181);
            this.labelNetPerformance.Name = "labelNetPerformance";
            this.labelNetPerformance.Size = new System.Drawing.Size(107, 12);
            this.labelNetPerformance.TabIndex = 24;
            this.labelNetPerformance.Text = "系统日志保存时间:";
            // 
            // comboBoxAlertLogSaveTime
            // 
            this.comboBoxAlertLogSaveTime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxAlertLogSaveTime.FormattingEnabled = true;
            this.comboBoxAlertLogSaveTime.Items.AddRange(new object[] {
            "一个月",
            "半个月",
            "一个星期"});
            this.comboBoxAlertLogSaveTime.Location = new System.Drawing.Point(117, 127);
            this.comboBoxAlertLogSaveTime.Name = "comboBoxAlertLogSaveTime";
            this.comboBoxAlertLogSaveTime.Size = new System.Drawing.Size(121, 20);
            this.comboBoxAlertLogSaveTime.TabIndex = 23;
            // 
            // labelPerformancePlay
            // 
            this.labelPerformancePlay.AutoSize = true;
            this.labelPerformancePlay.Location = new System.Drawing.Point(4, 131);
            this.labelPerformancePlay.Name = "labelPerformancePlay";
            this.labelPerformancePlay.Size = new System.Drawing.Size(107, 12);
            this.labelPerformancePlay.TabIndex = 22;
            this.labelPerformancePlay.Text = "报警日志保存时间:";
            // 
            // checkBoxAutoTiming
            // 
            this.checkBoxAutoTiming.AutoSize = true;
            this.checkBoxAutoTiming.Location = new System.Drawing.Point(6, 228);
            this.checkBoxAutoTiming.Name = "checkBoxAutoTiming";
            this.checkBoxAutoTiming.Size = new System.Drawing.Size(96, 16);
            this.checkBoxAutoTiming.TabIndex = 29;
            this.checkBoxAutoTiming.Text = "开机自动运行";
            this.checkBoxAutoTiming.UseVisualStyleBackColor = true;
            // 
            // checkBoxAutoLogin
            // 
            this.checkBoxAutoLogin.AutoSize = true;
            this.checkBoxAutoLogin.Checked = true;
            this.checkBoxAutoLogin.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxAutoLogin.Location = new System.Drawing.Point(166, 228);
            this.checkBoxAutoLogin.Name = "checkBoxAutoLogin";
            this.checkBoxAutoLogin.Size = new System.Drawing.Size(72, 16);
            this.checkBoxAutoLogin.TabIndex = 28;
            this.checkBoxAutoLogin.Text = "自动登录";
            this.checkBoxAutoLogin.UseVisualStyleBackColor = true;
            // 
            // checkBoxRestoreStatePreview
            // 
            this.checkBoxRestoreStatePreview.AutoSize = true;
            this.checkBoxRestoreStatePreview.Checked = true;
            this.checkBoxRestoreStatePreview.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxRestoreStatePreview.Location = new System.Drawing.Point(6, 250);
            this.checkBoxRestoreStatePreview.Name = "checkBoxRestoreStatePreview";
            this.checkBoxRestoreStatePreview.Size = new System.Drawing.Size(120, 16);
            this.checkBoxRestoreStatePreview.TabIndex = 30;
            this.checkBoxRestoreStatePreview.Text = "启用恢复状态预览";
            this.checkBoxRestoreStatePreview.UseVisualStyleBackColor = true;
            // 
            // checkBoxEnableAlert
            // 
            this.checkBoxEnableAlert.AutoSize = true;
            this.checkBoxEnableAlert.Checked = true;
            this.checkBoxEnableAlert.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxEnableAlert.Location = new System.Drawing.Point(6, 297);
            this.checkBoxEnableAlert.Name = "checkBoxEnableAlert";
            this.checkBoxEnableAlert.Size = new System.Drawing.Size(96, 16);
            this.checkBoxEnableAlert.TabIndex = 31;
            this.checkBoxEnableAlert.Text = "启用警告界面";
            this.checkBoxEnableAlert.UseVisualStyleBackColor = true;
            // 
            // checkBoxEnablePolling
            // 
            this.checkBoxEnablePolling.AutoSize = true;
            this.checkBoxEnablePolling.Location = new System.Drawing.Point(6, 319);
            this.checkBoxEnablePolling.Name = "checkBoxEnablePolling";
            this.checkBoxEnablePolling.Size = new System.Drawing.Size(72, 16);
            this.checkBoxEnablePolling.TabIndex = 32;
            this.checkBoxEnablePolling.Text = "启用巡检";
            this.checkBoxEnablePolling.UseVisualStyleBackColor = true;
            // 
            // comboBoxSeriesPort
            // 
            this.comboBoxSeriesPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxSeriesPort.FormattingEnabled = true;
            this.comboBoxSeriesPort.Items.AddRange(new object[] {
            "无",
            "COM1",
            "COM2",
            "COM3",
            "COM4"});
            this.comboBoxSeriesPort.Location = new System.Drawing.Point(207, 295);
            this.comboBoxSeriesPort.Name = "comboBoxSeriesPort";
            this.comboBoxSeriesPort.Size = new System.Drawing.Size(121, 20);
            this.comboBoxSeriesPort.TabIndex = 34;
            // 
            // labelCOMNum
            // 
            this.labelCOMNum.AutoSize = true;
            this.labelCOMNum.Location = new System.Drawing.Point(137, 298);
            this.labelCOMNum.Name = "labelCOMNum";
            this.labelCOMNum.Size = new System.Drawing.Size(47, 12);
            this.labelCOMNum.TabIndex = 33;
            this.labelCOMNum.Text = "串口号:";
            // 
            // comboBoxDateType
            // 
            this.comboBoxDateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBoxDateType.FormattingEnabled = true;
            this.comboBoxDateType.Items.AddRange(new object[] {
            "****年**月**日",
            "**月**日****年",
            "**日**月****年"});
            this.comboBoxDateType.Location = new System.Drawing.Point(207, 317);
            this.comboBoxDateType.Name = "comboBoxDateType";
            this.comboBoxDateType.Size = new System.Drawing.Size(121, 20);
            this.comboBoxDateType.TabIndex = 36;
            // 
            // labelDateType
            // 
            this.labelDateType.AutoSize = true;
            this.labelDateType.Location = new System.Drawing.Point(137, 319);
            this.labelDateType.Name = "labelDateType";
            this.labelDateType.Size = new System.Drawing.Size(59, 12);
            this.labelDateType.TabIndex = 35;
            this.labelDateType.Text = "日期类型:";
            // 
            // DlgAdvancedSettings
            // 
            this.AcceptButton = this.buttonLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.buttonQuit;
            this.ClientSize = new System.Drawing.Size(345, 387);
            this.ControlBox = false;
            this.Controls.Add(this.comboBoxDateType);
            this.Controls.Add(this.labelDateType);
            this.Controls.Add(this.comboBoxSeriesPort);
            this.Controls.Add(this.labelCOMNum);
            this.Controls.Add(this.checkBoxEnablePolling);
            this.Controls.Add(this.checkBoxEnableAlert);
            this.Controls.Add(this.checkBoxRestoreStatePreview);
            this.Controls.Add(this.checkBoxAutoTiming);
            this.Controls.Add(this.checkBoxAutoLogin);
            this.Controls.Add(this.comboBoxStartupLogSaveTime);
            this.Controls.Add(this.labelDisplayScale);
            this.Controls.Add(this.comboBoxSysLogSaveTime);
            this.Controls.Add(this.labelNetPerformance);
            this.Controls.Add(this.comboBoxAlertLogSaveTime);
            this.Controls.Add(this.labelPerformancePlay);
            this.Controls.Add(this.textBoxTimeLoop);
            this.Controls.Add(this.labelLoopTime);
            this.Controls.Add(this.checkBoxJPEG);
            this.Controls.Add(this.labelPathSetting);
            this.Controls.Add(this.labelTiming);
            this.Controls.Add(this.labelCaptureSetting);
            this.Controls.Add(this.labelPlaySetting);
            this.Controls.Add(this.buttonLogin);
            this.Controls.Add(this.buttonQuit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DlgAdvancedSettings";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "高级设置";
            this.Shown += new System.EventHandler(this.DlgAdvancedSettings_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonLogin;
        private System.Windows.Forms.Button buttonQuit;
        private System.Windows.Forms.Label labelPathSetting;
        private System.Windows.Forms.Label labelTiming;
        private System.Windows.Forms.Label labelCaptureSetting;
        private System.Windows.Forms.Label labelPlaySetting;
        private System.Windows.Forms.CheckBox checkBoxJPEG;
        private System.Windows.Forms.TextBox textBoxTimeLoop;
        private System.Windows.Forms.Label labelLoopTime;
        private System.Windows.Forms.Label labelDisplayScale;
        private System.Windows.Forms.ComboBox comboBoxSysLogSaveTime;
        private System.Windows.Forms.Label labelNetPerformance;
        private System.Windows.Forms.ComboBox comboBoxAlertLogSaveTime;
        private System.Windows.Forms.Label labelPerformancePlay;
        private System.Windows.Forms.CheckBox checkBoxAutoTiming;
        private System.Windows.Forms.CheckBox checkBoxAutoLogin;
        private System.Windows.Forms.CheckBox checkBoxRestoreStatePreview;
        private System.Windows.Forms.CheckBox checkBoxEnableAlert;
        private System.Windows.Forms.CheckBox checkBoxEnablePolling;
        private System.Windows.Forms.ComboBox comboBoxSeriesPort;
        private System.Windows.Forms.Label labelCOMNum;
        private System.Windows.Forms.ComboBox comboBoxDateType;
        private System.Windows.Forms.Label labelDateType;
        private System.Windows.Forms.ComboBox comboBoxStartupLogSaveTime;
    }
}
