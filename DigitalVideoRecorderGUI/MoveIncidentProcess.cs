/*
 * Plays back recordings from up to four channels in step along a timeline of seconds within one
 * day, either from local record tables (type 0) or from remote file lists (type 1). Drawing, scale
 * and mouse input pass straight to an IncidentsTimeline, which also holds the current offset. A
 * start call takes that offset, places a per-channel cursor on the first segment not yet finished,
 * and enables a timer. Each tick moves the offset one second, starts or stops each channel's
 * FormVideo as segments begin or end, and jumps over gaps where no channel has anything to play.
 * Forms and channel data must be set before starting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;


namespace DigitalVideoRecorderGUI
{
    public class MoveIncidentProcess
    {
        private IncidentsTimeline m_IncidentsTimeline;
        private Timer m_timerReplay = new Timer();
        /// <summary>
        /// Replay loops index this from 0 to 3, so at least four forms must be supplied.
        /// </summary>
        private FormVideo[] m_formVideoReplays;
        /// <summary>
        /// Per-channel position in its record, event or remote list; searches resume here and move
        /// only forward until a start or StopReplay resets it.
        /// </summary>
        private int[] m_nSearchIndex = new int[4];
        /// <summary>
        /// True while the cursor points at a segment that ends after the current second; the timer
        /// skips a channel that is false.
        /// </summary>
        private bool[] m_bReplayEnable = new bool[4];
        private int m_replay_type;  // 0=local,1=remote

        /// <summary>
        /// Timeline offset in seconds at the start of playback; the current second is this plus
        /// m_replayTick.
        /// </summary>
        private int m_startReplaySec;
        private int m_replayTick;
        /// <summary>
        /// Whether the channel's form was told to start a replay and has not been stopped; this
        /// keeps the same segment from restarting on every tick.
        /// </summary>
        private bool[] m_bReplaying = new bool[4];
        private List<RemoteFileInfo>[] m_lstRemoteFileInfo = new List<RemoteFileInfo>[4];
        private List<RemoteFileInfo>[] m_lstRemoteEventInfo = new List<RemoteFileInfo>[4];
        /// <summary>
        /// Chooses, on each tick, between event segments and whole record files.
        /// </summary>
        private bool m_bEventReplay;
        private DVRDataSet.ALARMLOGDataTable[] m_dtAlmLogInfo = new DVRDataSet.ALARMLOGDataTable[4];
        private DVRDataSet.RecordInfoDataTable[] m_dtRecordInfo = new DVRDataSet.RecordInfoDataTable[4];
        /// <summary>
        /// Base time for remote file names; timeline seconds are added to it.
        /// </summary>
        private DateTime m_dtCur;

        /// <summary>
        /// Remote lists are created only for type 1, so in local mode they stay null and only the
        /// tables are used. With 1000 ms per tick the timeline advances one second per real second.
        /// </summary>
        public MoveIncidentProcess(int type)
        {
            m_replay_type = type;
            m_IncidentsTimeline = new IncidentsTimeline(type);
            if (type == 1)
            {
                for (int n = 0; n < 4; n++)
                {
                    m_lstRemoteFileInfo[n] = new List<RemoteFileInfo>();
                    m_lstRemoteEventInfo[n] = new List<RemoteFileInfo>();
                }
            }
            m_timerReplay.Interval = 1000;
            m_timerReplay.Tick += new EventHandler(timerReplaying_tick);
        }

        /// <summary>
        /// Only stops the timer; replays already running in the forms are not stopped here.
        /// </summary>
        public void Close()
        {
            m_timerReplay.Stop();
        }

        /// <summary>
        /// The timeline still moves one second per tick, so speed 1 plays at double rate and -1 at
        /// half rate; values outside -3 to 3 keep the current interval.
        /// </summary>
        public void SetReplaySpeed(int speed)
        {
            switch (speed)
            {
                case -3 :   m_timerReplay.Interval = 8000; break;
                case -2 :   m_timerReplay.Interval = 4000; break;
                case -1 :   m_timerReplay.Interval = 2000; break;
                case 0 :    m_timerReplay.Interval = 1000; break;
                case 1 :    m_timerReplay.Interval = 500; break;
                case 2 :    m_timerReplay.Interval = 250; break;
                case 3 :    m_timerReplay.Interval = 125; break;
            }
        }

        public void SetRect(Rectangle rect)
        {
            m_IncidentsTimeline.SetRect(rect);
        }

        public void SetCurSelDate(string strDate)
        {
            m_IncidentsTimeline.SetCurSelDate(strDate);
        }

        /// <summary>
        /// Unlike the string overload, this keeps the date locally, as the base for remote file
        /// names, and does not reach the timeline.
        /// </summary>
        public void SetCurSelDate(DateTime dateTime)
        {
            m_dtCur = dateTime;
        }
        public void SetFormVideos(params FormVideo[] formVideo)
        {
            m_formVideoReplays = formVideo;
        }

        public void SetScale(int scale)
        {
            m_IncidentsTimeline.SetScale(scale);
        }

        /// <summary>
        /// chnIndex must be 0 to 3, because it indexes four-element arrays.
        /// </summary>
        public void SetChnInfo(int chnIndex, string strTitle, DVRDataSet.ALARMLOGDataTable dtEvent, DVRDataSet.RecordInfoDataTable dtRecord)
        {
            m_dtAlmLogInfo[chnIndex] = dtEvent;
            m_dtRecordInfo[chnIndex] = dtRecord;
            m_IncidentsTimeline.SetChnInfo(chnIndex, strTitle, dtEvent, dtRecord);
        }

        /// <summary>
        /// Out-of-range channels are ignored entirely. Passing both lists as null clears the
        /// channel; otherwise a null list keeps the one stored before, while the timeline receives
        /// the arguments as given.
        /// </summary>
        public void SetChnInfo(int chnIndex, string strTitle, List<RemoteFileInfo> lstEvent, List<RemoteFileInfo> lstFile)
        {
            if (chnIndex >= 0 && chnIndex < 4)
            {
                if (lstEvent == null && lstFile == null)
                {
                    m_lstRemoteEventInfo[chnIndex] = null;
                    m_lstRemoteFileInfo[chnIndex] = null;
                }
                else
                {
                    if (lstEvent != null)
                        m_lstRemoteEventInfo[chnIndex] = lstEvent;
                    if (lstFile != null)
                        m_lstRemoteFileInfo[chnIndex] = lstFile;
                }

                m_IncidentsTimeline.SetChnInfo(chnIndex, strTitle, lstEvent, lstFile);
            }
        }

        public void SetCurOffsetInSec(int value)
        {
            m_IncidentsTimeline.SetCurOffsetInSecond(value);
        }

        public int GetCurOffsetInSec()
        {
            return m_IncidentsTimeline.GetCurOffsetInSecond();
        }

        public int GetScale()
        {
            return m_IncidentsTimeline.GetScale();
        }

        public bool GetReplayStatus()
        {
            return m_timerReplay.Enabled;
        }

        public void Draw(Graphics graph)
        {
            m_IncidentsTimeline.Draw(graph);
        }

        /// <summary>
        /// AnalyzeEventInfo must run first, because GetNextEventFileInfo only considers alarm rows
        /// that it has marked with FILE_EXIST and segment bounds. All four cursors are reset and
        /// searched whether or not a device is attached.
        /// </summary>
        public void StartEventReplay()
        {
            if (m_timerReplay.Enabled == false)
            {
                m_bEventReplay = true;
                AnalyzeEventInfo();

                m_replayTick = 0;
                m_startReplaySec = m_IncidentsTimeline.GetCurOffsetInSecond();
                for (int i = 0; i < 4; i++)
                {
                    m_nSearchIndex[i] = 0;
                    GetNextEventFileInfo(i);
                }
                m_timerReplay.Enabled = true;
            }
        }

        /// <summary>
        /// Only channels whose form has device info are searched; the tick skips the others too.
        /// </summary>
        public void StartFileReplay()
        {
            if (m_timerReplay.Enabled == false)
            {
                m_bEventReplay = false;
                m_replayTick = 0;
                m_startReplaySec = m_IncidentsTimeline.GetCurOffsetInSecond();
                for (int i = 0; i < 4; i++)
                {
                    if (m_formVideoReplays[i].GetDeviceInfo() != null)
                    {
                        m_nSearchIndex[i] = 0;
                        if (1 == m_replay_type)
                        {
                            RemoteGetNextReplayFileInfo(i);
                        }
                        else if (0 == m_replay_type)
                        {
                            GetNextReplayFileInfo(i);
                        }
                    }
                }
                m_timerReplay.Enabled = true;
            }
        }

        /// <summary>
        /// Sets m_bReplayEnable and m_nSearchIndex to the first record, from the cursor on, that
        /// has not ended by the current second. e.g. records at 100 and at 300, each 60 s long,
        /// with startSec 200 select the second record. If none qualifies the cursor stays and the
        /// channel is disabled.
        /// </summary>
        private void GetNextReplayFileInfo(int chnIndex)
        {
            m_bReplayEnable[chnIndex] = false;

            if (m_dtRecordInfo[chnIndex] != null)
            {
                int startSec = m_startReplaySec + m_replayTick;
                for (int i = m_nSearchIndex[chnIndex]; i < m_dtRecordInfo[chnIndex].Count; i++)
                {
                    int tempStart = m_dtRecordInfo[chnIndex][i].RecordStartTimeOfDay;
                    int tempEnd = tempStart + m_dtRecordInfo[chnIndex][i].RecordDuration;
                    if (startSec < tempEnd)
                    {
                        m_bReplayEnable[chnIndex] = true;
                        m_nSearchIndex[chnIndex] = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same search over the remote start times and durations; a null list disables the channel.
        /// </summary>
        private void RemoteGetNextReplayFileInfo(int chnIndex)
        {
            m_bReplayEnable[chnIndex] = false;

            int startSec = m_startReplaySec + m_replayTick;
            int tempStart = 0;
            int tempEnd = 0;
            if (m_lstRemoteFileInfo[chnIndex] == null)
                return;
            
            for (int i = m_nSearchIndex[chnIndex]; i < m_lstRemoteFileInfo[chnIndex].Count; i++)
            {
                tempStart = m_lstRemoteFileInfo[chnIndex][i].startTime;
                tempEnd = tempStart + m_lstRemoteFileInfo[chnIndex][i].duration;
                if (startSec < tempEnd)
                {
                    m_bReplayEnable[chnIndex] = true;
                    m_nSearchIndex[chnIndex] = i;
                    break;
                }
            }
        }

        /// <summary>
        /// Scans only alarm rows marked FILE_EXIST. A row's segment runs from EVT_FILE_TEMP +
        /// EVT_FILE_OFFSET for EVT_FILE_DURATION seconds, the span that AnalyzeEventInfo writes.
        /// </summary>
        private void GetNextEventFileInfo(int chnIndex)
        {
            m_bReplayEnable[chnIndex] = false;

            if (m_dtAlmLogInfo[chnIndex] != null)
            {
                int startSec = m_startReplaySec + m_replayTick;
                int tempStart;
                int tempEnd;
                for (int i = m_nSearchIndex[chnIndex]; i < m_dtAlmLogInfo[chnIndex].Count; i++)
                {
                    if (m_dtAlmLogInfo[chnIndex][i].FILE_EXIST == 1)
                    {
                        tempStart = m_dtAlmLogInfo[chnIndex][i].EVT_FILE_TEMP + m_dtAlmLogInfo[chnIndex][i].EVT_FILE_OFFSET;
                        tempEnd = tempStart + m_dtAlmLogInfo[chnIndex][i].EVT_FILE_DURATION;
                        if (startSec < tempEnd)
                        {
                            m_bReplayEnable[chnIndex] = true;
                            m_nSearchIndex[chnIndex] = i;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For each channel, pairs an alarm start row (MSG_TYPE 1) with the next alarm end row
        /// (MSG_TYPE 2), skipping other rows and any further starts while an end is awaited; a
        /// trailing unmatched start gets nothing. For each record file overlapping the pair, the
        /// clipped overlap is written onto the start row, so a later overlapping file overwrites an
        /// earlier one.
        /// </summary>
        private void AnalyzeEventInfo()
        {
            int enEVT_TYPE_ALARM_START = 1;
            int enEVT_TYPE_ALARM_END = 2;

            for (int i = 0; i < 4; i++)
            {
                if (m_dtAlmLogInfo[i] != null && m_dtRecordInfo[i] != null)
                {
                    int startTime = 0;
                    int endTime = 0;
                    int startIndex = 0;
                    bool bFind = false;
                    for (int nEventIndex = 0; nEventIndex < m_dtAlmLogInfo[i].Count; nEventIndex++)
                    {
                        int tempTime = m_dtAlmLogInfo[i][nEventIndex].EVT_START_TIME;
                        int nType = m_dtAlmLogInfo[i][nEventIndex].MSG_TYPE;
                        if (bFind)
                        {
                            if (enEVT_TYPE_ALARM_END != nType)
                                continue;
                            endTime = tempTime;
                            for (int nFileIndex = 0; nFileIndex < m_dtRecordInfo[i].Count; nFileIndex++)
                            {
                                int tempFileStart = m_dtRecordInfo[i][nFileIndex].RecordStartTimeOfDay;
                                int tempFileEnd = tempFileStart + m_dtRecordInfo[i][nFileIndex].RecordDuration;
                                // Overlap test: the alarm starts before the file ends and ends
                                // after the file starts.
                                if (startTime < tempFileEnd && endTime > tempFileStart)
                                {
                                    m_dtAlmLogInfo[i][startIndex].FILE_EXIST = 1;
                                    // HAPPENTIME receives the file path, which
                                    // EventReplayingTickPerChn later passes to StartReplay.
                                    m_dtAlmLogInfo[i][startIndex].HAPPENTIME = m_dtRecordInfo[i][nFileIndex].RecordFullPath + m_dtRecordInfo[i][nFileIndex].RecordFileName;
                                    int tempStart;
                                    int tempEnd;
                                    // e.g. an alarm from 1000 to 1100 in a file starting at 900
                                    // for 300 s gives tempStart 1000 and tempEnd 1100, stored as
                                    // EVT_FILE_TEMP 900, EVT_FILE_OFFSET 100 and EVT_FILE_DURATION
                                    // 100.
                                    if (startTime > tempFileStart)
                                        tempStart = startTime;
                                    else
                                        tempStart = tempFileStart;

                                    if (endTime > tempFileEnd)
                                        tempEnd = tempFileEnd;
                                    else
                                        tempEnd = endTime;

                                    m_dtAlmLogInfo[i][startIndex].EVT_FILE_OFFSET = tempStart - tempFileStart;
                                    m_dtAlmLogInfo[i][startIndex].EVT_FILE_TEMP = tempFileStart;
                                    m_dtAlmLogInfo[i][startIndex].EVT_FILE_DURATION = tempEnd - tempStart;
                                }
                            }
                            bFind = false;
                        }
                        else
                        {
                            if (enEVT_TYPE_ALARM_START != nType)
                            {
                                continue;
                            }
                            startTime = tempTime;
                            startIndex = nEventIndex;
                            bFind = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each active channel reports the seconds until its next segment: 0 when playing or just
        /// started, a positive gap when waiting, and 86400 (one day) when nothing is left.
        /// </summary>
        private void timerReplaying_tick(object sender, EventArgs e)
        {
            m_replayTick++;

            int curTime = m_startReplaySec + m_replayTick;
            // Starting value for the minimum; it stays unchanged when no channel is active or all
            // are finished.
            int minTick = 1 * 24 * 60 * 60;

            m_IncidentsTimeline.SetCurOffsetInSecond(curTime);
            for (int i = 0; i < 4; i++)
            {
                if (m_formVideoReplays[i].GetDeviceInfo() != null && m_bReplayEnable[i])
                {
                    int replayTick = 0;
                    if (m_bEventReplay)
                    {
                        replayTick = EventReplayingTickPerChn(curTime, i);
                    }
                    else
                    {
                        if (m_replay_type == 1)
                        {
                            replayTick = RemoteFileReplayingTickPerChn(curTime, i);
                        }
                        else if (m_replay_type == 0)
                        {
                            replayTick = FileReplayingTickPerChn(curTime, i);
                        }
                    }

                    if (replayTick < minTick)
                        minTick = replayTick;
                }
            }

            // Skips ahead only when every active channel is waiting, since one playing channel
            // returns 0. e.g. with curTime 500 and the earliest next segment at 530, the timeline
            // is set to 530 and m_replayTick grows by 29, so the next tick's increment lands
            // exactly on 530 and starts that segment.
            if (minTick != 1 * 24 * 60 * 60 && minTick > 0)
            {
                m_replayTick += minTick - 1;
                curTime += minTick;
                m_IncidentsTimeline.SetCurOffsetInSecond(curTime);
            }
        }

        /// <summary>
        /// Returns 0 when the channel is playing or starts now, the seconds until the cursor's
        /// record starts, or 86400 when no record remains.
        /// </summary>
        private int FileReplayingTickPerChn(int curTime, int chnIndex)
        {
            int seekTick = curTime;
            int replayTick = 0;

            int tempIndex = m_nSearchIndex[chnIndex];
            int tempStart = m_dtRecordInfo[chnIndex][tempIndex].RecordStartTimeOfDay;
            int tempEnd = tempStart + m_dtRecordInfo[chnIndex][tempIndex].RecordDuration;
            if (m_bReplayEnable[chnIndex] == false)
            {
                return 1 * 24 * 60 * 60;
            }

            // Strictly greater, so the end second still belongs to the record; one second later
            // the replay stops and the cursor advances.
            if (seekTick > tempEnd)
            {
                if (m_bReplaying[chnIndex])
                {
                    m_formVideoReplays[chnIndex].StopReplay();
                    m_bReplaying[chnIndex] = false;
                }
                GetNextReplayFileInfo(chnIndex);

                if (m_bReplayEnable[chnIndex] == false)
                {
                    return 1 * 24 * 60 * 60;
                }
            }

            tempIndex = m_nSearchIndex[chnIndex];
            tempStart = m_dtRecordInfo[chnIndex][tempIndex].RecordStartTimeOfDay;
            tempEnd = tempStart + m_dtRecordInfo[chnIndex][tempIndex].RecordDuration;
            // e.g. a record at 3600 lasting 600 s with seekTick 3700 starts replay 100 s into the
            // file with 500 s remaining.
            if (seekTick >= tempStart)
            {
                if (m_bReplaying[chnIndex] == false)
                {
                    string strPath = m_dtRecordInfo[chnIndex][tempIndex].RecordFullPath + m_dtRecordInfo[chnIndex][tempIndex].RecordFileName;
                    m_formVideoReplays[chnIndex].StartReplay(strPath, seekTick - tempStart, tempEnd - seekTick);
                    m_bReplaying[chnIndex] = true;
                }
            }
            else
            {
                tempStart = m_dtRecordInfo[chnIndex][tempIndex].RecordStartTimeOfDay;
                if (seekTick < tempStart)
                {
                    replayTick = tempStart - seekTick;
                }
            }
            return replayTick;
        }

        /// <summary>
        /// Remote form of FileReplayingTickPerChn, with the same return values, using list start
        /// times and the remote start and stop calls.
        /// </summary>
        private int RemoteFileReplayingTickPerChn(int curTime, int chnIndex)
        {
            int seekTick = curTime;
            int replayTick = 0;

            int tempIndex = m_nSearchIndex[chnIndex];
            int tempStart = m_lstRemoteFileInfo[chnIndex][tempIndex].startTime;
            int tempEnd = tempStart + m_lstRemoteFileInfo[chnIndex][tempIndex].duration;
            if (m_bReplayEnable[chnIndex] == false)
            {
                return 1 * 24 * 60 * 60;
            }

            if (seekTick > tempEnd)
            {
                if (m_bReplaying[chnIndex])
                {
                    m_formVideoReplays[chnIndex].StopRemoteReplay();
                    m_bReplaying[chnIndex] = false;
                }
                RemoteGetNextReplayFileInfo(chnIndex);

                if (m_bReplayEnable[chnIndex] == false)
                {
                    return 1 * 24 * 60 * 60;
                }
            }

            tempIndex = m_nSearchIndex[chnIndex];
            tempStart = m_lstRemoteFileInfo[chnIndex][tempIndex].startTime;
            if (seekTick >= tempStart)
            {
                if (m_bReplaying[chnIndex] == false)
                {
                    // The name is built from the current timeline second, not from the entry's
                    // start time; with m_dtCur at midnight, seekTick 3725 gives the time part
                    // T010205 before .h264.
                    DateTime time = m_dtCur.AddSeconds(seekTick);
                    string fileName = "_" + time.Year.ToString("0000") + time.Month.ToString("00") + time.Day.ToString("00")
                                                    + "T" + time.Hour.ToString("00") + time.Minute.ToString("00") + time.Second.ToString("00") + ".h264";
                    m_formVideoReplays[chnIndex].StartRemoteReplay(fileName);
                    m_bReplaying[chnIndex] = true;
                }
            }
            else
            {
                tempStart = m_lstRemoteFileInfo[chnIndex][tempIndex].startTime;
                if (seekTick < tempStart)
                {
                    replayTick = tempStart - seekTick;
                }
            }
            return replayTick;
        }

        /// <summary>
        /// Event form of FileReplayingTickPerChn; its segments are the alarm rows prepared by
        /// AnalyzeEventInfo.
        /// </summary>
        private int EventReplayingTickPerChn(int curTime, int chnIndex)
        {
            int seekTick = curTime;
            int replayTick = 0;
            int tempIndex = m_nSearchIndex[chnIndex];
            int tempFileOffset = m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_OFFSET;
            int tempStart = m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_TEMP + m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_OFFSET;
            int tempEnd = tempStart + m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_DURATION;
            if (m_bReplayEnable[chnIndex] == false)
            {
                return 1 * 24 * 60 * 60;
            }

            if (seekTick > tempEnd)
            {
                if (m_bReplaying[chnIndex])
                {
                    m_formVideoReplays[chnIndex].StopReplay();
                    m_bReplaying[chnIndex] = false;
                }

                GetNextEventFileInfo(chnIndex);

                if (m_bReplayEnable[chnIndex] == false)
                {
                    return 1 * 24 * 60 * 60;
                }
            }

            tempIndex = m_nSearchIndex[chnIndex];
            tempFileOffset = m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_OFFSET;
            tempStart = m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_TEMP + m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_OFFSET;
            tempEnd = tempStart + m_dtAlmLogInfo[chnIndex][tempIndex].EVT_FILE_DURATION;
            string strPath = m_dtAlmLogInfo[chnIndex][tempIndex].HAPPENTIME;

            if (seekTick >= tempStart)
            {
                if (m_bReplaying[chnIndex] == false)
                {
                    // The file position adds the stored offset because tempStart already lies
                    // inside the file; e.g. EVT_FILE_TEMP 900, offset 100, duration 100 and
                    // seekTick 1020 start at 120 s with 80 s left.
                    m_formVideoReplays[chnIndex].StartReplay(strPath, seekTick - tempStart + tempFileOffset, tempEnd - seekTick);
                    m_bReplaying[chnIndex] = true;
                }
            }
            else
            {
                if (seekTick < tempStart)
                {
                    replayTick = tempStart - seekTick;
                }
            }

            return replayTick;
        }

        /// <summary>
        /// Acts only while the timer runs. Each replaying channel is stopped with the call matching
        /// the replay type and its cursor reset; the start methods reset every cursor again anyway.
        /// </summary>
        public void StopReplay()
        {
            if (m_timerReplay.Enabled)
            {
                m_timerReplay.Enabled = false;
                for (int i = 0; i < 4; i++)
                {
                    if (m_formVideoReplays[i].GetDeviceInfo() != null && m_bReplaying[i])
                    {
                        if (m_replay_type == 1)
                        {
                            m_nSearchIndex[i] = 0;
                            m_formVideoReplays[i].StopRemoteReplay();
                            m_bReplaying[i] = false;
                        }
                        else if (m_replay_type == 0)
                        {
                            m_nSearchIndex[i] = 0;
                            m_formVideoReplays[i].StopReplay();
                            m_bReplaying[i] = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mouse input goes straight to the timeline, which owns the current offset that the start
        /// methods read.
        /// </summary>
        public void MouseDown(object sender, MouseEventArgs e)
        {
            m_IncidentsTimeline.MouseDown(sender, e);
        }

        public void MouseMove(object sender, MouseEventArgs e)
        {
            m_IncidentsTimeline.MouseMove(sender, e);
        }

        public void MouseUp(object sender, MouseEventArgs e)
        {
            m_IncidentsTimeline.MouseUp(sender, e);
        }

        public void JumpTo(int offset)
        {
            m_IncidentsTimeline.JumpTo(offset);
        }
    }
}
