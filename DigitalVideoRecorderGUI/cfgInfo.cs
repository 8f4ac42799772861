/*
 * Looks a device up by IP in the DeviceInfo table on every call, with no caching, and reads one
 * port from the first row found.
 */
using DigitalVideoRecorderGUI.DVRDataSetTableAdapters;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// A device's ports by its IP address, from DeviceInfo; 0 when unknown.
    /// </summary>
    public static class cfgInfo
    {
        public static int GetDevRtspPort(string strIp)
        {
            DVRDataSet.DeviceInfoDataTable dt = new DeviceInfoTableAdapter().GetDataByIp(strIp);
            // When several rows share an IP, the first one wins. The null check comes first
            // because reading a null typed column throws.
            return ((dt.Count == 0) || dt[0].IsDEV_RTSP_PORTNull()) ? 0 : dt[0].DEV_RTSP_PORT;
        }

        public static int GetDevRcfgPort(string strIp)
        {
            DVRDataSet.DeviceInfoDataTable dt = new DeviceInfoTableAdapter().GetDataByIp(strIp);
            return ((dt.Count == 0) || dt[0].IsDEV_RCFG_PORTNull()) ? 0 : dt[0].DEV_RCFG_PORT;
        }
    }
}
