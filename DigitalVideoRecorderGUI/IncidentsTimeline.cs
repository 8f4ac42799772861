/*
 * Draws a four-channel recording timeline: a header of time ticks, one row per channel, recording
 * blocks, alarm marks, and a vertical marker fixed in the middle that shows the selected time of
 * day. The position is kept both as seconds into the day and as a pixel offset. The two are
 * converted through a pixels-per-second rate that SetRect and SetScale compute from the area size
 * and the scale, so one of them must run before pixel offsets mean anything. Channel data arrives
 * through SetChnInfo, either as local data tables or as remote file lists, depending on the replay
 * type given to the constructor. Mouse dragging and JumpTo move the pixel offset, clamped to one
 * day's width, and Draw repaints everything relative to the marker.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace DigitalVideoRecorderGUI
{
    public class IncidentsTimeline
    {
        /// <summary>
        /// Draw uses this value to choose between the local tables and the remote lists, and the
        /// constructor allocates the remote lists only when it is 1.
        /// </summary>
        private int m_replay_type;	//0:本地回放,1:远程回放
        /// <summary>
        /// Every layout value below is derived from this area in SetTimelineAreaWidth.
        /// </summary>
        private Rectangle m_Rect;
        private Color m_colorText;
        private Color m_colorTimeLine;
        private Color m_colorDenoteLine;
        private Font m_textFont;
        //各种各样的宽度
        private int m_HalfTextFontHeight;
        /// <summary>
        /// X where the time area begins, just right of the channel label column.
        /// </summary>
        private int m_TimeLineStartPos;
        private int m_TimeLineHeadHeight;
        private int m_TimeLineTopPos;
        private int m_TimeLineFrontWidth;
        private int m_TimeLinePerChnHeight;
        /// <summary>
        /// X of the marker line. The time at this x is m_CurrentOffsetInSecond, and all blocks and
        /// marks are placed relative to it.
        /// </summary>
        private int m_TimeLinemiddlePos;
        private int m_TimeLineBlockCnt;
        private int m_TimeLinePerBlockWidth;
        /// <summary>
        /// Pixel width of 24 hours at the current scale. It is also the upper limit for the pixel
        /// offset when dragging or jumping.
        /// </summary>
        private int m_TimeLinePerDayWidth;
        /// <summary>
        /// Stays zero until SetRect or SetScale computes the layout, because the constructor does
        /// not compute it.
        /// </summary>
        private float m_TimeLinePerSecWidth;
        //比例
        private int m_Scale;		//1:6; 2:2; 3:1; 4:1/2; 5:1/6; 6:1/12,(时间刻度:1个block所代表的小时)
        /// <summary>
        /// The same position is held in two forms. SetCurOffsetInSecond and SetCurOffsetInWidth
        /// each set one form and recompute the other.
        /// </summary>
        private int m_CurrentOffsetInSecond;
        private int m_CurrentOffsetInWidth;
        //记忆
        private bool m_bDragging;	//标识是否正在按住鼠标
        /// <summary>
        /// Mouse x from the previous move while dragging; each move scrolls by the difference from
        /// it.
        /// </summary>
        private int  m_nCurMousePosX;
        //其它显示内容
        private string m_TimeLineFrontHeadText;
        /// <summary>
        /// Each per-channel array has exactly 4 slots, and the drawing loops and SetChnInfo's range
        /// check rely on that count.
        /// </summary>
        private string []m_strChannelTitle = new string[4];
        //回放时间列表
        private List<RemoteFileInfo>[] m_lstRemoteFileInfo = new List<RemoteFileInfo>[4];
        private List<RemoteFileInfo>[] m_lstRemoteEventInfo = new List<RemoteFileInfo>[4];
        private DVRDataSet.ALARMLOGDataTable[] m_dtAlmLogInfo = new DVRDataSet.ALARMLOGDataTable[4];
        private DVRDataSet.RecordInfoDataTable[] m_dtRecordInfo = new DVRDataSet.RecordInfoDataTable[4];
        /// <summary>
        /// Date text drawn before the marker time; it stays empty until SetCurSelDate is called.
        /// </summary>
        private string m_strCurSelDate;
        
        public IncidentsTimeline(int type)
        {
            m_replay_type = type;
            m_colorText = Color.White;
            m_colorTimeLine = Color.YellowGreen;
            m_colorDenoteLine = Color.Yellow;
            m_textFont = new Font("宋体",9,FontStyle.Bold);
            m_HalfTextFontHeight = 8;
            m_TimeLineHeadHeight = 30;
            m_TimeLineFrontWidth = 80;
            m_TimeLineBlockCnt = 12;
            m_TimeLineFrontHeadText = Para.INCIDENTS;
            // At scale 1 each block spans 6 hours, so a day takes 4 blocks and the 12 blocks show
            // three days.
            m_Scale = 1;
            m_strCurSelDate = "";
            if (m_replay_type == 1)	//远程回放
            {
                for (int chnIndex = 0; chnIndex < 4; chnIndex++)
                {
                    m_lstRemoteFileInfo[chnIndex] = new List<RemoteFileInfo>();
                    m_lstRemoteEventInfo[chnIndex] = new List<RemoteFileInfo>();
                }
            }
            // The layout is not computed yet, so the pixel offset comes out as 0 here. SetRect
            // later rebuilds it from these seconds.
            SetCurOffsetInSecond(1);
        }

        //设置timeline的尺寸
        private void SetTimelineAreaWidth()
        {
            // The remainder is added to the 80 px left column so the remaining width divides evenly
            // into m_TimeLineBlockCnt blocks. For example, a width of 500 gives 420 % 12 = 0, but 505
            // gives 5, so the column is 85. Each call starts again from 80, so resizing does not
            // add up.
            m_TimeLineFrontWidth = 80 + (m_Rect.Width - 80) % m_TimeLineBlockCnt;
            // The same adjustment of the 30 px header lets the height below it split evenly into 4
            // channel rows.
            m_TimeLineHeadHeight = 30 + (m_Rect.Height - 30) % 4;
            m_TimeLineStartPos = m_Rect.Left + m_TimeLineFrontWidth;
            m_TimeLineTopPos = m_Rect.Top + m_TimeLineHeadHeight;
            // The marker sits at the centre of the time area. For example, with Left 0 and width
            // 500, the area starts at 80 and the marker is at 80 + 420 / 2 = 290.
            m_TimeLinemiddlePos = m_TimeLineStartPos + (m_Rect.Width - m_TimeLineFrontWidth) / 2;
            // For example, 420 / 12 gives 35 px per block.
            m_TimeLinePerBlockWidth = (m_Rect.Width - m_TimeLineFrontWidth) / m_TimeLineBlockCnt;
            m_TimeLinePerChnHeight = (m_Rect.Height - m_TimeLineHeadHeight) / 4;
            // Day width is the block width times the number of blocks per day. With 35 px blocks,
            // scale 1 (6 h) gives 35*24/6 = 140, scale 3 (1 h) gives 840, and scale 6 (5 min)
            // gives 10080. A scale outside 1-6 keeps the previous value.
            switch (m_Scale)
            {
            case 1:	m_TimeLinePerDayWidth = m_TimeLinePerBlockWidth * 24 / 6;	break;
            case 2: m_TimeLinePerDayWidth = m_TimeLinePerBlockWidth * 24 / 2;	break;
            case 3:	m_TimeLinePerDayWidth = m_TimeLinePerBlockWidth * 24 / 1;	break;
            case 4:	m_TimeLinePerDayWidth = m_TimeLinePerBlockWidth * 24 / 1 * 2; break;
            case 5:	m_TimeLinePerDayWidth = m_TimeLinePerBlockWidth * 24 / 1 * 6; break;
            case 6:	m_TimeLinePerDayWidth = m_TimeLinePerBlockWidth * 24 / 1 * 12; break;
            }
            // For example, 840 / 86400 ≈ 0.00972 px per second at scale 3.
            m_TimeLinePerSecWidth = m_TimeLinePerDayWidth / 86400.0f;
        }
		
        /// <summary>
        /// Later calls paint over earlier ones, so the grid goes first, then data blocks and alarm
        /// marks, then the marker and its text on top.
        /// </summary>
        public void Draw(Graphics graph)
        {
            DrawDateTimeLineAndText(graph);
            DrawHorizontalCompartLine(graph);
            if (m_replay_type == 0)	//本地回放
            {
                DrawLocalFileArea(graph);
                DrawLocalEventAsLine(graph);
            }
            else if (m_replay_type == 1)	//远程回放
            {
                DrawRemoteFileArea(graph);
            }
            DrawDenoteLine(graph);
            DrawDenoteLineText(graph);
        }
        //绘制横向时间轴刻度的绘制部分
        private void DrawDateTimeLineAndText(Graphics graph)
        {
            // The ticks shift left by the pixel offset, so they scroll together with the data
            // blocks.
            int offset = -m_CurrentOffsetInWidth;
            int dis = m_TimeLinePerBlockWidth;
            int baseSec = 0;
            int startSec = 0;
            int endSec = 0;
            int perDaySec = 1 * 24 * 60 * 60; //24小时的秒数,
            int perStepSec = 0;
            int x, y, y2;
            TimeSpan span = new TimeSpan(0);

            switch (m_Scale)
            {
            case 1:	perStepSec = 6 * 60 * 60;	break;
            case 2:	perStepSec = 2 * 60 * 60;	break;
            case 3:	perStepSec = 1 * 60 * 60;	break;
            case 4:	perStepSec = 30 * 60;		break;
            case 5:	perStepSec = 10 * 60;		break;
            case 6:	perStepSec = 5 * 60;		break;
            }

            // The first tick lies six steps before midnight, so at zero offset the tick under the
            // marker, six blocks in, reads 00:00. For scale 3: (48h - 6h) % 24h = 18h, and 18h +
            // 6h displays as 00:00.
            baseSec = (perDaySec * 2 - perStepSec * 6) % perDaySec;	//(24h*2 - 3h) %24h = (48h - 3h)%24h = 21h
            startSec = baseSec;				//如果从21点开始，那么这里就是21点
            // The ticks cover a full day plus 12 more steps, so 12 blocks of ticks still fill the
            // area after scrolling by the maximum of one day's width.
            endSec = baseSec + perDaySec + perStepSec * 12;

            Font font = new System.Drawing.Font("arial", 8, FontStyle.Regular);
            while (startSec <= endSec)
            {
                x = m_Rect.Left + m_TimeLineFrontWidth + offset;
                y = m_Rect.Top + m_TimeLineHeadHeight;
                y2 = m_Rect.Bottom;
                span = new TimeSpan(0, 0, startSec);
                // TimeSpan.Hours wraps at 24, so labels past one day show clock time again. Each
                // label starts 12 px left of its tick.
                graph.DrawString(span.Hours.ToString("00") + ":" + span.Minutes.ToString("00"), font,
                    Brushes.Gray, new PointF(x - 12, m_Rect.Top + 10));
                graph.DrawLine(Pens.DimGray, new PointF(x, y), new PointF(x, y2));

                startSec += perStepSec;
                offset += dis;
            }
            font.Dispose();
        }
        //绘制竖划线
        private void DrawDenoteLine(Graphics graph)
        {
            Pen pen = new Pen(Color.Yellow, 2.0f);
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;
            graph.DrawLine(pen, m_TimeLinemiddlePos, m_Rect.Top + m_TimeLineHeadHeight, m_TimeLinemiddlePos, m_Rect.Bottom);
            pen.Dispose();
        }
        //直绘线上面的文字
        private void DrawDenoteLineText(Graphics graph)
        {
            int value = m_CurrentOffsetInSecond;
            // Clamped to 23:59:59 so that a marker at the day-width limit never shows 24:00:00.
            if (value >= 24 * 60 * 60) value = 24 * 60 * 60 - 1;
            TimeSpan span = new TimeSpan(0, 0, value);
            string text = m_strCurSelDate + "     " + span.Hours.ToString("00") + ":" + span.Minutes.ToString("00") + ":" + span.Seconds.ToString("00");
            // The time text starts 80 px left of the marker so it sits roughly above it. The head
            // text goes over the label column.
            graph.DrawString(text, m_textFont, Brushes.SkyBlue, new PointF(m_TimeLinemiddlePos - 80, m_Rect.Top));
            graph.DrawString(m_TimeLineFrontHeadText, m_textFont, Brushes.SkyBlue, new PointF(m_Rect.Left + 8, m_Rect.Top));
        }
        //绘制横向划分通道的线,只有4个通道
        private void DrawHorizontalCompartLine(Graphics graph)
        {
            Pen pen = new Pen(Color.DimGray, 1.0f);
            int rowsTop, rowHeight, titleY;
            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;  //画线的风格
            pen.Width = 1.0f;	//画线的宽度
            rowsTop = m_Rect.Top + m_TimeLineHeadHeight;
            rowHeight = m_TimeLinePerChnHeight;
            for (int i = 0; i < 4; i++)
            {
                // Centres the title vertically in its row using a fixed half font height of 8 px.
                // For example, a row height of 100 puts the title 50 - 8 = 42 px below the row
                // top.
                titleY = rowsTop + rowHeight * i + (rowHeight / 2 - m_HalfTextFontHeight);
                // The title is drawn 20 px into the left column.
                graph.DrawString(m_strChannelTitle[i], m_textFont, Brushes.SkyBlue, new PointF(m_Rect.Left + 20, titleY));
                graph.DrawLine(pen, m_Rect.Left, rowsTop + rowHeight * i, m_Rect.Right, rowsTop + rowHeight * i);
            }
            // One more line closes the bottom of the fourth row.
            graph.DrawLine(pen, m_Rect.Left, rowsTop + rowHeight * 4, m_Rect.Right, rowsTop + rowHeight * 4);
            pen.Dispose();
        }
        //绘制本地录像文件的区域
        private void DrawLocalFileArea(Graphics graph)
        {
            Brush brush = Brushes.Brown;
            for (int i = 0; i < 4; i++)
            {
                if (m_dtRecordInfo[i] != null)
                {
                    for (int j = 0; j < m_dtRecordInfo[i].Count; j++)
                    {
                        int startSec = m_dtRecordInfo[i][j].RecordStartTimeOfDay;
                        int duration = m_dtRecordInfo[i][j].RecordDuration;
                        // X is the marker plus the time difference in pixels, so recordings
                        // earlier than the current time fall left of it. For example, a start of
                        // 3600 s with a current time of 0 s at 0.00972 px/s lands about 35 px
                        // right of the marker.
                        int offset = m_TimeLinemiddlePos + (int)((startSec - m_CurrentOffsetInSecond) * m_TimeLinePerSecWidth);
                        int width = (int)(duration * m_TimeLinePerSecWidth);
                        int height = (m_TimeLinePerChnHeight / 2);
                        // The block fills the lower half of the channel row, and the height is
                        // reduced by one pixel just before drawing.
                        int top = m_Rect.Top + m_TimeLineHeadHeight + m_TimeLinePerChnHeight * i + (m_TimeLinePerChnHeight - height);
                        height--;
                        // At least 2 px wide, so that short recordings stay visible at coarse
                        // scales.
                        if (width < 2)
                            width = 2;
                        graph.FillRectangle(brush, offset, top, width, height);
                    }
                }
            }
        }
        //绘制远程录像文件的区域
        private void DrawRemoteFileArea(Graphics graph)
        {
            Brush brush = Brushes.Brown;
            for (int i = 0; i < 4; i++)
            {
                if (m_lstRemoteFileInfo[i] != null)
                {
                    for (int j = 0; j < m_lstRemoteFileInfo[i].Count; j++)
                    {
                        // Placed the same way as local blocks, using the file's start and duration
                        // in seconds.
                        int startSec = m_lstRemoteFileInfo[i][j].startTime;
                        int duration = m_lstRemoteFileInfo[i][j].duration;
                        int offset = m_TimeLinemiddlePos + (int)((startSec - m_CurrentOffsetInSecond) * m_TimeLinePerSecWidth);
                        int width = (int)(duration * m_TimeLinePerSecWidth);
                        int height = (m_TimeLinePerChnHeight / 2);
                        int top = m_Rect.Top + m_TimeLineHeadHeight + m_TimeLinePerChnHeight * i + (m_TimeLinePerChnHeight - height);
                        height--;
                        if (width < 2)
                            width = 2;
                        graph.FillRectangle(brush, offset, top, width, height);
                    }
                }
            }
        }
        //在时间轴上直接以线的形式显示本地录像的事件报警信息
        private void DrawLocalEventAsLine(Graphics graph)
        {
            Brush brushAlmStart = Brushes.LightGreen;
            Brush brushAlmEnd = Brushes.Red;
            for (int i = 0; i < 4; i++)
            {
                if (m_dtAlmLogInfo[i] != null)
                {
                    int startSec = 0;
                    int eventType = 0;

                    for (int j = 0; j < m_dtAlmLogInfo[i].Count; j++)
                    {
                        // Each alarm record draws a 2 px mark in the upper half of its row: green
                        // for type 1 and red for type 2. Any other type draws nothing.
                        startSec = m_dtAlmLogInfo[i][j].EVT_START_TIME;
                        eventType = m_dtAlmLogInfo[i][j].MSG_TYPE;

                        int offset = m_TimeLinemiddlePos + (int)((startSec - m_CurrentOffsetInSecond) * m_TimeLinePerSecWidth);
                        int top = m_Rect.Top + m_TimeLineHeadHeight + m_TimeLinePerChnHeight * i + 1;
                        int width = 2;
                        int height = m_TimeLinePerChnHeight / 2 - 1;
                        if (1 == eventType)
                        {
                            graph.FillRectangle(brushAlmStart, offset, top, width, height);
                        }
                        else if (2 == eventType)
                        {
                            graph.FillRectangle(brushAlmEnd, offset, top, width, height);
                        }
                    }
                }
            }
        }
        //在时间轴上直接以线的形式显示远程录像的事件报警信息
        private void DrawEventInfoArea(Graphics graph)
        {
            //事件开始，绿色
            Brush brushAlmStart = Brushes.LightGreen;
            int almStartType = 1;
            int almEndType = 2;

            for (int i = 0; i < 4; i++)
            {
                if (m_dtAlmLogInfo[i] != null)
                {
                    int startTime = 0;
                    int endTime = 0;
                    int type = 0;
                    int eventStartSec = 0, eventDuration = 0;
                    bool onOff = false;
                    // Pairs each type 1 record with the next type 2 record, in table order, into
                    // one green bar. A type 2 record with no open start is ignored, and so is
                    // another type 1 record while a start is already open.
                    for (int j = 0; j < m_dtAlmLogInfo[i].Count; j++)
                    {
                        startTime = m_dtAlmLogInfo[i][j].EVT_START_TIME;
                        type = m_dtAlmLogInfo[i][j].MSG_TYPE;
                        if (onOff)
                        {
                            if (almEndType == type)
                            {
                                // The duration is at least 1 s, and the width below is then at
                                // least 2 px.
                                eventDuration = startTime - eventStartSec;
                                if (eventDuration < 1)
                                {
                                    eventDuration = 1;
                                }
                                onOff = false;
                                int position = m_TimeLinemiddlePos + (int)((eventStartSec - m_CurrentOffsetInSecond) * m_TimeLinePerSecWidth);
                                int width = (int)(eventDuration * m_TimeLinePerSecWidth);
                                int top = m_Rect.Top + m_TimeLineHeadHeight + m_TimeLinePerChnHeight * i + 1;
                                int height = m_TimeLinePerChnHeight / 2 - 1;
                                if (width < 2)
                                {
                                    width = 2;
                                }
                                graph.FillRectangle(brushAlmStart, position, top, width, height);
                            }
                        }
                        else if (almStartType == type)
                        {
                            eventStartSec = startTime;
                            onOff = true;
                        }
                    }
                    // A start with no closing record draws only a 2 px wide, 14 px tall mark, 7 px
                    // below the header.
                    if (onOff)
                    {
                        int position = m_TimeLinemiddlePos + (int)((eventStartSec - m_CurrentOffsetInSecond) * m_TimeLinePerSecWidth);
                        int width = 2;
                        graph.FillRectangle(brushAlmStart, position, m_Rect.Top + m_TimeLineHeadHeight + 7, width, 14);
                    }
                }
            }
        }
        //MOUSE_INPUT消息处理函数
        public void MouseDown(object sender, MouseEventArgs e)
        {
            // Records the press position; MouseMove scrolls only while this flag is set.
            m_bDragging = true;
            m_nCurMousePosX = e.X;
        }
        public void MouseUp(object sender, MouseEventArgs e)
        {
            m_bDragging = false;
        }
        public void MouseMove(object sender, MouseEventArgs e)
        {
            if (e.X == m_nCurMousePosX) return;
            if (!m_bDragging) return;
            // Dragging right lowers the offset, so the content follows the mouse. The offset is
            // clamped between 0 and one day's width, and then the seconds are recomputed from the
            // pixels.
            m_CurrentOffsetInWidth += m_nCurMousePosX - e.X;
            if (m_CurrentOffsetInWidth > m_TimeLinePerDayWidth)
                m_CurrentOffsetInWidth = m_TimeLinePerDayWidth;
            else if (m_CurrentOffsetInWidth < 0)
                m_CurrentOffsetInWidth = 0;
            SetCurOffsetInWidth(m_CurrentOffsetInWidth);
            // Resets the reference x so the next move adds only its own distance.
            m_nCurMousePosX = e.X;
        }
        public void JumpTo(int offset)
        {
            // The argument is an x in control coordinates. Moving by its distance from the marker
            // brings that point under the marker; for example, marker 290 and click 325 add 35 px.
            m_CurrentOffsetInWidth +=  offset - m_TimeLinemiddlePos;
            if (m_CurrentOffsetInWidth > m_TimeLinePerDayWidth)
                m_CurrentOffsetInWidth = m_TimeLinePerDayWidth;
            else if (m_CurrentOffsetInWidth < 0)
                m_CurrentOffsetInWidth = 0;
            SetCurOffsetInWidth(m_CurrentOffsetInWidth);
        }
		
        /// <summary>
        /// Indices outside 0-3 are ignored. The tables are kept by reference and read again on each
        /// Draw.
        /// </summary>
        public void SetChnInfo(int chnIndex, string strTitle, DVRDataSet.ALARMLOGDataTable dtEvent, DVRDataSet.RecordInfoDataTable dtRecord)
        {
            if (chnIndex >= 0 && chnIndex < 4)
            {
                m_strChannelTitle[chnIndex] = strTitle;
                m_dtAlmLogInfo[chnIndex] = dtEvent;
                m_dtRecordInfo[chnIndex] = dtRecord;
            }
        }
        public void SetChnInfo(int chnIndex, string strTitle, List<RemoteFileInfo> lstEvent, List<RemoteFileInfo> lstFile)
        {
            // When both lists are null, the channel's title and both lists are cleared, and the
            // method returns before the index range check.
            if (lstEvent == null && lstFile == null)
            {//清空内容，关闭窗口使用
                m_strChannelTitle[chnIndex] = null;
                m_lstRemoteFileInfo[chnIndex] = null;
                m_lstRemoteEventInfo[chnIndex] = null;
                return;
            }

            if (chnIndex >= 0 && chnIndex < 4)
            {
                m_strChannelTitle[chnIndex] = strTitle;
                // A null list leaves that channel's previous list in place.
                if (lstEvent != null)
                {
                    m_lstRemoteEventInfo[chnIndex] = lstEvent;
                }
                if (lstFile != null)
                {
                    m_lstRemoteFileInfo[chnIndex] = lstFile;
                }
            }
        }
        public void SetChannelTitle(int chnIndex, string strTitle)
        {
            m_strChannelTitle[chnIndex] = strTitle;
        }
        public void SetCurSelDate(string strDate)
        {
            m_strCurSelDate = strDate;
        }
        public void SetCurOffsetInSecond(int value)
        {
            m_CurrentOffsetInSecond = value;
            // The pixel offset is truncated toward zero.
            m_CurrentOffsetInWidth = (int)(m_TimeLinePerSecWidth * value);
        }
        public int GetCurOffsetInSecond()
        {
            return m_CurrentOffsetInSecond;
        }
        public void SetCurOffsetInWidth(int value)
        {
            m_CurrentOffsetInWidth = value;
            // For example, 35 px at 0.00972 px/s gives about 3600 s, truncated toward zero.
            m_CurrentOffsetInSecond = (int)(value / m_TimeLinePerSecWidth);
        }
        public int GetCurOffsetInWidth()
        {
            return m_CurrentOffsetInWidth;
        }
        public void SetScale(int Scale)
        {
            m_Scale = Scale;
            SetTimelineAreaWidth();
            // Rebuilds the pixel offset from the unchanged seconds, so the marker keeps its time
            // of day at the new scale.
            SetCurOffsetInSecond(m_CurrentOffsetInSecond);
        }
        public int GetScale()
        {
            return m_Scale;
        }
        
        public void SetRect(Rectangle Rect)
        {
            m_Rect = Rect;
            SetTimelineAreaWidth();
            // Same as in SetScale: the new layout is applied and the pixel offset is rebuilt from
            // the seconds.
            SetCurOffsetInSecond(m_CurrentOffsetInSecond);
        }
        public Rectangle GetRect()
        {
            return m_Rect;
        }
    }
}
