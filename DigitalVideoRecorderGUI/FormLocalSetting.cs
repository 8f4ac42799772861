/*
 * Drives the local settings page. On load it switches to English text when that language is
 * active, fills the LocalCfg table and shows the download path from its first row. On show it
 * restores the skin choice from the SkinMode app setting, resets the five drop-downs to their
 * first entry, refills the table and shows both the download and picture paths. The three browse
 * buttons share one folder-picker helper, and a skin change is saved to the exe config and then
 * pushed to the outermost parent form.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Configuration;
using System.Xml.Serialization;

namespace DigitalVideoRecorderGUI
{
    public partial class FormLocalSetting : Form
    {
        public FormLocalSetting()
        {
            // InitializeComponent sets no border style, so the borderless setting made here stays
            // in effect.
            this.FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();

        }

        private void FormLocalSetting_Load(object sender, EventArgs e)
        {
            if (Globalization.Lang == "en-US")
            {
                Globalization objLan = new Globalization();
                objLan.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }

            // ClearBeforeFill is true, so each Fill replaces the rows rather than adding to them.
            // Only row 0 is read, so the table must hold at least one row.
            localCfgDataTableAdapter.Fill(dVRDataSet.LocalCfg);

            textBoxRemoteSavePath.Text = dVRDataSet.LocalCfg[0].DownLoadPath;
        }

        /// <summary>
        /// Returns the chosen folder, or null on cancel; callers leave their text box unchanged on
        /// null.
        /// </summary>
        private string OpenFolderDlg()
        {
            FolderBrowserDialog dlgFolder = new FolderBrowserDialog();
            dlgFolder.Description  = "请指定文件夹.";

            dlgFolder .RootFolder = Environment.SpecialFolder.Desktop;
            dlgFolder.SelectedPath = "C:\\Program Data\\Client";

            dlgFolder.ShowNewFolderButton = true;
            string strPath = null;
            if (dlgFolder.ShowDialog() == DialogResult.OK)
            {
                Console.WriteLine(dlgFolder.SelectedPath);
                strPath = dlgFolder.SelectedPath;
            }
            dlgFolder.Dispose();

            return strPath;
        }

        private void buttonOpen_Click(object sender, EventArgs e)
        {
            string szFolder = OpenFolderDlg();

            if (szFolder != null)
            {
                textBoxRemoteSavePath.Text = szFolder;
            }
        }

        private void buttonPicCaptureSavePath_Click(object sender, EventArgs e)
        {
            string szFolder = OpenFolderDlg();

            if (szFolder != null)
            {
                textBoxPicCaptureSavePath.Text = szFolder;
            }
        }

        private void buttonRemoteSettingSavePath_Click(object sender, EventArgs e)
        {
            string szFolder = OpenFolderDlg();

            if (szFolder != null)
            {
                textBoxRemoteSettingSavePath.Text = szFolder;
            }
        }

        /// <summary>
        /// A form shown with ShowDialog is only hidden when it closes, so it is disposed explicitly
        /// here.
        /// </summary>
        private void buttonEmailAndMultiScreenSetting_Click(object sender, EventArgs e)
        {
            FormEmailAndMultiScreen EmailAndMultiScreenSet = new FormEmailAndMultiScreen();
            EmailAndMultiScreenSet.ShowDialog();
            EmailAndMultiScreenSet.Dispose();
        }

        private void buttonAdvancedSetting_Click(object sender, EventArgs e)
        {
            DlgAdvancedSettings AdvancedSettings = new DlgAdvancedSettings();
            AdvancedSettings.ShowDialog();
            AdvancedSettings.Dispose();
        }

        private void buttonSave_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The SkinMode key must already exist in appSettings. The ParentForm chain is walked to
        /// its top form, which must be a FormMain.
        /// </summary>
        private void comboBoxChangeSkin_SelectedIndexChanged(object sender, EventArgs e)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            config.AppSettings.Settings["SkinMode"].Value = this.comboBoxChangeSkin.SelectedIndex.ToString();

            config.Save();

            Form objFormParent = this.ParentForm;
            while (objFormParent.ParentForm != null )
            {
                objFormParent = objFormParent.ParentForm;
            }
            (objFormParent as FormMain).RefreshMainFormSkin(true);
        }


        private void FormLocalSetting_Shown(object sender, EventArgs e)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // The stored value must parse as a number from 0 to 4, one for each of the five skins.
            // Because the index starts at -1, setting it fires SelectedIndexChanged, which writes
            // the config again and refreshes the main form's skin.
            this.comboBoxChangeSkin.SelectedIndex = Convert.ToUInt16(config.AppSettings.Settings["SkinMode"].Value);

            comboBoxPlayPerformance.SelectedIndex = 0;
            comboBoxNetPerformance.SelectedIndex = 0;
            comboBoxDisplayScale.SelectedIndex = 0;
            comboBoxDPI.SelectedIndex = 0;
            comboBoxDisplayQuality.SelectedIndex = 0;

            localCfgDataTableAdapter.Fill(dVRDataSet.LocalCfg);

            textBoxRemoteSavePath.Text = dVRDataSet.LocalCfg[0].DownLoadPath;
            textBoxPicCaptureSavePath.Text = dVRDataSet.LocalCfg[0].PicSavePath;
        }
    }
}
