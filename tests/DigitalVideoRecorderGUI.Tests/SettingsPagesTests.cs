/*
 * Opens the settings, alarm, device, recording and log pages through the main window and changes
 * their controls. It checks what each page stores, through the table adapters or the exe
 * configuration, and how the main window reacts. MessageBoxesShownBy runs an action while a timer
 * closes and counts message boxes, so refusals and errors can be counted without a person
 * clicking. AddRecording and CleanUpRecordings drive the main window's recording clean-up
 * directly, through its timer handler, on files in the test's folder and their RecordInfo and
 * ALARMLOG rows.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// The settings and log pages as the main window shows them, and the main window's recording
    /// clean-up, each test on a new database in its own temporary folder.
    /// </summary>
    public class SettingsPagesTests : DatabaseTest
    {
        public SettingsPagesTests()
        {
            ShowMain();
            Application.DoEvents();
        }

        private static T Get<T>(Control page, string name) where T : Control
        {
            // Single throws if no control, or more than one, has the name, which is stricter than
            // taking the first match.
            return (T)page.Controls.Find(name, true).Single();
        }

        /// <summary>Runs action, closing the message boxes it shows, and counts them.</summary>
        private static int MessageBoxesShownBy(Action action)
        {
            int count = 0;
            // The Windows Forms timer ticks on the UI thread every 50 ms. It still ticks while
            // action is blocked in a modal message box, because the modal loop keeps pumping
            // messages.
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // ToList takes a snapshot first, because closing a form changes
                // Application.OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    count++;
                    form.Close();
                }
            };
            timer.Start();
            action();
            // Disposing after action returns stops the ticks, so only the boxes this action showed
            // are counted; an action that shows none gives 0.
            timer.Dispose();
            return count;
        }

        [Fact]
        public void SkinChoiceIsSavedAndRecoloursTheMainWindow()
        {
            // SkinMode is written before the page opens, so the combo box has to load 1 from the
            // configuration.
            Configuration config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            config.AppSettings.Settings["SkinMode"].Value = "1";
            config.Save();

            Form page = ShowPage("toolStripMenuItemLocalSetting");
            ComboBox skin = Get<ComboBox>(page, "comboBoxChangeSkin");
            Assert.Equal(1, skin.SelectedIndex);
            DVRDataSet.LocalCfgDataTable local = new DVRDataSet.LocalCfgDataTable();
            new LocalCfgTableAdapter().Fill(local);
            Assert.Equal(local[0].DownLoadPath, Get<TextBox>(page, "textBoxRemoteSavePath").Text);

            // No save button is clicked: the selection change alone must store "3" and recolour
            // the main window with the mode 3 colour table.
            skin.SelectedIndex = 3;

            config = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            Assert.Equal("3", config.AppSettings.Settings["SkinMode"].Value);
            Assert.Equal(CSharpWin.SkinFormColorTable.gcclr_SkinMode3CaptionActive, m_formMain.Renderer.ColorTable.CaptionActive);
        }

        [Fact]
        public void AlarmSwitchesAreSavedAndTheAlarmVoicesFollowThem()
        {
            Form page = ShowPage("toolStripMenuItemAlertSetting");
            // The four check boxes in control order; the assertions tie the second one to
            // MotionAlm.
            CheckBox[] switches = Get<GroupBox>(page, "groupBoxAlert").Controls.OfType<CheckBox>().ToArray();
            Assert.Equal(new[] { true, true, true, true }, switches.Select(c => c.Checked));

            switches[1].Checked = false;
            Get<Button>(page, "buttonSaveAlmCfg").PerformClick();

            DVRDataSet.AlarmCfgRow row = new AlarmCfgTableAdapter().GetData()[0];
            Assert.Equal(new[] { 1, 0, 1, 1 }, new[] { row.DetectAlm, row.MotionAlm, row.DiskFullAlm, row.DevOffLineAlm });
            // A motion alarm no longer sounds.
            CAlarmOpera alarmOpera = Field<CAlarmOpera>(m_formMain, "m_almOpera");
            // With the motion switch saved as off, asking for the motion voice must leave the
            // alarm silent.
            alarmOpera.AlmVoiceMotion(true);
            Assert.False(Sounding(alarmOpera));
        }

        [Fact]
        public void DeviceTreeHasAreasAboveDevicesAndADeviceDoubleClickOpensItsPage()
        {
            string area = "INSERT INTO MonitorArea (NodeName, NodeType, NodeParent) VALUES (@p0, @p1, @p2)";
            // The device row "cam" is inserted before its parent "site", so the tree must hang a
            // node under its parent whatever the row order.
            Exec(area, "cam", 2, "site");
            Exec(area, "site", 0, "");
            // A DeviceInfo row with the same name, so that double-clicking the device finds
            // exactly one match.
            Exec("INSERT INTO DeviceInfo (DEV_NAME, DEV_TYPE, DEV_IP_STRING) VALUES (@p0, @p1, @p2)", "cam", 2, "127.0.0.1");

            Form page = ShowPage("toolStripMenuItemDeviceConfig");
            TreeView tree = Get<TreeView>(page, "treeView_monitor");
            WebBrowser browser = Get<WebBrowser>(page, "webBrowser");
            MethodInfo doubleClick = page.GetType().GetMethod("treeView_monitor_MouseDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance);
            // The private handler is invoked with a double-click 2 px inside the node's bounds, so
            // a hit test on those coordinates lands on that node.
            Action<TreeNode> doubleClickOn = node => doubleClick.Invoke(page, new object[] { tree,
                new MouseEventArgs(MouseButtons.Left, 2, node.Bounds.X + 2, node.Bounds.Y + 2, 0) });

            Assert.Equal("site", tree.Nodes.Cast<TreeNode>().Single().Text);
            Assert.Equal("cam", tree.Nodes[0].Nodes.Cast<TreeNode>().Single().Text);

            // Mono's browser engine keeps no address, so the page shows the lookup through the
            // setting made only when exactly one device matched.
            doubleClickOn(tree.Nodes[0]);
            Assert.False(browser.ScriptErrorsSuppressed);
            // Double-clicking the area changed nothing, and only the device double-click turns
            // ScriptErrorsSuppressed on.
            doubleClickOn(tree.Nodes[0].Nodes[0]);
            Assert.True(browser.ScriptErrorsSuppressed);
        }

        [Fact]
        public void DeviceTreeHangsSubAreasAndNvrsUnderTheirParentsAndMarksDevicesInError()
        {
            // A root area, a sub-area, a device and an NVR under the sub-area, and an errored
            // device under the root.
            Exec("INSERT INTO MonitorArea (NodeName, NodeType, NodeParent) VALUES ('site', 0, ''), ('floor', 1, 'site'), ('cam', 2, 'floor'), ('nvr', 3, 'floor'), ('broken', @p0, 'site')",
                (int)MyDef.ENUM_DB_MONITOR_NODE_TYPE.DEVICE_ERR);

            TreeView tree = Get<TreeView>(ShowPage("toolStripMenuItemDeviceConfig"), "treeView_monitor");

            Assert.Equal(new[] { "floor", "broken" }, tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            Assert.Equal(new[] { "cam", "nvr" }, tree.Nodes[0].Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text));
            // The errored device gets the DEV_ERR status image.
            Assert.Equal((int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_ERR, tree.Nodes[0].Nodes[1].ImageIndex);
        }

        [Fact]
        public void AlarmSwitchesThatCannotBeStoredAreReported()
        {
            Form page = ShowPage("toolStripMenuItemAlertSetting");
            // The trigger is created after the page has loaded, so only the save's UPDATE is
            // aborted; the failure must be reported in exactly one message box.
            Exec("CREATE TRIGGER refuse BEFORE UPDATE ON AlarmCfg BEGIN SELECT RAISE(ABORT, 'refused'); END");

            Assert.Equal(1, MessageBoxesShownBy(Get<Button>(page, "buttonSaveAlmCfg").PerformClick));
        }

        private static DVRDataSet.RecordCfgRow StoredRecordCfg()
        {
            DVRDataSet.RecordCfgDataTable table = new DVRDataSet.RecordCfgDataTable();
            new RecordCfgTableAdapter().Fill(table);
            // The first stored row; throws if the table is empty.
            return table[0];
        }

        [Fact]
        public void RecordSettingsAreRefusedUntilTheDriveIsTickedAndTheNumbersAreRight()
        {
            Form page = ShowPage("toolStripMenuItemRecSetting");
            // The check box for the "/" drive starts ticked, and the minimum defaults to 1024.
            CheckBox drive = Get<GroupBox>(page, "groupBoxChooseDisk").Controls.Cast<CheckBox>().Single(c => c.Text == "/");
            TextBox minRecord = Get<TextBox>(page, "textBox_MinRecordDiskSpace");
            Button save = Get<Button>(page, "buttonSave");
            Assert.True(drive.Checked);
            Assert.Equal("1024", minRecord.Text);
            string folder = "RecTest" + Path.GetRandomFileName();
            Get<TextBox>(page, "textBox_RecordFolder").Text = folder;

            // An unticked drive is refused with one message box, and so is a minimum that is not a
            // number.
            drive.Checked = false;
            Assert.Equal(1, MessageBoxesShownBy(save.PerformClick));
            drive.Checked = true;
            minRecord.Text = "many";
            Assert.Equal(1, MessageBoxesShownBy(save.PerformClick));
            // RecordPath still holds "Record", so neither refused save stored anything.
            Assert.Equal("Record", StoredRecordCfg().RecordPath);

            minRecord.Text = "100";
            // Valid input saves without any message box.
            Assert.Equal(0, MessageBoxesShownBy(save.PerformClick));

            DVRDataSet.RecordCfgRow stored = StoredRecordCfg();
            Assert.Equal(new[] { "/", "/", folder }, new[] { stored.DriveSelect, stored.DriveCurRecording, stored.RecordPath });
            Assert.Equal(100, stored.MinRecordSpace);
            // The folder is made as drive + ":\" + folder + "\", which is under / here.
            string made = "/:\\" + folder + "\\";
            Assert.True(Directory.Exists(made));
            Directory.Delete(made);
            // "/:" is removed only when empty, so nothing else under it is touched.
            if (Directory.Exists("/:") && !Directory.EnumerateFileSystemEntries("/:").Any())
            {
                Directory.Delete("/:");
            }
        }

        [Fact]
        public void LogTypesSwitchColumnsAndFiltersAndQueryModesEnableTheirFilters()
        {
            Form page = ShowPage("toolStripMenuItemLog");
            ComboBox logType = Get<ComboBox>(page, "comboBoxLogType");
            ComboBox queryMode = Get<ComboBox>(page, "comboBoxQueryMode");
            CheckBox byUser = Get<CheckBox>(page, "checkBoxQueryByUser");
            ListView list = Get<ListView>(page, "listViewAlertEvent");
            ComboBox childType = Get<ComboBox>(page, "comboBoxChildType");
            int childTop = childType.Top;

            logType.SelectedIndex = 3;
            // Log type 3 shows 11 columns and the query mode box, and disables the user and child
            // type filters.
            Assert.Equal(11, list.Columns.Count);
            // The filters move down by one row (25 px, the designer's row pitch) for the added row.
            Assert.Equal(childTop + 25, childType.Top);
            Assert.True(queryMode.Visible);
            Assert.False(byUser.Enabled);
            Assert.False(Get<ComboBox>(page, "comboBoxChildType").Enabled);

            // Query mode 2 enables the date pickers and disables the main type filter.
            queryMode.SelectedIndex = 2;
            Assert.True(Get<DateTimePicker>(page, "dateTimePickerBeginDate").Enabled);
            Assert.False(Get<ComboBox>(page, "comboBoxMainType").Enabled);

            // Log type 2 goes back to 4 columns, hides the query mode, re-enables the user filter
            // and moves the filters back up.
            logType.SelectedIndex = 2;
            Assert.Equal(4, list.Columns.Count);
            Assert.False(queryMode.Visible);
            Assert.True(byUser.Enabled);
            Assert.Equal(childTop, childType.Top);

            // Querying by user swaps the monitor area tree for the user tree.
            byUser.Checked = true;
            Assert.True(Get<TreeView>(page, "treeViewUser").Visible);
            Assert.False(Get<TreeView>(page, "treeViewMonitorArea").Visible);
        }

        private void CleanUpRecordings(int minCircleSpace)
        {
            // Stores a record configuration with minCircleSpace as its third value. The tests
            // below treat int.MaxValue as too little free space and 0 as enough.
            new RecordCfgTableAdapter().UpdateAllCfg("/", 0, minCircleSpace, "/", 600, "Record");
            object manage = Field<object>(m_formMain, "m_circleRecordManage");
            // Runs one tick of m_circleRecordManage's timer handler directly, so the clean-up
            // happens at once instead of on its schedule.
            manage.GetType().GetMethod("m_timer_Tick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manage, new object[] { null, EventArgs.Empty });
        }

        private string AddRecording(string name, string date, long length)
        {
            string path = Path.Combine(m_dir, name);
            using (FileStream file = File.Create(path))
            {
                // The file is created empty and sized to length bytes, without writing any data.
                file.SetLength(length);
            }
            // The RecordInfo row points at the file in m_dir, with the date stored both as text
            // and as a number.
            new RecordInfoTableAdapter().Insert(m_dir + "/", name, 1, 1, 0, date, 100, 600, "cam", 0, Convert.ToInt32(date));
            // An alarm row for the same camera, channel and date, so the test can check that the
            // clean-up also removes a deleted day's alarm rows.
            Exec("INSERT INTO ALARMLOG (EVT_DATE, EVT_START_TIME, MSG_TYPE, DEVICE_NAME, DEVICE_CHN_INDEX) VALUES (@p0, 50, 1, 'cam', 0)", date);
            return path;
        }

        [Fact]
        public void ShortSpaceDeletesTheOldestRecordingsWithTheirRowsUpTo256MB()
        {
            string newer = AddRecording("newer.avi", "20240102", 1024);
            // older is 257 MB (257 << 20 = 269,484,032 bytes), just over 256 MB, so removing it
            // alone reaches the limit in the test's name and the 1 KB newer file is kept.
            string older = AddRecording("older.avi", "20240101", 257L << 20);

            CleanUpRecordings(int.MaxValue);

            Assert.False(File.Exists(older));
            Assert.True(File.Exists(newer));
            Assert.Equal(new[] { "newer.avi" }, new RecordInfoTableAdapter().GetData().Select(r => r.RecordFileName));
            // Alarm rows for the deleted recording's date are gone, and those for the kept date
            // remain.
            Assert.Equal(0, new ALARMLOGTableAdapter().GetDataByDate("cam", 0, "20240101").Count);
            Assert.Equal(1, new ALARMLOGTableAdapter().GetDataByDate("cam", 0, "20240102").Count);
        }

        [Fact]
        public void EnoughSpaceDeletesNothing()
        {
            string recording = AddRecording("only.avi", "20240101", 1024);

            // With 0 as the minimum, any free space is enough, so the file and its row both stay.
            CleanUpRecordings(0);

            Assert.True(File.Exists(recording));
            Assert.Equal(1, new RecordInfoTableAdapter().GetData().Count);
        }
    }
}
