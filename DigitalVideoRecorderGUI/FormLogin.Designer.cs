namespace DigitalVideoRecorderGUI
{
    partial class FormLogin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));
            this.buttonModifyPwd = new System.Windows.Forms.Button();
            this.buttonLogin = new System.Windows.Forms.Button();
            this.buttonQuit = new System.Windows.Forms.Button();
            this.textBoxNewPwd = new System.Windows.Forms.TextBox();
            this.labelNewPwd = new System.Windows.Forms.Label();
            this.groupBoxPwdInfo = new System.Windows.Forms.GroupBox();
            this.textBoxConfirmPwd = new System.Windows.Forms.TextBox();
            this.labelConfirmPwd = new System.Windows.Forms.Label();
            this.textBoxOldPwd = new System.Windows.Forms.TextBox();
            this.labelOldPwd = new System.Windows.Forms.Label();
            this.buttonCancel = new System.Windows.Forms.Button();
            this.buttonCommit = new System.Windows.Forms.Button();
            this.textBoxPassword = new System.Windows.Forms.TextBox();
            this.labelPassword = new System.Windows.Forms.Label();
            this.checkBoxAutoLogin = new System.Windows.Forms.CheckBox();
            this.comboBoxID = new System.Windows.Forms.ComboBox();
            this.groupBoxLogin = new System.Windows.Forms.GroupBox();
            this.labelID = new System.Windows.Forms.Label();
            this.groupBoxPwdInfo.SuspendLayout();
            this.groupBoxLogin.SuspendLayout();
            this.SuspendLayout();
            // 
            // buttonModifyPwd
            // 
            this.buttonModifyPwd.AccessibleDescription = null;
            this.buttonModifyPwd.AccessibleName = null;
            resources.ApplyResources(this.buttonModifyPwd, "buttonModifyPwd");
            this.buttonModifyPwd.BackColor = System.Drawing.Color.Transparent;
            this.buttonModifyPwd.BackgroundImage = null;
            this.buttonModifyPwd.Font = null;
            this.buttonModifyPwd.Name = "buttonModifyPwd";
            this.buttonModifyPwd.UseVisualStyleBackColor = false;
            this.buttonModifyPwd.Click += new System.EventHandler(this.buttonModifyPwd_Click);
            // 
            // buttonLogin
            // 
            this.buttonLogin.AccessibleDescription = null;
            this.buttonLogin.AccessibleName = null;
            resources.ApplyResources(this.buttonLogin, "buttonLogin");
            this.buttonLogin.BackColor = System.Drawing.Color.Transparent;
            this.buttonLogin.BackgroundImage = null;
            this.buttonLogin.Font = null;
            this.buttonLogin.Name = "buttonLogin";
            this.buttonLogin.UseVisualStyleBackColor = false;
            this.buttonLogin.Click += new System.EventHandler(this.buttonLogin_Click);
            // 
            // buttonQuit
            // 
            this.buttonQuit.AccessibleDescription = null;
            this.buttonQuit.AccessibleName = null;
            resources.ApplyResources(this.buttonQuit, "buttonQuit");
            this.buttonQuit.BackColor = System.Drawing.Color.Transparent;
            this.buttonQuit.BackgroundImage = null;
            this.buttonQuit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonQuit.Font = null;
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.UseVisualStyleBackColor = false;
            this.buttonQuit.Click += new System.EventHandler(this.buttonQuit_Click);
            // 
            // textBoxNewPwd
            // 
            this.textBoxNewPwd.AccessibleDescription = null;
            this.textBoxNewPwd.AccessibleName = null;
            resources.ApplyResources(this.textBoxNewPwd, "textBoxNewPwd");
            this.textBoxNewPwd.BackgroundImage = null;
            this.textBoxNewPwd.Font = null;
            this.textBoxNewPwd.Name = "textBoxNewPwd";
            this.textBoxNewPwd.UseSystemPasswordChar = true;
            // 
            // labelNewPwd
            // 
            this.labelNewPwd.AccessibleDescription = null;
            this.labelNewPwd.AccessibleName = null;
            resources.ApplyResources(this.labelNewPwd, "labelNewPwd");
            this.labelNewPwd.Font = null;
            this.labelNewPwd.Name = "labelNewPwd";
            // 
            // groupBoxPwdInfo
            // 
            this.groupBoxPwdInfo.AccessibleDescription = null;
            this.groupBoxPwdInfo.AccessibleName = null;
            resources.ApplyResources(this.groupBoxPwdInfo, "groupBoxPwdInfo");
            this.groupBoxPwdInfo.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxPwdInfo.BackgroundImage = null;
            this.groupBoxPwdInfo.Controls.Add(this.textBoxConfirmPwd);
            this.groupBoxPwdInfo.Controls.Add(this.labelConfirmPwd);
            this.groupBoxPwdInfo.Controls.Add(this.textBoxOldPwd);
            this.groupBoxPwdInfo.Controls.Add(this.labelNewPwd);
            this.groupBoxPwdInfo.Controls.Add(this.textBoxNewPwd);
            this.groupBoxPwdInfo.Controls.Add(this.labelOldPwd);
            this.groupBoxPwdInfo.Font = null;
            this.groupBoxPwdInfo.Name = "groupBoxPwdInfo";
            this.groupBoxPwdInfo.TabStop = false;
            // 
            // textBoxConfirmPwd
            // 
            this.textBoxConfirmPwd.AccessibleDescription = null;
            this.textBoxConfirmPwd.AccessibleName = null;
            resources.ApplyResources(this.textBoxConfirmPwd, "textBoxConfirmPwd");
            this.textBoxConfirmPwd.BackgroundImage = null;
            this.textBoxConfirmPwd.Font = null;
            this.textBoxConfirmPwd.Name = "textBoxConfirmPwd";
            this.textBoxConfirmPwd.UseSystemPasswordChar = true;
            // 
            // labelConfirmPwd
            // 
            this.labelConfirmPwd.AccessibleDescription = null;
            this.labelConfirmPwd.AccessibleName = null;
            resources.ApplyResources(this.labelConfirmPwd, "labelConfirmPwd");
            this.labelConfirmPwd.Font = null;
            this.labelConfirmPwd.Name = "labelConfirmPwd";
            // 
            // textBoxOldPwd
            // 
            this.textBoxOldPwd.AccessibleDescription = null;
            this.textBoxOldPwd.AccessibleName = null;
            resources.ApplyResources(this.textBoxOldPwd, "textBoxOldPwd");
            this.textBoxOldPwd.BackgroundImage = null;
            this.textBoxOldPwd.Font = null;
            this.textBoxOldPwd.Name = "textBoxOldPwd";
            this.textBoxOldPwd.UseSystemPasswordChar = true;
            // 
            // labelOldPwd
            // 
            this.labelOldPwd.AccessibleDescription = null;
            this.labelOldPwd.AccessibleName = null;
            resources.ApplyResources(this.labelOldPwd, "labelOldPwd");
            this.labelOldPwd.Font = null;
            this.labelOldPwd.Name = "labelOldPwd";
            // 
            // buttonCancel
            // 
            this.buttonCancel.AccessibleDescription = null;
            this.buttonCancel.AccessibleName = null;
            resources.ApplyResources(this.buttonCancel, "buttonCancel");
            this.buttonCancel.BackColor = System.Drawing.Color.Transparent;
            this.buttonCancel.BackgroundImage = null;
            this.buttonCancel.Font = null;
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.UseVisualStyleBackColor = false;
            this.buttonCancel.Click += new System.EventHandler(this.buttonCancel_Click);
            // 
            // buttonCommit
            // 
            this.buttonCommit.AccessibleDescription = null;
            this.buttonCommit.AccessibleName = null;
            resources.ApplyResources(this.buttonCommit, "buttonCommit");
            this.buttonCommit.BackColor = System.Drawing.Color.Transparent;
            this.buttonCommit.BackgroundImage = null;
            this.buttonCommit.Font = null;
            this.buttonCommit.Name = "buttonCommit";
            this.buttonCommit.UseVisualStyleBackColor = false;
            this.buttonCommit.Click += new System.EventHandler(this.buttonCommit_Click);
            // 
            // textBoxPassword
            // 
            this.textBoxPassword.AccessibleDescription = null;
            this.textBoxPassword.AccessibleName = null;
            resources.ApplyResources(this.textBoxPassword, "textBoxPassword");
            this.textBoxPassword.BackgroundImage = null;
            this.textBoxPassword.Font = null;
            this.textBoxPassword.Name = "textBoxPassword";
            this.textBoxPassword.UseSystemPasswordChar = true;
            // 
            // labelPassword
            // 
            this.labelPassword.AccessibleDescription = null;
            this.labelPassword.AccessibleName = null;
            resources.ApplyResources(this.labelPassword, "labelPassword");
            this.labelPassword.Font = null;
            this.labelPassword.Name = "labelPassword";
            // 
            // checkBoxAutoLogin
            // 
            this.checkBoxAutoLogin.AccessibleDescription = null;
            this.checkBoxAutoLogin.AccessibleName = null;
            resources.ApplyResources(this.checkBoxAutoLogin, "checkBoxAutoLogin");
            this.checkBoxAutoLogin.BackgroundImage = null;
            this.checkBoxAutoLogin.Font = null;
            this.checkBoxAutoLogin.Name = "checkBoxAutoLogin";
            this.checkBoxAutoLogin.UseVisualStyleBackColor = true;
            // 
            // comboBoxID
            // 
            this.comboBoxID.AccessibleDescription = null;
            this.comboBoxID.AccessibleName = null;
            resources.ApplyResources(this.comboBoxID, "comboBoxID");
            this.comboBoxID.BackgroundImage = null;
            this.comboBoxID.Font = null;
            this.comboBoxID.FormattingEnabled = true;
            this.comboBoxID.Name = "comboBoxID";
            // 
            // groupBoxLogin
            // 
            this.groupBoxLogin.AccessibleDescription = null;
            this.groupBoxLogin.AccessibleName = null;
            resources.ApplyResources(this.groupBoxLogin, "groupBoxLogin");
            this.groupBoxLogin.BackColor = System.Drawing.Color.Transparent;
            this.groupBoxLogin.BackgroundImage = null;
            this.groupBoxLogin.Controls.Add(this.labelID);
            this.groupBoxLogin.Controls.Add(this.checkBoxAutoLogin);
            this.groupBoxLogin.Controls.Add(this.labelPassword);
            this.groupBoxLogin.Controls.Add(this.comboBoxID);
            this.groupBoxLogin.Controls.Add(this.textBoxPassword);
            this.groupBoxLogin.Controls.Add(this.buttonModifyPwd);
            this.groupBoxLogin.Font = null;
            this.groupBoxLogin.Name = "groupBoxLogin";
            this.groupBoxLogin.TabStop = false;
            // 
            // labelID
            // 
            this.labelID.AccessibleDescription = null;
            this.labelID.AccessibleName = null;
            resources.ApplyResources(this.labelID, "labelID");
            this.labelID.Font = null;
            this.labelID.Name = "labelID";
            // 
            // FormLogin
            // 
            this.AcceptButton = this.buttonLogin;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImage = null;
            this.CancelButton = this.buttonQuit;
            this.Controls.Add(this.buttonCancel);
            this.Controls.Add(this.buttonCommit);
            this.Controls.Add(this.groupBoxPwdInfo);
            this.Controls.Add(this.buttonQuit);
            this.Controls.Add(this.buttonLogin);
            this.Controls.Add(this.groupBoxLogin);
            this.Font = null;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormLogin";
            this.Load += new System.EventHandler(this.FormLogin_Load);
            this.Shown += new System.EventHandler(this.FormLogin_Shown);
            this.groupBoxPwdInfo.ResumeLayout(false);
            this.groupBoxPwdInfo.PerformLayout();
            this.groupBoxLogin.ResumeLayout(false);
            this.groupBoxLogin.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Button buttonModifyPwd;
        private System.Windows.Forms.Button buttonLogin;
        private System.Windows.Forms.Button buttonQuit;
        private System.Windows.Forms.TextBox textBoxNewPwd;
        private System.Windows.Forms.Label labelNewPwd;
        private System.Windows.Forms.GroupBox groupBoxPwdInfo;
        private System.Windows.Forms.TextBox textBoxConfirmPwd;
        private System.Windows.Forms.Label labelConfirmPwd;
        private System.Windows.Forms.TextBox textBoxOldPwd;
        private System.Windows.Forms.Label labelOldPwd;
        private System.Windows.Forms.Button buttonCancel;
        private System.Windows.Forms.Button buttonCommit;
        private System.Windows.Forms.TextBox textBoxPassword;
        private System.Windows.Forms.Label labelPassword;
        private System.Windows.Forms.CheckBox checkBoxAutoLogin;
        private System.Windows.Forms.ComboBox comboBoxID;
        private System.Windows.Forms.GroupBox groupBoxLogin;
        private System.Windows.Forms.Label labelID;
    }
}
