/*
 * Runs the login dialog. On load it switches to English resources when the app language is en-US,
 * and it sets the caption colour from the SkinMode setting, guarded by PublicFile.gb_isSkinLoaded
 * so this runs only once. On show it fills the user list from the AdminAccount table. On login it
 * checks the typed name and password against every row, writes the IsLogin flags back through the
 * table adapter and closes with DialogResult.OK on a match. ApplySource re-reads the form's
 * resources on demand.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Configuration;

namespace DigitalVideoRecorderGUI
{
    public partial class FormLogin : CSharpWin.SkinForm
    {
        public FormLogin()
        {
            InitializeComponent();

            // This is set after InitializeComponent, so it overrides whatever size the resources
            // applied.
            this.Height = 209;
            checkBoxAutoLogin.Visible = false;

            buttonModifyPwd.Visible = false;
        }

        private void FormLogin_Load(object sender, EventArgs e)
        {
            // Any other language keeps the resources InitializeComponent already applied.
            if (Globalization.Lang == "en-US")
            {
                Globalization g = new Globalization();
                g.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
            if (PublicFile.gb_isSkinLoaded == false)
            {
                Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

                // Values other than 1 to 4 leave the renderer's caption colour as it is. A missing
                // key or a non-numeric value throws here.
                switch (Convert.ToUInt16(configuration.AppSettings.Settings["SkinMode"].Value))
                {
                    case 1:
                        (this.Renderer as CSharpWin.SkinFormProfessionalRenderer).ColorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode1CaptionActive;
                        break;
                    case 2:
                        (this.Renderer as CSharpWin.SkinFormProfessionalRenderer).ColorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode2CaptionActive;
                        break;
                    case 3:
                        (this.Renderer as CSharpWin.SkinFormProfessionalRenderer).ColorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode3CaptionActive;
                        break;
                    case 4:
                        (this.Renderer as CSharpWin.SkinFormProfessionalRenderer).ColorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode4CaptionActive;
                        break;
                    default:
                        break;
                }

                (this.Renderer as CSharpWin.SkinFormProfessionalRenderer).ColorTable.CaptionDeactive = (this.Renderer as CSharpWin.SkinFormProfessionalRenderer).ColorTable.CaptionActive;

                // The inactive caption was just copied from the active one, so the title bar keeps
                // its colour when unfocused. With the flag set, later loads skip the config read
                // entirely.
                PublicFile.gb_isSkinLoaded = true;
            }
        }

        private void FormLogin_Shown(object sender, EventArgs e)
        {
            DVRDataSetTableAdapters.AdminAccountTableAdapter adminAccountTableAdapter = new DVRDataSetTableAdapters.AdminAccountTableAdapter();

            // The table is read fresh on each show, so accounts added elsewhere appear the next
            // time the form opens.
            DVRDataSet.AdminAccountDataTable table = adminAccountTableAdapter.GetData();

            comboBoxID.Items.Clear();
            for (int i = 0; i < table.Count; i++)
            {
                comboBoxID.Items.Add(table[i].Username);
            }
            // The table needs at least one row; with zero items this assignment throws.
            comboBoxID.SelectedIndex = 0;
        }

        private void buttonLogin_Click(object sender, EventArgs e)
        {
            // Text is used rather than SelectedItem, so a typed name that is not in the list is
            // still checked.
            string strUsername = comboBoxID.Text;
            string strPassword = textBoxPassword.Text;

            DVRDataSetTableAdapters.AdminAccountTableAdapter adminAccountTableAdapter = new DVRDataSetTableAdapters.AdminAccountTableAdapter();

            DVRDataSet.AdminAccountDataTable table = adminAccountTableAdapter.GetData();

            // -1 means no row has this username, -2 means the name matched but the password did
            // not, and 0 means success. For example, a known user with a wrong password ends at
            // -2.
            int iLoginResult = -1;
            // Every row is visited. A row flagged logged in under another name is set logged out
            // only when some row matches both the typed name and password, so a failed attempt
            // leaves other sessions alone.
            for (int i = 0; i < table.Count; i++)
            {
                // The == comparison is ordinal and case-sensitive.
                if (strUsername == table[i].Username)
                {
                    // On success the Update call passes the new values (IsLogin true) first. After
                    // that come the row's ID and the values as read.
                    if (strPassword != table[i].Password)
                    {
                        //密码错误
                        iLoginResult = -2;
                    }
                    else
                    {
                        //暂时性保存该用户已登录
                        adminAccountTableAdapter.Update(table[i].Username, table[i].Password, table[i].AuthorityLevel,
                                    table[i].AutoLogin, true, table[i].ID, table[i].Username, table[i].Password, table[i].AuthorityLevel,
                                    table[i].AutoLogin, table[i].IsLogin);

                        // The loop keeps running after a match, so the other rows still get their
                        // logout updates.
                        this.DialogResult = DialogResult.OK;
                        iLoginResult = 0;
                    }
                }
                else if (table[i].IsLogin == true && table.Any(row => row.Username == strUsername && row.Password == strPassword))
                {
                    //暂时性保存该用户退出登录
                    // Only when this login succeeds does the other account log out.
                    adminAccountTableAdapter.Update(table[i].Username, table[i].Password, table[i].AuthorityLevel,
                                    table[i].AutoLogin, false, table[i].ID, table[i].Username, table[i].Password, table[i].AuthorityLevel,
                                    table[i].AutoLogin, table[i].IsLogin);
                }
            }

            if (iLoginResult == 0)
            {
                this.Close();
            }
            else if (iLoginResult == -1)
            {
                // The message is FormLoginStr[0], then the name, then FormLoginStr[1].
                MessageBox.Show(Para.FormLoginStr[0] + strUsername + Para.FormLoginStr[1]);
            }
            else if (iLoginResult == -2)
            {
                MessageBox.Show(Para.FormLoginStr[2]);
            }
        }

        private void buttonQuit_Click(object sender, EventArgs e)
        {
            // buttonQuit is the form's CancelButton, so Esc reaches this path too.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void buttonModifyPwd_Click(object sender, EventArgs e)
        {
        }

        private void buttonCommit_Click(object sender, EventArgs e)
        {
        }

        private void buttonCancel_Click(object sender, EventArgs e)
        {
        }

        #region 公有函数
        public void LockSys()
        {
            // With the control box hidden, the title-bar close button is gone and the dialog can
            // only be left through its own buttons.
            this.ControlBox = false;
        }

        
        public void ModifyMode(string strUserName)
        {

        }
        #endregion

        public void ApplySource()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormLogin));

            // Only top-level controls and the two group boxes are walked, one level deep, with
            // each control's Name as its resource key.
            foreach (Control ctlr in this.Controls)
            {
                resources.ApplyResources(ctlr, ctlr.Name);
            }

            foreach (Control ctlr in this.groupBoxLogin.Controls)
            {
                resources.ApplyResources(ctlr, ctlr.Name);
            }

            foreach (Control ctlr in this.groupBoxPwdInfo.Controls)
            {
                resources.ApplyResources(ctlr, ctlr.Name);
            }

            // The form's own resources are applied last, under the designer's "$this" key.
            resources.ApplyResources(this, "$this");
        }
    }
}
