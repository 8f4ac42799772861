/*
 * Shows, records and replays one device channel in a borderless window, using an ActiveX player
 * control. The window serves live preview or local or remote playback, as chosen at construction.
 * The public Start and Stop methods for connection, preview, fortify, audio, talk and the four
 * recording reasons all read and write the flags in m_chnStatus. Manual, motion, detector and
 * timer recording share one open file: the first start opens it and its database row, and the last
 * stop closes it and updates that row. The m_bKeep flags hold what was asked for, separately from
 * the live flags, so FormVideo_Status can tear everything down and later restore it. A two-second
 * timer rolls recording into a new file once the length limit passes, and releases the menu lock
 * that ResumeLastStatus sets.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;

namespace DigitalVideoRecorderGUI
{
    public class FormVideo : Form
    {
        private const int CS_DropSHADOW = 0x20000; // enable shadow 
        private const int GCL_STYLE = (-26);
        private const int WS_EX_TOOLWINDOW = 0x80;
        private const int GWL_EXSTYLE = (-20);
        /// <summary>
        /// SetWindowPos flags that leave a window's position and its z-order unchanged.
        /// </summary>
        private const int SWP_NOMOVE = 0x2;
        private const int SWP_NOZORDER = 0x4;

        /// <summary>
        /// Supplies the current recording folder, which is null when none is available, and the
        /// default file length. CheckAndRestartRecord compares that length with elapsed seconds.
        /// </summary>
        private CRecordManage m_recordManage = new CRecordManage();
        /// <summary>
        /// Live state of this channel: connect, preview, audio, talk, fortify and the four
        /// recording reasons. Every Start and Stop method tests and sets these flags, and Paint and
        /// the context menu read them.
        /// </summary>
        private ChnStatus m_chnStatus = new ChnStatus();
        /// <summary>
        /// Describes the one file now being recorded. Start*Record and CheckAndRestartRecord fill
        /// it, InsertRecordInfo writes it as a row, and FinishRecord finds that row again by
        /// strFileName.
        /// </summary>
        private CRecordInfo m_recordInfo = new CRecordInfo();
        /// <summary>
        /// A Windows Forms timer, so its Tick runs on the UI thread together with every other
        /// method here. It is started in FormVideo_Load at 2000 ms and stopped first thing in
        /// FormVideo_FormClosing.
        /// </summary>
        private System.Windows.Forms.Timer m_timerVideoFormStatus = new System.Windows.Forms.Timer();


        private UInt16 m_nWndIndex;
        /// <summary>
        /// Fixed for the life of the form, since only the constructor assigns it. PREVIEW enables
        /// the live features, while the two playback types select replay teardown in FormClosing
        /// and the status text in Paint.
        /// </summary>
        private MyDef.ENUM_FORM_VIDEO_TYPE m_enFormVideoType;
        /// <summary>
        /// Kept so that StartReplay can apply the same speed again after a new file starts.
        /// </summary>
        private int m_replaySpeed;
        /// <summary>
        /// When true, Paint draws the title row and LayoutPlugin moves the player 12 pixels down to
        /// leave room for it.
        /// </summary>
        private bool m_bShowTitle;
        /// <summary>
        /// Paint turns the form background orange when this is set. Because LayoutPlugin insets the
        /// player by 2 pixels, that colour shows as a frame around the video.
        /// </summary>
        private bool m_bFocusForm;
        /// <summary>
        /// Set at the start of FormVideo_FormClosing so that the disconnect paths in StopShowVideo
        /// and StopFortify skip sending message 258 to the alarm DLL during teardown.
        /// </summary>
        private bool m_bClosing;

        /// <summary>
        /// Must be set through SetFormPreview before a device is bound, because FormVideo_AddLog
        /// writes to it whenever m_devInfo is not null.
        /// </summary>
        public PreviewMdi m_formPreview;
        /// <summary>
        /// Called from axFENVIRIOPlugin1_rockAlarmEvent with this form, the event type and 0.
        /// </summary>
        public FormView_NotifyEvent NotifyEvent;

        /// <summary>
        /// The bound device and channel; null means no device. The connect, record, capture, replay
        /// and PTZ paths read its fields directly, so a device must be bound before they are
        /// called.
        /// </summary>
        private DeviceInfo m_devInfo;
        /// <summary>
        /// Optional. The AlarmVoice* wrappers do nothing while it is null.
        /// </summary>
        private CAlarmOpera m_almOpera;
        /// <summary>
        /// Environment.TickCount when the current file started. Zero means no file is open, and
        /// CheckAndRestartRecord then does nothing.
        /// </summary>
        private int m_nTickStartRecord;

        /// <summary>
        /// These flags hold what was last requested, apart from the live flags. They change only
        /// through a Start or Stop call with bKeep true, or through ResumeLastStatus, and status 1
        /// in FormVideo_Status restores from them.
        /// </summary>
        public bool m_bKeepPreview;
        public bool m_bKeepManualRecord;
        public bool m_bKeepFortify;

        /// <summary>
        /// Counts the channel-status queries still to be sent by the timer. While m_lock_user_opera
        /// is set, the context menu is fully disabled.
        /// </summary>
        private int m_getChnStatusCnt;
        private bool m_lock_user_opera;

        [DllImport("user32.dll", EntryPoint = "SetClassLong", CharSet = CharSet.Auto)]
        public static extern int SetClassLong(IntPtr hWnd, int nIndex, int dwNewLong);
        [DllImport("user32.dll", EntryPoint = "GetClassLong", CharSet = CharSet.Auto)]
        public static extern int GetClassLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll", EntryPoint = "SetWindowLong", CharSet = CharSet.Auto)]
        public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        [DllImport("user32")]
        public static extern long SetWindowPos(IntPtr hwnd, long hWndInsertAfter, long x, long y,
                                               long cx, long cy, long uFlags);

        /// <summary>
        /// The timer calls this with the device name, a null IP and the channel index.
        /// </summary>
        [DllImport("FENVIRIOAlarmDll.dll", EntryPoint = "FENVIRIOAlarm_getDevChnStatus")]
        private static extern int FENVIRIOAlarm_getDevChnStatus(string strDevName, string strIp,uint chnIndex);

        /// <summary>
        /// StartConnect sends 257 as the fourth argument after a preview connect, and the
        /// disconnect paths send 258. The other arguments are the device name, an empty string and
        /// the channel index.
        /// </summary>
        [DllImport("FENVIRIOAlarmDll.dll", EntryPoint = "FENVIRIOAlarm_usrTransportUsrMsg")]
        private static extern int FENVIRIOAlarm_usrTransportUsrMsg(string strParam1, string strParam2, UInt32 ulParam3, UInt32 ulParam4);

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components owns the context menu strip. The player control is disposed separately in
            // FormVideo_FormClosing.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormVideo));
            this.contextMenuStripLeftClick = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ToolStripMenuItemStartPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStopPreview = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStartFortify = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStopFortify = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStartManualRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStopManualRecord = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStartAudio = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStopAudio = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStartTalk = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItemStopTalk = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerVoDTitle = new System.Windows.Forms.SplitContainer();
            this.labelTitleLeft = new System.Windows.Forms.Label();
            this.labelTitleRight = new System.Windows.Forms.Label();
            this.axFENVIRIOPlugin1 = new AxJalneVan.AxFENVIRIOPlugin();
            this.contextMenuStripLeftClick.SuspendLayout();
            this.splitContainerVoDTitle.Panel1.SuspendLayout();
            this.splitContainerVoDTitle.Panel2.SuspendLayout();
            this.splitContainerVoDTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axFENVIRIOPlugin1)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStripLeftClick
            // 
            this.contextMenuStripLeftClick.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemStartPreview,
            this.ToolStripMenuItemStopPreview,
            this.ToolStripMenuItemStartFortify,
            this.ToolStripMenuItemStopFortify,
            this.ToolStripMenuItemStartManualRecord,
            this.ToolStripMenuItemStopManualRecord,
            this.ToolStripMenuItemStartAudio,
            this.ToolStripMenuItemStopAudio,
            this.ToolStripMenuItemStartTalk,
            this.ToolStripMenuItemStopTalk});
            this.contextMenuStripLeftClick.Name = "contextMenuStripLeftClick";
            this.contextMenuStripLeftClick.Size = new System.Drawing.Size(153, 246);
            this.contextMenuStripLeftClick.VisibleChanged += new System.EventHandler(this.contextMenuStripLeftClick_VisibleChanged);
            // 
            // ToolStripMenuItemStartPreview
            // 
            this.ToolStripMenuItemStartPreview.Name = "ToolStripMenuItemStartPreview";
            this.ToolStripMenuItemStartPreview.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStartPreview.Text = "启动预览";
            // 
            // ToolStripMenuItemStopPreview
            // 
            this.ToolStripMenuItemStopPreview.Name = "ToolStripMenuItemStopPreview";
            this.ToolStripMenuItemStopPreview.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStopPreview.Text = "停止预览";
            // 
            // ToolStripMenuItemStartFortify
            // 
            this.ToolStripMenuItemStartFortify.Name = "ToolStripMenuItemStartFortify";
            this.ToolStripMenuItemStartFortify.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStartFortify.Text = "布防";
            // 
            // ToolStripMenuItemStopFortify
            // 
            this.ToolStripMenuItemStopFortify.Name = "ToolStripMenuItemStopFortify";
            this.ToolStripMenuItemStopFortify.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStopFortify.Text = "撤防";
            // 
            // ToolStripMenuItemStartManualRecord
            // 
            this.ToolStripMenuItemStartManualRecord.Name = "ToolStripMenuItemStartManualRecord";
            this.ToolStripMenuItemStartManualRecord.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStartManualRecord.Text = "启动录像";
            // 
            // ToolStripMenuItemStopManualRecord
            // 
            this.ToolStripMenuItemStopManualRecord.Name = "ToolStripMenuItemStopManualRecord";
            this.ToolStripMenuItemStopManualRecord.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStopManualRecord.Text = "停止录像";
            // 
            // ToolStripMenuItemStartAudio
            // 
            this.ToolStripMenuItemStartAudio.Name = "ToolStripMenuItemStartAudio";
            this.ToolStripMenuItemStartAudio.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStartAudio.Text = "打开音频";
            // 
            // ToolStripMenuItemStopAudio
            // 
            this.ToolStripMenuItemStopAudio.Name = "ToolStripMenuItemStopAudio";
            this.ToolStripMenuItemStopAudio.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStopAudio.Text = "关闭音频";
            // 
            // ToolStripMenuItemStartTalk
            // 
            this.ToolStripMenuItemStartTalk.Name = "ToolStripMenuItemStartTalk";
            this.ToolStripMenuItemStartTalk.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStartTalk.Text = "打开对讲";
            // 
            // ToolStripMenuItemStopTalk
            // 
            this.ToolStripMenuItemStopTalk.Name = "ToolStripMenuItemStopTalk";
            this.ToolStripMenuItemStopTalk.Size = new System.Drawing.Size(152, 22);
            this.ToolStripMenuItemStopTalk.Text = "关闭对讲";
            // 
            // splitContainerVoDTitle
            // 
            this.splitContainerVoDTitle.BackColor = System.Drawing.Color.Transparent;
            this.splitContainerVoDTitle.BackgroundImage = global::DigitalVideoRecorderGUI.Properties.Resources.VideoVoDBackground;
            this.splitContainerVoDTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitContainerVoDTitle.Location = new System.Drawing.Point(0, 0);
            this.splitContainerVoDTitle.Name = "splitContainerVoDTitle";
            // 
            // splitContainerVoDTitle.Panel1
            // 
            this.splitContainerVoDTitle.Panel1.Controls.Add(this.labelTitleLeft);
            // 
            // splitContainerVoDTitle.Panel2
            // 
            this.splitContainerVoDTitle.Panel2.Controls.Add(this.labelTitleRight);
            this.splitContainerVoDTitle.Size = new System.Drawing.Size(272, 17);
            this.splitContainerVoDTitle.SplitterDistance = 90;
            this.splitContainerVoDTitle.TabIndex = 0;
            this.splitContainerVoDTitle.Visible = false;
            // 
            // labelTitleLeft
            // 
            this.labelTitleLeft.AutoSize = true;
            this.labelTitleLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelTitleLeft.ForeColor = System.Drawing.Color.White;
            this.labelTitleLeft.Location = new System.Drawing.Point(0, 0);
            this.labelTitleLeft.Name = "labelTitleLeft";
            this.labelTitleLeft.Size = new System.Drawing.Size(47, 12);
            this.labelTitleLeft.TabIndex = 0;
            this.labelTitleLeft.Text = "窗口00:";
            // 
            // labelTitleRight
            // 
            this.labelTitleRight.AutoSize = true;
            this.labelTitleRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelTitleRight.ForeColor = System.Drawing.Color.Gold;
            this.labelTitleRight.Location = new System.Drawing.Point(125, 0);
            this.labelTitleRight.Name = "labelTitleRight";
            this.labelTitleRight.Size = new System.Drawing.Size(53, 12);
            this.labelTitleRight.TabIndex = 1;
            this.labelTitleRight.Text = "00:00:00";
            // 
            // axFENVIRIOPlugin1
            // 
            this.axFENVIRIOPlugin1.Enabled = true;
            this.axFENVIRIOPlugin1.Location = new System.Drawing.Point(51, 68);
            this.axFENVIRIOPlugin1.Name = "axFENVIRIOPlugin1";
            this.axFENVIRIOPlugin1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axFENVIRIOPlugin1.OcxState")));
            this.axFENVIRIOPlugin1.Size = new System.Drawing.Size(138, 65);
            this.axFENVIRIOPlugin1.TabIndex = 1;
            this.axFENVIRIOPlugin1.rockDblClick += new AxJalneVan._DRSAVPluginEvents_rockDblClickEventHandler(this.axFENVIRIOPlugin1_rockDblClick);
            this.axFENVIRIOPlugin1.rockAlarmEvent += new AxJalneVan._DRSAVPluginEvents_rockAlarmEventEventHandler(this.axFENVIRIOPlugin1_rockAlarmEvent);
            this.axFENVIRIOPlugin1.rockLButtonDown += new AxJalneVan._DRSAVPluginEvents_rockLButtonDownEventHandler(this.axFENVIRIOPlugin1_rockLButtonDown);
            this.axFENVIRIOPlugin1.rockRButtonDown += new AxJalneVan._DRSAVPluginEvents_rockRButtonDownEventHandler(this.axFENVIRIOPlugin1_rockRButtonDown);
            this.axFENVIRIOPlugin1.rockReplayEvent += new AxJalneVan._DRSAVPluginEvents_rockReplayEventEventHandler(this.axFENVIRIOPlugin1_rockReplayEvent);
            // 
            // FormVideo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(272, 253);
            this.ContextMenuStrip = this.contextMenuStripLeftClick;
            this.ControlBox = false;
            this.Controls.Add(this.splitContainerVoDTitle);
            this.Controls.Add(this.axFENVIRIOPlugin1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVideo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FormVideo";
            this.Load += new System.EventHandler(this.FormVideo_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.FormVideo_Paint);
            this.SizeChanged += new System.EventHandler(this.FormVideo_SizeChanged);
            this.Shown += new System.EventHandler(this.FormVideo_Shown);
            this.Click += new System.EventHandler(this.FormVideo_Click);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FormVideo_MouseDown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormVideo_FormClosing);
            this.contextMenuStripLeftClick.ResumeLayout(false);
            this.splitContainerVoDTitle.Panel1.ResumeLayout(false);
            this.splitContainerVoDTitle.Panel1.PerformLayout();
            this.splitContainerVoDTitle.Panel2.ResumeLayout(false);
            this.splitContainerVoDTitle.Panel2.PerformLayout();
            this.splitContainerVoDTitle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.axFENVIRIOPlugin1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.SplitContainer splitContainerVoDTitle;
        private System.Windows.Forms.Label labelTitleLeft;
        private System.Windows.Forms.Label labelTitleRight;
        private AxJalneVan.AxFENVIRIOPlugin axFENVIRIOPlugin1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripLeftClick;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStartPreview;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStopPreview;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStartFortify;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStopFortify;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStartManualRecord;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStopManualRecord;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStartAudio;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStopAudio;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStartTalk;
        public System.Windows.Forms.ToolStripMenuItem ToolStripMenuItemStopTalk;

        public FormVideo(UInt16 nIdxVideo, MyDef.ENUM_FORM_VIDEO_TYPE enType)
        {
            // InitializeComponent sets the same border style again. The index and type are stored
            // first so that they are in place before Load and Shown run.
            this.FormBorderStyle = FormBorderStyle.None;
            m_nWndIndex = nIdxVideo;
            m_enFormVideoType = enType;
            InitializeComponent();
        }

        public void SetFormPreview(PreviewMdi formPreview)
        {
            m_formPreview = formPreview;
        }

        /// <summary>
        /// Optional; without it the alarm-sound calls are skipped.
        /// </summary>
        public void SetAlmOpera(CAlarmOpera almOpera)
        {
            m_almOpera = almOpera;
        }

        private void FormVideo_Load(object sender, EventArgs e)
        {
            // Only en-US is localized here; any other language keeps the designer's texts.
            if (Globalization.Lang == "en-US")
            {
                Globalization lang = new Globalization();
                lang.SetLanguage(this, Globalization.rm, Globalization.Lang);
                lang.SetContextMenuStrip(this, Globalization.Lang);
            }

            // At 2000 ms the lock release in the Tick handler takes about six seconds after
            // ResumeLastStatus, and recording rollover is checked at that granularity.
            m_timerVideoFormStatus.Interval = 2000;
            m_timerVideoFormStatus.Tick += new EventHandler(m_timerVideoFormStatus_Tick);
            m_timerVideoFormStatus.Start();

            // Writes WS_EX_TOOLWINDOW as the whole extended style value, so any other extended
            // style bits are replaced rather than combined.
            SetWindowLong(this.Handle, GWL_EXSTYLE, WS_EX_TOOLWINDOW);
        }

        private void FormVideo_Shown(object sender, EventArgs e)
        {
            // Preview windows show all six preview, fortify and record items, and both playback
            // types hide them. The audio and talk items stay as the designer left them. Any other
            // type leaves every item untouched.
            bool bPreviewType = (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW);

            if (bPreviewType
                || (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.LOCAL_PLAYBACK)
                || (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.REMOTE_PLAYBACK))
            {
                ToolStripMenuItemStartPreview.Visible = bPreviewType;
                ToolStripMenuItemStopPreview.Visible = bPreviewType;
                ToolStripMenuItemStartFortify.Visible = bPreviewType;
                ToolStripMenuItemStopFortify.Visible = bPreviewType;
                ToolStripMenuItemStartManualRecord.Visible = bPreviewType;
                ToolStripMenuItemStopManualRecord.Visible = bPreviewType;
            }
        }

        private void FormVideo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Must come before the Stop calls below, which check it to skip the 258 message.
            // Stopping the timer first keeps a tick from rolling over a file during teardown.
            m_bClosing = true;
            m_timerVideoFormStatus.Stop();

            if (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW)
            {
                // bKeep true clears the keep flags, so the window ends fully unbound. Manual
                // recording and audio stop inside StopShowVideo, and the alarm recordings stop
                // inside StopFortify.
                StopShowVideo(true);
                StopFortify(true);
            }
            else if (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.LOCAL_PLAYBACK)
            {
                StopReplay();
            }
            else if (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.REMOTE_PLAYBACK)
            {
                StopRemoteReplay();
            }

            // The player is disposed here, ahead of the form's own Dispose, and any exception from
            // the control is swallowed so that closing goes on.
            try
            {
                axFENVIRIOPlugin1.Dispose();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only USR_MSG_EVT_SYSERROR is handled. It disconnects the channel and unbinds the device
        /// from this window.
        /// </summary>
        public void FormVideo_usrTransport(string strParam1, string strParam2, UInt32 ulParam3, UInt32 ulParam4)
        {
            if (ulParam4 != (uint)MyDef.ENUM_USR_MSG_EVENT.USR_MSG_EVT_SYSERROR)
            {
                return;
            }

            // Only bConnectOn is cleared. The preview, fortify and recording flags in m_chnStatus
            // keep their values.
            if (m_chnStatus.bConnectOn)
            {
                axFENVIRIOPlugin1.Disconnect();
                m_chnStatus.bConnectOn = false;
            }
            SetDeviceInfo(null);
            ShowTitle(false);
        }

        /// <summary>
        /// Reacts to a device status code. 0 stops with the keep flags cleared, 2 stops but keeps
        /// them, and 1 restarts whatever the keep flags ask for.
        /// </summary>
        public void FormVideo_Status(int status)
        {
            // bKeep true clears m_bKeepPreview and m_bKeepFortify. With both false the stop
            // methods unbind the device, so a later status 1 has nothing to restore.
            if (status == 0)
            {
                StopShowVideo(true);
                StopFortify(true);
                AlarmVoiceDevOffline();
            }
            else if (status == 2)
            {
                // The offline sound plays only if preview or fortify was active. The Stop calls
                // pass bKeep false, leaving the keep flags for status 1 to use.
                if (m_chnStatus.bPreviewOn || m_chnStatus.bFortifyOn)
                {
                    AlarmVoiceDevOffline();
                }
                StopShowVideo(false);
                StopFortify(false);
                StopManualRecord(false);
                StopAlmDetectRecord();
                StopAlmMotionRecord();
                StopAlmTimerRecord();
            }
            else if (status == 1)
            {
                // Manual recording is restored only inside the preview branch, because it needs an
                // open video stream. With m_bKeepPreview false, m_bKeepManualRecord is ignored.
                if (m_bKeepPreview)
                {
                    StartShowVideo(false);
                    if (m_bKeepManualRecord)
                    {
                        StartManualRecord(false);
                    }
                }
                if (m_bKeepFortify)
                {
                    StartFortify(false);
                }
            }
            this.Invalidate();
        }

        /// <summary>
        /// almType 1 drives the motion functions and almType 2 the detector functions; almFlag 1
        /// turns the alarm on and any other value turns it off. Nothing happens unless the channel
        /// is connected.
        /// </summary>
        public void FormVideo_devAlarm(int almType, int almFlag)
        {
            if (!m_chnStatus.bConnectOn)
            {
                return;
            }

            bool bAlmOn = (almFlag == 1);

            // While previewing, the alarm state is only shown as an overlay flag on the video and
            // played as a sound.
            if (m_chnStatus.bPreviewOn)
            {
                if (almType == 1)
                {
                    ShowMotionFlag(bAlmOn);
                    AlarmVoiceMotion(bAlmOn);
                }
                else if (almType == 2)
                {
                    ShowDetectorFlag(bAlmOn);
                    AlarmVoiceDetect(bAlmOn);
                }
            }

            // Recording in response to alarms happens only while fortified. Stopping an alarm
            // recording closes the file only if no other recording reason is still on.
            if (!m_chnStatus.bFortifyOn)
            {
                return;
            }

            if (almType == 1)
            {
                if (bAlmOn)
                {
                    StartAlmMotionRecord();
                }
                else
                {
                    StopAlmMotionRecord();
                }
                AlarmVoiceMotion(bAlmOn);
            }
            else if (almType == 2)
            {
                if (bAlmOn)
                {
                    StartAlmDetectRecord();
                }
                else
                {
                    StopAlmDetectRecord();
                }
                AlarmVoiceDetect(bAlmOn);
            }
        }

        /// <summary>
        /// The log line is FormVideoStr[9], then the device name, FormVideoStr[10], the channel
        /// index and strInfo. Nothing is written while no device is bound.
        /// </summary>
        private void FormVideo_AddLog(string strInfo)
        {
            if (m_devInfo == null)
            {
                return;
            }
            m_formPreview.LogListAddItem(Para.FormVideoStr[9] + m_devInfo.strName + Para.FormVideoStr[10]
                + m_devInfo.nChnIndex + strInfo);
        }

        private void m_timerVideoFormStatus_Tick(object sender, EventArgs e)
        {
            // Read before any early return, so the rollover check measures up to the moment of
            // this tick.
            int curTick = Environment.TickCount;

            if (m_devInfo == null)
            {
                return;
            }

            // After ResumeLastStatus sets the count to 3, ticks one to three each send a query
            // (3→2→1→0). The third tick also finds the count at 0 and releases the lock, about six
            // seconds after the resume.
            if (m_lock_user_opera)
            {
                if (m_getChnStatusCnt > 0)
                {
                    FENVIRIOAlarm_getDevChnStatus(m_devInfo.strName, null, (uint)m_devInfo.nChnIndex);
                    m_getChnStatusCnt--;
                }
                if (m_getChnStatusCnt == 0)
                {
                    m_lock_user_opera = false;
                }
            }

            CheckAndRestartRecord(curTick);
        }

        /// <summary>
        /// This wrapper and the two below forward to m_almOpera only when it is set.
        /// </summary>
        private void AlarmVoiceDevOffline()
        {
            if (m_almOpera != null)
            {
                m_almOpera.AlmVoiceDevOffline();
            }
        }

        private void AlarmVoiceMotion(bool bAlmOn)
        {
            if (m_almOpera != null)
            {
                m_almOpera.AlmVoiceMotion(bAlmOn);
            }
        }

        private void AlarmVoiceDetect(bool bAlmOn)
        {
            if (m_almOpera != null)
            {
                m_almOpera.AlmVoiceDetect(bAlmOn);
            }
        }

        /// <summary>
        /// For device "A", channel 2 and 3,723,456 ms after midnight this gives
        /// "A_2_&lt;yyyyMMdd&gt;_3723456.avi". Two starts in the same millisecond on one channel
        /// would give the same name.
        /// </summary>
        private string MakeRecordFileName(string strDate, int nTimeOfDay)
        {
            return m_devInfo.strName + "_" + m_devInfo.nChnIndex.ToString() + "_" + strDate + "_" + nTimeOfDay.ToString() + ".avi";
        }

        /// <summary>
        /// Arguments go in the order the table adapter's Insert expects. The last one turns the
        /// yyyyMMdd date into an eight-digit integer, which fits in an int. Any exception from the
        /// database goes to the caller, and each caller catches it.
        /// </summary>
        private void InsertRecordInfo(RecordInfoTableAdapter adapter)
        {
            adapter.Insert(m_recordInfo.strFullPath, m_recordInfo.strFileName, m_recordInfo.bExist, m_recordInfo.bFileOk,
                m_recordInfo.bUsing, m_recordInfo.strDate, m_recordInfo.startTimeOfDay, m_recordInfo.duration,
                m_recordInfo.strDevName, m_recordInfo.chnIndex, Convert.ToInt32(m_recordInfo.strDate));
        }

        /// <summary>
        /// Rolls the open recording into a new file. It restarts once more than 2000 seconds have
        /// passed, or once the planned duration has passed while only manual recording holds the
        /// file.
        /// </summary>
        private void CheckAndRestartRecord(int curTick)
        {
            bool bRestart = false;

            // Zero means no file is open; FinishRecord resets it and each successful start sets
            // it.
            if (m_nTickStartRecord == 0)
            {
                return;
            }

            // For example, 605,000 ms since the start gives 605 s. With a duration of 600 that
            // restarts if no alarm or timer recording is on; at 2,001,000 ms it restarts
            // regardless.
            int nRecordSec = (curTick - m_nTickStartRecord) / 1000;
            if (nRecordSec > 2000)
            {
                bRestart = true;
            }
            else if ((nRecordSec > m_recordInfo.duration) && !m_chnStatus.bAlmDetectRecordOn
                && !m_chnStatus.bAlmMotionRecordOn && !m_chnStatus.bAlmTimerRecordOn)
            {
                bRestart = true;
            }

            if (!bRestart)
            {
                return;
            }

            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            // The old file is stopped before its row is updated. A failed update is ignored here,
            // unlike in FinishRecord, which logs it.
            axFENVIRIOPlugin1.StopRecord();
            try
            {
                adapter.UpdateByFileName(1, 0, nRecordSec, m_recordInfo.strFileName);
            }
            catch (Exception)
            {
            }

            string strDate = DateTime.Now.ToString("yyyyMMdd");
            // Milliseconds since midnight. The file name keeps them, and startTimeOfDay stores
            // them divided by 1000 as seconds.
            int nTimeOfDay = (int)DateTime.Now.TimeOfDay.TotalMilliseconds;
            string strFileName = MakeRecordFileName(strDate, nTimeOfDay);
            string strPath = m_recordManage.GetCurRecordPath();
            // Returning here leaves the old file stopped while m_nTickStartRecord keeps its value.
            // Each later tick repeats the stop, the row update and the attempt to start a new
            // file.
            if (strPath == null)
            {
                return;
            }

            if (axFENVIRIOPlugin1.StartRecord(strPath + strFileName) != 0)
            {
                return;
            }

            // Only the per-file fields are refreshed. strDevName and chnIndex keep the values from
            // the last FillRecordInfo, and the recording flags stay as they were, so the same
            // reasons carry on into the new file.
            m_recordInfo.strFullPath = m_recordManage.GetCurRecordPath();
            m_recordInfo.strFileName = strFileName;
            m_recordInfo.strDate = strDate;
            m_recordInfo.startTimeOfDay = nTimeOfDay / 1000;
            m_recordInfo.bExist = 1;
            m_recordInfo.bFileOk = 0;
            m_recordInfo.bUsing = 1;
            m_recordInfo.duration = m_recordManage.GetDefaultRecordLen();
            try
            {
                InsertRecordInfo(adapter);
            }
            catch (Exception)
            {
                // A failed insert is logged, but the new file keeps recording without a row, and
                // timing starts on the next line.
                FormVideo_AddLog(Para.FormVideoStr[14] + strPath + strFileName);
            }
            m_nTickStartRecord = Environment.TickCount;
        }

        private void FormVideo_Click(object sender, EventArgs e)
        {
        }

        private void FormVideo_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void FormVideo_Paint(object sender, PaintEventArgs e)
        {
            // Focus is shown through the background, which appears as a frame around the inset
            // player. The 1-pixel border below is drawn inside the form's edge.
            this.BackColor = m_bFocusForm ? Color.Orange : Color.Black;

            Pen borderPen = new Pen(Color.BurlyWood, 1f);
            Graphics g = e.Graphics;
            g.DrawRectangle(borderPen, 0, 0, this.Width - 1, this.Height - 1);
            borderPen.Dispose();

            // The title row and status text are drawn only while the title is shown and a device
            // is bound.
            if (!m_bShowTitle || (m_devInfo == null))
            {
                return;
            }

            // The title is the device name and channel joined by "_", for example "A_2". Below a
            // width of 161 pixels the stream suffix is left out.
            string strTitle = m_devInfo.strName + "_" + m_devInfo.nChnIndex.ToString();
            string strStatus = "";

            if (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW)
            {
                if (this.Width > 160)
                {
                    strTitle += (m_devInfo.nStreamIndex == 0) ? Para.FormVideoStr[0] : Para.FormVideoStr[1];
                }
                if (m_chnStatus.bPreviewOn)
                {
                    strStatus += Para.FormVideoStr[2];
                }
                if (m_chnStatus.bAudioOn)
                {
                    strStatus += Para.FormVideoStr[3];
                }
                if (m_chnStatus.bFortifyOn)
                {
                    strStatus += Para.FormVideoStr[4];
                }

                // Recording reasons are collected separately and added after FormVideoStr[43] in
                // parentheses, and only when at least one reason is on.
                string strRecord = "";
                if (m_chnStatus.bManualRecordOn)
                {
                    strRecord += Para.FormVideoStr[5];
                }
                if (m_chnStatus.bAlmDetectRecordOn)
                {
                    strRecord += Para.FormVideoStr[6];
                }
                if (m_chnStatus.bAlmMotionRecordOn)
                {
                    strRecord += Para.FormVideoStr[7];
                }
                if (m_chnStatus.bAlmTimerRecordOn)
                {
                    strRecord += Para.FormVideoStr[8];
                }
                if (strRecord != "")
                {
                    strStatus = strStatus + Para.FormVideoStr[43] + "(" + strRecord + ")";
                }
            }
            else if (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.LOCAL_PLAYBACK)
            {
                strStatus += Para.FormVideoStr[41];
            }
            else if (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.REMOTE_PLAYBACK)
            {
                strStatus += Para.FormVideoStr[42];
            }

            // The text colour flips with the background, so it stays readable on both orange and
            // black.
            Brush textBrush = m_bFocusForm ? Brushes.Black : Brushes.White;
            Font textFont = new Font("Arial Unicode MS", 8f, FontStyle.Bold);
            g.DrawString(strTitle, textFont, textBrush, new PointF(0f, 0f));
            // The status text goes at half the width and only on windows wider than 320 pixels, so
            // it does not cover the title on small tiles.
            if (this.Width > 320)
            {
                g.DrawString(strStatus, textFont, textBrush, new PointF((float)(this.Width / 2), 0f));
            }
            textFont.Dispose();
        }

        public void SetFocusForm(bool bFocus)
        {
            m_bFocusForm = bFocus;
            this.Invalidate();
        }

        public void SetDeviceInfo(DeviceInfo devInfo)
        {
            m_devInfo = devInfo;
        }

        /// <summary>
        /// Restores the intended state after a restart. It binds the device, stores the keep flags,
        /// and locks the menu for the next three timer ticks while the timer queries the channel
        /// status.
        /// </summary>
        public void ResumeLastStatus(DeviceInfo devInfo, bool bPreview, bool bManualRecord, bool bFortify)
        {
            // The device is bound even when devInfo is null. In that case the title and keep flags
            // stay unchanged and no lock is set.
            m_devInfo = devInfo;
            if (m_devInfo == null)
            {
                return;
            }

            ShowTitle(true);
            m_bKeepPreview = bPreview;
            m_bKeepManualRecord = bManualRecord;
            m_bKeepFortify = bFortify;
            m_getChnStatusCnt = 3;
            m_lock_user_opera = true;
        }

        public DeviceInfo GetDeviceInfo()
        {
            return m_devInfo;
        }

        /// <summary>
        /// Returns true at once if already connected. It returns false when the configured RTSP
        /// port for the device IP is 0, when ConnectEx3 fails, or when it throws, in which case the
        /// message is logged.
        /// </summary>
        public bool StartConnect(string strExInfo)
        {
            int ret = -1;

            if (m_chnStatus.bConnectOn)
            {
                return true;
            }

            short rtspPort = (short)cfgInfo.GetDevRtspPort(m_devInfo.strIp);
            if (rtspPort == 0)
            {
                return false;
            }

            try
            {
                // The two empty strings go in the control's third and fourth parameters. strExInfo
                // is passed through, ".h264" from StartShowVideo and StartFortify.
                ret = axFENVIRIOPlugin1.ConnectEx3(m_devInfo.strIp, rtspPort, "", "", m_devInfo.nChnIndex, m_devInfo.nStreamIndex, strExInfo);
                if (ret == 0)
                {
                    m_chnStatus.bConnectOn = true;
                    Thread.Sleep(100);
                    if (m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW)
                    {
                        // Only preview windows send 257 on connect. The matching 258 is sent from
                        // StopShowVideo and StopFortify when they disconnect.
                        FENVIRIOAlarm_usrTransportUsrMsg(m_devInfo.strName, "", (uint)m_devInfo.nChnIndex, 257);
                    }
                }
                else
                {
                    Thread.Sleep(100);
                }
            }
            catch (Exception ex)
            {
                FormVideo_AddLog(ex.Message);
            }

            return (ret == 0);
        }

        /// <summary>
        /// Sets the keep flag before anything is tried, so the request is remembered even if
        /// starting fails.
        /// </summary>
        public bool StartManualRecord(bool bKeep)
        {
            if (bKeep)
            {
                m_bKeepManualRecord = true;
            }

            string strPath = m_recordManage.GetCurRecordPath();
            int nRecordLen = m_recordManage.GetDefaultRecordLen();

            if (m_chnStatus.bManualRecordOn)
            {
                return true;
            }

            // If an alarm or timer recording already has a file open, manual recording joins it.
            // Only the flag is set, and the log shows the current file's name.
            if (m_chnStatus.bAlmDetectRecordOn || m_chnStatus.bAlmMotionRecordOn || m_chnStatus.bAlmTimerRecordOn)
            {
                m_chnStatus.bManualRecordOn = true;
                FormVideo_AddLog(Para.FormVideoStr[11] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return true;
            }

            if (strPath == null)
            {
                FormVideo_AddLog(Para.FormVideoStr[12]);
                return false;
            }

            string strDate = DateTime.Now.ToString("yyyyMMdd");
            int nTimeOfDay = (int)DateTime.Now.TimeOfDay.TotalMilliseconds;
            string strFileName = MakeRecordFileName(strDate, nTimeOfDay);

            // The plugin records to the folder path joined to the name. Non-zero is failure, and
            // then no row is written and the flag stays off.
            if (axFENVIRIOPlugin1.StartRecord(strPath + strFileName) != 0)
            {
                FormVideo_AddLog(Para.FormVideoStr[13]);
                return false;
            }

            FillRecordInfo(strPath, strFileName, strDate, nTimeOfDay, nRecordLen);

            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            try
            {
                InsertRecordInfo(adapter);
            }
            catch (Exception ex)
            {
                // If the row cannot be inserted, the file is stopped again, so no recording runs
                // without a database row.
                axFENVIRIOPlugin1.StopRecord();
                FormVideo_AddLog(Para.FormVideoStr[14] + strPath + strFileName + ex.Message);
                return false;
            }

            FormVideo_AddLog(Para.FormVideoStr[11] + strPath + strFileName);
            // Starting the timing here enables CheckAndRestartRecord for this file.
            m_nTickStartRecord = Environment.TickCount;
            m_chnStatus.bManualRecordOn = true;
            this.Invalidate();
            return true;
        }

        private void FillRecordInfo(string strPath, string strFileName, string strDate, int nTimeOfDay, int nRecordLen)
        {
            m_recordInfo.strFullPath = strPath;
            m_recordInfo.strFileName = strFileName;
            m_recordInfo.strDevName = m_devInfo.strName;
            m_recordInfo.strDate = strDate;
            // Milliseconds become whole seconds, so 3,723,456 becomes 3723.
            m_recordInfo.startTimeOfDay = nTimeOfDay / 1000;
            m_recordInfo.bExist = 1;
            m_recordInfo.bFileOk = 0;
            m_recordInfo.bUsing = 1;
            m_recordInfo.chnIndex = m_devInfo.nChnIndex;
            m_recordInfo.duration = nRecordLen;
        }

        public bool StartAudio()
        {
            // Asking again while on returns true without calling the control.
            if (m_chnStatus.bAudioOn)
            {
                return true;
            }

            try
            {
                if (axFENVIRIOPlugin1.StartAudioOut() != 0)
                {
                    return false;
                }
                m_chnStatus.bAudioOn = true;
                Thread.Sleep(100);
                FormVideo_AddLog(Para.FormVideoStr[15]);
                this.Invalidate();
                return true;
            }
            catch (Exception ex)
            {
                FormVideo_AddLog(Para.FormVideoStr[16] + ex.Message);
                return false;
            }
        }

        public bool StopAudio()
        {
            if (!m_chnStatus.bAudioOn)
            {
                return true;
            }

            // Talk is stopped before audio output, and its result is not checked.
            StopTalk();
            try
            {
                if (axFENVIRIOPlugin1.StopAudioOut() != 0)
                {
                    return false;
                }
                m_chnStatus.bAudioOn = false;
                FormVideo_AddLog(Para.FormVideoStr[17]);
                this.Invalidate();
                return true;
            }
            catch (Exception ex)
            {
                FormVideo_AddLog(Para.FormVideoStr[18] + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Works like StartManualRecord without a keep flag. It joins an open file when any other
        /// reason holds one, and otherwise opens a file and its row.
        /// </summary>
        private bool StartAlmMotionRecord()
        {
            string strPath = m_recordManage.GetCurRecordPath();
            int nRecordLen = m_recordManage.GetDefaultRecordLen();

            if (m_chnStatus.bAlmMotionRecordOn)
            {
                return true;
            }

            if (m_chnStatus.bAlmDetectRecordOn || m_chnStatus.bManualRecordOn || m_chnStatus.bAlmTimerRecordOn)
            {
                m_chnStatus.bAlmMotionRecordOn = true;
                FormVideo_AddLog(Para.FormVideoStr[19] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return true;
            }

            if (strPath == null)
            {
                FormVideo_AddLog(Para.FormVideoStr[20]);
                return false;
            }

            string strDate = DateTime.Now.ToString("yyyyMMdd");
            int nTimeOfDay = (int)DateTime.Now.TimeOfDay.TotalMilliseconds;
            string strFileName = MakeRecordFileName(strDate, nTimeOfDay);

            if (axFENVIRIOPlugin1.StartRecord(strPath + strFileName) != 0)
            {
                FormVideo_AddLog(Para.FormVideoStr[21]);
                return false;
            }

            FillRecordInfo(strPath, strFileName, strDate, nTimeOfDay, nRecordLen);

            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            try
            {
                InsertRecordInfo(adapter);
            }
            catch (Exception)
            {
                axFENVIRIOPlugin1.StopRecord();
                FormVideo_AddLog(Para.FormVideoStr[14] + strPath + strFileName);
                return false;
            }

            FormVideo_AddLog(Para.FormVideoStr[19] + strPath + strFileName);
            m_nTickStartRecord = Environment.TickCount;
            m_chnStatus.bAlmMotionRecordOn = true;
            this.Invalidate();
            return true;
        }

        /// <summary>
        /// Same pattern as StartAlmMotionRecord, for the detector alarm.
        /// </summary>
        private bool StartAlmDetectRecord()
        {
            string strPath = m_recordManage.GetCurRecordPath();
            int nRecordLen = m_recordManage.GetDefaultRecordLen();

            if (m_chnStatus.bAlmDetectRecordOn)
            {
                return true;
            }

            if (m_chnStatus.bAlmMotionRecordOn || m_chnStatus.bManualRecordOn || m_chnStatus.bAlmTimerRecordOn)
            {
                m_chnStatus.bAlmDetectRecordOn = true;
                FormVideo_AddLog(Para.FormVideoStr[22] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return true;
            }

            if (strPath == null)
            {
                FormVideo_AddLog(Para.FormVideoStr[23]);
                return false;
            }

            string strDate = DateTime.Now.ToString("yyyyMMdd");
            int nTimeOfDay = (int)DateTime.Now.TimeOfDay.TotalMilliseconds;
            string strFileName = MakeRecordFileName(strDate, nTimeOfDay);

            if (axFENVIRIOPlugin1.StartRecord(strPath + strFileName) != 0)
            {
                FormVideo_AddLog(Para.FormVideoStr[24] + strPath + strFileName);
                return false;
            }

            FillRecordInfo(strPath, strFileName, strDate, nTimeOfDay, nRecordLen);

            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            try
            {
                InsertRecordInfo(adapter);
            }
            catch (Exception)
            {
                axFENVIRIOPlugin1.StopRecord();
                FormVideo_AddLog(Para.FormVideoStr[14] + strPath + strFileName);
                return false;
            }

            FormVideo_AddLog(Para.FormVideoStr[22] + strPath + strFileName);
            m_nTickStartRecord = Environment.TickCount;
            m_chnStatus.bAlmDetectRecordOn = true;
            this.Invalidate();
            return true;
        }

        /// <summary>
        /// Same pattern as the other starts, for timer recording.
        /// </summary>
        private bool StartAlmTimerRecord()
        {
            string strPath = m_recordManage.GetCurRecordPath();
            int nRecordLen = m_recordManage.GetDefaultRecordLen();

            if (m_chnStatus.bAlmTimerRecordOn)
            {
                return true;
            }

            if (m_chnStatus.bAlmMotionRecordOn || m_chnStatus.bManualRecordOn || m_chnStatus.bAlmDetectRecordOn)
            {
                m_chnStatus.bAlmTimerRecordOn = true;
                FormVideo_AddLog(Para.FormVideoStr[25] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return true;
            }

            if (strPath == null)
            {
                FormVideo_AddLog(Para.FormVideoStr[26]);
                return false;
            }

            string strDate = DateTime.Now.ToString("yyyyMMdd");
            int nTimeOfDay = (int)DateTime.Now.TimeOfDay.TotalMilliseconds;
            string strFileName = MakeRecordFileName(strDate, nTimeOfDay);

            if (axFENVIRIOPlugin1.StartRecord(strPath + strFileName) != 0)
            {
                FormVideo_AddLog(Para.FormVideoStr[27] + strPath + strFileName);
                return false;
            }

            FillRecordInfo(strPath, strFileName, strDate, nTimeOfDay, nRecordLen);

            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            try
            {
                InsertRecordInfo(adapter);
            }
            catch (Exception)
            {
                axFENVIRIOPlugin1.StopRecord();
                FormVideo_AddLog(Para.FormVideoStr[14] + strPath + strFileName);
                return false;
            }

            FormVideo_AddLog(Para.FormVideoStr[25] + strPath + strFileName);
            m_nTickStartRecord = Environment.TickCount;
            m_chnStatus.bAlmTimerRecordOn = true;
            this.Invalidate();
            return true;
        }

        /// <summary>
        /// Closes the shared file and updates its row by file name, passing 1, 0 and the elapsed
        /// seconds. It then resets the start tick, which switches off rollover.
        /// </summary>
        private void FinishRecord(string strInfo)
        {
            axFENVIRIOPlugin1.StopRecord();
            RecordInfoTableAdapter adapter = new RecordInfoTableAdapter();
            // For example, 90,500 ms after the start gives 90 seconds; integer division drops the
            // remainder.
            int nRecordSec = (Environment.TickCount - m_nTickStartRecord) / 1000;
            try
            {
                adapter.UpdateByFileName(1, 0, nRecordSec, m_recordInfo.strFileName);
            }
            catch (Exception)
            {
                // On failure both this line and the normal line after it are logged.
                FormVideo_AddLog(strInfo + m_recordInfo.strFullPath + m_recordInfo.strFileName + Para.FormVideoStr[32]);
            }
            FormVideo_AddLog(strInfo + m_recordInfo.strFullPath + m_recordInfo.strFileName);
            m_nTickStartRecord = 0;
        }

        /// <summary>
        /// bKeep true also drops the intent to record, so status 1 in FormVideo_Status will not
        /// restart manual recording.
        /// </summary>
        public void StopManualRecord(bool bKeep)
        {
            if (bKeep)
            {
                m_bKeepManualRecord = false;
            }

            if (!m_chnStatus.bManualRecordOn)
            {
                return;
            }

            // Example: manual on opens the file, and a motion alarm then only sets its flag.
            // Stopping manual only clears its own flag, and the motion stop later finds no other
            // reason on and calls FinishRecord.
            if (m_chnStatus.bAlmMotionRecordOn || m_chnStatus.bAlmDetectRecordOn || m_chnStatus.bAlmTimerRecordOn)
            {
                m_chnStatus.bManualRecordOn = false;
                FormVideo_AddLog(Para.FormVideoStr[28] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return;
            }

            FinishRecord(Para.FormVideoStr[28]);
            m_chnStatus.bManualRecordOn = false;
            this.Invalidate();
        }

        /// <summary>
        /// The file is closed only when no other recording reason remains on; otherwise only this
        /// flag is cleared.
        /// </summary>
        private bool StopAlmMotionRecord()
        {
            if (!m_chnStatus.bAlmMotionRecordOn)
            {
                return true;
            }

            if (m_chnStatus.bManualRecordOn || m_chnStatus.bAlmDetectRecordOn || m_chnStatus.bAlmTimerRecordOn)
            {
                m_chnStatus.bAlmMotionRecordOn = false;
                FormVideo_AddLog(Para.FormVideoStr[29] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return true;
            }

            FinishRecord(Para.FormVideoStr[29]);
            m_chnStatus.bAlmMotionRecordOn = false;
            this.Invalidate();
            return true;
        }

        /// <summary>
        /// Mirrors StopAlmMotionRecord for the detector reason.
        /// </summary>
        private bool StopAlmDetectRecord()
        {
            if (!m_chnStatus.bAlmDetectRecordOn)
            {
                return true;
            }

            if (m_chnStatus.bManualRecordOn || m_chnStatus.bAlmMotionRecordOn || m_chnStatus.bAlmTimerRecordOn)
            {
                m_chnStatus.bAlmDetectRecordOn = false;
                FormVideo_AddLog(Para.FormVideoStr[30] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return true;
            }

            FinishRecord(Para.FormVideoStr[30]);
            m_chnStatus.bAlmDetectRecordOn = false;
            this.Invalidate();
            return true;
        }

        /// <summary>
        /// Mirrors StopAlmMotionRecord for the timer reason.
        /// </summary>
        private bool StopAlmTimerRecord()
        {
            if (!m_chnStatus.bAlmTimerRecordOn)
            {
                return true;
            }

            if (m_chnStatus.bManualRecordOn || m_chnStatus.bAlmMotionRecordOn || m_chnStatus.bAlmDetectRecordOn)
            {
                m_chnStatus.bAlmTimerRecordOn = false;
                FormVideo_AddLog(Para.FormVideoStr[31] + m_recordInfo.strFullPath + m_recordInfo.strFileName);
                this.Invalidate();
                return true;
            }

            FinishRecord(Para.FormVideoStr[31]);
            m_chnStatus.bAlmTimerRecordOn = false;
            this.Invalidate();
            return true;
        }

        public void StartShowVideo(bool bKeep)
        {
            if (bKeep)
            {
                m_bKeepPreview = true;
            }

            // Connects first if needed. If that fails, the check below skips ShowVideo, and the
            // keep flag stays set for a later status 1.
            if (!m_chnStatus.bConnectOn)
            {
                StartConnect(".h264");
            }

            if (m_chnStatus.bConnectOn && !m_chnStatus.bPreviewOn)
            {
                if (axFENVIRIOPlugin1.ShowVideo() == 0)
                {
                    m_chnStatus.bPreviewOn = true;
                    FormVideo_AddLog(Para.FormVideoStr[33]);
                }
            }
        }

        /// <summary>
        /// Order matters: the manual recording and audio that depend on the stream stop first, then
        /// the video stops, and the connection closes only if fortify no longer needs it.
        /// </summary>
        public void StopShowVideo(bool bKeep)
        {
            if (bKeep)
            {
                m_bKeepPreview = false;
                FormVideo_AddLog(Para.FormVideoStr[34]);
            }

            // Passing bKeep on means a user-level stop also clears the manual-record intent, while
            // a status-driven stop keeps it.
            StopManualRecord(bKeep);
            StopAudio();

            if (m_chnStatus.bPreviewOn)
            {
                axFENVIRIOPlugin1.StopShowVideo();
                m_chnStatus.bPreviewOn = false;
            }

            // Fortify alarms need the connection, so it stays open while fortified.
            if (!m_chnStatus.bFortifyOn)
            {
                m_chnStatus.bConnectOn = false;
                axFENVIRIOPlugin1.Disconnect();
                if ((m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW) && !m_bClosing)
                {
                    FENVIRIOAlarm_usrTransportUsrMsg(m_devInfo.strName, "", (uint)m_devInfo.nChnIndex, 258);
                }
            }

            // The device stays bound while either intent is still kept, so it can be restored
            // later; otherwise the window is unbound and the title hidden.
            if (!m_bKeepPreview && !m_bKeepFortify)
            {
                SetDeviceInfo(null);
                ShowTitle(false);
            }
            this.Invalidate();
        }

        /// <summary>
        /// Fortify needs only a connection and the flag. Alarms are then handled in
        /// FormVideo_devAlarm.
        /// </summary>
        public void StartFortify(bool bKeep)
        {
            if (bKeep)
            {
                m_bKeepFortify = true;
            }

            if (!m_chnStatus.bConnectOn)
            {
                StartConnect(".h264");
            }

            if (m_chnStatus.bConnectOn && !m_chnStatus.bFortifyOn)
            {
                m_chnStatus.bFortifyOn = true;
                FormVideo_AddLog(Para.FormVideoStr[35]);
            }
            this.Invalidate();
        }

        public void StopFortify(bool bKeep)
        {
            if (bKeep)
            {
                m_bKeepFortify = false;
                FormVideo_AddLog(Para.FormVideoStr[36]);
            }

            // The alarm recordings end before the flag clears, because without fortify nothing
            // would stop them.
            StopAlmDetectRecord();
            StopAlmMotionRecord();
            StopAlmTimerRecord();
            m_chnStatus.bFortifyOn = false;

            // The connection closes only when preview no longer needs it.
            if (!m_chnStatus.bPreviewOn && m_chnStatus.bConnectOn)
            {
                m_chnStatus.bConnectOn = false;
                axFENVIRIOPlugin1.Disconnect();
                if ((m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW) && !m_bClosing)
                {
                    FENVIRIOAlarm_usrTransportUsrMsg(m_devInfo.strName, "", (uint)m_devInfo.nChnIndex, 258);
                }
            }

            // Same unbinding rule as in StopShowVideo.
            if (!m_bKeepFortify && !m_bKeepPreview)
            {
                SetDeviceInfo(null);
                ShowTitle(false);
            }
            this.Invalidate();
        }

        public bool StartTalk()
        {
            // The context menu offers talk only while audio output is on, but this method does not
            // check that itself.
            if (m_chnStatus.bTalkOn)
            {
                return true;
            }

            try
            {
                if (axFENVIRIOPlugin1.StartAudioIn() != 0)
                {
                    Thread.Sleep(100);
                    return false;
                }
                m_chnStatus.bTalkOn = true;
                Thread.Sleep(100);
                FormVideo_AddLog(Para.FormVideoStr[37]);
                this.Invalidate();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool StopTalk()
        {
            if (!m_chnStatus.bTalkOn)
            {
                return true;
            }

            try
            {
                if (axFENVIRIOPlugin1.StopAudioIn() != 0)
                {
                    return false;
                }
                m_chnStatus.bTalkOn = false;
                FormVideo_AddLog(Para.FormVideoStr[38]);
                this.Invalidate();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Any existing connection is dropped first and a new one is made with stream index 0 and
        /// strRemoteInfo. A port of 0 leaves the window disconnected.
        /// </summary>
        public void StartRemoteReplay(string strRemoteInfo)
        {
            if (m_chnStatus.bConnectOn)
            {
                axFENVIRIOPlugin1.Disconnect();
                m_chnStatus.bConnectOn = false;
            }

            short rtspPort = (short)cfgInfo.GetDevRtspPort(m_devInfo.strIp);
            if (rtspPort == 0)
            {
                return;
            }

            if (axFENVIRIOPlugin1.ConnectEx3(m_devInfo.strIp, rtspPort, "", "", m_devInfo.nChnIndex, 0, strRemoteInfo) == 0)
            {
                m_chnStatus.bConnectOn = true;
                Thread.Sleep(100);
                // bPreviewOn is set only if the video actually shows, and StopRemoteReplay uses it
                // to decide whether to stop the display.
                if (axFENVIRIOPlugin1.ShowVideo() == 0)
                {
                    m_chnStatus.bPreviewOn = true;
                }
            }
            else
            {
                Thread.Sleep(100);
            }
        }

        public void StopRemoteReplay()
        {
            if (m_chnStatus.bConnectOn)
            {
                axFENVIRIOPlugin1.Disconnect();
                m_chnStatus.bConnectOn = false;
            }
            if (m_chnStatus.bPreviewOn)
            {
                axFENVIRIOPlugin1.StopShowVideo();
                m_chnStatus.bPreviewOn = false;
            }
        }

        /// <summary>
        /// Returns null when there is no recording folder or no preview. The name pattern is
        /// device_channel_yyyyMMdd_HHmmss.jpg, so two captures in the same second give the same
        /// name. The path is returned without checking SaveScreen's result.
        /// </summary>
        public string ScreenCapture()
        {
            string strPath = m_recordManage.GetCurRecordPath();
            if ((strPath == null) || !m_chnStatus.bPreviewOn)
            {
                return null;
            }

            string strJpgFile = strPath + m_devInfo.strName + "_" + m_devInfo.nChnIndex.ToString() + "_"
                + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".jpg";
            axFENVIRIOPlugin1.SaveScreen(strJpgFile);
            FormVideo_AddLog(Para.FormVideoStr[39] + strJpgFile);
            return strJpgFile;
        }

        /// <summary>
        /// Stored as well as applied, so the next StartReplay can apply it again.
        /// </summary>
        public void SetReplaySpeed(int speed)
        {
            m_replaySpeed = speed;
            axFENVIRIOPlugin1.SetReplaySpeed(m_replaySpeed);
        }

        public bool StartReplay(string filePath, int offset, int duration)
        {
            try
            {
                // The display is started once and stays on across replays until StopReplay.
                if (!m_chnStatus.bPreviewOn && (axFENVIRIOPlugin1.ShowVideo() == 0))
                {
                    m_chnStatus.bPreviewOn = true;
                }

                // A replay already running is left alone and the new file is not started, but the
                // method still returns true.
                if (GetReplayStatus())
                {
                    return true;
                }

                axFENVIRIOPlugin1.StartReplayEx(filePath, offset, duration);
                axFENVIRIOPlugin1.SetReplaySpeed(m_replaySpeed);
                this.Invalidate();
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public void StopReplay()
        {
            // GetReplayStatus catches control errors itself, so a failure there ends this method
            // without stopping anything.
            if (!GetReplayStatus())
            {
                return;
            }

            try
            {
                axFENVIRIOPlugin1.StopReplay();
                axFENVIRIOPlugin1.StopShowVideo();
                m_chnStatus.bPreviewOn = false;
                this.Invalidate();
            }
            catch (Exception)
            {
            }
        }

        public bool IsConnectOn()
        {
            return m_chnStatus.bConnectOn;
        }

        public bool IsPreviewOn()
        {
            return m_chnStatus.bPreviewOn;
        }

        public bool IsFortifyOn()
        {
            return m_chnStatus.bFortifyOn;
        }

        public bool IsManualRecordOn()
        {
            return m_chnStatus.bManualRecordOn;
        }

        /// <summary>
        /// Control errors are shown in a message box and treated as not replaying. This can happen
        /// during closing through StopReplay.
        /// </summary>
        public bool GetReplayStatus()
        {
            try
            {
                return (axFENVIRIOPlugin1.GetReplayStatus() == 1);
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormVideo GetReplayStatus err" + ex.Message);
                return false;
            }
        }

        public int GetReplayPos()
        {
            try
            {
                // On a control error the message box is shown and 0 is returned.
                return axFENVIRIOPlugin1.GetReplayPos();
            }
            catch (Exception ex)
            {
                MessageBox.Show("FormVideo GetReplayPos err" + ex.Message);
                return 0;
            }
        }

        private void axFENVIRIOPlugin1_rockDblClick(object sender, AxJalneVan._DRSAVPluginEvents_rockDblClickEvent e)
        {
            // Raised on the form so that the container's DoubleClick and MouseClick handlers also
            // fire for clicks that land on the player.
            this.OnDoubleClick(new EventArgs());
        }

        private void axFENVIRIOPlugin1_rockLButtonDown(object sender, AxJalneVan._DRSAVPluginEvents_rockLButtonDownEvent e)
        {
            // The control's x and y are passed as they come, with one click and no wheel delta.
            this.OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, e.x, e.y, 0));
        }

        private void axFENVIRIOPlugin1_rockRButtonDown(object sender, AxJalneVan._DRSAVPluginEvents_rockRButtonDownEvent e)
        {
            this.OnMouseClick(new MouseEventArgs(MouseButtons.Right, 1, e.x, e.y, 0));
        }

        private void axFENVIRIOPlugin1_rockAlarmEvent(object sender, AxJalneVan._DRSAVPluginEvents_rockAlarmEventEvent e)
        {
            // Only type 258 on a connected preview window is logged and passed on through
            // NotifyEvent. Other types and windows are ignored.
            if ((m_enFormVideoType == MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW) && m_chnStatus.bConnectOn && (e.nType == 258))
            {
                FormVideo_AddLog(Para.FormVideoStr[40]);
                NotifyEvent.Invoke(this, e.nType, 0);
            }
        }

        private void axFENVIRIOPlugin1_rockReplayEvent(object sender, AxJalneVan._DRSAVPluginEvents_rockReplayEventEvent e)
        {
        }

        /// <summary>
        /// With the title shown, a 272×253 form gives the player bounds (2, 14, 268, 237): 2-pixel
        /// sides, a 14-pixel top and a 2-pixel bottom. Without the title it gets (2, 2, 268, 249).
        /// </summary>
        private void LayoutPlugin()
        {
            if (m_bShowTitle)
            {
                axFENVIRIOPlugin1.SetBounds(2, 14, Size.Width - 4, Size.Height - 4 - 12);
            }
            else
            {
                axFENVIRIOPlugin1.SetBounds(2, 2, Size.Width - 4, Size.Height - 4);
            }
        }

        private void FormVideo_SizeChanged(object sender, EventArgs e)
        {
            LayoutPlugin();
            this.Invalidate();
        }

        public void ShowTitle(bool bShow)
        {
            // Layout runs only on a change, but the form is repainted either way so the title text
            // follows.
            if (m_bShowTitle != bShow)
            {
                m_bShowTitle = bShow;
                LayoutPlugin();
            }
            this.Invalidate();
        }

        private void ShowMotionFlag(bool bShow)
        {
            try
            {
                axFENVIRIOPlugin1.showFlagMotion(bShow ? 1 : 0);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uses the device's remote-configuration port, not its RTSP port, and does nothing when
        /// that port is 0. speed is cut to a byte and address to a short, and control errors are
        /// ignored.
        /// </summary>
        public void PtzControl(int protocol, int cmd, int speed, int address, int baudrate)
        {
            short rcfgPort = (short)cfgInfo.GetDevRcfgPort(m_devInfo.strIp);
            if (rcfgPort == 0)
            {
                return;
            }

            try
            {
                axFENVIRIOPlugin1.SendPtzEx(protocol, rcfgPort, cmd, (byte)speed, 0, (short)address, baudrate);
            }
            catch (Exception)
            {
            }
        }

        private void ShowDetectorFlag(bool bShow)
        {
            try
            {
                axFENVIRIOPlugin1.showFlagDetector(bShow ? 1 : 0);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs when the menu shows or hides. Everything is disabled while no device is bound or
        /// during the resume lock. Non-preview windows otherwise keep their current enabled states.
        /// </summary>
        private void contextMenuStripLeftClick_VisibleChanged(object sender, EventArgs e)
        {
            if ((m_devInfo == null) || m_lock_user_opera)
            {
                ToolStripMenuItemStartPreview.Enabled = false;
                ToolStripMenuItemStopPreview.Enabled = false;
                ToolStripMenuItemStartFortify.Enabled = false;
                ToolStripMenuItemStopFortify.Enabled = false;
                ToolStripMenuItemStartManualRecord.Enabled = false;
                ToolStripMenuItemStopManualRecord.Enabled = false;
                ToolStripMenuItemStartAudio.Enabled = false;
                ToolStripMenuItemStopAudio.Enabled = false;
                ToolStripMenuItemStartTalk.Enabled = false;
                ToolStripMenuItemStopTalk.Enabled = false;
                return;
            }

            if (m_enFormVideoType != MyDef.ENUM_FORM_VIDEO_TYPE.PREVIEW)
            {
                return;
            }

            // Record, audio and talk need an active preview, and talk also needs audio output to
            // be on. Preview and fortify can each be toggled on their own.
            bool bPreview = m_chnStatus.bPreviewOn;
            ToolStripMenuItemStartPreview.Enabled = !bPreview;
            ToolStripMenuItemStopPreview.Enabled = bPreview;
            ToolStripMenuItemStartFortify.Enabled = !m_chnStatus.bFortifyOn;
            ToolStripMenuItemStopFortify.Enabled = m_chnStatus.bFortifyOn;
            ToolStripMenuItemStartManualRecord.Enabled = bPreview && !m_chnStatus.bManualRecordOn;
            ToolStripMenuItemStopManualRecord.Enabled = bPreview && m_chnStatus.bManualRecordOn;
            ToolStripMenuItemStartAudio.Enabled = bPreview && !m_chnStatus.bAudioOn;
            ToolStripMenuItemStopAudio.Enabled = bPreview && m_chnStatus.bAudioOn;
            ToolStripMenuItemStartTalk.Enabled = bPreview && m_chnStatus.bAudioOn && !m_chnStatus.bTalkOn;
            ToolStripMenuItemStopTalk.Enabled = bPreview && m_chnStatus.bAudioOn && m_chnStatus.bTalkOn;
        }
    }
}
