/*
 * Opens the preview page from the main window and checks manual recording, alarm recording and
 * logging on an armed channel, a device going offline, capture and restart, along with the record
 * path, device port and alarm sound helpers. The constructor gives each test a new camera name,
 * writes the device file, points the record configuration at the test folder and adds the camera
 * under a Site node in the database. ShowChannel then binds its channel to the first video window
 * by a double-click in the tree, and Dispose removes the recording entries made from the test
 * folder's name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// Live preview through the main window as a user opens it: a camera at 127.0.0.1 in the
    /// database and in the device file that the alarm library and the plug-in stand-in read,
    /// recording into a folder of this test's own. Each test has its own camera name, since the
    /// alarm library keeps its connections for the whole test run.
    /// </summary>
    public class PreviewTests : DatabaseTest
    {
        /// <summary>
        /// Raised once per test instance, and xUnit makes a new instance for each test, so names
        /// run cam1, cam2 and so on.
        /// </summary>
        private static int s_count;
        private readonly string m_devName = "cam" + (++s_count);
        private readonly string m_deviceFile;
        private readonly string m_recordPath;

        public PreviewTests()
        {
            m_deviceFile = Path.Combine(m_dir, "devices.txt");
            WriteDevices("online");
            Environment.SetEnvironmentVariable("DVR_DEVICE_FILE", m_deviceFile);
            // The second value is the minimum free space the drive must have: 0 here, so the
            // folder always qualifies, while int.MaxValue in the record path test makes it fail.
            new RecordCfgTableAdapter().UpdateAllCfg(m_dir, 0, 0, m_dir, 600, "Record");
            // The path the application builds from the configured drive value, which here is the
            // whole test folder path.
            m_recordPath = m_dir + ":\\Record\\";
            // Site is a root area (type 0, no parent) and the camera a type 2 node under it; the
            // page's tree then reads Site, camera, channel.
            Exec("INSERT INTO MonitorArea (NodeName, NodeType, NodeParent) VALUES ('Site', 0, ''), (@p0, 2, 'Site')", m_devName);
            // One channel with RTSP port 554 and the other port 8000, which the port test reads
            // back by address.
            Exec("INSERT INTO DeviceInfo (DEV_TYPE, DEV_NAME, DEV_IP_STRING, CHN_INDEX, STREAM_INDEX, DEV_RTSP_PORT, DEV_RCFG_PORT) VALUES (2, @p0, '127.0.0.1', 1, 0, 554, 8000)", m_devName);
        }

        public override void Dispose()
        {
            base.Dispose();
            Environment.SetEnvironmentVariable("DVR_DEVICE_FILE", null);
            // The recording folder is the test folder's name joined with ":\Record\": a folder ":"
            // beside it with MONO_IOMAP, names of their own beside it without.
            foreach (string entry in Directory.GetFileSystemEntries(Path.GetTempPath(), Path.GetFileName(m_dir) + ":*"))
            {
                // Depending on how the platform maps the colon, the entries may be folders or
                // files.
                if (Directory.Exists(entry))
                {
                    Directory.Delete(entry, true);
                }
                else
                {
                    File.Delete(entry);
                }
            }
        }

        /// <summary>
        /// The camera's state in the device file, with a motion alarm on channel 0 from 1 s to 2 s
        /// after the channel connects.
        /// </summary>
        private void WriteDevices(string state)
        {
            File.WriteAllText(m_deviceFile, "device " + m_devName + " 127.0.0.1 " + state + "\nalarm 0 1 1 1\n");
        }

        private PreviewMdi OpenPreview()
        {
            return (PreviewMdi)OpenPage("toolStripMenuItemPreview");
        }

        /// <summary>
        /// Double-clicks channel 00 of the camera in the tree, which binds it to the selected
        /// window (the first).
        /// </summary>
        private static FormVideo ShowChannel(PreviewMdi page)
        {
            TreeView tree = (TreeView)page.Controls.Find("treeViewMonitorArea", true)[0];
            // First area, its first device, its first channel.
            TreeNode channel = tree.Nodes[0].Nodes[0].Nodes[0];
            // The protected handler is invoked by reflection to raise the tree's double-click
            // event as a real double-click would.
            typeof(TreeView).GetMethod("OnNodeMouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(tree, new object[] { new TreeNodeMouseClickEventArgs(channel, MouseButtons.Left, 2, 0, 0) });
            return Field<FormVideo[]>(page, "m_formVideos")[0];
        }

        [Fact]
        public void ManualRecordingWritesAFileAndItsRowWithTheDuration()
        {
            FormVideo window = ShowChannel(OpenPreview());
            Assert.True(window.IsPreviewOn());

            window.ToolStripMenuItemStartManualRecord.PerformClick();
            // Never true, so this simply records for 1.5 s.
            WaitFor(() => false, 1500);
            window.ToolStripMenuItemStopManualRecord.PerformClick();

            DVRDataSet.RecordInfoDataTable rows = new RecordInfoTableAdapter().GetData();
            Assert.Equal(1, rows.Count);
            Assert.Equal(m_recordPath, rows[0].RecordFullPath);
            Assert.True(File.Exists(rows[0].RecordFullPath + rows[0].RecordFileName));
            // The finished file is marked ok and no longer in use, and about 1.5 s of recording is
            // stored as a duration of 1.
            Assert.Equal(new[] { 1, 0, 1 }, new[] { rows[0].RecordOk, rows[0].RecordUsing, rows[0].RecordDuration });
        }

        [Fact]
        public void AlarmOnAnArmedChannelRecordsAndIsLoggedFromStartToEnd()
        {
            FormVideo window = ShowChannel(OpenPreview());
            window.ToolStripMenuItemStartFortify.PerformClick();
            ALARMLOGTableAdapter alarmLog = new ALARMLOGTableAdapter();
            string today = DateTime.Now.ToString("yyyyMMdd");

            // The alarm goes on at 1 s and off at 2 s after the channel connects, so both log rows
            // should be there well within 5 s.
            WaitFor(() => alarmLog.GetDataByDate(m_devName, 0, today).Count == 2, 5000);

            DVRDataSet.ALARMLOGDataTable alarms = alarmLog.GetDataByDate(m_devName, 0, today);
            // One row of type 1 for the start and one of type 2 for the end.
            Assert.Equal(new[] { 1, 2 }, alarms.Select(r => r.MSG_TYPE));
            Assert.Equal(new[] { 1, 1 }, alarms.Select(r => r.MSG_SUB_TYPE));
            Assert.InRange(alarms[1].EVT_START_TIME - alarms[0].EVT_START_TIME, 0, 2);
            DVRDataSet.RecordInfoDataTable rows = new RecordInfoTableAdapter().GetData();
            Assert.Equal(1, rows.Count);
            Assert.True(File.Exists(rows[0].RecordFullPath + rows[0].RecordFileName));
            Assert.Equal(1, rows[0].RecordOk);
            Assert.True(window.IsFortifyOn());
        }

        [Fact]
        public void DeviceGoingOfflineStopsThePreviewAndFreesTheWindow()
        {
            FormVideo window = ShowChannel(OpenPreview());
            Assert.True(window.IsPreviewOn());

            // Marking the camera offline in the file should stop the preview and unbind the device
            // within 3 s.
            WriteDevices("offline");
            WaitFor(() => !window.IsPreviewOn(), 3000);

            Assert.False(window.IsPreviewOn());
            Assert.Null(window.GetDeviceInfo());
        }

        /// <summary>
        /// The offline status as the window takes it, so an error in it reaches the test (the
        /// library's call is posted to the window, which keeps its errors).
        /// </summary>
        [Fact]
        public void OfflineStatusStopsAPreviewThatIsNotArmedWithoutError()
        {
            FormVideo window = ShowChannel(OpenPreview());

            // 0 is passed as the offline status.
            window.FormVideo_Status(0);

            Assert.False(window.IsPreviewOn());
            Assert.Null(window.GetDeviceInfo());
        }

        [Fact]
        public void CaptureWritesThePictureOfTheSelectedWindow()
        {
            PreviewMdi page = OpenPreview();
            ShowChannel(page);

            ((Button)page.Controls.Find("buttonCapture", true)[0]).PerformClick();

            ListBox log = (ListBox)page.Controls.Find("listBoxLog", true)[0];
            string line = (string)log.Items[log.Items.Count - 1];
            // The last log line ends with the saved picture's path, which starts with the record
            // path.
            string file = line.Substring(line.IndexOf(m_recordPath));
            Assert.EndsWith(".jpg", file);
            Assert.True(File.Exists(file));
        }

        [Fact]
        public void ClosingAndStartingAgainBringsTheChannelBackAsItWas()
        {
            FormVideo window = ShowChannel(OpenPreview());
            window.ToolStripMenuItemStartFortify.PerformClick();
            // Closing the main window must stop the preview; the reopened page's first window is
            // then expected to reconnect and re-arm on its own, without restarting the manual
            // record.
            m_formMain.Close();
            Application.DoEvents();
            Assert.False(window.IsPreviewOn());

            window = Field<FormVideo[]>(OpenPreview(), "m_formVideos")[0];
            WaitFor(() => window.IsPreviewOn() && window.IsFortifyOn(), 8000);

            Assert.Equal(m_devName, window.GetDeviceInfo().strName);
            Assert.True(window.IsPreviewOn());
            Assert.True(window.IsFortifyOn());
            Assert.False(window.IsManualRecordOn());
        }

        [Fact]
        public void RecordPathIsTheConfiguredFolderWhileItsDriveHasTheMinimumSpaceFree()
        {
            CRecordManage recordManage = new CRecordManage();
            // With the minimum free space at 0 the configured folder is given; raising it to
            // int.MaxValue leaves no usable path, so the result is null.
            Assert.Equal(m_recordPath, recordManage.GetCurRecordPath());

            new RecordCfgTableAdapter().UpdateAllCfg(m_dir, int.MaxValue, 0, m_dir, 600, "Record");

            Assert.Null(recordManage.GetCurRecordPath());
        }

        [Fact]
        public void DevicePortsAreFoundByAddressAndZeroWhenUnknown()
        {
            Assert.Equal(554, cfgInfo.GetDevRtspPort("127.0.0.1"));
            Assert.Equal(8000, cfgInfo.GetDevRcfgPort("127.0.0.1"));
            // An address with no row gives 0.
            Assert.Equal(0, cfgInfo.GetDevRtspPort("127.0.0.2"));
        }

        [Fact]
        public void AlarmSoundsOnlyForTheAlarmsTheSettingsEnable()
        {
            new AlarmCfgTableAdapter().UpdateById(0, 1, 1, 1, 1);
            CAlarmOpera almOpera = new CAlarmOpera();

            // With these settings a detect alarm stays silent, while a motion alarm sounds until
            // it is cleared.
            almOpera.AlmVoiceDetect(true);
            Assert.False(Sounding(almOpera));
            almOpera.AlmVoiceMotion(true);
            Assert.True(Sounding(almOpera));
            almOpera.AlmVoiceMotion(false);
            Assert.False(Sounding(almOpera));
        }
    }
}
