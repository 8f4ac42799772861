using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// Remote playback through the main window as a user opens it: a camera at 127.0.0.1 in the
    /// database and in the device file that the alarm library and the plug-in stand-in read, with
    /// recordings on the day searched, the day before and another channel.
    /// </summary>
    public class RemotePlayBackTests : DatabaseTest
    {
        private static int s_count;
        private static readonly DateTime Day = new DateTime(2024, 1, 2);
        // Seconds from 1970-01-01 to the day searched, as the page asks the library.
        private static readonly uint DaySec = (uint)(Day - new DateTime(1970, 1, 1)).TotalSeconds;
        private readonly string m_devName = "rcam" + (++s_count);
        private readonly string m_deviceFile;

        public RemotePlayBackTests()
        {
            new Para();
            m_deviceFile = Path.Combine(m_dir, "devices.txt");
            WriteDevices("online");
            Environment.SetEnvironmentVariable("DVR_DEVICE_FILE", m_deviceFile);
            Exec("INSERT INTO MonitorArea (NodeName, NodeType, NodeParent) VALUES ('Site', 0, ''), (@p0, 2, 'Site')", m_devName);
            Exec("INSERT INTO DeviceInfo (DEV_TYPE, DEV_NAME, DEV_IP_STRING, CHN_INDEX, STREAM_INDEX, DEV_RTSP_PORT, DEV_RCFG_PORT) VALUES (2, @p0, '127.0.0.1', 1, 0, 554, 8000)", m_devName);
        }

        public override void Dispose()
        {
            base.Dispose();
            Environment.SetEnvironmentVariable("DVR_DEVICE_FILE", null);
        }

        /// <summary>
        /// The camera in the device file: on the day searched channel 0 has recordings from 01:00
        /// to 12:00 and 14:00 to 15:00; channel 0 the day before and channel 1 have one each.
        /// </summary>
        private void WriteDevices(string state)
        {
            File.WriteAllText(m_deviceFile, "device " + m_devName + " 127.0.0.1 " + state + "\n"
                + Record(0, DaySec + 3600, DaySec + 12 * 3600)
                + Record(0, DaySec + 14 * 3600, DaySec + 15 * 3600)
                + Record(0, DaySec - 86400 + 3600, DaySec - 86400 + 7200)
                + Record(1, DaySec + 5 * 3600, DaySec + 6 * 3600));
        }

        private static string Record(int chn, uint start, uint stop)
        {
            return "record " + chn + " " + start + " " + stop + " 0\n";
        }

        private FormRemotePlayBack OpenPage()
        {
            return (FormRemotePlayBack)OpenPage("toolStripMenuItemRemotePlayBack");
        }

        /// <summary>
        /// Ticks channel 00 of the camera in the tree, picks the day, presses Search and waits for
        /// the device's list to reach the timeline.
        /// </summary>
        private static void Search(FormRemotePlayBack page)
        {
            TreeView tree = Field<TreeView>(page, "treeViewMonitorArea");
            tree.Nodes[0].Nodes[0].Nodes[0].Checked = true;
            Field<MonthCalendar>(page, "monthCalendarPlayBack").SetDate(Day);
            Field<Button>(page, "buttonSearch").PerformClick();
            WaitFor(() => (Timeline(page, 0) != null) && (Timeline(page, 0).Length > 0), 3000);
        }

        private static object TimelineOf(FormRemotePlayBack page)
        {
            return Field<object>(Field<MoveIncidentProcess>(page, "m_moveIncidentProcess"), "m_IncidentsTimeline");
        }

        /// <summary>
        /// The recordings the timeline draws for a channel, as "start+duration" in seconds of the day.
        /// </summary>
        private static string[] Timeline(FormRemotePlayBack page, int chn)
        {
            List<RemoteFileInfo> list = Field<List<RemoteFileInfo>[]>(TimelineOf(page), "m_lstRemoteFileInfo")[chn];
            return (list == null) ? null : list.Select(r => r.startTime + "+" + r.duration).ToArray();
        }

        private static FormVideo Pane(FormRemotePlayBack page, int index)
        {
            return page.m_formVideoReplay[index];
        }

        /// <summary>
        /// The plug-in stand-in inside a pane: the device, channel and stream name it is connected
        /// to, null while it is not.
        /// </summary>
        private static string Connection(FormRemotePlayBack page, int index)
        {
            object plugin = Field<object>(Field<Control>(Pane(page, index), "axFENVIRIOPlugin1"), "ocx");
            string device = Field<string>(plugin, "device");
            return (device == null) ? null : device + " " + Field<int>(plugin, "channel") + " " + Field<string>(plugin, "streamInfo");
        }

        private static void ClickPlay(FormRemotePlayBack page)
        {
            Raise(Field<PictureBox>(page, "pictureBoxPlay"), "OnClick", EventArgs.Empty);
        }

        [Fact]
        public void SearchFillsTheTimelineWithTheRecordingsOfThatDayAndChannel()
        {
            FormRemotePlayBack page = OpenPage();
            // The day searched unless another is picked: today from midnight.
            Assert.Equal(DateTime.Today, Field<MonthCalendar>(page, "monthCalendarPlayBack").SelectionStart);
            Search(page);

            Assert.Equal(new[] { "3600+39600", "50400+3600" }, Timeline(page, 0));
            Assert.InRange(Field<Rectangle>(page, "m_rectTimingLineArea").Bottom, 0, page.ClientSize.Height);
            Assert.Equal(m_devName, Pane(page, 0).GetDeviceInfo().strName);
            Assert.Null(Pane(page, 1).GetDeviceInfo());
        }

        [Fact]
        public void PlayConnectsTheWindowToTheDeviceChannelAndTimeOfTheFirstRecording()
        {
            FormRemotePlayBack page = OpenPage();
            Search(page);

            ClickPlay(page);
            WaitFor(() => Connection(page, 0) != null, 5000);

            Assert.Equal(m_devName + " 0 _20240102T010000.h264", Connection(page, 0));
            Assert.True(Pane(page, 0).IsPreviewOn());
        }

        [Fact]
        public void ClickOnTheTimelineWhilePlayingReplaysFromThere()
        {
            FormRemotePlayBack page = OpenPage();
            Search(page);
            ClickPlay(page);
            WaitFor(() => Connection(page, 0) != null, 5000);
            MoveIncidentProcess process = Field<MoveIncidentProcess>(page, "m_moveIncidentProcess");
            int before = process.GetCurOffsetInSec();
            Rectangle area = Field<Rectangle>(page, "m_rectTimingLineArea");

            Raise(page, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, Field<int>(TimelineOf(page), "m_TimeLinemiddlePos") + 40, area.Y + area.Height / 2, 0));
            int jumped = process.GetCurOffsetInSec();
            WaitFor(() => Connection(page, 0) != null, 5000);

            Assert.InRange(jumped, before + 3600, 12 * 3600);
            Assert.Equal(m_devName + " 0 _" + Day.AddSeconds(jumped + 1).ToString("yyyyMMddTHHmmss") + ".h264", Connection(page, 0));
        }

        [Fact]
        public void DoubleClickShowsOneWindowAndAgainAllFour()
        {
            FormRemotePlayBack page = OpenPage();
            Rectangle area = Field<Rectangle>(page, "m_rectVideoFormArea");

            Raise(Pane(page, 2), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { false, false, true, false }, page.m_formVideoReplay.Select(p => p.Visible));
            Assert.Equal(area, Pane(page, 2).Bounds);

            Raise(Pane(page, 2), "OnDoubleClick", EventArgs.Empty);
            Assert.Equal(new[] { true, true, true, true }, page.m_formVideoReplay.Select(p => p.Visible));
        }

        [Fact]
        public void DeviceGoingOfflineChangesItsIcon()
        {
            FormRemotePlayBack page = OpenPage();
            TreeNode device = Field<TreeView>(page, "treeViewMonitorArea").Nodes[0].Nodes[0];
            Assert.Equal((int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL, device.ImageIndex);

            WriteDevices("offline");
            WaitFor(() => device.ImageIndex != (int)MyDef.ENUM_DB_MONITOR_NODE_STATUS.DEV_NORMAL, 3000);

            Assert.Equal(0, device.ImageIndex);
        }

        [DllImport("FENVIRIOAlarmDll.dll")]
        private static extern int FENVIRIOAlarm_usrTransportUsrMsg(string strParam1, string strParam2, uint ulParam3, uint ulParam4);

        [Fact]
        public void SystemErrorForAShownDeviceReleasesThePanes()
        {
            FormRemotePlayBack page = OpenPage();
            Search(page);
            // The channel is connected as a live preview window connects it (message 257), so the
            // library sends a system error for it when the device goes offline.
            FENVIRIOAlarm_usrTransportUsrMsg(m_devName, "", 0, 257);
            WaitFor(() => false, 300);

            WriteDevices("offline");
            WaitFor(() => Pane(page, 0).GetDeviceInfo() == null, 3000);

            Assert.Null(Pane(page, 0).GetDeviceInfo());
            Assert.Empty(Timeline(page, 0));
            Assert.True(Field<TreeView>(page, "treeViewMonitorArea").Enabled);
        }

        [Fact]
        public void SearchTakesChannelsUnderEveryArea()
        {
            Exec("INSERT INTO MonitorArea (NodeName, NodeType, NodeParent) VALUES ('Yard', 0, ''), (@p0, 2, 'Yard')", m_devName + "y");
            Exec("INSERT INTO DeviceInfo (DEV_TYPE, DEV_NAME, DEV_IP_STRING, CHN_INDEX, STREAM_INDEX, DEV_RTSP_PORT) VALUES (2, @p0, '127.0.0.2', 1, 0, 554)", m_devName + "y");
            FormRemotePlayBack page = OpenPage();

            Field<TreeView>(page, "treeViewMonitorArea").Nodes[1].Nodes[0].Nodes[0].Checked = true;
            Field<Button>(page, "buttonSearch").PerformClick();

            Assert.Equal(m_devName + "y", Pane(page, 0).GetDeviceInfo().strName);
        }

        [Fact]
        public void AlarmReportsFillTheEventListAndLeaveTheRecordings()
        {
            FormRemotePlayBack page = OpenPage();
            Search(page);

            page.FormRemotePlayBack_devReport(m_devName, 0, 2, 0, DaySec + 7200, DaySec + 7230);
            page.FormRemotePlayBack_devReport(m_devName, 0, 2, 0xFFFF, DaySec, DaySec + 86400);

            Assert.Equal(new[] { "3600+39600", "50400+3600" }, Timeline(page, 0));
            List<RemoteFileInfo> events = Field<List<RemoteFileInfo>[]>(TimelineOf(page), "m_lstRemoteEventInfo")[0];
            Assert.Equal(new[] { "7200+30" }, events.Select(r => r.startTime + "+" + r.duration));
        }

        /// <summary>
        /// Index 0 starts the pane's list anew, later indexes append, times are folded into the
        /// day, reports of a channel not shown are left out, and 0xFFFF hands the list to the
        /// timeline.
        /// </summary>
        [Fact]
        public void ReportStartsAppendsAndEndsTheListWithTimesFoldedIntoTheDay()
        {
            FormRemotePlayBack page = OpenPage();
            Search(page);

            page.FormRemotePlayBack_devReport(m_devName, 0, 0, 0, DaySec + 86400 + 3661, DaySec + 86400 + 3761);
            page.FormRemotePlayBack_devReport(m_devName, 0, 1, 1, DaySec + 7200, DaySec + 86400 + 7250);
            page.FormRemotePlayBack_devReport(m_devName, 1, 0, 0, DaySec + 100, DaySec + 200);
            page.FormRemotePlayBack_devReport(m_devName, 0, 0, 0xFFFF, DaySec, DaySec + 86400);

            Assert.Equal(new[] { "3661+100", "7200+50" }, Timeline(page, 0));
        }
    }
}
