/*
 * Frees disk space for recording on a timer. Each tick reads the recording configuration and sums
 * the free space above a reserve on each selected drive. When that sum falls below the circular
 * threshold, it deletes recorded files along with their record rows and matching alarm-log rows,
 * and stops once more than 256 MB is gone.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace DigitalVideoRecorderGUI
{
    class CircleRecordManage
    {
        private Timer m_timer = new Timer();  

        /// <summary>
        /// Starts only when stopped. The handler is detached before it is attached, so Stop then
        /// Start keeps one handler.
        /// </summary>
        public void Start(int interval)
        {
            if (m_timer.Enabled == false)
            {
                m_timer.Interval = interval;
                m_timer.Tick -= new EventHandler(m_timer_Tick);
                m_timer.Tick += new EventHandler(m_timer_Tick);
                m_timer.Start();
            }
        }

        public void Stop()
        {
            if (m_timer.Enabled)
            {
                m_timer.Stop();
            }
        }

        /// <summary>
        /// Any exception raised while reading the configuration, the drives or the files ends the
        /// tick silently; the next interval tries again.
        /// </summary>
        private void m_timer_Tick(object sender, EventArgs e)
        {
            try
            {
                DVRDataSetTableAdapters.RecordCfgTableAdapter recordCfgTA = new DVRDataSetTableAdapters.RecordCfgTableAdapter();
                DVRDataSet.RecordCfgDataTable recordCfgDT = new DVRDataSet.RecordCfgDataTable();
                recordCfgTA.Fill(recordCfgDT);
                // Only the first configuration row is used, and each character of DriveSelect is
                // taken as one drive name.
                string strDriveSelect = recordCfgDT[0].DriveSelect;
                int minRecordSpace = recordCfgDT[0].MinRecordSpace;
                int minCircleSpace = recordCfgDT[0].MinCircleSpace;
                int totalSpareSpace = 0;
                for (int i = 0; i < strDriveSelect.Length; i++)
                {
                    // Free MB minus the reserve; a drive below its reserve adds nothing rather
                    // than a negative amount. e.g. "CD" with a 1000 MB reserve, C at 3000 MB free
                    // and D at 500 MB gives 2000.
                    int spareSpace = GetDriveFreeSpace(strDriveSelect.Substring(i, 1)) - minRecordSpace;
                    if (spareSpace > 0)
                    {
                        totalSpareSpace += spareSpace;
                    }
                }

                if (totalSpareSpace < minCircleSpace)
                {
                    // start circle record
                    DVRDataSetTableAdapters.ALARMLOGTableAdapter alarmLogTA = new DVRDataSetTableAdapters.ALARMLOGTableAdapter();
                    DVRDataSetTableAdapters.RecordInfoTableAdapter recordInfoTA = new DVRDataSetTableAdapters.RecordInfoTableAdapter();
                    DVRDataSet.RecordInfoDataTable recordInfoDT = recordInfoTA.GetData();
                    long totalDeletedSize = 0;
                    // Rows are processed in the order GetData returns them, and the database rows
                    // are deleted even when the file is no longer on disk.
                    for (int i = 0; i < recordInfoDT.Count; i++)
                    {
                        string strFilePath = recordInfoDT[i].RecordFullPath + recordInfoDT[i].RecordFileName;
                        if (File.Exists(strFilePath))
                        {
                            totalDeletedSize += new FileInfo(strFilePath).Length;
                            File.Delete(strFilePath);
                        }

                        recordInfoTA.DeleteById(recordInfoDT[i].ID);
                        alarmLogTA.DeleteByDate(recordInfoDT[i].RecordDate, recordInfoDT[i].RecordStartTimeOfDay, recordInfoDT[i].RecordDevName);
                        // Stops after more than 256 MB is deleted in one tick.
                        if (totalDeletedSize > 268435456L)
                        {
                            return;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private int GetDriveFreeSpace(string drive)
        {
            DriveInfo driveInfo = new DriveInfo(drive);
            // Bytes to whole megabytes; e.g. 5 GiB free gives 5120.
            return (int)(driveInfo.TotalFreeSpace / 1024 / 1024);
        }
    }
}
