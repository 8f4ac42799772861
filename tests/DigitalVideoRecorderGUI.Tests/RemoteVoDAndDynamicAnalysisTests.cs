/*
 * Opens the remote VoD and dynamic analysis pages through the main window's menu items and checks
 * the video layouts, full screen, the group list, the search message and the time-line hover
 * label. Open shows a page by its menu item and then takes the first control with the page's form
 * name from a recursive search of the main window. The constructor inserts two Grouping rows
 * before the main window is shown, and the group-list test expects exactly those names. Tests that
 * hold for both pages loop over the pairs in s_pages.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace DigitalVideoRecorderGUI.Tests
{
    /// <summary>
    /// The remote VoD and dynamic analysis pages as the main window shows them, on a new database
    /// in a temporary folder.
    /// </summary>
    public class RemoteVoDAndDynamicAnalysisTests : DatabaseTest
    {
        /// <summary>
        /// Each pair is a menu item name and the name of the page form that item opens.
        /// </summary>
        private static readonly string[][] s_pages = {
            new[] { "toolStripMenuItemRemoteVoD", "FormRemoteVoD" },
            new[] { "toolStripMenuItemDynamicAnalysis", "FormDynamicAnalysis" } };

        public RemoteVoDAndDynamicAnalysisTests()
        {
            // GroupListShowsTheGroupingRows expects exactly these two names, in this order.
            Exec("INSERT INTO Grouping (GroupName) VALUES (@p0), (@p1)", "Lobby", "Yard");
            ShowMain();
            Application.DoEvents();
        }

        [Fact]
        public void LayoutButtonsShowTheirWindowsInTheirPlaces()
        {
            // The video area starts 2 px right of and 2 px below pictureBoxSoftDecoding, and
            // m_nHeightVideosArea is the height the page gave that area, so the expected bounds
            // below are built from both.
            Form page = Open("toolStripMenuItemRemoteVoD", "FormRemoteVoD");
            FormVideo[] videos = Field<FormVideo[]>(page, "videoVoD");
            PictureBox top = Find<PictureBox>(page, "pictureBoxSoftDecoding");
            int height = Field<int>(page, "m_nHeightVideosArea");
            Point origin = new Point(top.Left + 2, top.Bottom + 2);
            // Laid out in Shown at the page's docked size, so the strip with the buttons fits.
            Assert.Equal(top.Width, Find<Panel>(page, "panelPlaybackControlStrip").Width);

            // One window: only video 0 is visible, and it spans the area width less 2 px on each
            // side.
            Raise(Find<PictureBox>(page, "pictureBox13"), "OnClick", EventArgs.Empty);
            Assert.Equal(new[] { 0 }, Shown(videos));
            Assert.Equal(new Rectangle(origin, new Size(top.Width - 4, height)), videos[0].Bounds);

            Raise(Find<PictureBox>(page, "pictureBox15"), "OnClick", EventArgs.Empty);
            // A 4x4 grid, with integer division dropping any remainder; video 11 is row 2, column
            // 3 (11 = 2 * 4 + 3), so with an 800 by 600 area its 200 by 150 tile sits at origin
            // plus (600, 300).
            Size tile = new Size((top.Width - 4) / 4, height / 4);
            Assert.Equal(Enumerable.Range(0, 16), Shown(videos));
            Assert.Equal(new Rectangle(new Point(origin.X + 3 * tile.Width, origin.Y + 2 * tile.Height), tile), videos[11].Bounds);

            Raise(Find<PictureBox>(page, "pictureBox14"), "OnClick", EventArgs.Empty);
            // A 2x2 grid; video 3 is the bottom-right tile, one tile across and one down from the
            // origin.
            tile = new Size((top.Width - 4) / 2, height / 2);
            Assert.Equal(new[] { 0, 1, 2, 3 }, Shown(videos));
            Assert.Equal(new Rectangle(new Point(origin.X + tile.Width, origin.Y + tile.Height), tile), videos[3].Bounds);

            // Fourteen: the two small tiles under tile 1 are a fifth of each side, as those below.
            ((FormRemoteVoD)page).ArrangeVideos(14);
            tile = new Size((top.Width - 4) / 5, height / 5);
            Assert.Equal(new[] { tile, tile, tile }, new[] { videos[2].Size, videos[3].Size, videos[4].Size });
        }

        [Fact]
        public void FullScreenHidesTheLeftPanelAndComesBack()
        {
            Form page = Open("toolStripMenuItemRemoteVoD", "FormRemoteVoD");
            FormVideo[] videos = Field<FormVideo[]>(page, "videoVoD");
            SplitContainer left = Find<SplitContainer>(page, "splitContainerCenterLeft");
            PictureBox top = Find<PictureBox>(page, "pictureBoxSoftDecoding");
            Panel strip = Find<Panel>(page, "panelPlaybackControlStrip");
            PictureBox fullScreen = Find<PictureBox>(page, "pictureBox16");

            // The first click hides the left split container, so the strip takes the page width,
            // the videos start 2 px from the left edge, and the area height becomes the left
            // container's height minus the strip, the top picture and 4 px of margin.
            Raise(fullScreen, "OnClick", EventArgs.Empty);
            Assert.False(left.Visible);
            Assert.Equal(page.Width, strip.Width);
            Assert.Equal(new Point(2, top.Bottom + 2), videos[0].Location);
            Assert.Equal(left.Height - strip.Height - top.Height - 4, Field<int>(page, "m_nHeightVideosArea"));

            // A second click restores the docked layout.
            Raise(fullScreen, "OnClick", EventArgs.Empty);
            Assert.True(left.Visible);
            Assert.Equal(new Point(top.Left + 2, top.Bottom + 2), videos[0].Location);
            Assert.Equal(top.Width, strip.Width);
        }

        [Fact]
        public void GroupListShowsTheGroupingRows()
        {
            foreach (string[] item in s_pages)
            {
                Form page = Open(item[0], item[1]);
                // DoEvents lets the tab change be handled before the tree is read.
                Find<TabControl>(page, "tabControlTree").SelectedIndex = 1;
                Application.DoEvents();

                Assert.Equal(new[] { "Lobby", "Yard" }, Find<TreeView>(page, "treeViewDefaultGroup").Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        [Fact]
        public void SearchShowsTheMessageAndANewOneAfterItClosed()
        {
            foreach (string[] item in s_pages)
            {
                Form page = Open(item[0], item[1]);
                Button search = Find<Button>(page, "buttonSearch");
                // No channel is selected, so the click shows the message in m_formMsg instead of
                // searching.
                search.PerformClick();
                MsgBox msg = Field<MsgBox>(page, "m_formMsg");
                Assert.True(msg.Visible);
                Assert.Equal("Please select a channel to search!", msg.Controls["labelMsg"].Text);

                ((Button)msg.Controls["buttonClose"]).PerformClick();
                // After the box closes, the next click must build a new MsgBox rather than reuse
                // the closed one.
                Assert.True(msg.m_bClosed);
                search.PerformClick();
                MsgBox again = Field<MsgBox>(page, "m_formMsg");
                Assert.NotSame(msg, again);
                Assert.True(again.Visible);
                again.Close();
            }
        }

        [Fact]
        public void HoverLabelGivesTheTimeUnderTheMouse()
        {
            foreach (string[] item in s_pages)
            {
                Form page = Open(item[0], item[1]);
                Panel strip = Find<Panel>(page, "panelPlaybackControlStrip");
                Label label = Find<Label>(page, "labelTimeLine");
                // The time line starts 97 px right of the strip's left edge, and the strip width
                // less 100 px is split into 12 steps; x is at step 2. For a 1300 px strip that
                // gives left + 297, and the label reads 04:00:00, which is two hours per step.
                int x = strip.Left + 97 + 2 * ((strip.Width - 100) / 12);

                // The label shows only when the pointer is below the strip: it appears 40 px under
                // it and hides at its bottom edge.
                Raise(page, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, strip.Bottom + 40, 0));
                Assert.True(label.Visible);
                Assert.Equal("04:00:00", label.Text);
                Raise(page, "OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, x, strip.Bottom, 0));
                Assert.False(label.Visible);
            }
        }

        private static int[] Shown(FormVideo[] videos)
        {
            // Indexes of the visible windows, in ascending order.
            return Enumerable.Range(0, videos.Length).Where(i => videos[i].Visible).ToArray();
        }

        private Form Open(string item, string page)
        {
            ShowPage(item);
            return (Form)m_formMain.Controls.Find(page, true)[0];
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            // The first match of a recursive search by name; throws if nothing has that name.
            return (T)parent.Controls.Find(name, true)[0];
        }
    }
}
