using System.Media;
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// The program's alarm sound. Motion and detector alarms keep it looping while either is on;
    /// a device going offline plays it once. Each alarm sounds only when AlarmCfg enables it.
    /// </summary>
    public class CAlarmOpera
    {
        private SoundPlayer m_player = new SoundPlayer(typeof(CAlarmOpera).Assembly.GetManifestResourceStream("DigitalVideoRecorderGUI.Properties.Alarm.wav"));
        private DVRDataSet.AlarmCfgRow m_almCfg;
        private bool m_bMotionOn;
        private bool m_bDetectOn;

        public CAlarmOpera()
        {
            ConfigChanged();
        }

        public void ConfigChanged()
        {
            m_almCfg = new AlarmCfgTableAdapter().GetData()[0];
        }

        public void AlmVoiceMotion(bool bAlmOn)
        {
            if (m_almCfg.MotionAlm == 1)
            {
                m_bMotionOn = bAlmOn;
                UpdateLoop();
            }
        }

        public void AlmVoiceDetect(bool bAlmOn)
        {
            if (m_almCfg.DetectAlm == 1)
            {
                m_bDetectOn = bAlmOn;
                UpdateLoop();
            }
        }

        public void AlmVoiceDevOffline()
        {
            if (m_almCfg.DevOffLineAlm == 1)
            {
                m_player.Play();
            }
        }

        private void UpdateLoop()
        {
            if (m_bMotionOn || m_bDetectOn)
            {
                m_player.PlayLooping();
            }
            else
            {
                m_player.Stop();
            }
        }
    }
}
