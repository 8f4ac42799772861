/*
 * Hosts the program's pages in one window. Each page item owns a factory that makes its page on
 * the first click, and ShowPage docks that page borderless in panelPage and hides the page shown
 * before it. Load applies the skin, sets s_formMain and then registers four static callbacks with
 * the alarm library. Post moves each callback onto the UI thread, where the FormMain_ handlers
 * pass it to whichever opened pages answer it. Closing clears s_formMain, so later callbacks are
 * dropped, and closes every opened page.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// The main window: a menu strip opens the pages, each a borderless form shown inside the page
    /// panel.
    /// </summary>
    public class FormMain : CSharpWin.SkinForm
    {
        private MenuStrip menuStripMain;
        private ToolStripMenuItem toolStripMenuItemLock;
        private ToolStripMenuItem toolStripMenuItemExit;
        private Panel panelPage;
        /// <summary>
        /// Filled by AddPage. ShowPage calls a factory only when m_pages has no page for the item
        /// yet.
        /// </summary>
        private Dictionary<ToolStripMenuItem, Func<Form>> m_pageMakers = new Dictionary<ToolStripMenuItem, Func<Form>>();
        /// <summary>
        /// Pages made so far. They are kept while hidden, so their state survives switching. The
        /// callback handlers and FormClosing walk only these, so a page never opened gets nothing.
        /// </summary>
        private Dictionary<ToolStripMenuItem, Form> m_pages = new Dictionary<ToolStripMenuItem, Form>();
        /// <summary>
        /// The page now shown, or null until the first ShowPage.
        /// </summary>
        private Form m_curPage;
        /// <summary>
        /// Shared by the preview page and the alert setting page, which are both made with it.
        /// </summary>
        private CAlarmOpera m_almOpera = new CAlarmOpera();
        private CircleRecordManage m_circleRecordManage = new CircleRecordManage();

        // The alarm library calls these on its own thread for the rest of the program, so they are
        // kept in static fields and hand each call to the current main window's UI thread.
        private delegate void DevStatusCallback(string strDevName, string strDevIp, uint chnIndex, uint status);
        private delegate void UsrTransportCallback(string strParam1, string strParam2, uint ulParam3, uint ulParam4);
        private delegate void DevReportCallback(string strDevName, uint devChnIndex, uint evtType, uint index, uint startTime, uint stopTime);
        private delegate void DevAlarmCallback(string strDevName, uint devChnIndex, uint almType, uint almFlag);
        /// <summary>
        /// Set in Load and cleared first in FormClosing. Post reads it to find the window to call.
        /// </summary>
        private static FormMain s_formMain;
        /// <summary>
        /// Each lambda captures its arguments and defers the handler. The static field keeps the
        /// delegate reachable for as long as the native library may call it.
        /// </summary>
        private static DevStatusCallback s_devStatus = delegate(string a, string b, uint c, uint d) { Post(f => f.FormMain_devStatus(a, b, c, d)); };
        private static UsrTransportCallback s_usrTransport = delegate(string a, string b, uint c, uint d) { Post(f => f.FormMain_usrTransport(a, b, c, d)); };
        private static DevReportCallback s_devReport = delegate(string a, uint b, uint c, uint d, uint e, uint g) { Post(f => f.FormMain_devReport(a, b, c, d, e, g)); };
        private static DevAlarmCallback s_devAlarm = delegate(string a, uint b, uint c, uint d) { Post(f => f.FormMain_devAlarm(a, b, c, d)); };

        [DllImport("FENVIRIOAlarmDll.dll")]
        private static extern int FENVIRIOAlarm_registerCallbacks(DevStatusCallback devStatus, UsrTransportCallback usrTransport,
            DevReportCallback devReport, DevAlarmCallback devAlarm);

        public FormMain()
        {
            // Must run first, because AddPage puts its items into menuStripMain.
            InitializeComponent();
            // Pages are inserted in call order ahead of Lock and Exit. This page goes to index 0
            // and the tenth to index 9, which leaves Lock at 10 and Exit at 11. A factory runs
            // only on its page's first click.
            AddPage("toolStripMenuItemPreview", "实时预览", () => new PreviewMdi(m_almOpera));
            AddPage("toolStripMenuItemLocalPlayback", "本地回放", () => new LocalPlaybackForm());
            AddPage("toolStripMenuItemRemotePlayBack", "远程回放", () => new FormRemotePlayBack());
            AddPage("toolStripMenuItemRemoteVoD", "远程点播", () => new FormRemoteVoD());
            AddPage("toolStripMenuItemDynamicAnalysis", "动态分析", () => new FormDynamicAnalysis());
            AddPage("toolStripMenuItemLog", "日志", () => new FormLog());
            AddPage("toolStripMenuItemLocalSetting", "本地设置", () => new FormLocalSetting());
            AddPage("toolStripMenuItemDeviceConfig", "设备配置", () => new FormDeviceConfig());
            AddPage("toolStripMenuItemAlertSetting", "报警设置", () => new FormAlertSetting(m_almOpera));
            AddPage("toolStripMenuItemRecSetting", "录像设置", () => new FormRecSetting());
        }

        private void InitializeComponent()
        {
            this.menuStripMain = new MenuStrip();
            this.panelPage = new Panel();
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Renderer = new MenuItemRenderer();
            // The renderer draws the item texts in this font, so the items are measured with it.
            this.menuStripMain.Font = new Font("宋体", 12, FontStyle.Bold);
            this.menuStripMain.LayoutStyle = ToolStripLayoutStyle.Flow;
            this.panelPage.Name = "panelPage";
            this.panelPage.Dock = DockStyle.Fill;

            this.toolStripMenuItemLock = AddMenuItem("toolStripMenuItemLock", "锁定");
            this.toolStripMenuItemLock.Click += new EventHandler(this.toolStripMenuItemLock_Click);
            this.toolStripMenuItemExit = AddMenuItem("toolStripMenuItemExit", "退出");
            this.toolStripMenuItemExit.Click += new EventHandler(this.toolStripMenuItemExit_Click);

            this.Controls.Add(this.panelPage);
            this.Controls.Add(this.menuStripMain);
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "FormMain";
            this.Text = "CMS";
            this.ClientSize = new Size(1162, 800);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FormMain_Load);
            this.FormClosing += new FormClosingEventHandler(this.FormMain_FormClosing);
        }

        private ToolStripMenuItem AddMenuItem(string name, string text)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(text);
            item.Name = name;
            menuStripMain.Items.Add(item);
            return item;
        }

        /// <summary>
        /// Adds a menu item that shows the page made by makePage, made once on first use.
        /// </summary>
        private void AddPage(string name, string text, Func<Form> makePage)
        {
            ToolStripMenuItem item = AddMenuItem(name, text);
            // Moves the item from the end of the strip to just after the earlier pages. The Insert
            // index is read before the factory is stored, so the count covers only earlier pages.
            menuStripMain.Items.Remove(item);
            menuStripMain.Items.Insert(m_pageMakers.Count, item);
            m_pageMakers[item] = makePage;
            // All page items share one handler, which finds the factory through the sender.
            item.Click += new EventHandler(this.toolStripMenuItemPage_Click);
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            // false, because the window is not shown yet.
            RefreshMainFormSkin(false);
            m_circleRecordManage.Start(60000);
            if (Globalization.Lang == "en-US")
            {
                Globalization g = new Globalization();
                g.SetLanguage(this, Globalization.rm, Globalization.Lang);
            }
            // Must be set before registration, or callbacks that arrive at once would be dropped
            // by Post.
            s_formMain = this;
            FENVIRIOAlarm_registerCallbacks(s_devStatus, s_usrTransport, s_devReport, s_devAlarm);
        }

        /// <summary>
        /// The pages keep what they must when they close.
        /// </summary>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cleared first, so Post ignores any callback that comes in from now on.
            s_formMain = null;
            foreach (Form page in m_pages.Values)
            {
                // Closing a page raises its FormClosing; PreviewMdi saves its windows' channels
                // there.
                page.Close();
            }
        }

        private static void Post(Action<FormMain> call)
        {
            // Read once into a local, so the check and the call use the same window.
            FormMain formMain = s_formMain;
            if ((formMain != null) && formMain.IsHandleCreated)
            {
                // BeginInvoke queues the call on the UI thread and returns at once, so the
                // library's thread does not wait. It needs a window handle, hence the
                // IsHandleCreated check.
                formMain.BeginInvoke((MethodInvoker)delegate { call(formMain); });
            }
        }

        // Each callback goes to the open pages that answer it.
        private void FormMain_devStatus(string strDevName, string strDevIp, uint chnIndex, uint status)
        {
            // Hidden pages count too: every page ever opened gets the report.
            foreach (Form page in m_pages.Values)
            {
                if (page is PreviewMdi)
                    ((PreviewMdi)page).PreviewMdi_devStatus(strDevName, strDevIp, chnIndex, status);
                if (page is FormRemotePlayBack)
                    ((FormRemotePlayBack)page).FormRemotePlayBack_devStatus(strDevName, strDevIp, chnIndex, status);
            }
        }

        private void FormMain_usrTransport(string strParam1, string strParam2, uint ulParam3, uint ulParam4)
        {
            foreach (Form page in m_pages.Values)
            {
                if (page is PreviewMdi)
                    ((PreviewMdi)page).PreviewMdi_usrTransport(strParam1, strParam2, ulParam3, ulParam4);
                if (page is LocalPlaybackForm)
                    ((LocalPlaybackForm)page).LocalPlaybackForm_usrTransport(strParam1, strParam2, ulParam3, ulParam4);
                if (page is FormRemotePlayBack)
                    ((FormRemotePlayBack)page).FormRemotePlayBack_usrTransport(strParam1, strParam2, ulParam3, ulParam4);
            }
        }

        private void FormMain_devReport(string strDevName, uint devChnIndex, uint evtType, uint index, uint startTime, uint stopTime)
        {
            foreach (Form page in m_pages.Values)
            {
                if (page is FormRemotePlayBack)
                    ((FormRemotePlayBack)page).FormRemotePlayBack_devReport(strDevName, devChnIndex, evtType, index, startTime, stopTime);
            }
        }

        /// <summary>
        /// Every alarm start (MSG_TYPE 1) and end (2) is logged in ALARMLOG at its time of day in
        /// seconds, for replay by event.
        /// </summary>
        private void FormMain_devAlarm(string strDevName, uint devChnIndex, uint almType, uint almFlag)
        {
            // One reading feeds both the date and the time, so the two agree.
            DateTime now = DateTime.Now;
            string strDate = now.ToString("yyyyMMdd");
            // Columns in order: the day as a yyyyMMdd string, the seconds since midnight (13:05:20
            // gives 47120), 1 for almFlag 1 and 2 for any other flag, the alarm type, the device,
            // the channel, and the same day as a number. A row is written even when no preview
            // page is open.
            new ALARMLOGTableAdapter().Insert(strDate, (int)now.TimeOfDay.TotalSeconds, (almFlag == 1) ? 1 : 2, (int)almType,
                strDevName, (int)devChnIndex, Convert.ToInt32(strDate));
            foreach (Form page in m_pages.Values)
            {
                if (page is PreviewMdi)
                    ((PreviewMdi)page).PreviewMdi_devAlarm(strDevName, devChnIndex, almType, almFlag);
            }
        }

        private void toolStripMenuItemPage_Click(object sender, EventArgs e)
        {
            ShowPage((ToolStripMenuItem)sender);
        }

        public Form ShowPage(ToolStripMenuItem item)
        {
            Form page;
            if (!m_pages.TryGetValue(item, out page))
            {
                // On first use, the factory's page becomes a borderless child that fills
                // panelPage.
                page = m_pageMakers[item]();
                page.TopLevel = false;
                page.FormBorderStyle = FormBorderStyle.None;
                page.Dock = DockStyle.Fill;
                panelPage.Controls.Add(page);
                // Mono raises Shown inside Show, before docking sizes the page: pages that lay
                // themselves out in Shown get their docked size first.
                page.Bounds = panelPage.DisplayRectangle;
                // Later calls for this item reuse the same page.
                m_pages[item] = page;
            }
            // Clicking the item of the page already shown just shows it again.
            if (m_curPage != null && m_curPage != page)
            {
                m_curPage.Hide();
            }
            m_curPage = page;
            page.Show();
            page.BringToFront();
            return page;
        }

        /// <summary>
        /// Applies the caption colour of the skin chosen by appSettings SkinMode (0 keeps the
        /// default) to this window and so to the colour table all skinned windows share.
        /// </summary>
        public void RefreshMainFormSkin(bool bRepaint)
        {
            // The config is read again on every call, so a newly written SkinMode takes effect.
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            CSharpWin.SkinFormColorTable colorTable = this.Renderer.ColorTable;
            // "3" picks the mode-3 caption colour. 0, or any value outside 1 to 4, takes the
            // default from a fresh colour table.
            switch (Convert.ToUInt16(configuration.AppSettings.Settings["SkinMode"].Value))
            {
                case 1:
                    colorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode1CaptionActive;
                    break;
                case 2:
                    colorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode2CaptionActive;
                    break;
                case 3:
                    colorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode3CaptionActive;
                    break;
                case 4:
                    colorTable.CaptionActive = CSharpWin.SkinFormColorTable.gcclr_SkinMode4CaptionActive;
                    break;
                default:
                    colorTable.CaptionActive = new CSharpWin.SkinFormColorTable().CaptionActive;
                    break;
            }
            // The caption keeps one colour whether the window is active or not.
            colorTable.CaptionDeactive = colorTable.CaptionActive;
            PublicFile.gb_isSkinLoaded = true;
            if (bRepaint)
            {
                this.Invalidate(true);
            }
        }

        /// <summary>
        /// Locks the program: only a login brings it back.
        /// </summary>
        private void toolStripMenuItemLock_Click(object sender, EventArgs e)
        {
            FormLogin formLogin = new FormLogin();
            formLogin.LockSys();
            // The main window stays hidden while the modal login runs.
            this.Hide();
            if (formLogin.ShowDialog() == DialogResult.OK)
            {
                this.Show();
            }
            else
            {
                // Any result but OK, cancel included, closes the window and so runs
                // FormMain_FormClosing.
                this.Close();
            }
        }

        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
