/*
 * Shows a remote-playback screen. On the left are a monitoring-area tree, a group tree and search
 * filters. On the right is a title bar, a tiled video area of borderless child FormVideo windows,
 * a playback control strip, and a painted day timeline below the strip. The constructor builds the
 * 16 video windows once. The Shown handler measures the docked layout, stores the video origin and
 * height in pointVideoPosVoD and m_nHeightVideosArea, then tiles the windows through
 * ArrangeVideos. The layout buttons and the full-screen toggle reuse or recompute those two fields
 * before calling ArrangeVideos again. Paint and MouseMove share the same timeline arithmetic, so
 * changes to one must be mirrored in the other.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace DigitalVideoRecorderGUI
{
    public partial class FormRemoteVoD : Form
    {
        /// <summary>
        /// Bit flags for AnimateWindow. Each is a distinct bit, so adding them, as
        /// buttonSearch_Click does, gives the same value as OR-ing them. Only AW_VER_NEGATIVE and
        /// AW_ACTIVATE are combined in this class.
        /// </summary>
        private const int AW_HOR_POSITIVE = 0X1;
        private const int AW_HOR_NEGATIVE = 0X2;
        private const int AW_VER_POSITIVE = 0X4;
        private const int AW_VER_NEGATIVE = 0X8;
        private const int AW_CENTER = 0X10;
        private const int AW_HIDE = 0X10000;
        private const int AW_ACTIVATE = 0X20000;
        private const int AW_SLIDE = 0X40000;
        private const int AW_BLEND = 0X80000;
        /// <summary>
        /// Win32 call that plays a show or hide animation on a window handle over dwTime
        /// milliseconds. The returned success flag is ignored by the caller.
        /// </summary>
        [DllImport("user32")]
        private static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        /// <summary>
        /// Prompt window shown by the Search button. It is replaced with a new instance whenever
        /// its m_bClosed flag is found set.
        /// </summary>
        private MsgBox m_formMsg;
        
        /// <summary>
        /// Number of tiles currently laid out. It defaults to a 2×2 grid and is overwritten on
        /// every ArrangeVideos call, even for counts that match no layout.
        /// </summary>
        public UInt16 m_nCurVideoPlacementVoD = 4;
        /// <summary>
        /// Pool of video windows, indexed 0–15. Each layout shows a prefix or subset of it, and
        /// ArrangeVideos hides the whole pool first.
        /// </summary>
        private FormVideo[] videoVoD = new FormVideo[16];
        /// <summary>
        /// Top-left corner of the video area in form client coordinates. It stays (0,0) until the
        /// Shown handler or the full-screen toggle sets it.
        /// </summary>
        private Point pointVideoPosVoD;
        /// <summary>
        /// Index last passed to SetSelVideo. The Shown handler resets it to 0.
        /// </summary>
        private UInt16 m_nCurSelectedVideoVoD;

        /// <summary>
        /// True while the left panel is hidden and the video area fills the form. Paint and
        /// MouseMove return early in this state, so the timeline is neither drawn nor tracked.
        /// </summary>
        private bool m_bFullScreen;
        /// <summary>
        /// Pixel height available to the tiled windows. It is shared by every layout case and is 0
        /// until the form has been shown.
        /// </summary>
        private int m_nHeightVideosArea;

        public FormRemoteVoD()
        {
            // Border style is set before InitializeComponent runs, so the designer layout is
            // computed for a borderless client area.
            FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();
            // The label's background is Transparent. Reparenting it onto the title picture box
            // lets that box's stretched background image show through behind the caption, instead
            // of the form's black back color.
            labelSoftDecoding.Parent = pictureBoxSoftDecoding;
            // Starts the record-type filter on its first entry, so the drop-down list never shows
            // an empty selection.
            comboBoxFileType.SelectedIndex = 0;
            monthCalendarPlayBack.ShowWeekNumbers = false;

            // The prompt is built up front so the first Search click only has to animate and show
            // it.
            m_formMsg = new MsgBox("请选择一个通道搜索！");
            m_formMsg.SetAnimatePos();
            trackBarExVolume.BackgroundImage = Properties.Resources.ControlStripBackground;
            trackBarExZoomLevel.BackgroundImage = Properties.Resources.TrackBarTickBackground;

            // Creates one window per slot with ids 0–15, all using the same video-window type.
            for (UInt16 nId = 0; nId < 16; nId++)
            {
                videoVoD[nId] = new FormVideo(nId, MyDef.ENUM_FORM_VIDEO_TYPE.LOCAL_PLAYBACK);
            }
            // TopLevel must be cleared before Parent is set, because WinForms refuses to add a
            // top-level form as a child. Once embedded, each window's Location is in this form's
            // client coordinates, which is what ArrangeVideos assumes.
            foreach (FormVideo v in videoVoD)
            {
                v.FormBorderStyle = FormBorderStyle.None;
                v.TopLevel = false;
                v.StartPosition = FormStartPosition.Manual;
                v.Parent = this;
            }
        }

        private void pictureBoxClearWarning_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = Properties.Resources.ClearWarning_;
        }

        private void pictureBoxClearWarning_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = Properties.Resources.ClearWarning;
        }

        private void pictureBoxClearWarning_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hover handlers swap a button's image between its normal resource and the variant with a
        /// trailing underscore, restoring the normal one on leave. The pairs below for the other
        /// strip buttons follow the same pattern.
        /// </summary>
        private void pictureBoxPlay_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxPlay.Image = Properties.Resources.PlayBackStripBtn3_;
        }

        private void pictureBoxPlay_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxPlay.Image = Properties.Resources.PlayBackStripBtn3;
        }
        
        private void monthCalendarPlayBack_DateChanged(object sender, DateRangeEventArgs e)
        {

        }
  
   
        /// <summary>
        /// The Search button runs the other way round. The designer starts it on Search_, hovering
        /// switches to Search, and leaving restores Search_.
        /// </summary>
        private void buttonSearch_MouseEnter(object sender, EventArgs e)
        {
            buttonSearch.BackgroundImage = Properties.Resources.Search;
        }

        private void buttonSearch_MouseLeave(object sender, EventArgs e)
        {
            buttonSearch.BackgroundImage = Properties.Resources.Search_;
        }

        /// <summary>
        /// Does nothing while the prompt is already visible, so repeated clicks don't restart the
        /// animation.
        /// </summary>
        private void buttonSearch_Click(object sender, EventArgs e)
        {
            if (!m_formMsg.Visible)
            {
                // When the old box reports it has been closed, a fresh one is created with the
                // same text and position call, and the stale instance is not reused.
                if (m_formMsg.m_bClosed)
                {
                    m_formMsg = new MsgBox("请选择一个通道搜索！");
                    m_formMsg.SetAnimatePos();
                }
                // Plays a one-second roll from the bottom edge upward and activates the window.
                // Show then runs so that the WinForms Visible state, which the check above relies
                // on, also becomes true.
                AnimateWindow(m_formMsg.Handle, 1000, AW_VER_NEGATIVE + AW_ACTIVATE);
                m_formMsg.Show();
            }
        }

        private void pictureBoxSoundVolume_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = Properties.Resources.PlayBackStripBtn1_;
        }

        private void pictureBoxSoundVolume_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxSoundVolume.Image = Properties.Resources.SoundVolume;
        }
        
        private void pictureBoxStopAll_MouseEnter(object sender, EventArgs e)
        {
            pictureBoxStopAll.Image = Properties.Resources.PlayBackStripBtn6_;
        }

        private void pictureBoxStopAll_MouseLeave(object sender, EventArgs e)
        {
            pictureBoxStopAll.Image = Properties.Resources.PlayBackStripBtn6;
        }

        private void pictureBox16_MouseEnter(object sender, EventArgs e)
        {
            pictureBox16.Image = Properties.Resources.PlayBackStripBtn16_;
        }

        private void pictureBox16_MouseLeave(object sender, EventArgs e)
        {
            pictureBox16.Image = Properties.Resources.PlayBackStripBtn16;
        }

        private void pictureBox15_MouseEnter(object sender, EventArgs e)
        {
            pictureBox15.Image = Properties.Resources.PlayBackStripBtn15_;
        }

        private void pictureBox15_MouseLeave(object sender, EventArgs e)
        {
            pictureBox15.Image = Properties.Resources.PlayBackStripBtn15;
        }

        private void pictureBox14_MouseEnter(object sender, EventArgs e)
        {
            pictureBox14.Image = Properties.Resources.PlayBackStripBtn14_;
        }

        private void pictureBox14_MouseLeave(object sender, EventArgs e)
        {
            pictureBox14.Image = Properties.Resources.PlayBackStripBtn14;
        }

        private void pictureBox13_MouseEnter(object sender, EventArgs e)
        {
            pictureBox13.Image = Properties.Resources.PlayBackStripBtn13_;
        }

        private void pictureBox13_MouseLeave(object sender, EventArgs e)
        {
            pictureBox13.Image = Properties.Resources.PlayBackStripBtn13;
        }

        private void pictureBox12_MouseEnter(object sender, EventArgs e)
        {
            pictureBox12.Image = Properties.Resources.NextPage_;
        }

        private void pictureBox12_MouseLeave(object sender, EventArgs e)
        {
            pictureBox12.Image = Properties.Resources.NextPage;
        }

        private void splitContainerRightPlayBack_Panel2_MouseMove(object sender, MouseEventArgs e)
        {
            if (e.X >= 102)
            {
                labelTimeLine.Show();
                TimeSpan tsTimeOfDay = new TimeSpan(0, 0, (e.X - 102) * 7200 / 93);
                labelTimeLine.Text = tsTimeOfDay.Hours.ToString("00") + ":" + tsTimeOfDay.Minutes.ToString("00") + ":" + tsTimeOfDay.Seconds.ToString("00");
                labelTimeLine.Left = e.X - labelTimeLine.Width / 2;
            }
            else
            {
                labelTimeLine.Hide();
            }
            
        }

        /// <summary>
        /// Runs once the form is first displayed, when the docked controls have their real sizes.
        /// Layout is suspended so the moves below don't trigger repeated relayouts.
        /// </summary>
        private void FormRemoteVoD_Shown(object sender, EventArgs e)
        {
            SuspendLayout();
            // Puts the control strip 280 pixels above the bottom of the left panel. That 280-pixel
            // band below the strip is where Paint draws the channel rows and hour grid.
            panelPlaybackControlStrip.Location = new Point(panelPlaybackControlStrip.Location.X, 
                splitContainerCenterLeft.Bottom - 280 - panelPlaybackControlStrip.Height);
            // Matches the strip to the width of the title bar above the video area. The timeline
            // arithmetic in Paint and MouseMove is based on this width.
            panelPlaybackControlStrip.Width = pictureBoxSoftDecoding.Width;

            // Sizes the lower panel to exactly hold the Top-docked filter controls plus 43 pixels,
            // less the splitter width. The Fill-docked Search button gets that remainder, and
            // everything else goes to the tree tabs.
            splitContainerCenterLeft.SplitterDistance = 
                Convert.ToInt16(splitContainerCenterLeft.Height
                - checkBoxQueryByCardID.Height
                - textBoxQueryByCardID.Height
                - labelTypeFile.Height
                - comboBoxFileType.Height
                - checkBoxSYNCPlay.Height
                - monthCalendarPlayBack.Height
                - 43);
            // Keeps the right half of the strip a fixed 186 pixels, less the splitter, for the
            // right-docked layout buttons, whatever the form width is.
            splitContainerControlStrip.SplitterDistance = splitContainerControlStrip.Width - 186;

            // Origin sits 2 pixels in from the title bar's left edge and 2 pixels below it,
            // leaving a small margin around the tiles.
            pointVideoPosVoD = new Point(pictureBoxSoftDecoding.Location.X + 2, splitContainerCenterLeft.Location.Y + pictureBoxSoftDecoding.Height + 2);
            // Height is the left panel height minus the strip, the 280-pixel timeline band, the
            // title bar and 2+2 margin pixels. With the designer sizes this gives 746−46−280−23−4
            // = 393.
            m_nHeightVideosArea = splitContainerCenterLeft.Height - panelPlaybackControlStrip.Height - 280 - pictureBoxSoftDecoding.Height - 4;
            
            // Tiles with the current count, which is the 2×2 default unless it was changed before
            // showing.
            ArrangeVideos(m_nCurVideoPlacementVoD);

            m_nCurSelectedVideoVoD = 0;

            // Places the hover time label 2 pixels below the strip, inside the band where
            // MouseMove shows it (e.Y > strip bottom + 1).
            labelTimeLine.Top = panelPlaybackControlStrip.Bottom + 2;

            ResumeLayout();
        }

        /// <summary>
        /// Layout buttons switch to 1, 4 or 16 tiles. They skip the call when that layout is
        /// already active, which avoids hiding and reshowing every window for nothing.
        /// </summary>
        private void pictureBox13_Click(object sender, EventArgs e)
        {
            if (m_nCurVideoPlacementVoD != 1)
            {
                ArrangeVideos(1);
            }
        }

        private void pictureBox14_Click(object sender, EventArgs e)
        {
            if (m_nCurVideoPlacementVoD != 4)
            {
                ArrangeVideos(4);
            }
        }

        private void pictureBox15_Click(object sender, EventArgs e)
        {
            if (m_nCurVideoPlacementVoD != 16)
            {
                ArrangeVideos(16);
            }
        }

        /// <summary>
        /// Stores the count, hides all windows, then sizes and places the ones the chosen layout
        /// uses. Sizes come from the title-bar width minus the 4 margin pixels and from
        /// m_nHeightVideosArea, and positions come from pointVideoPosVoD. Integer division drops
        /// remainder pixels at the right and bottom edges.
        /// </summary>
        public void ArrangeVideos(UInt16 nCntVideos)
        {
            m_nCurVideoPlacementVoD = nCntVideos;
            foreach (Form f in videoVoD)  
            {
                f.Hide();
            }

            // Running cursors that some layouts advance as they place windows in a row or column.
            int nPosX = pointVideoPosVoD.X;
            int nPosY = pointVideoPosVoD.Y;
            
            switch (nCntVideos) 
            {
                case 1:
                    // A single window fills the whole area.
                    videoVoD[0].Size = new Size(pictureBoxSoftDecoding.Width - 4, m_nHeightVideosArea);
                    videoVoD[0].Location = pointVideoPosVoD;
                    videoVoD[0].Show();
                    break;
                case 4:
                    for (UInt16 n4 = 0; n4 < nCntVideos; n4++)
                    {
                        // Four equal quarters. For example, a 907-pixel title bar and a 393-pixel
                        // area give (907−4)/2 = 451 by 393/2 = 196. Windows 1 and 3 then start at
                        // X+451, and windows 2 and 3 start at Y+196.
                        videoVoD[n4].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 2, m_nHeightVideosArea / 2);
                    }
                    videoVoD[0].Location = pointVideoPosVoD;
                    videoVoD[0].Show();
                    videoVoD[1].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width, pointVideoPosVoD.Y);
                    videoVoD[1].Show();
                    videoVoD[2].Location = new Point(pointVideoPosVoD.X, pointVideoPosVoD.Y + videoVoD[0].Height);
                    videoVoD[2].Show();
                    videoVoD[3].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width, pointVideoPosVoD.Y + videoVoD[0].Height);
                    videoVoD[3].Show();
                    break;
                case 6:
                    // Window 0 takes the top-left two thirds in each direction. Windows 1–2 stack
                    // in the right column and windows 3–5 fill the bottom row. For example, with a
                    // 903-pixel width, 903*2/3 = 602 and 903/3 = 301.
                    videoVoD[0].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 2 / 3, m_nHeightVideosArea * 2 / 3);
                    videoVoD[0].Location = pointVideoPosVoD;
                    videoVoD[0].Show();
                    for (UInt16 n6 = 1; n6 < nCntVideos; n6++)
                    {
                        videoVoD[n6].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 3, m_nHeightVideosArea / 3);
                    }
                    videoVoD[1].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width, pointVideoPosVoD.Y);
                    videoVoD[1].Show();
                    videoVoD[2].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width, pointVideoPosVoD.Y + videoVoD[1].Height);
                    videoVoD[2].Show();
                    videoVoD[3].Location = new Point(pointVideoPosVoD.X, pointVideoPosVoD.Y + videoVoD[0].Height);
                    videoVoD[3].Show();
                    videoVoD[4].Location = new Point(videoVoD[3].Location.X + videoVoD[3].Width, pointVideoPosVoD.Y + videoVoD[0].Height);
                    videoVoD[4].Show();
                    videoVoD[5].Location = new Point(videoVoD[4].Location.X + videoVoD[4].Width, pointVideoPosVoD.Y + videoVoD[0].Height);
                    videoVoD[5].Show();
                    break;
                case 9:
                    // Row-major 3×3 grid: index = x + 3y. Window 0's size is set in the first
                    // iteration, before it is used as the step for every later cell.
                    for (UInt16 y = 0; y < 3; y++)
                    {
                        for (UInt16 x = 0; x < 3; x++)
                        {
                            videoVoD[x + y * 3].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 3, m_nHeightVideosArea / 3);
                            videoVoD[x + y * 3].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width * x, pointVideoPosVoD.Y + videoVoD[0].Height * y);
                            videoVoD[x + y * 3].Show();
                        }
                    }
                    break;
                case 16:
                    // Row-major 4×4 grid using all 16 windows: index = x + 4y. The cell size is
                    // taken from window 0, which is set at x = y = 0.
                    for (UInt16 y = 0; y < 4; y++)
                    {
                        for (UInt16 x = 0; x < 4; x++)
                        {
                            videoVoD[x + y * 4].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 4, m_nHeightVideosArea / 4);
                            videoVoD[x + y * 4].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width * x, pointVideoPosVoD.Y + videoVoD[0].Height * y);
                            videoVoD[x + y * 4].Show();
                        }
                    }
                    break;
                case 25:
                    for (UInt16 y = 0; y < 5; y++)
                    {
                        for (UInt16 x = 0; x < 5; x++)
                        {
                            videoVoD[x + y * 5].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                            videoVoD[x + y * 5].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width * x, pointVideoPosVoD.Y + videoVoD[0].Height * y);
                            videoVoD[x + y * 5].Show();
                        }
                    }
                    break;
                case 64:
                    for (UInt16 y = 0; y < 8; y++)
                    {
                        for (UInt16 x = 0; x < 8; x++)
                        {
                            videoVoD[x + y * 8].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 8, m_nHeightVideosArea / 8);
                            videoVoD[x + y * 8].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width * x, pointVideoPosVoD.Y + videoVoD[0].Height * y);
                            videoVoD[x + y * 8].Show();
                        }
                    }
                    break;
                case 8:
                    // Window 0 covers three quarters of each direction. Windows 1–3 stack down the
                    // right column, advancing nPosY by one quarter height. Windows 4–7 run along
                    // the bottom row from the left edge, advancing nPosX by one quarter width,
                    // giving 8 windows in total.
                    videoVoD[0].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 3 / 4, m_nHeightVideosArea * 3 / 4);
                    videoVoD[0].Location = pointVideoPosVoD;
                    videoVoD[0].Show();
                    for (UInt16 n8 = 1; n8 < nCntVideos; n8++)
                    {
                        videoVoD[n8].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 4, m_nHeightVideosArea / 4);
                    }
                    for (UInt16 y = 1; y < 4; y++)
                    {
                        videoVoD[y].Location = new Point(pointVideoPosVoD.X + videoVoD[0].Width, nPosY);
                        videoVoD[y].Show();
                        nPosY += videoVoD[y].Height;
                    }
                    for (UInt16 x = 4; x < nCntVideos; x++)
                    {
                        videoVoD[x].Location = new Point(nPosX, pointVideoPosVoD.Y + videoVoD[0].Height);
                        videoVoD[x].Show();
                        nPosX += videoVoD[x].Width;
                    }
                    break;
                case 14:
                    // Window 0 covers the top-left 3/5 of each direction, and window 1 takes the
                    // top-right 2/5.
                    videoVoD[0].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 3 / 5, m_nHeightVideosArea * 3 / 5);
                    videoVoD[0].Location = new Point(nPosX, nPosY);
                    videoVoD[0].Show();

                    videoVoD[1].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 2 / 5, m_nHeightVideosArea * 2 / 5);
                    videoVoD[1].Location = new Point(nPosX + videoVoD[0].Width, nPosY);
                    videoVoD[1].Show();

                    // Windows 2 and 3 sit side by side, each one fifth wide, directly under window
                    // 1. Together they fill the right column down to window 0's bottom edge.
                    nPosX = videoVoD[1].Location.X;
                    nPosY = pointVideoPosVoD.Y + videoVoD[1].Height;
                    for (UInt16 x = 2; x < 4; x++)
                    {
                        videoVoD[x].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                        videoVoD[x].Location = new Point(nPosX, nPosY);
                        videoVoD[x].Show();
                        nPosX += (pictureBoxSoftDecoding.Width - 4) / 5;
                    }

                    // Windows 4–13 form two full-width rows of five under window 0, which brings
                    // the total to 14.
                    nPosX = pointVideoPosVoD.X;
                    nPosY = pointVideoPosVoD.Y + videoVoD[0].Height;
                    for (UInt16 y = 0; y < 2; y++)
                    {
                        for (UInt16 x = 0; x < 5; x++)
                        {
                            videoVoD[x + y * 5 + 4].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                            videoVoD[x + y * 5 + 4].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 5 + 4].Show();
                            nPosX += videoVoD[x + y * 5 + 4].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[4].Height;
                    }
                    break;
                case 17:
                    videoVoD[0].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 3 / 5, m_nHeightVideosArea * 3 / 5);
                    videoVoD[0].Location = new Point(nPosX, nPosY);
                    videoVoD[0].Show();

                    nPosX = pointVideoPosVoD.X + videoVoD[0].Width;
                    for (UInt16 y = 0; y < 3; y++)
                    {
                        for (UInt16 x = 0; x < 2; x++)
                        {
                            videoVoD[x + y * 2 + 1].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                            videoVoD[x + y * 2 + 1].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 2 + 1].Show();
                            nPosX += videoVoD[x + y * 2 + 1].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[1].Height;
                    }

                    nPosX = pointVideoPosVoD.X;
                    nPosY = pointVideoPosVoD.Y + videoVoD[0].Height;
                    for (UInt16 y = 0; y < 2; y++)
                    {
                        for (UInt16 x = 0; x < 5; x++)
                        {
                            videoVoD[x + y * 5 + 7].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                            videoVoD[x + y * 5 + 7].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 5 + 7].Show();
                            nPosX += videoVoD[x + y * 5 + 7].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[1].Height;
                    }
                    break;
                case 19:
                    for (UInt16 x = 0; x < 2; x++)
                    {
                        videoVoD[x].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 2 / 5, m_nHeightVideosArea * 2 / 5);
                        videoVoD[x].Location = new Point(nPosX, nPosY);
                        videoVoD[x].Show();
                        nPosX += videoVoD[x].Width;
                    }
                    for (UInt16 y = 2; y < 4; y++)
                    {
                        videoVoD[y].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                        videoVoD[y].Location = new Point(nPosX, nPosY);
                        videoVoD[y].Show();
                        nPosY += videoVoD[2].Height;
                    }

                    nPosX = pointVideoPosVoD.X;
                    nPosY = pointVideoPosVoD.Y + videoVoD[0].Height;
                    for (UInt16 y = 0; y < 3; y++)
                    {
                        for (UInt16 x = 0; x < 5; x++)
                        {
                            videoVoD[x + y * 5 + 4].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                            videoVoD[x + y * 5 + 4].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 5 + 4].Show();
                            nPosX += videoVoD[x + y * 5 + 4].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[4].Height;
                    }
                    break;
                case 22:
                    videoVoD[0].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 2 / 5, m_nHeightVideosArea * 2 / 5);
                    videoVoD[0].Location = new Point(nPosX, nPosY);
                    videoVoD[0].Show();

                    nPosX = pointVideoPosVoD.X + videoVoD[0].Width;
                    for (UInt16 y = 0; y < 2; y++)
                    {
                        for (UInt16 x = 0; x < 3; x++)
                        {
                            videoVoD[x + y * 3 + 1].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                            videoVoD[x + y * 3 + 1].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 3 + 1].Show();
                            nPosX += videoVoD[x + y * 3 + 1].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[1].Height;
                    }

                    nPosX = pointVideoPosVoD.X;
                    nPosY = pointVideoPosVoD.Y + videoVoD[0].Height;
                    for (UInt16 y = 0; y < 3; y++)
                    {
                        for (UInt16 x = 0; x < 5; x++)
                        {
                            videoVoD[x + y * 5 + 7].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 5, m_nHeightVideosArea / 5);
                            videoVoD[x + y * 5 + 7].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 5 + 7].Show();
                            nPosX += videoVoD[x + y * 5 + 7].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[1].Height;
                    }
                    break;
                case 32:
                    videoVoD[0].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 3 / 7, m_nHeightVideosArea * 3 / 7);
                    videoVoD[0].Location = new Point(nPosX + (pictureBoxSoftDecoding.Width - 4) * 2 / 7, nPosY + m_nHeightVideosArea * 2 / 7);
                    videoVoD[0].Show();

                    for (UInt16 x = 1; x < 3; x++)
                    {
                        videoVoD[x].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 2 / 7, m_nHeightVideosArea * 2 / 7);
                        videoVoD[x].Location = new Point(nPosX, nPosY);
                        videoVoD[x].Show();
                        nPosX += videoVoD[x].Width;
                    }

                    for (UInt16 y = 0; y < 2; y++)
                    {
                        for (UInt16 x = 0; x < 3; x++)
                        {
                            videoVoD[x + y * 3 + 3].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 7, m_nHeightVideosArea / 7);
                            videoVoD[x + y * 3 + 3].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 3 + 3].Show();
                            nPosX += videoVoD[x + y * 3 + 3].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[3].Height;
                    }

                    videoVoD[9].Size = new Size((pictureBoxSoftDecoding.Width - 4) * 2 / 7, m_nHeightVideosArea * 2 / 7);
                    videoVoD[9].Location = new Point(pointVideoPosVoD.X, pointVideoPosVoD.Y + videoVoD[1].Height);
                    videoVoD[9].Show();

                    nPosX = videoVoD[0].Location.X + videoVoD[0].Width;
                    nPosY = videoVoD[0].Location.Y;
                    for (UInt16 y = 0; y < 3; y++)
                    {
                        for (UInt16 x = 0; x < 2; x++)
                        {
                            videoVoD[x + y * 2 + 10].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 7, m_nHeightVideosArea / 7);
                            videoVoD[x + y * 2 + 10].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 2 + 10].Show();
                            nPosX += videoVoD[x + y * 2 + 10].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[3].Height;
                    }

                    nPosX = pointVideoPosVoD.X;
                    nPosY = pointVideoPosVoD.Y + videoVoD[1].Height * 2;
                    for (UInt16 x = 16; x < 18; x++)
                    {
                        videoVoD[x].Location = new Point(nPosX, nPosY);
                        videoVoD[x].Show();
                        nPosX += videoVoD[x].Width;
                    }

                    nPosX = pointVideoPosVoD.X;
                    nPosY = videoVoD[0].Location.Y + videoVoD[0].Height;
                    for (UInt16 y = 0; y < 2; y++)
                    {
                        for (UInt16 x = 0; x < 7; x++)
                        {
                            videoVoD[x + y * 7 + 18].Size = new Size((pictureBoxSoftDecoding.Width - 4) / 7, m_nHeightVideosArea / 7);
                            videoVoD[x + y * 7 + 18].Location = new Point(nPosX, nPosY);
                            videoVoD[x + y * 7 + 18].Show();
                            nPosX += videoVoD[x + y * 7 + 18].Width;
                        }
                        nPosX = pointVideoPosVoD.X;
                        nPosY += videoVoD[3].Height;
                    }
                    break;
                // Any other count leaves every window hidden from the loop above, while the count
                // is still recorded.
                default:
                    break;
            }
        }

        public void ResetPreSelectedVideo()
        {
        }

        /// <summary>
        /// Stores the index as given.
        /// </summary>
        public void SetSelVideo(UInt16 nVideoIdx)
        {
            m_nCurSelectedVideoVoD = nVideoIdx;
        }

        /// <summary>
        /// Toggles full screen. Leaving it restores the same geometry the Shown handler computed,
        /// with the strip placed at the left panel's right edge. Entering it hides the left panel,
        /// drops the strip to the form's bottom, spans it across the whole form, and gives the
        /// freed 280-pixel timeline band to the videos.
        /// </summary>
        private void pictureBox16_Click(object sender, EventArgs e)
        {
            if (m_bFullScreen)
            {
                m_bFullScreen = false;
                splitContainerCenterLeft.Show();
                panelPlaybackControlStrip.Location = new Point(splitContainerCenterLeft.Right, 
                    splitContainerCenterLeft.Bottom - 280 - panelPlaybackControlStrip.Height);
                panelPlaybackControlStrip.Width = pictureBoxSoftDecoding.Width;
                pointVideoPosVoD = new Point(pictureBoxSoftDecoding.Location.X + 2, splitContainerCenterLeft.Location.Y + pictureBoxSoftDecoding.Height + 2);
                m_nHeightVideosArea = splitContainerCenterLeft.Height - panelPlaybackControlStrip.Height - 280 - pictureBoxSoftDecoding.Height - 4;
                ArrangeVideos(m_nCurVideoPlacementVoD);
            }
            else
            {
                m_bFullScreen = true;
                splitContainerCenterLeft.Hide();
                // A hidden control keeps its bounds, so the left panel's Bottom still marks the
                // form's bottom edge here.
                panelPlaybackControlStrip.Location = new Point(0, splitContainerCenterLeft.Bottom - panelPlaybackControlStrip.Height);
                panelPlaybackControlStrip.Width = this.Width;
                pointVideoPosVoD = new Point(splitContainerCenterLeft.Location.X + 2, 
                    splitContainerCenterLeft.Location.Y + pictureBoxSoftDecoding.Height + 2);
                // Unlike the normal layout, no 280 is subtracted, because Paint skips the timeline
                // while m_bFullScreen is set.
                m_nHeightVideosArea = splitContainerCenterLeft.Height - panelPlaybackControlStrip.Height 
                    - pictureBoxSoftDecoding.Height - 4;
                ArrangeVideos(m_nCurVideoPlacementVoD);

                // The time label is hidden explicitly because MouseMove returns early in full
                // screen and would never hide it.
                if (labelTimeLine.Visible == true)
                {
                    labelTimeLine.Hide();
                }
                // Forces a repaint so the previously drawn timeline grid is erased from the form
                // surface.
                Invalidate();
            }
        }

        /// <summary>
        /// TreeView selects nodes only on left click by default. A right click here selects the
        /// node under the cursor, and clicking empty space, where GetNodeAt returns null, keeps the
        /// current selection.
        /// </summary>
        private void treeViewMonitorArea_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeNode tn = treeViewMonitorArea.GetNodeAt(e.X, e.Y);
                if (tn != null)
                {
                    treeViewMonitorArea.SelectedNode = tn;
                }
            }
        }

        private void treeViewDefaultGroup_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                TreeNode tn = treeViewDefaultGroup.GetNodeAt(e.X, e.Y);
                if (tn != null)
                {
                    treeViewDefaultGroup.SelectedNode = tn;
                }
            }
        }

        /// <summary>
        /// Loads both tables behind the two trees' binding sources when the form loads.
        /// ClearBeforeFill is set on both adapters, so later refills replace the rows instead of
        /// appending to them.
        /// </summary>
        private void FormRemoteVoD_Load(object sender, EventArgs e)
        {
            this.monitorAreaTableAdapter.Fill(this.dVRDataSet.MonitorArea);
            this.groupingTableAdapter.Fill(this.dVRDataSet.Grouping);
        }

        /// <summary>
        /// VisibleChanged fires on both hide and show, so the tree is rebuilt only on show. Each
        /// time the group tab appears, the table is refetched and one root node is added per
        /// grouping row's name.
        /// </summary>
        private void treeViewDefaultGroup_VisibleChanged(object sender, EventArgs e)
        {
            if (treeViewDefaultGroup.Visible == true)
            {
                treeViewDefaultGroup.Nodes.Clear();

                groupingTableAdapter.Fill(dVRDataSet.Grouping);
                foreach (DVRDataSet.GroupingRow grouping in dVRDataSet.Grouping)
                {
                    treeViewDefaultGroup.Nodes.Add(grouping.GroupName);
                }
            }
        }

        private void treeViewMonitorArea_VisibleChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Draws the day timeline in the band below the control strip. Four channel rows sit 61
        /// pixels apart (244/4), starting 36 pixels below the strip, at +36, +97, +158 and +219.
        /// Each row is labelled with a fixed caption followed by the numbers 1–4.
        /// </summary>
        private void FormRemoteVoD_Paint(object sender, PaintEventArgs e)
        {
            if (m_bFullScreen == true)
            {
                return;
            }
            Font fontWindow = new Font("Arial Unicode MS", 8, FontStyle.Bold);
            for (int m = 0; m < 4; m++)
            {
                e.Graphics.DrawLine(Pens.AliceBlue, new PointF(panelPlaybackControlStrip.Left, panelPlaybackControlStrip.Bottom + 36 + m * 244 / 4),
                    new PointF(panelPlaybackControlStrip.Right, panelPlaybackControlStrip.Bottom + 36 + m * 244 / 4));
                e.Graphics.DrawString("窗口0" + (m + 1).ToString(), fontWindow, Brushes.Red,
                    new PointF(panelPlaybackControlStrip.Left + 32, panelPlaybackControlStrip.Bottom + 36 + m * 244 / 4 + 8));
            }
            fontWindow.Dispose();
            int nSecond = 0;
            // 100 pixels are reserved: 32 for the row captions, 50 of offset, 15 between an hour
            // label and its grid line, and 3 at the right. The rest is split into 12 two-hour
            // columns. For example, a 907-pixel strip gives 807/12 = 67 pixels per column.
            int nTimeLineGridWidth = (panelPlaybackControlStrip.Width - 32 - 50 - 15 - 3) / 12;
            Pen penGrid = new Pen(Color.BlueViolet, 1);
            penGrid.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
            Font fontHour = new Font("Arial Unicode MS", 8, FontStyle.Regular);
            // Thirteen labels and lines cover 0 to 24 hours in 7200-second steps. TimeSpan.Hours
            // drops whole days, so the last label, at 86400 seconds, reads 00:00. Each dash-dot
            // line is drawn 15 pixels right of its label and runs down to the left panel's bottom.
            for (int nGrid = 0; nGrid <= 12; nGrid++)
            {
                TimeSpan tsTimeLine = new TimeSpan(0, 0, nSecond);
                e.Graphics.DrawString(tsTimeLine.Hours.ToString("00") + ":00", fontHour, Brushes.Yellow,
                    new PointF(panelPlaybackControlStrip.Left + 32 + 50 + nGrid * nTimeLineGridWidth, panelPlaybackControlStrip.Bottom + 18));
                e.Graphics.DrawLine(penGrid, new PointF(panelPlaybackControlStrip.Left + 32 + 50 + nGrid * nTimeLineGridWidth + 15, panelPlaybackControlStrip.Bottom+32),
                    new PointF(panelPlaybackControlStrip.Left + 32 + 50 + nGrid * nTimeLineGridWidth + 15, splitContainerCenterLeft.Bottom));
                nSecond += 7200;
            }
            fontHour.Dispose();
            penGrid.Dispose();

        }

        /// <summary>
        /// Tracks the cursor over the timeline band. The horizontal span starts at the first grid
        /// line (strip left + 97, as in Paint) and ends 3 pixels before the strip's right edge. The
        /// label is shown on entering that span below the strip and hidden on leaving it.
        /// </summary>
        private void FormRemoteVoD_MouseMove(object sender, MouseEventArgs e)
        {
            if (m_bFullScreen == true)
            {
                return;
            }
            if (labelTimeLine.Visible == false)
            {
                if (e.X >= panelPlaybackControlStrip.Left + 32 + 50 + 15 && e.X <= panelPlaybackControlStrip.Right -3 
                    && e.Y > panelPlaybackControlStrip.Bottom + 1)
                {
                    labelTimeLine.Show();
                }
            }
            else
            {
                if (e.X < panelPlaybackControlStrip.Left + 32 + 50 + 15 || e.X > panelPlaybackControlStrip.Right - 3
                    || e.Y <= panelPlaybackControlStrip.Bottom + 1)
                {
                    labelTimeLine.Hide();
                }
            }

            if (labelTimeLine.Visible == true)
            {
                // Centres the label horizontally on the cursor.
                labelTimeLine.Left = e.X - labelTimeLine.Width / 2;
                // Converts the distance from the first grid line into seconds, at 7200 seconds per
                // column width. For example, with 67-pixel columns, a cursor 134 pixels right of
                // the first line gives 134*7200/67 = 14400 seconds, shown as 04:00:00. As in
                // Paint, Hours drops whole days.
                TimeSpan tsTimeOfDay = new TimeSpan(0, 0, (e.X - panelPlaybackControlStrip.Left - 32 - 50 - 15) * 7200
                    / ((panelPlaybackControlStrip.Width - 32 - 50 - 15 - 3) / 12));
                labelTimeLine.Text = tsTimeOfDay.Hours.ToString("00") + ":" + tsTimeOfDay.Minutes.ToString("00") + ":" + tsTimeOfDay.Seconds.ToString("00");
            }

        }
    }
}
