using System.IO;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// Where and how long recordings are made, from RecordCfg.
    /// </summary>
    public class CRecordManage
    {
        /// <summary>
        /// The recording folder, joined as FormRecSetting joins the folder it creates (drive, ":\",
        /// folder, "\"), or null when that drive has less than MinRecordSpace MB free.
        /// </summary>
        public string GetCurRecordPath()
        {
            DVRDataSet.RecordCfgDataTable rcdt = new DVRDataSet.RecordCfgDataTable();
            new RecordCfgTableAdapter().Fill(rcdt);
            string strDrive = rcdt[0].DriveCurRecording;
            if (new DriveInfo(strDrive).AvailableFreeSpace / 1024 / 1024 < rcdt[0].MinRecordSpace)
            {
                return null;
            }
            string strPath = strDrive + ":\\" + rcdt[0].RecordPath + "\\";
            Directory.CreateDirectory(strPath);
            return strPath;
        }

        /// <summary>
        /// Seconds a recording file lasts before the next one starts.
        /// </summary>
        public int GetDefaultRecordLen()
        {
            DVRDataSet.RecordCfgDataTable rcdt = new DVRDataSet.RecordCfgDataTable();
            new RecordCfgTableAdapter().Fill(rcdt);
            return rcdt[0].DefaultFileLen;
        }
    }
}
