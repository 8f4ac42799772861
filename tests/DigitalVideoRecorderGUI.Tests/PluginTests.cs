/*
 * Exercises the video plug-in wrapper on a shown form and the native alarm library, both reading
 * the device file that the constructor writes into a new temporary folder and names in
 * DVR_DEVICE_FILE. The plug-in tests call its connect, record, screenshot and replay methods and
 * check what they write or report. The alarm test registers four callbacks through P/Invoke, each
 * of which adds a line to the shared heard list, and waits until the expected lines are there.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using AxJalneVan;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// The video plug-in wrapper on a shown form, and the alarm library, both answering from one
    /// device file.
    /// </summary>
    public class PluginTests : IDisposable
    {
        /// <summary>The wrapper, with a mouse press the test can make as the X server would.</summary>
        private class PressablePlugin : AxFENVIRIOPlugin
        {
            /// <summary>
            /// OnMouseDown is protected, so the subclass exposes it; the test checks that it raises
            /// rockLButtonDown with the same point.
            /// </summary>
            public void Press(int x, int y)
            {
                OnMouseDown(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
            }
        }

        private delegate void StatusCallback(string devName, string devIp, uint chn, uint status);
        private delegate void UsrMsgCallback(string param1, string param2, uint param3, uint param4);
        private delegate void ReportCallback(string devName, uint chn, uint evtType, uint index, uint start, uint stop);
        private delegate void AlarmCallback(string devName, uint chn, uint almType, uint flag);

        [DllImport("FENVIRIOAlarmDll.dll")]
        private static extern int FENVIRIOAlarm_registerCallbacks(StatusCallback status, UsrMsgCallback usrMsg, ReportCallback report, AlarmCallback alarm);
        [DllImport("FENVIRIOAlarmDll.dll")]
        private static extern int FENVIRIOAlarm_getRemoteFileList(string strDevName, uint devChnIndex, uint streamType, uint startTime, uint stopTime);
        [DllImport("FENVIRIOAlarmDll.dll")]
        private static extern int FENVIRIOAlarm_usrTransportUsrMsg(string strParam1, string strParam2, uint ulParam3, uint ulParam4);

        /// <summary>
        /// Shared by every test of the class and filled from the callbacks; Hear and Heard lock it
        /// so adds and reads never overlap, whichever thread the library calls back on.
        /// </summary>
        private static readonly List<string> heard = new List<string>();
        /// <summary>
        /// Held in static fields so the delegates handed to native code stay reachable and are not
        /// collected while the library may still call them. The status line leaves out the address
        /// and the user-message line its second parameter.
        /// </summary>
        private static readonly StatusCallback status = (d, ip, c, s) => Hear("status", d, c, s);
        private static readonly UsrMsgCallback usrMsg = (p1, p2, p3, p4) => Hear("usrmsg", p1, p3, p4);
        private static readonly ReportCallback report = (d, c, e, i, start, stop) => Hear("report", d, c, e, i, start, stop);
        private static readonly AlarmCallback alarm = (d, c, t, f) => Hear("alarm", d, c, t, f);

        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        private readonly Form form = new Form();
        private readonly PressablePlugin plugin = new PressablePlugin();

        public PluginTests()
        {
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "devices.txt"),
                "device cam1 127.0.0.1 online\n"
                + "record 0 1000 2000 0\n"
                + "record 0 5000 6000 0\n"
                + "record 1 1000 2000 0\n"
                + "alarm 0 1 0 1\n");
            Environment.SetEnvironmentVariable("DVR_DEVICE_FILE", Path.Combine(dir, "devices.txt"));
            plugin.Size = new Size(320, 240);
            form.Controls.Add(plugin);
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            Directory.Delete(dir, true);
        }

        private static void Hear(string what, params object[] args)
        {
            lock (heard)
            {
                heard.Add(what + " " + string.Join(" ", args));
            }
        }

        private static List<string> Heard(string what)
        {
            lock (heard)
            {
                return heard.FindAll(s => s.StartsWith(what + " "));
            }
        }

        [Fact]
        public void ConnectsShowsRecordsSavesAndPassesAPress()
        {
            // Connecting fails for an address that is not in the device file and succeeds for the
            // camera's.
            Assert.NotEqual(0, plugin.ConnectEx3("127.0.0.2", 554, "", "", 0, 0, ".h264"));
            Assert.Equal(0, plugin.ConnectEx3("127.0.0.1", 554, "", "", 0, 0, ".h264"));
            Assert.Equal(0, plugin.ShowVideo());

            string avi = Path.Combine(dir, "cam1_0.avi");
            // Recording into a folder that does not exist fails.
            Assert.NotEqual(0, plugin.StartRecord(Path.Combine(dir, "missing", "cam1_0.avi")));
            Assert.Equal(0, plugin.StartRecord(avi));
            // The condition is never true, so this waits the full second while frames are written.
            DatabaseTest.WaitFor(() => false, 1000);
            plugin.StopRecord();
            string[] frames = File.ReadAllLines(avi);
            // The file holds one text line per frame; about a second of recording gives between 3
            // and 7 lines.
            Assert.InRange(frames.Length, 3, 7);
            Assert.StartsWith("cam1 chn 0 stream 0 .h264 ", frames[0]);

            string jpg = Path.Combine(dir, "cam1_0.jpg");
            Assert.Equal(0, plugin.SaveScreen(jpg));
            using (Bitmap shot = new Bitmap(jpg))
            {
                Assert.Equal(plugin.Size, shot.Size);
                bool painted = false;
                // Stops at the first pixel brighter than half, which shows the picture is more
                // than a blank frame.
                for (int x = 0; (x < shot.Width) && !painted; x++)
                {
                    for (int y = 0; (y < shot.Height) && !painted; y++)
                    {
                        painted = shot.GetPixel(x, y).GetBrightness() > 0.5f;
                    }
                }
                Assert.True(painted);
            }

            _DRSAVPluginEvents_rockLButtonDownEvent press = null;
            plugin.rockLButtonDown += (sender, e) => press = e;
            plugin.Press(10, 20);
            Assert.Equal(new[] { 10, 20 }, new[] { press.x, press.y });
        }

        [Fact]
        public void ReplaysTheDurationAtItsSpeedAndReportsTheEnd()
        {
            string avi = Path.Combine(dir, "cam1_0.avi");
            File.WriteAllText(avi, "cam1 chn 0 stream 0 .h264 2024-01-02 03:04:05\n");
            string ended = null;
            plugin.rockReplayEvent += (sender, e) => ended = e.strInfo;

            // Replay of a missing file fails; the later call starts at position 3 and plays 2
            // seconds, so once the replay event reports the file's path the position is 5 and the
            // status has gone from 1 to 0.
            Assert.NotEqual(0, plugin.StartReplayEx(Path.Combine(dir, "none.avi"), 0, 2));
            Assert.Equal(0, plugin.ShowVideo());
            Assert.Equal(0, plugin.StartReplayEx(avi, 3, 2));
            Assert.Equal(0, plugin.SetReplaySpeed(2));
            Assert.Equal(1, plugin.GetReplayStatus());
            Assert.Equal(3, plugin.GetReplayPos());

            // Two seconds at speed 2 (four times normal) take half a second.
            Stopwatch watch = Stopwatch.StartNew();
            DatabaseTest.WaitFor(() => ended != null, 3000);
            Assert.Equal(avi, ended);
            Assert.InRange(watch.ElapsedMilliseconds, 300, 1500);
            Assert.Equal(0, plugin.GetReplayStatus());
            Assert.Equal(5, plugin.GetReplayPos());
        }

        [Fact]
        public void AlarmLibraryAnswersAFileListAndAnAlarmFromTheDeviceFile()
        {
            Assert.Equal(0, FENVIRIOAlarm_registerCallbacks(status, usrMsg, report, alarm));

            // Asks for channel 0 from 0 to 3000: only the recording at 1000 to 2000 falls inside,
            // and the list ends with a report of index 65535 carrying the asked range.
            Assert.Equal(0, FENVIRIOAlarm_getRemoteFileList("cam1", 0, 0, 0, 3000));
            DatabaseTest.WaitFor(() => Heard("report").Count >= 2, 3000);
            Assert.Equal(new[] { "report cam1 0 0 0 1000 2000", "report cam1 0 0 65535 0 3000" }, Heard("report"));

            // The alarm goes on as the channel connects and off a second later.
            Assert.Equal(0, FENVIRIOAlarm_usrTransportUsrMsg("cam1", "", 0, 257));
            DatabaseTest.WaitFor(() => Heard("alarm").Count >= 2, 3000);
            Assert.Equal(new[] { "alarm cam1 0 1 1", "alarm cam1 0 1 0" }, Heard("alarm"));
            FENVIRIOAlarm_usrTransportUsrMsg("cam1", "", 0, 258);
        }
    }
}
