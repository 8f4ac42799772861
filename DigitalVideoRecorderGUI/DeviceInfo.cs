namespace DigitalVideoRecorderGUI
{
    public class DeviceInfo
    {
        public string strName = ""; //设备名称
        public string strIp = ""; //设备ip地址  
        public string strDomain = ""; //设备域名
        public int nDevType = 0; //设备类型
        /// <summary>
        /// Channel and stream numbers default to zero, so the first channel and stream apply until
        /// set.
        /// </summary>
        public int nChnIndex = 0; //通道号
        public int nStreamIndex = 0; //码流值
    }

    /// <summary>
    /// One flag per channel activity; all start false, so a new channel reads as disconnected and
    /// idle.
    /// </summary>
    public class ChnStatus
    {
        public bool bConnectOn;  //是否连接 
        public bool bPreviewOn; //是否实时预览
        public bool bFortifyOn; //是否布防
        public bool bManualRecordOn;     //是否手动录像
        public bool bAlmMotionRecordOn;  //是否报警移动侦测录像
        public bool bAlmDetectRecordOn;  //是否报警探头录像
        public bool bAlmTimerRecordOn;   //是否报警定时录像
        public bool bTalkOn;  //是否正在对讲
        public bool bAudioOn; //是否正在播放语音
    }
}
