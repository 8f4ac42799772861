/*
 * Dialog whose Shown handler reads five numbers from the executable's appSettings and uses each as
 * the selected index of a matching drop-down list. The save button only sets an OK result and
 * closes the dialog.
 */
using System;
using System.Windows.Forms;

using System.Configuration;

namespace DigitalVideoRecorderGUI
{
	public partial class DlgAdvancedSettings : CSharpWin.SkinForm
	{
		public DlgAdvancedSettings()
		{
			InitializeComponent();
		}

        private void buttonLogin_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void DlgAdvancedSettings_Shown(object sender, EventArgs e)
        {
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);

            // Each value is parsed as an unsigned number and used as a list index. A missing key,
            // or a number past the last item (for example 3 in a three-item log list), throws.
            comboBoxAlertLogSaveTime.SelectedIndex = Convert.ToUInt16(config.AppSettings.Settings["AlertLogSaveTime"].Value);
            comboBoxSysLogSaveTime.SelectedIndex = Convert.ToUInt16(config.AppSettings.Settings["SysLogSaveTime"].Value);
            comboBoxStartupLogSaveTime.SelectedIndex = Convert.ToUInt16(config.AppSettings.Settings["StartupLogSaveTime"].Value);
            comboBoxSeriesPort.SelectedIndex = Convert.ToUInt16(config.AppSettings.Settings["SeriesPort"].Value);
            comboBoxDateType.SelectedIndex = Convert.ToUInt16(config.AppSettings.Settings["DateType"].Value);
        }
	}
}
