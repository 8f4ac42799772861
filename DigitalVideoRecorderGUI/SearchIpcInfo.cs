/*
 * Plain holders for listed devices, each keeping an address as text and as a number, plus a tree
 * node for display.
 */
using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    public class SearchIpcInfo
    {
        public uint index;
        public string strIp;
        public uint nIp;
        public uint nLiveTick;
        public TreeNode tn_ipc;
    }

    public class SearchNvrInfo
    {
        public uint index;
        public string strIp;
        public uint nIp;
        /// <summary>
        /// The three arrays each hold 16 entries.
        /// </summary>
        public string[] strIpcIp = new string[16];
        public uint[] nIpcIp = new uint[16];
        public uint[] nIpcLive = new uint[16];

        public TreeNode tn_nvr;
    }
}
