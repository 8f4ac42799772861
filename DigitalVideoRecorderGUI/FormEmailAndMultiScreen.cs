/*
 * A fixed-size dialog, centred on its parent, whose only control is a Cancel button, so the button
 * and the Esc key both close it. It has no control box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// The Email and multi-screen settings dialog opened from FormLocalSetting. It has no settings
    /// yet; its button closes it.
    /// </summary>
    public class FormEmailAndMultiScreen : CSharpWin.SkinForm
    {
        private Button buttonQuit;

        public FormEmailAndMultiScreen()
        {
            InitializeComponent();
        }

        private void FormEmailAndMultiScreen_Load(object sender, EventArgs e)
        {
            // Any other language keeps the designer texts.
            if (Globalization.Lang == "en-US")
            {
                Globalization objLan = new Globalization();
                objLan.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
        }

        private void InitializeComponent()
        {
            this.buttonQuit = new Button();
            this.SuspendLayout();
            // 
            // buttonQuit
            // 
            this.buttonQuit.DialogResult = DialogResult.Cancel;
            this.buttonQuit.Location = new Point(133, 47);
            this.buttonQuit.Name = "buttonQuit";
            this.buttonQuit.Size = new Size(75, 23);
            this.buttonQuit.TabIndex = 0;
            this.buttonQuit.Text = "退出";
            this.buttonQuit.UseVisualStyleBackColor = true;
            // 
            // FormEmailAndMultiScreen
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.buttonQuit;
            this.ClientSize = new Size(220, 80);
            this.ControlBox = false;
            this.Controls.Add(this.buttonQuit);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEmailAndMultiScreen";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Email\\多屏设置";
            this.Load += new EventHandler(this.FormEmailAndMultiScreen_Load);
            this.ResumeLayout(false);
        }
    }
}
