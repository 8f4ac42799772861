// Stand-in for the video plug-in ActiveX control (the native class behind
// JalneVan.FENVIRIOPluginClass, a device client and renderer), created by the AxHost stand-in on
// the window it paints. It connects to a channel of a device the device file lists online (path in
// the environment variable DVR_DEVICE_FILE, format in stubs/FENVIRIOAlarmDll.c), paints five
// frames a second naming device, channel, stream and time, records those frames as text lines to
// a real file, replays such a file (offsets and lengths in seconds, speed s plays 2^s seconds a
// second, -3 to 3 in the program), saves the shown frame as a JPEG file and raises
// _DRSAVPluginEvents on the sink its host connects: mouse presses and double clicks, and
// rockReplayEvent(1, file) when a replay has played its length. 0 means success; the device
// settings it has no device for answer -1.
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace JalneVan
{
    [Guid("8D078EC1-977A-40CA-8EED-6BA3A10A71DB")]
    public class VideoPlugin : _DRSAVPlugin
    {
        private const int FramesPerSecond = 5;

        /// <summary>Where the events go; set and cleared by AxHost.ConnectionPointCookie.</summary>
        public _DRSAVPluginEvents Sink;

        private readonly Control window;
        private readonly Timer timer = new Timer();
        private string device; // null while not connected
        private int channel;
        private int stream;
        private string streamInfo;
        private bool showing;
        private StreamWriter record;
        private int recordFramesLeft;
        private string replayFile; // null while not replaying
        private string[] replayFrames;
        private int replayBegin;
        private int replayDuration;
        private int replaySpeed;
        private double replayPlayed; // seconds played before the clock was last reset
        private readonly Stopwatch replayClock = new Stopwatch();
        private bool audioOut;
        private bool audioIn;
        private int volume;
        private int viewX;
        private int viewY;
        private bool flagMotion;
        private bool flagDetector;
        private bool flagSpeaker;

        public VideoPlugin(Control window)
        {
            this.window = window;
            window.Paint += delegate(object sender, PaintEventArgs e) { Draw(e.Graphics, window.Height); };
            window.MouseDown += window_MouseDown;
            window.MouseDoubleClick += delegate(object sender, MouseEventArgs e)
            {
                if (Sink != null)
                {
                    Sink.rockDblClick(1, e.X, e.Y);
                }
            };
            window.Disposed += delegate { timer.Dispose(); StopRecord(); };
            timer.Interval = 1000 / FramesPerSecond;
            timer.Tick += timer_Tick;
            timer.Start();
        }

        private void window_MouseDown(object sender, MouseEventArgs e)
        {
            // The flag is the Windows key state of the pressed button: MK_LBUTTON 1, MK_RBUTTON 2.
            if (Sink == null)
            {
                return;
            }
            if (e.Button == MouseButtons.Left)
            {
                Sink.rockLButtonDown(1, e.X, e.Y);
            }
            else if (e.Button == MouseButtons.Right)
            {
                Sink.rockRButtonDown(2, e.X, e.Y);
            }
        }

        private void timer_Tick(object sender, EventArgs e)
        {
            if ((record != null) && (device != null))
            {
                record.WriteLine(FrameText());
                // Starts at -1 for a recording without a length, so it never reaches 0.
                if (--recordFramesLeft == 0)
                {
                    StopRecord();
                }
            }
            if ((replayFile != null) && (ReplayPlayed() >= replayDuration))
            {
                string file = replayFile;
                StopReplay();
                if (Sink != null)
                {
                    Sink.rockReplayEvent(1, file);
                }
            }
            if (showing)
            {
                window.Invalidate();
            }
        }

        private string FrameText()
        {
            return device + " chn " + channel + " stream " + stream + " " + streamInfo + " "
                + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + (audioOut ? " audio" : "") + (audioIn ? " talk" : "");
        }

        private double ReplayPlayed()
        {
            return replayPlayed + replayClock.Elapsed.TotalSeconds * Math.Pow(2, replaySpeed);
        }

        private void Draw(Graphics g, int height)
        {
            g.Clear(Color.Black);
            string text;
            if (showing && (replayFile != null))
            {
                double pos = replayBegin + ReplayPlayed();
                int frame = (int)(pos * FramesPerSecond);
                text = Path.GetFileName(replayFile) + " " + (int)pos + "s\n" + ((frame < replayFrames.Length) ? replayFrames[frame] : "");
            }
            else if (showing && (device != null))
            {
                text = FrameText();
            }
            else
            {
                return;
            }
            using (Font font = new Font(FontFamily.GenericSansSerif, 8f))
            {
                g.DrawString(text, font, Brushes.White, 4 + viewX, 4 + viewY);
                g.DrawString((flagMotion ? "MOTION " : "") + (flagDetector ? "DETECTOR " : "") + (flagSpeaker ? "SPEAKER" : ""),
                    font, Brushes.Red, 4, height - 16);
            }
        }

        public int ConnectEx3(string strIp, short usPort, string strUser, string strPassword, int ulDevChnIndex, int ulStreamIndex, string strStreamInfo)
        {
            string file = Environment.GetEnvironmentVariable("DVR_DEVICE_FILE");
            if ((usPort == 0) || !File.Exists(file))
            {
                return -1;
            }
            foreach (string line in File.ReadAllLines(file))
            {
                string[] word = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if ((word.Length >= 4) && (word[0] == "device") && (word[2] == strIp) && (word[3] == "online"))
                {
                    device = word[1];
                    channel = ulDevChnIndex;
                    stream = ulStreamIndex;
                    streamInfo = strStreamInfo;
                    return 0;
                }
            }
            return -1;
        }

        public int Connect(string ip, short port, string user, string password)
        {
            return ConnectEx3(ip, port, user, password, 0, 0, "");
        }

        public int ConnectEx(string ip, short port, string user, string password, int devChnIndex)
        {
            return ConnectEx3(ip, port, user, password, devChnIndex, 0, "");
        }

        public int ConnectEx2(string ip, short port, string user, string password, int devChnIndex, string streamType, int maxBitRate, int gop, string bitRateType, int maxFrameRate, int imageQuality)
        {
            return ConnectEx3(ip, port, user, password, devChnIndex, 0, streamType);
        }

        public int Disconnect()
        {
            device = null;
            audioOut = false;
            audioIn = false;
            return 0;
        }

        public int ShowVideo()
        {
            showing = true;
            window.Invalidate();
            return 0;
        }

        public int ShowVideoEx(int overlayEnable, int overlayAutoActive)
        {
            return ShowVideo();
        }

        public int ShowVideoEx2(uint width, uint height)
        {
            return ShowVideo();
        }

        public int StopShowVideo()
        {
            showing = false;
            window.Invalidate();
            return 0;
        }

        public int EndVideo()
        {
            StopShowVideo();
            return Disconnect();
        }

        public int SaveScreen(string fileName)
        {
            if (!showing)
            {
                return -1;
            }
            try
            {
                using (Bitmap bitmap = new Bitmap(window.Width, window.Height))
                {
                    using (Graphics g = Graphics.FromImage(bitmap))
                    {
                        Draw(g, bitmap.Height);
                    }
                    // Through a managed stream, so the file lands where the program's own file calls
                    // put it (with MONO_IOMAP, backslashes in the name are folders).
                    using (FileStream stream = new FileStream(fileName, FileMode.Create))
                    {
                        bitmap.Save(stream, ImageFormat.Jpeg);
                    }
                }
                return 0;
            }
            catch (Exception)
            {
                return -1;
            }
        }

        public int StartRecord(string filePath)
        {
            StopRecord();
            try
            {
                record = new StreamWriter(filePath);
            }
            catch (Exception)
            {
                return -1;
            }
            record.AutoFlush = true;
            recordFramesLeft = -1;
            return 0;
        }

        public void StartRecordEx(string filePath, int duration)
        {
            if (StartRecord(filePath) == 0)
            {
                recordFramesLeft = duration * FramesPerSecond;
            }
        }

        public int StopRecord()
        {
            if (record != null)
            {
                record.Dispose();
                record = null;
            }
            return 0;
        }

        public int StartReplay(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return -1;
            }
            return StartReplayEx(filePath, 0, File.ReadAllLines(filePath).Length / FramesPerSecond);
        }

        public int StartReplayEx(string filePath, int beginOffset, int duration)
        {
            if (!File.Exists(filePath))
            {
                return -1;
            }
            replayFrames = File.ReadAllLines(filePath);
            replayFile = filePath;
            return SetReplayPos(beginOffset, duration);
        }

        public int SetReplayPos(int beginOffset, int duration)
        {
            if (replayFile == null)
            {
                return -1;
            }
            replayBegin = beginOffset;
            replayDuration = duration;
            replayPlayed = 0;
            replayClock.Restart();
            return 0;
        }

        public int GetReplayStatus()
        {
            return ((replayFile != null) && (ReplayPlayed() < replayDuration)) ? 1 : 0;
        }

        public int GetReplayPos()
        {
            return replayBegin + (int)Math.Min(ReplayPlayed(), replayDuration);
        }

        public int SetReplaySpeed(int speed)
        {
            replayPlayed = ReplayPlayed();
            replayClock.Reset();
            if (replayFile != null)
            {
                replayClock.Start();
            }
            replaySpeed = speed;
            return 0;
        }

        public int GetReplaySpeed()
        {
            return replaySpeed;
        }

        public int StopReplay()
        {
            replayFile = null;
            replayClock.Stop();
            return 0;
        }

        public int StartAudioOut()
        {
            if (device == null)
            {
                return -1;
            }
            audioOut = true;
            return 0;
        }

        public int StopAudioOut()
        {
            audioOut = false;
            return 0;
        }

        public int StartAudioIn()
        {
            if (device == null)
            {
                return -1;
            }
            audioIn = true;
            return 0;
        }

        public int StopAudioIn()
        {
            audioIn = false;
            return 0;
        }

        public int SetVolume(int vol)
        {
            volume = vol;
            return 0;
        }

        public int GetVolume()
        {
            return volume;
        }

        public void showFlagMotion(int dispMotion)
        {
            flagMotion = (dispMotion != 0);
        }

        public void showFlagDetector(int dispDetector)
        {
            flagDetector = (dispDetector != 0);
        }

        public void showFlagSpeaker(int dispSpeaker)
        {
            flagSpeaker = (dispSpeaker != 0);
        }

        /// <summary>Moves the painted view by speed pixels: cmd 1 up, 2 down, 3 left, 4 right.</summary>
        public int SendPtzEx(int protocol, int port, int cmd, byte speed, byte data, short address, int baudrate)
        {
            if (device == null)
            {
                return -1;
            }
            switch (cmd)
            {
                case 1: viewY -= speed; break;
                case 2: viewY += speed; break;
                case 3: viewX -= speed; break;
                case 4: viewX += speed; break;
                default: return -1;
            }
            return 0;
        }

        public int SendPTZ(int protcol, int cmd, byte speed, byte data, short address, int band_width)
        {
            return SendPtzEx(protcol, 0, cmd, speed, data, address, band_width);
        }

        public int GetStatus()
        {
            return (device != null) ? 0 : -1;
        }

        public int GetCurTimestamp()
        {
            return (int)(DateTime.Now - new DateTime(1970, 1, 1)).TotalSeconds;
        }

        public int DebugPrt()
        {
            Console.WriteLine(FrameText());
            return 0;
        }

        public string About()
        {
            return "Video plug-in stand-in (stubs/VideoPlugin.cs)";
        }

        public uint Wait()
        {
            return 0;
        }

        // Device settings, motion and cover configuration and the detector: no device to apply them to.
        public int PlayVideo(string ip) { return -1; }
        public int SetBrightness(int value) { return -1; }
        public int SetContrast(int value) { return -1; }
        public int SetSaturation(int value) { return -1; }
        public int SetHue(int value) { return -1; }
        public int SetSharpness(int value) { return -1; }
        public int SetFlip(int type) { return -1; }
        public int Reboot() { return -1; }
        public int SetDefault() { return -1; }
        public int StartMotionConfig() { return -1; }
        public int StopMotionConfig() { return -1; }
        public int StartCoverConfig() { return -1; }
        public int StopCoverConfig() { return -1; }
        public int SetCoverBlock(int blockIndex, int blockStatus) { return -1; }
        public int ApplyMotionConfig() { return -1; }
        public int ApplyCoverConfig() { return -1; }
        public int StartDetector(short port) { return -1; }
        public int StopDetector() { return -1; }
    }
}
