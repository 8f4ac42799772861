using System.Windows.Forms;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// The program's shared enumerations and tree helper.
    /// </summary>
    public class MyDef
    {
        public enum ENUM_FORM_VIDEO_TYPE
        {
            PREVIEW = 0,
            LOCAL_PLAYBACK,
            REMOTE_PLAYBACK
        }

        public enum ENUM_VIDEO_FORM_ARRANGE_TYPE
        {
            VIDEO_FORM_ARRANGE_1 = 0,
            VIDEO_FORM_ARRANGE_4,
            VIDEO_FORM_ARRANGE_9_1,
            VIDEO_FORM_ARRANGE_16_1,
            VIDEO_FORM_ARRANGE_25_1,
            VIDEO_FORM_ARRANGE_36_1,
            VIDEO_FORM_ARRANGE_64_1,
            VIDEO_FORM_ARRANGE_100_1
        }

        /// <summary>
        /// MonitorArea's NodeType. The pages name the same kinds differently, so the names of one
        /// kind share its value.
        /// </summary>
        public enum ENUM_DB_MONITOR_NODE_TYPE
        {
            AREA = 0,
            TOP = AREA,
            MONITOR_AREA = AREA,
            SUB_AREA = 1,
            MONITOR_AREA_SUB = SUB_AREA,
            VIDEO = 2,
            IPC = VIDEO,
            DEVICE = VIDEO,
            NVR = 3,
            DEC = NVR,
            CHANNEL = 4,
            DEVICE_NORMAL = 5,
            DEVICE_ERR = 6
        }

        /// <summary>
        /// Tree node states, as indexes into the trees' image lists.
        /// </summary>
        public enum ENUM_DB_MONITOR_NODE_STATUS
        {
            NORMAL = 0,
            ALARM,
            DEV_NORMAL,
            DEV_ALARM,
            DEV_ERR,
            CHN_NORMAL,
            CHN_ALARM,
            CHN_ERR,
            PLAY,
            REP_NORMAL
        }

        public enum ENUM_EVT
        {
            EVT_REC = 0,
            EVT_MOTION = 1,
            EVT_ALARM = 2
        }

        public enum ENUM_USR_MSG_EVENT
        {
            USR_MSG_EVT_SYSERROR = 0x201
        }

        /// <summary>
        /// Finds the node with the given text among node, its later siblings and all their
        /// children; null when there is none.
        /// </summary>
        public static TreeNode FindNodeExt(TreeNode node, string text)
        {
            for (TreeNode n = node; n != null; n = n.NextNode)
            {
                if (n.Text == text)
                    return n;
                TreeNode found = FindNodeExt(n.FirstNode, text);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
