using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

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
        private Dictionary<ToolStripMenuItem, Func<Form>> m_pageMakers = new Dictionary<ToolStripMenuItem, Func<Form>>();
        private Dictionary<ToolStripMenuItem, Form> m_pages = new Dictionary<ToolStripMenuItem, Form>();
        private Form m_curPage;

        public FormMain()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.menuStripMain = new MenuStrip();
            this.panelPage = new Panel();
            this.menuStripMain.Name = "menuStripMain";
            this.menuStripMain.Renderer = new MenuItemRenderer();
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
            this.ClientSize = new Size(1024, 700);
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.FormMain_Load);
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
            menuStripMain.Items.Remove(item);
            menuStripMain.Items.Insert(m_pageMakers.Count, item);
            m_pageMakers[item] = makePage;
            item.Click += new EventHandler(this.toolStripMenuItemPage_Click);
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            RefreshMainFormSkin(false);
            if (Globalization.Lang == "en-US")
            {
                Globalization g = new Globalization();
                g.SetLanguage(this, Globalization.rm, Globalization.Lang);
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
                page = m_pageMakers[item]();
                page.TopLevel = false;
                page.FormBorderStyle = FormBorderStyle.None;
                page.Dock = DockStyle.Fill;
                panelPage.Controls.Add(page);
                m_pages[item] = page;
            }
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
            Configuration configuration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
            CSharpWin.SkinFormColorTable colorTable = this.Renderer.ColorTable;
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
            this.Hide();
            if (formLogin.ShowDialog() == DialogResult.OK)
            {
                this.Show();
            }
            else
            {
                this.Close();
            }
        }

        private void toolStripMenuItemExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
