/*
 * Builds a borderless dynamic-analysis screen: a left pane with area and group trees, time pickers
 * and area-drawing buttons, and on the right a playback strip with a 24-hour timeline painted
 * below it. The constructor prepares a message box that the search button fades in through the
 * Win32 AnimateWindow call. Shown places the strip 280 px above the bottom of the left pane, and
 * Paint fills that band with four window rows and a grid of two-hour columns. MouseMove turns the
 * cursor X into a time of day using the same margins and column width as Paint, so any change to
 * those constants has to be made in both places.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    public partial class FormDynamicAnalysis : Form
    {
        //在这里要对动画处理函数Animate进行声明,在C#中，声明一个函数可调用，关键字是： extern
        //入口参数DLLImport

        //这里需要设定 AnimateWindow函数的参数。

        //dwTime 是时间,单位为毫秒
        //dwFlags是动画效果

        //动画效果设定（dwFlags）的值如下：

        //AW_HOR_POSITIVE:从左到右
        //AW_HOR_NEGATIVE:从右到左
        //AW_VER_POSITIVE:从上到下
        //AW_VER_NEGATIVE:从下到上
        //AW_CENTER:如果使用了AW_HIDE,该标志把窗口中心变为收缩的焦点; 如果使用了AW_SLIDE，窗口向中心靠拢 ，否则，窗口向外扩散。
        //AW_HIDE:隐藏窗口，缺省则显示窗口。
        //AW_ACTIVATE:激活窗口，在使用了AW_HIDE标志后不要使用这个标志。
        //AW_SLIDE:使用滑动类型。缺省则为滚动动画类型，当使用AW_CENTER标志时，这个标志就被忽略。
        //AW_BLEND:使用淡出效果，只有当hWnd为顶层窗口的时候才可以使用此标志

        //声明动画函数AnimateWindow
        [DllImport("user32")]
        static extern bool AnimateWindow(IntPtr hwnd, int dwTime, int dwFlags);

        #region 效果函数的标志
        private const int AW_HOR_POSITIVE = 0x00000001;
        private const int AW_HOR_NEGATIVE = 0x00000002;
        private const int AW_VER_POSITIVE = 0x00000004;
        private const int AW_VER_NEGATIVE = 0x00000008;
        private const int AW_CENTER = 0x00000010;
        /// <summary>
        /// These are bit flags combined with |; buttonSearch_Click passes AW_ACTIVATE | AW_BLEND.
        /// </summary>
        private const int AW_HIDE = 0x00010000;
        private const int AW_ACTIVATE = 0x00020000;
        private const int AW_SLIDE = 0x00040000;
        private const int AW_BLEND = 0x00080000;
        #endregion

        /// <summary>
        /// msg窗体
        /// </summary>
        private MsgBox m_formMsg;//弹窗
        public FormDynamicAnalysis()
        {
            // Together with ControlBox, MaximizeBox and MinimizeBox set false in the designer,
            // this leaves the form with no title bar or border.
            this.FormBorderStyle = FormBorderStyle.None;
            InitializeComponent();
            // The label is docked to the top, so once reparented it covers the top of the picture
            // box, and its transparent back color lets the image show through.
            labelSoftDecoding.Parent = this.pictureBoxSoftDecoding;//使得标签放在图片之上。
            // One instance is built here and reused by buttonSearch_Click until it reports itself
            // closed.
            m_formMsg = new MsgBox("请选择一个通道搜索！");
            m_formMsg.SetAnimatePos();
            this.trackBarExVolume.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.ControlStripBackground;
            this.trackBarExZoomLevel.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.TrackBarTickBackground;
        }

        private void monthCalendarPlayBack_DateChanged(object sender, DateRangeEventArgs e)
        {

        }

        /// <summary>
        /// Unlike the area buttons, hovering restores the image the designer sets at start, and
        /// leaving switches to the underscored variant.
        /// </summary>
        private void buttonSearch_MouseEnter(object sender, EventArgs e)
        {
            buttonSearch.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.RecSearch;
        }

        private void buttonSearch_MouseLeave(object sender, EventArgs e)
        {
            buttonSearch.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.RecSearch_;
        }

        private void buttonSearch_Click(object sender, EventArgs e)
        {
            // Does nothing while the box is already showing, so repeated clicks do not restart the
            // fade.
            if (this.m_formMsg.Visible == false)
            {
                // A box whose m_bClosed flag is set is replaced by a new one with the same text
                // and position.
                if (this.m_formMsg.m_bClosed == true)
                {
                    this.m_formMsg = new MsgBox("请选择一个通道搜索！");
                    this.m_formMsg.SetAnimatePos();
                }
                // Reading Handle creates the window if needed; AnimateWindow returns after the
                // 1000 ms fade, and Show then sets Visible, which the check above relies on.
                AnimateWindow(this.m_formMsg.Handle, 1000, AW_ACTIVATE | AW_BLEND);
                this.m_formMsg.Show();
            }
        }

        /// <summary>
        /// Each area button swaps to its underscored image on enter and back to the plain one on
        /// leave.
        /// </summary>
        private void checkBoxPaintArea_MouseEnter(object sender, EventArgs e)
        {
            this.checkBoxPaintArea.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.PaintArea_;
        }

        private void checkBoxPaintArea_MouseLeave(object sender, EventArgs e)
        {
            this.checkBoxPaintArea.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.PaintArea;
        }

        private void buttonDeleteArea_MouseEnter(object sender, EventArgs e)
        {
            this.buttonDeleteArea.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.DeleteArea_;
        }

        private void buttonDeleteArea_MouseLeave(object sender, EventArgs e)
        {
            this.buttonDeleteArea.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.DeleteArea;
        }

        private void buttonWholeArea_MouseEnter(object sender, EventArgs e)
        {
            this.buttonWholeArea.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.WholeArea_;
        }

        private void buttonWholeArea_MouseLeave(object sender, EventArgs e)
        {
            this.buttonWholeArea.BackgroundImage = DigitalVideoRecorderGUI.Properties.Resources.WholeArea;
        }

        private void FormDynamicAnalysis_Shown(object sender, EventArgs e)
        {
            this.SuspendLayout();
            // Putting the strip's bottom 280 px above the pane's bottom leaves exactly the band
            // Paint uses: rows start 36 px below the strip and span 244 px more.
            panelPlaybackControlStrip.Location = new Point(panelPlaybackControlStrip.Location.X,
                splitContainerCenterLeft.Bottom - 280 - panelPlaybackControlStrip.Height);
            this.panelPlaybackControlStrip.Width = this.pictureBoxSoftDecoding.Width;
            // With the designer sizes this gives 742 - 61 - 61 - 67 - 77 - 86 - 2 = 388;
            // Convert.ToInt16 throws OverflowException for results outside the short range.
            this.splitContainerCenterLeft.SplitterDistance = Convert.ToInt16(splitContainerCenterLeft.Height - groupBoxBegin.Height  - groupBoxEnd.Height - groupBoxPaintDynamicCheck.Height - groupBoxSensitivity.Height - 86 - 2);
            this.labelTimeLine.Top = this.panelPlaybackControlStrip.Bottom + 2;
            this.ResumeLayout();
        }

        private void treeViewMonitorArea_MouseDown(object sender, MouseEventArgs e)
        {
            //右键菜单
            if (e.Button == MouseButtons.Right)
            {
                // Right-click selects the node under the pointer; clicking empty space leaves the
                // selection unchanged.
                TreeNode tn = this.treeViewMonitorArea.GetNodeAt(e.X, e.Y);
                if (tn != null) this.treeViewMonitorArea.SelectedNode = tn;
            }
        }

        private void treeViewDefaultGroup_MouseDown(object sender, MouseEventArgs e)
        {
            //右键菜单
            if (e.Button == MouseButtons.Right)
            {
                TreeNode tn = this.treeViewDefaultGroup.GetNodeAt(e.X, e.Y);

                if (tn != null) this.treeViewDefaultGroup.SelectedNode = tn;
            }
        }

        private void treeViewDefaultGroup_VisibleChanged(object sender, EventArgs e)
        {
            if (treeViewDefaultGroup.Visible)
            {
                // Clearing first keeps nodes from piling up each time the tab is shown, since the
                // table is refilled on every show.
                treeViewDefaultGroup.Nodes.Clear();
                this.groupingTableAdapter.Fill(this.dVRDataSet.Grouping);
                foreach (DVRDataSet.GroupingRow grouping in this.dVRDataSet.Grouping)
                {
                    treeViewDefaultGroup.Nodes.Add(grouping.GroupName);
                }
            }
        }

        private void FormDynamicAnalysis_Load(object sender, EventArgs e)
        {
            // Both tables are loaded into the shared data set behind the two binding sources.
            this.monitorAreaTableAdapter.Fill(this.dVRDataSet.MonitorArea);
            this.groupingTableAdapter.Fill(this.dVRDataSet.Grouping);
        }

        private void treeViewMonitorArea_VisibleChanged(object sender, EventArgs e)
        {
                      
        }


        private void FormDynamicAnalysis_Paint(object sender, PaintEventArgs e)
        {
            int i = 0;
            Font fontWindow = new Font("Arial Unicode MS", 8f, System.Drawing.FontStyle.Bold);
            for (i = 0; i < 4; i++)
            {
                // i * 244 is computed before dividing by 4, giving row offsets 0, 61, 122 and 183
                // below the 36 px margin.
                e.Graphics.DrawLine(Pens.AliceBlue,
                        new PointF(panelPlaybackControlStrip.Left, panelPlaybackControlStrip.Bottom + 36 + i * 244 / 4),
                        new PointF(panelPlaybackControlStrip.Right, panelPlaybackControlStrip.Bottom + 36 + i * 244 / 4));
                // Labels read 窗口01 to 窗口04 and sit 32 px in and 8 px under their row line.
                e.Graphics.DrawString("窗口0" + (i + 1).ToString(),
                    fontWindow,
                    Brushes.Red,
                    new PointF(panelPlaybackControlStrip.Left + 32, panelPlaybackControlStrip.Bottom + 36 + i * 244 / 4 + 8));
            }
            fontWindow.Dispose();
            int nSecond = 0;
            // The left margin is 32 + 50 + 15 px and the right margin 3, so 100 px are removed
            // before dividing into 12 columns; an 884 px strip gives 784 / 12 = 65 px.
            int nTimeLineGridWidth = (panelPlaybackControlStrip.Width - 32 - 50 - 15 - 3) / 12;
            Pen penGrid = new Pen(Color.BlueViolet, 1f);
            penGrid.DashStyle = System.Drawing.Drawing2D.DashStyle.DashDot;
            Font fontHour = new Font("Arial Unicode MS", 8f, System.Drawing.FontStyle.Regular);
            // Thirteen labels step 7200 s (two hours) apart, 00:00 to 22:00 and then 00:00 again,
            // because 86400 s has a Hours value of 0.
            for (i = 0; i <= 12; i++)
            {
                TimeSpan tsTimeLine = new TimeSpan(0, 0, nSecond);
                e.Graphics.DrawString(tsTimeLine.Hours.ToString("00") + ":00",
                    fontHour,
                    Brushes.Yellow,
                    new PointF(panelPlaybackControlStrip.Left + 32 + 50 + i * nTimeLineGridWidth, panelPlaybackControlStrip.Bottom + 18));
                // Each dashed line sits 15 px right of its label's start and runs from just under
                // the labels to the bottom of the left pane.
                e.Graphics.DrawLine(penGrid,
                    new PointF(panelPlaybackControlStrip.Left + 32 + 50 + i * nTimeLineGridWidth + 15, panelPlaybackControlStrip.Bottom + 32),
                    new PointF(panelPlaybackControlStrip.Left + 32 + 50 + i * nTimeLineGridWidth + 15, splitContainerCenterLeft.Bottom));

                nSecond += 7200;
            }
            fontHour.Dispose();
            penGrid.Dispose();
        }
        private void FormDynamicAnalysis_MouseMove(object sender, MouseEventArgs e)
        {
            if (!labelTimeLine.Visible)
            {
                // The label only appears while the cursor is between the first grid line and 3 px
                // before the strip's right edge, and below the strip.
                if (e.X >= (panelPlaybackControlStrip.Left + 32 + 50 + 15) && e.X <= panelPlaybackControlStrip.Right - 3 && e.Y > (panelPlaybackControlStrip.Bottom + 1))
                {
                    labelTimeLine.Show();
                }
            }
            else if (e.X < (panelPlaybackControlStrip.Left + 32 + 50 + 15) || e.X > panelPlaybackControlStrip.Right - 3 || e.Y <= (panelPlaybackControlStrip.Bottom + 1))
            {
                labelTimeLine.Hide();
            }
            if (labelTimeLine.Visible)
            {
                // Centers the label horizontally on the cursor.
                labelTimeLine.Left = e.X - labelTimeLine.Width / 2;
                // Seconds equal pixels from the first grid line times 7200 over the column width;
                // with 65 px columns, 65 px gives 7200 s, shown as 02:00:00. A strip narrower than
                // 112 px makes the width 0 and the division throws.
                TimeSpan tsTimeOfDay = new TimeSpan(0, 0, (e.X - (panelPlaybackControlStrip.Left + 32 + 50 + 15)) * 7200 / ((panelPlaybackControlStrip.Width - 32 - 50 - 15 - 3) / 12));
                labelTimeLine.Text = tsTimeOfDay.Hours.ToString("00") + ":" + tsTimeOfDay.Minutes.ToString("00") + ":" + tsTimeOfDay.Seconds.ToString("00");
            }
        }
    }
}
