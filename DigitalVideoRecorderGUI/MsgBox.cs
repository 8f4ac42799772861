using System;
using System.Drawing;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// A small note the pages slide in at the bottom right of the screen. Once the user has
    /// closed it, it cannot be shown again, so m_bClosed tells the page to make a new one.
    /// </summary>
    public class MsgBox : Form
    {
        public bool m_bClosed = false;
        private Label labelMsg;
        private Button buttonClose;

        public MsgBox(string text)
        {
            InitializeComponent();
            this.labelMsg.Text = text;
        }

        private void InitializeComponent()
        {
            this.labelMsg = new Label();
            this.buttonClose = new Button();
            this.labelMsg.Name = "labelMsg";
            this.labelMsg.Dock = DockStyle.Fill;
            this.labelMsg.TextAlign = ContentAlignment.MiddleCenter;
            this.buttonClose.Name = "buttonClose";
            this.buttonClose.Text = "关闭";
            this.buttonClose.Dock = DockStyle.Bottom;
            this.buttonClose.Click += new EventHandler(this.buttonClose_Click);
            this.Controls.Add(this.labelMsg);
            this.Controls.Add(this.buttonClose);
            this.Name = "MsgBox";
            this.Text = "提示";
            this.BackColor = SystemColors.Info;
            this.ClientSize = new Size(240, 110);
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.Manual;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.Load += new EventHandler(this.MsgBox_Load);
            this.FormClosed += new FormClosedEventHandler(this.MsgBox_FormClosed);
        }

        /// <summary>
        /// Places the box at the bottom right of the working area, where the slide-in ends.
        /// </summary>
        public void SetAnimatePos()
        {
            Rectangle rect = Screen.PrimaryScreen.WorkingArea;
            this.Location = new Point(rect.Right - this.Width, rect.Bottom - this.Height);
        }

        private void MsgBox_Load(object sender, EventArgs e)
        {
            if (Globalization.Lang == "en-US")
            {
                Globalization g = new Globalization();
                g.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
        }

        private void buttonClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void MsgBox_FormClosed(object sender, FormClosedEventArgs e)
        {
            m_bClosed = true;
        }
    }
}
