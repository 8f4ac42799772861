/*
 * Plain data holders for recorded video: a stored file record with its path, state flags and time
 * of day, a replay request, and a remote file's start and length.
 */
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    public class CRecordInfo
    {
        public int id; //该文件在数据库中的编号
        public string strFullPath;	//文件在硬盘中存储的全路径
        public string strFileName;	//文件名
        public string strDate;	//按录像时间排列的文件
        /// <summary>
        /// These three flags are ints, not bools, so callers test them as numbers.
        /// </summary>
        public int bExist;	//这个文件是否存在，即文件是否还在硬盘中
        public int bFileOk;	//文件是否正常
        public int bUsing;	//正在使用的文件，即文件正在被写
        public int startTimeOfDay;	//录像开始时间，从0点开始为0s，最大一天在内，小于24x3600=86400s
        public int duration;	//录像时间长度
        public string strDevName;	//录像设备的名称
        public int chnIndex;	//录像设备的通道号
    }
    public class ReplayInfo
    {	
	    public string	FullFileName;
	    public int	startTime;
	    public int	ReplayTimeLen;	
    }

    public class RemoteFileInfo
    {
        public int startTime;
        public int duration;
    }
}
