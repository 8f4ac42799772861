/*
 * Drives the local playback page inside a real main window against a seeded database. The setup
 * holds two areas, each with an NVR; nvr1 has four channels, minute-long recording files and
 * start/end alarm rows. Tests tick channels in the tree and raise private controls' events by
 * reflection. They also call the replay timer's tick handler directly, once per replay second, so
 * time moves only when the test says. The results are read from the page's MoveIncidentProcess and
 * from the plug-in of the first replay pane.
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
    /// The local playback page as the main window shows it, against a new database holding an NVR
    /// with four channels, its recordings and its alarms, and the device file the plug-in reads.
    /// The replay timer's ticks are made by the test, one replay second each.
    /// </summary>
    public class LocalPlaybackTests : DatabaseTest
    {
        /// <summary>
        /// The date is given as yyyyMMdd, like the rows' date columns, and matches the calendar day
        /// the constructor selects.
        /// </summary>
        private const string Day = "20240102";
        private readonly LocalPlaybackForm m_page;

        public LocalPlaybackTests()
        {
            // The device file lists nvr1 as online, and the environment variable points at it.
            File.WriteAllText(Path.Combine(m_dir, "devices.txt"), "device nvr1 127.0.0.1 online\n");
            Environment.SetEnvironmentVariable("DVR_DEVICE_FILE", Path.Combine(m_dir, "devices.txt"));
            new Para();

            // Site and Yard are roots, each with one NVR node (type 3). The tests rely on nvr1
            // being Nodes[0].Nodes[0] and nvr2 being Nodes[1].Nodes[0].
            Exec("INSERT INTO MonitorArea (NodeName, NodeType, NodeParent) VALUES ('Site', 0, ''), ('nvr1', 3, 'Site'), ('Yard', 0, ''), ('nvr2', 3, 'Yard')");
            // nvr1's CHN_INDEX of 4 gives it four channel nodes, and nvr2's gives it one.
            Exec("INSERT INTO DeviceInfo (DEV_NAME, DEV_TYPE, DEV_IP_STRING, DEV_RTSP_PORT, CHN_INDEX, STREAM_INDEX) VALUES ('nvr1', 3, '127.0.0.1', 554, 4, 0), ('nvr2', 3, '127.0.0.2', 554, 1, 0)");
            // Channel 1 recorded twice on the day, with a gap; the other rows must not be found.
            AddRecord(1, Day, 3600, "a.avi");
            // a.avi covers 3600–3660, so b.avi at 3700 leaves a 40 s gap.
            AddRecord(1, Day, 3700, "b.avi");
            // This recording is on channel 0, and the next is on another day, so a search of
            // channel 1 must find neither.
            AddRecord(0, Day, 3600, "c.avi");
            AddRecord(1, "20240103", 3600, "d.avi");
            // Type 1 opens an alarm and type 2 ends it, giving channel 1 two alarms: 3610–3620 and
            // 3710–3715.
            AddAlarm(1, Day, 3610, 1);
            AddAlarm(1, Day, 3620, 2);
            AddAlarm(1, Day, 3710, 1);
            AddAlarm(1, Day, 3715, 2);
            AddAlarm(0, Day, 3630, 1);
            AddAlarm(1, "20240103", 3610, 1);

            m_page = (LocalPlaybackForm)OpenPage("toolStripMenuItemLocalPlayback");
            Field<MonthCalendar>(m_page, "monthCalendarPlayBack").SetDate(new DateTime(2024, 1, 2));
        }

        /// <summary>A minute of frames, five a second, as the plug-in records them.</summary>
        private void AddRecord(int chn, string date, int start, string name)
        {
            // 300 lines make 60 s at five frames a second, each line naming its channel and frame.
            File.WriteAllLines(Path.Combine(m_dir, name), Enumerable.Range(0, 300).Select(i => "nvr1 chn " + chn + " frame " + i).ToArray());
            // The file lies in the test folder and runs 60 s from the given start second of the
            // day.
            new RecordInfoTableAdapter().Insert(m_dir + "/", name, 1, 1, 0, date, start, 60, "nvr1", chn, Convert.ToInt32(date));
        }

        private void AddAlarm(int chn, string date, int time, int type)
        {
            // EVT_START_DATE is filled with the same date as EVT_DATE.
            Exec("INSERT INTO ALARMLOG (EVT_DATE, EVT_START_TIME, MSG_TYPE, MSG_SUB_TYPE, DEVICE_NAME, DEVICE_CHN_INDEX, EVT_START_DATE) VALUES (@p0, @p1, @p2, 1, 'nvr1', @p3, @p0)",
                date, time, type, chn);
        }

        private void Click(string control)
        {
            // Calls the private control's OnClick, as a real click would.
            Raise(Field<Control>(m_page, control), "OnClick", EventArgs.Empty);
        }

        private MoveIncidentProcess Process
        {
            // This is the page's private replay engine, which holds the search results, the offset
            // and the timer.
            get { return Field<MoveIncidentProcess>(m_page, "m_moveIncidentProcess"); }
        }

        /// <summary>Ticks the given channels of the NVR in the tree and presses Search.</summary>
        private void Search(params int[] channels)
        {
            // The channel number is used as the index of the channel node under nvr1.
            TreeNode nvr = Field<TreeView>(m_page, "treeViewMonitorArea").Nodes[0].Nodes[0];
            foreach (int chn in channels)
            {
                nvr.Nodes[chn].Checked = true;
            }
            Click("buttonSearch");
        }

        private void Tick(int count)
        {
            // The timer is never left to fire on its own: each call stands for one replay second.
            MethodInfo tick = typeof(MoveIncidentProcess).GetMethod("timerReplaying_tick", BindingFlags.NonPublic | BindingFlags.Instance);
            for (int i = 0; i < count; i++)
            {
                tick.Invoke(Process, new object[] { null, EventArgs.Empty });
            }
        }

        /// <summary>The file the first pane's plug-in replays (null when none) and where it is.</summary>
        private string Replaying(out int pos)
        {
            // The file is null when nothing is replaying; otherwise only its name is returned,
            // with pos taken from the pane.
            FormVideo pane = m_page.m_formVideoReplay[0];
            object plugin = Field<AxJalneVan.AxHost>(pane, "axFENVIRIOPlugin1").GetOcx();
            pos = pane.GetReplayPos();
            string file = Field<string>(plugin, "replayFile");
            return (file == null) ? null : Path.GetFileName(file);
        }

        [Fact]
        public void SearchFindsTheRecordingsAndAlarmsOfTheChosenDayAndChannel()
        {
            Search(1);

            DeviceInfo device = m_page.m_formVideoReplay[0].GetDeviceInfo();
            Assert.Equal("nvr1", device.strName);
            Assert.Equal(1, device.nChnIndex);
            // Only one channel was ticked, so the second pane gets no device.
            Assert.Null(m_page.m_formVideoReplay[1].GetDeviceInfo());
            DVRDataSet.RecordInfoDataTable records = Field<DVRDataSet.RecordInfoDataTable[]>(Process, "m_dtRecordInfo")[0];
            DVRDataSet.ALARMLOGDataTable alarms = Field<DVRDataSet.ALARMLOGDataTable[]>(Process, "m_dtAlmLogInfo")[0];
            // c.avi (channel 0) and d.avi (the next day) are left out.
            Assert.Equal(new[] { "a.avi", "b.avi" }, records.Select(r => r.RecordFileName));
            Assert.Equal(new[] { 3610, 3620, 3710, 3715 }, alarms.Select(r => r.EVT_START_TIME));
            Assert.Null(Field<DVRDataSet.RecordInfoDataTable[]>(Process, "m_dtRecordInfo")[1]);
        }

        [Fact]
        public void SearchTakesChannelsUnderEveryArea()
        {
            // This ticks nvr2's only channel under Yard, so panes 0 and 1 get nvr1 and nvr2 in
            // tree order.
            Field<TreeView>(m_page, "treeViewMonitorArea").Nodes[1].Nodes[0].Nodes[0].Checked = true;
            Search(1);

            Assert.Equal(new[] { "nvr1", "nvr2" }, m_page.m_formVideoReplay.Take(2).Select(p => p.GetDeviceInfo().strName));
        }

        [Fact]
        public void TimelineColumnsFollowTheLastSizeOnly()
        {
            IncidentsTimeline timeline = new IncidentsTimeline(0);
            // A 505×203 rect gives a front width of 85 and a head height of 31. Resizing to
            // 510×201 and back must give the same values again, so they follow the last rect only
            // and do not build up.
            timeline.SetRect(new System.Drawing.Rectangle(0, 0, 505, 203));
            int[] first = { Field<int>(timeline, "m_TimeLineFrontWidth"), Field<int>(timeline, "m_TimeLineHeadHeight") };

            timeline.SetRect(new System.Drawing.Rectangle(0, 0, 510, 201));
            timeline.SetRect(new System.Drawing.Rectangle(0, 0, 505, 203));

            Assert.Equal(new[] { 85, 31 }, first);
            Assert.Equal(first, new[] { Field<int>(timeline, "m_TimeLineFrontWidth"), Field<int>(timeline, "m_TimeLineHeadHeight") });
        }

        [Fact]
        public void PlayReplaysEachFileFromItsStartAndSkipsTheGapsBeforeThem()
        {
            int pos;
            Search(1);
            Click("pictureBoxPlay");

            // The timeline starts at 00:00:01: the first tick skips to the first file.
            Tick(1);
            // The first tick jumps the offset to the first file's start, but does not open the
            // file yet.
            Assert.Equal(3600, Process.GetCurOffsetInSec());
            Assert.Null(Replaying(out pos));
            Tick(1);
            Assert.Equal("a.avi", Replaying(out pos));
            Assert.Equal(0, pos);
            // Its end second still plays it; the next one skips the gap to the second file.
            Tick(60);
            Assert.Equal("a.avi", Replaying(out pos));
            // After a.avi's last second, one tick jumps the 40 s gap to 3700, and the tick after
            // that opens b.avi at position 0.
            Tick(1);
            Assert.Equal(3700, Process.GetCurOffsetInSec());
            Assert.Null(Replaying(out pos));
            Tick(1);
            Assert.Equal("b.avi", Replaying(out pos));
            Assert.Equal(0, pos);

            Click("pictureBoxStop");
            // Stop clears both the replaying file and the pane's device.
            Assert.Null(Replaying(out pos));
            Assert.Null(m_page.m_formVideoReplay[0].GetDeviceInfo());
        }

        [Fact]
        public void AClickOnTheTimelineWhilePlayingSeeksThere()
        {
            int pos;
            Search(1);
            // Five zoom-ins move from scale 1 to the finest scale, 6.
            for (int i = 0; i < 5; i++)
            {
                Click("pictureBoxTimingLineZoomIn");
            }
            Click("pictureBoxPlay");
            Tick(2);
            Assert.Equal("a.avi", Replaying(out pos));

            // At the finest scale a pixel is some 6 s of the day: 4 px right of the marker is 25 s on.
            System.Drawing.Rectangle timeline = Field<System.Drawing.Rectangle>(m_page, "m_rectTimingLineArea");
            int marker = Field<int>(Field<IncidentsTimeline>(Process, "m_IncidentsTimeline"), "m_TimeLinemiddlePos");
            // The click lands 4 px right of the marker and 40 px below the timeline's top, inside
            // the timeline area.
            Raise(m_page, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, marker + 4, timeline.Top + 40, 0));
            int seconds = Process.GetCurOffsetInSec();
            Assert.InRange(seconds, 3620, 3630);
            Tick(1);
            Assert.Equal("a.avi", Replaying(out pos));
            // After one more tick, the file position equals the new offset plus one second minus
            // the file's 3600 start.
            Assert.Equal(seconds + 1 - 3600, pos);
        }

        [Fact]
        public void ReplayByEventPlaysEachAlarmsPartOfItsFileInTurn()
        {
            int pos;
            // Event replay is switched on before the search, so play goes from alarm to alarm
            // rather than through whole files.
            Field<CheckBox>(m_page, "checkBoxReplayByEvent").Checked = true;
            Search(1);
            Click("pictureBoxPlay");

            Tick(2);
            Assert.Equal("a.avi", Replaying(out pos));
            // Replay starts at the first alarm, 10 s into a.avi.
            Assert.Equal(3610 - 3600, pos);
            // After the first alarm's end (3620) its clip is stopped and the timeline skips to the next.
            Tick(11);
            Assert.Equal(3710, Process.GetCurOffsetInSec());
            Assert.Null(Replaying(out pos));
            Tick(1);
            Assert.Equal("b.avi", Replaying(out pos));
            // The next alarm, at 3710, is 10 s into b.avi.
            Assert.Equal(3710 - 3700, pos);
        }

        [Fact]
        public void EachAlarmStartPairsWithTheNextEndAndTheLastFileTheyOverlap()
        {
            // Records of channel 2: 3600-3660 and 3700-3760.
            AddRecord(2, Day, 3600, "e.avi");
            AddRecord(2, Day, 3700, "f.avi");
            AddAlarm(2, Day, 3500, 2);   // an end with no start
            AddAlarm(2, Day, 3610, 1);
            AddAlarm(2, Day, 3612, 3);   // neither start nor end
            AddAlarm(2, Day, 3615, 1);   // a start while one is open
            AddAlarm(2, Day, 3650, 2);
            AddAlarm(2, Day, 3655, 1);   // over both files
            AddAlarm(2, Day, 3710, 2);
            AddAlarm(2, Day, 3800, 1);   // after the files
            AddAlarm(2, Day, 3810, 2);
            DVRDataSet.ALARMLOGDataTable alarms = new ALARMLOGTableAdapter().GetDataByDate("nvr1", 2, Day);
            MoveIncidentProcess process = new MoveIncidentProcess(0);
            // Builds the process directly for pane 0 with channel 2's alarms and recordings,
            // without going through the page.
            process.SetChnInfo(0, "nvr1_2", alarms, new RecordInfoTableAdapter().GetDataByDate("nvr1", 2, Day));

            process.StartEventReplay();
            process.Close();

            // Only the 3610 start (paired with the 3650 end) and the 3655 start (paired with 3710)
            // get a file. The unmatched end, the type 3 row, the start while one is open and the
            // alarm after both files get none.
            Assert.Equal(new[] { 0, 1, 0, 0, 0, 1, 0, 0, 0 }, alarms.Select(r => r.FILE_EXIST));
            Assert.Equal(m_dir + "/e.avi", alarms[1].HAPPENTIME);
            // Temp holds the file start (3600), offset is 3610−3600=10, and duration is
            // 3650−3610=40.
            Assert.Equal(new[] { 3600, 10, 40 }, new[] { alarms[1].EVT_FILE_TEMP, alarms[1].EVT_FILE_OFFSET, alarms[1].EVT_FILE_DURATION });
            Assert.Equal(m_dir + "/f.avi", alarms[5].HAPPENTIME);
            // 3655–3710 overlaps both files and takes the last, f.avi. The start is clipped to the
            // file's start, so offset is 0 and duration is 3710−3700=10.
            Assert.Equal(new[] { 3700, 0, 10 }, new[] { alarms[5].EVT_FILE_TEMP, alarms[5].EVT_FILE_OFFSET, alarms[5].EVT_FILE_DURATION });
        }

        [Fact]
        public void ReplaySpeedStepsHalveOrDoubleTheReplaySecond()
        {
            TrackBar slider = Field<TrackBar>(m_page, "trackBarReplaySpeed");
            Timer timer = Field<Timer>(Process, "m_timerReplay");
            // The plug-in is read before the search, and the same object is then checked after the
            // speed changes.
            JalneVan._DRSAVPlugin plugin = (JalneVan._DRSAVPlugin)Field<AxJalneVan.AxHost>(m_page.m_formVideoReplay[0], "axFENVIRIOPlugin1").GetOcx();
            Search(1);

            slider.Value = 6;
            Raise(slider, "OnScroll", EventArgs.Empty);
            // Both settings fit an interval of 1000·2^(3−value) ms and a plug-in speed of value−3.
            // Value 6 gives 125 ms and speed 3; value 1 gives 4000 ms and speed −2.
            Assert.Equal(125, timer.Interval);
            Assert.Equal(3, plugin.GetReplaySpeed());
            slider.Value = 1;
            Raise(slider, "OnScroll", EventArgs.Empty);
            Assert.Equal(4000, timer.Interval);
            Assert.Equal(-2, plugin.GetReplaySpeed());
        }

        [Fact]
        public void ZoomStaysWithinItsSixScalesAndKeepsTheTimeAtTheMarker()
        {
            Process.SetCurOffsetInSec(3600);
            for (int i = 0; i < 6; i++)
            {
                // The sixth zoom-in is one more than needed from scale 1, so the scale must stop
                // at 6.
                Click("pictureBoxTimingLineZoomIn");
            }
            Assert.Equal(6, Process.GetScale());
            // Zooming keeps the time under the marker at 3600.
            Assert.Equal(3600, Process.GetCurOffsetInSec());
            for (int i = 0; i < 6; i++)
            {
                // The sixth zoom-out must stop at scale 1, again with the time under the marker
                // unchanged.
                Click("pictureBoxTimingLineZoomOut");
            }
            Assert.Equal(1, Process.GetScale());
            Assert.Equal(3600, Process.GetCurOffsetInSec());
        }
    }
}
