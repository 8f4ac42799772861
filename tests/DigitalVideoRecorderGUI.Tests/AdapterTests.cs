/*
 * Checks the dataset's table adapters against a new database for each test, which the base class
 * sets up in its own folder. Rows go in either through an adapter's Insert or as raw SQL through
 * Exec, and are then read back through adapter queries. The assertions pin down which rows each
 * query filters, the order it returns them in, and what its update and delete calls touch.
 */
using System;
using System.IO;
using System.Linq;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// The table adapters against a new database.
    /// </summary>
    public class AdapterTests : DatabaseTest
    {
        /// <summary>
        /// The file name is built as name_chn_date_start.avi, so "cam", 0, "20240102", 100 gives
        /// "cam_0_20240102_100.avi", the name UpdateByFileName looks up below. The last argument is
        /// the date parsed as a number, 20240102. The test below shows that a row added here reads
        /// back with RecordOk 0, RecordUsing 1 and duration 600.
        /// </summary>
        private void AddRecord(RecordInfoTableAdapter adapter, string name, int chn, string date, int start)
        {
            adapter.Insert("/rec/", name + "_" + chn + "_" + date + "_" + start + ".avi", 1, 0, 1, date, start, 600, name, chn, Convert.ToInt32(date));
        }

        /// <summary>
        /// Only the day, the start, the device and the channel vary, and MSG_TYPE is always 1. Exec
        /// creates the database first if no adapter has done so yet.
        /// </summary>
        private void AddAlarm(string date, int start, string name, int chn)
        {
            Exec("INSERT INTO ALARMLOG (EVT_DATE, EVT_START_TIME, MSG_TYPE, DEVICE_NAME, DEVICE_CHN_INDEX) VALUES (@p0, @p1, 1, @p2, @p3)", date, start, name, chn);
        }

        [Fact]
        public void NewDatabaseHasTheFirstRows()
        {
            DVRDataSet dataSet = new DVRDataSet();
            new LocalCfgTableAdapter().Fill(dataSet.LocalCfg);
            DVRDataSet.AdminAccountDataTable users = new AdminAccountTableAdapter().GetData();

            // A brand-new database must already hold a LocalCfg row whose download and picture
            // paths exist on disk.
            Assert.True(Directory.Exists(dataSet.LocalCfg[0].DownLoadPath));
            Assert.True(Directory.Exists(dataSet.LocalCfg[0].PicSavePath));
            Assert.Equal("admin", users[0].Username);
            Assert.False(users[0].IsLogin);
        }

        [Fact]
        public void RecordsOfADayAreOneChannelsInStartOrderAndAllRecordsOldestFirst()
        {
            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            AddRecord(adapter, "cam", 0, "20240102", 500);
            AddRecord(adapter, "cam", 0, "20240102", 100);
            AddRecord(adapter, "cam", 1, "20240102", 50);
            AddRecord(adapter, "nvr", 0, "20240102", 60);
            AddRecord(adapter, "cam", 0, "20240101", 900);

            // Of the five rows, only cam channel 0 on 20240102 matches. They were inserted as 500
            // and then 100, so the expected 100, 500 proves the query sorts by start time.
            Assert.Equal(new[] { 100, 500 }, adapter.GetDataByDate("cam", 0, "20240102").Select(r => r.RecordStartTimeOfDay));
            // The unfiltered query sorts by date and then by start time, across devices and
            // channels. The 20240101 row (900) comes first, then the day's rows by start: 50, 60,
            // 100, 500.
            Assert.Equal(new[] { 900, 50, 60, 100, 500 }, adapter.GetData().Select(r => r.RecordStartTimeOfDay));
        }

        [Fact]
        public void FinishedRecordIsUpdatedByFileNameAndDeletedById()
        {
            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            AddRecord(adapter, "cam", 0, "20240102", 100);
            AddRecord(adapter, "cam", 0, "20240102", 700);

            // Sets RecordOk 1, RecordUsing 0 and duration 42 on the row with this file name only,
            // and the 700 row keeps its values.
            adapter.UpdateByFileName(1, 0, 42, "cam_0_20240102_100.avi");
            DVRDataSet.RecordInfoDataTable table = adapter.GetData();
            Assert.Equal(new[] { 1, 0, 42 }, new[] { table[0].RecordOk, table[0].RecordUsing, table[0].RecordDuration });
            Assert.Equal(new[] { 0, 1, 600 }, new[] { table[1].RecordOk, table[1].RecordUsing, table[1].RecordDuration });

            // Deletes by the ID read back, so only the 700 row is left.
            adapter.DeleteById(table[0].ID);
            Assert.Equal(new[] { 700 }, adapter.GetData().Select(r => r.RecordStartTimeOfDay));
        }

        [Fact]
        public void AlarmsOfADayAreOneChannelsInStartOrderWithNoFile()
        {
            AddAlarm("20240102", 300, "cam", 0);
            AddAlarm("20240102", 100, "cam", 0);
            AddAlarm("20240102", 150, "cam", 1);
            AddAlarm("20240102", 120, "nvr", 0);
            AddAlarm("20240101", 50, "cam", 0);

            DVRDataSet.ALARMLOGDataTable table = new ALARMLOGTableAdapter().GetDataByDate("cam", 0, "20240102");

            // The two later-inserted rows that match come back ordered by start time. Rows for
            // channel 1, for nvr and for the previous day are excluded.
            Assert.Equal(new[] { 100, 300 }, table.Select(r => r.EVT_START_TIME));
            // AddAlarm never sets FILE_EXIST, so a new alarm reads 0.
            Assert.Equal(0, table[0].FILE_EXIST);
        }

        [Fact]
        public void DeletingByDateRemovesTheDevicesAlarmsOfThatDayUpToTheRecordStart()
        {
            AddAlarm("20240102", 100, "cam", 0);
            AddAlarm("20240102", 200, "cam", 1);
            AddAlarm("20240102", 300, "cam", 0);
            AddAlarm("20240102", 100, "nvr", 0);
            AddAlarm("20240101", 100, "cam", 0);
            ALARMLOGTableAdapter adapter = new ALARMLOGTableAdapter();

            // Removes cam's alarms on the day with a start of 200 or less, on every channel. The
            // 100 on channel 0 and the 200 on channel 1 go, so the bound is inclusive. The 300,
            // the nvr row and the previous day's row stay.
            adapter.DeleteByDate("20240102", 200, "cam");

            Assert.Equal(new[] { 300 }, adapter.GetDataByDate("cam", 0, "20240102").Select(r => r.EVT_START_TIME));
            Assert.Equal(0, adapter.GetDataByDate("cam", 1, "20240102").Count);
            Assert.Equal(1, adapter.GetDataByDate("nvr", 0, "20240102").Count);
            Assert.Equal(1, adapter.GetDataByDate("cam", 0, "20240101").Count);
        }

        [Fact]
        public void DeviceIsFoundByNameAndType()
        {
            string sql = "INSERT INTO DeviceInfo (DEV_NAME, DEV_TYPE, DEV_IP_STRING, CHN_INDEX) VALUES (@p0, @p1, @p2, @p3)";
            Exec(sql, "dev", 3, "10.0.0.2", 4);
            Exec(sql, "dev", 2, "10.0.0.3", 1);
            Exec(sql, "other", 3, "10.0.0.4", 8);
            DeviceInfoTableAdapter adapter = new DeviceInfoTableAdapter();
            DVRDataSet.DeviceInfoDataTable table = new DVRDataSet.DeviceInfoDataTable();

            // Matches on both name and type: of the two "dev" rows, only the one of type 3 is
            // filled.
            adapter.FillByName(table, "dev", 3);
            DVRDataSet.DeviceInfoDataTable byName = adapter.GetDataByName("dev", 2);

            Assert.Equal(new[] { "10.0.0.2" }, table.Select(r => r.DEV_IP_STRING));
            Assert.Equal(4, table[0].CHN_INDEX);
            Assert.Equal(new[] { "10.0.0.3" }, byName.Select(r => r.DEV_IP_STRING));
        }

        [Fact]
        public void AreasComeBeforeTheirDevices()
        {
            string sql = "INSERT INTO MonitorArea (NodeName, NodeType, NodeParent) VALUES (@p0, @p1, @p2)";
            // Rows are inserted child first. The expected order reverses this and follows
            // ascending NodeType, so parents come before their children.
            Exec(sql, "cam", 2, "north");
            Exec(sql, "north", 1, "site");
            Exec(sql, "site", 0, "");
            DVRDataSet dataSet = new DVRDataSet();
            MonitorAreaTableAdapter adapter = new MonitorAreaTableAdapter();

            adapter.Fill(dataSet.MonitorArea);
            // Filling the same table a second time must still leave exactly three rows, not six.
            adapter.Fill(dataSet.MonitorArea);

            Assert.Equal(new[] { "site", "north", "cam" }, dataSet.MonitorArea.Select(r => r.NodeName));
        }

        [Fact]
        public void RecordSettingsAreSavedTogether()
        {
            RecordCfgTableAdapter adapter = new RecordCfgTableAdapter();
            DVRDataSet.RecordCfgDataTable table = new DVRDataSet.RecordCfgDataTable();
            adapter.Fill(table);
            // These are the defaults a new database ships with.
            Assert.Equal(new[] { "/", "/", "Record" }, new[] { table[0].DriveSelect, table[0].DriveCurRecording, table[0].RecordPath });
            Assert.Equal(new[] { 1024, 2048, 600 }, new[] { table[0].MinRecordSpace, table[0].MinCircleSpace, table[0].DefaultFileLen });

            // The arguments land as MinRecordSpace 100, MinCircleSpace 200, DefaultFileLen 300 and
            // RecordPath "Rec". The number-to-column mapping is shown by the asserts below.
            adapter.UpdateAllCfg("/", 100, 200, "/", 300, "Rec");
            // Uses a new table, so the values come fresh from the database rather than from rows
            // already in memory.
            table = new DVRDataSet.RecordCfgDataTable();
            adapter.Fill(table);

            Assert.Equal(new[] { 100, 200, 300 }, new[] { table[0].MinRecordSpace, table[0].MinCircleSpace, table[0].DefaultFileLen });
            Assert.Equal("Rec", table[0].RecordPath);
        }

        [Fact]
        public void AlarmSettingsAreUpdatedById()
        {
            AlarmCfgTableAdapter adapter = new AlarmCfgTableAdapter();

            // The first four values become DetectAlm, MotionAlm, DiskFullAlm and DevOffLineAlm, as
            // the assert reads them back from the first row.
            adapter.UpdateById(0, 1, 0, 1, 1);

            DVRDataSet.AlarmCfgRow row = adapter.GetData()[0];
            Assert.Equal(new[] { 0, 1, 0, 1 }, new[] { row.DetectAlm, row.MotionAlm, row.DiskFullAlm, row.DevOffLineAlm });
        }

        [Fact]
        public void AccountUpdateNeedsTheOriginalValues()
        {
            AdminAccountTableAdapter adapter = new AdminAccountTableAdapter();
            DVRDataSet.AdminAccountRow user = adapter.GetData()[0];

            // Update takes the new values and then the ID with the original values. It returns the
            // number of rows changed, which is 1 here because the originals match the stored row.
            Assert.Equal(1, adapter.Update(user.Username, user.Password, user.AuthorityLevel, user.AutoLogin, true,
                user.ID, user.Username, user.Password, user.AuthorityLevel, user.AutoLogin, user.IsLogin));
            Assert.True(adapter.GetData()[0].IsLogin);
            // The originals are reused from the stale row, whose IsLogin was false, but the
            // database now holds true. No row matches, so 0 rows change and IsLogin stays true.
            Assert.Equal(0, adapter.Update(user.Username, user.Password, user.AuthorityLevel, user.AutoLogin, false,
                user.ID, user.Username, user.Password, user.AuthorityLevel, user.AutoLogin, user.IsLogin));
            Assert.True(adapter.GetData()[0].IsLogin);
        }
    }
}
