/*
 * Holds the user-interface texts of the program's forms as static strings and arrays with Chinese
 * defaults. When Globalization.Lang is "en-US", the constructor replaces these defaults with
 * looked-up texts. It builds a CultureInfo from that language, then fetches each single string by
 * its field name and each array element by the array name plus its index. The fields are static,
 * so every construction rewrites the same shared values, and a Para must be constructed before the
 * translated texts are wanted.
 */
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using AxJalneVan;

namespace DigitalVideoRecorderGUI
{
    /// <summary>
    /// Has no instance state; constructing it only runs the translation step over the static
    /// fields.
    /// </summary>
    class Para
    {
        /// <summary>
        /// Each loop uses its array's own length, so an array with n defaults needs resource keys
        /// numbered 0 to n-1. For example, FormLoginStr has 4 entries and reads FormLoginStr0
        /// through FormLoginStr3; no key beyond the array length is read.
        /// </summary>
        public Para()
        {
            // The instance is created and dropped before Globalization.Lang and Globalization.rm
            // are used below.
            new Globalization();
            // The culture is built before the language test, so a Lang value that is not a valid
            // culture name throws here even on the path that keeps the defaults.
            System.Globalization.CultureInfo cultureinfo = new System.Globalization.CultureInfo(Globalization.Lang);
            // Only an exact, case-sensitive match on "en-US" translates; any other value leaves
            // every field at its default.
            if (Globalization.Lang == "en-US")
            {
                // Single strings use their field name as the key, with no index suffix.
                MsgBoxString1 = Globalization.rm.GetString("MsgBoxString1", cultureinfo);

                // Keys are the prefix plus the index, so index 2 reads "FormLoginStr2" into
                // FormLoginStr[2]; the array keeps its length and only its elements are replaced.
                for (int i = 0; i < FormLoginStr.Length; i++)
                    FormLoginStr[i] = Globalization.rm.GetString("FormLoginStr" + i, cultureinfo);
                // PreviewMdiStr holds 25 defaults, so keys PreviewMdiStr0 to PreviewMdiStr24 are
                // read.
                for (int i = 0; i < PreviewMdiStr.Length; i++)
                    PreviewMdiStr[i] = Globalization.rm.GetString("PreviewMdiStr" + i, cultureinfo);
                for (int i = 0; i < FormRemotePlayBackStr.Length; i++)
                    FormRemotePlayBackStr[i] = Globalization.rm.GetString("FormRemotePlayBackStr" + i, cultureinfo);
                // The digit 1 here is part of the fixed key name, not a loop index.
                LocalPlaybackFormStr1 = Globalization.rm.GetString("LocalPlaybackFormStr1", cultureinfo);
                for (int i = 0; i < FormVideoStr.Length; i++)
                    FormVideoStr[i] = Globalization.rm.GetString("FormVideoStr" + i, cultureinfo);
                // Loaded between the FormVideoStr and FormUserManagementStr loops, under its own
                // field name as the key.
                INCIDENTS = Globalization.rm.GetString("INCIDENTS", cultureinfo);
                for (int i = 0; i < FormUserManagementStr.Length; i++)
                    FormUserManagementStr[i] = Globalization.rm.GetString("FormUserManagementStr" + i, cultureinfo);
                for (int i = 0; i < FormRecSettingStr.Length; i++)
                    FormRecSettingStr[i] = Globalization.rm.GetString("FormRecSettingStr" + i, cultureinfo);
                for (int i = 0; i < FormDeviceManagementStr.Length; i++)
                    FormDeviceManagementStr[i] = Globalization.rm.GetString("FormDeviceManagementStr" + i, cultureinfo);
                for (int i = 0; i < FormAlertSettingStr.Length; i++)
                    FormAlertSettingStr[i] = Globalization.rm.GetString("FormAlertSettingStr" + i, cultureinfo);
                for (int i = 0; i < FormAddUserStr.Length; i++)
                    FormAddUserStr[i] = Globalization.rm.GetString("FormAddUserStr" + i, cultureinfo);
                // Loaded last; with two defaults it reads ProgramStr0 and ProgramStr1.
                for (int i = 0; i < ProgramStr.Length; i++)
                    ProgramStr[i] = Globalization.rm.GetString("ProgramStr" + i, cultureinfo);
            }
        }

        /// <summary>
        /// These initial values are the texts in effect until a Para is constructed with Lang set
        /// to "en-US"; otherwise they stay as written.
        /// </summary>
        public static string MsgBoxString1 = "选择的设备通道过多";

        //FormLogin.cs
        public static string[] FormLoginStr = { "用户 [", "] 不存在!", "密码错误!", "请输入用户名和密码!" };
        //PreviewMdi.cs 
        public static string[] PreviewMdiStr = { "亮度值", "连接断开", "选中的窗口正在使用中", "设备通道不在线", 
                                                              "音量值:", "色调值:", "饱和度值:", "对比度值:",
                                                              "设备 [", "] 的通道", "] 保存预览画面 [", "].",
                                                              "] 保存预览画面失败，磁盘空间不足.", "选中的设备通道未布防", "选中的设备通道未连接", "] 停止布防.",
                                                              "] 停止定时录像.", "] 停止告警侦测录像.", "] 停止移动侦测录像.", "] 启动布防.",
                                                              "] 停止预览.", "] 停止语音播放.", "] 停止手动录像.", "] 启动预览." ,
                                                              "巡航路径"};
        //FormRemotePlayBack.cs
        public static string[] FormRemotePlayBackStr = { "获取设备信息失败!", "设备不在线!", "正在回放中!" };
        //LocalPlaybackForm.cs
        public static string LocalPlaybackFormStr1 = "正在回放中!";
        //FormVideo.cs
        public static string[] FormVideoStr = { "主码流", "副码流", "预览", "语音", "布防", "手动", "告侦", 
                                                          "移侦", "定时", "设备 [ ", " ] 通道 [ ", "] 启动手动录像 ",
                                                          "] 启动手动录像失败,磁盘空间不足.  ", 
                                                          "] 启动手动录像失败,创建文件失败.  ",
                                                          "] 录像文件信息写入数据库出错!  ", 
                                                          "] 启动音频 ", "] 启动音频 失败 ", "] 停止音频 ", "] 停止音频 失败 ",
                                                          "] 启动移动侦测录像 ", "] 启动移动侦测录像失败,磁盘空间不足 ",
                                                          "] 启动移动侦测录像失败,创建文件失败 ", "] 启动告警录像 ",
                                                          "] 启动告警录像失败,磁盘空间不足 ", "] 启动告警录像失败,创建文件失败 ",
                                                          "] 启动定时录像 ", "] 启动定时录像失败,磁盘空间不足 ", 
                                                          "] 启动定时录像失败,创建文件失败 ",
                                                          "] 停止手动录像 ", "] 停止移动侦测录像 ", "] 停止告警录像 ",
                                                          "] 停止定时录像 ", " 录像文件信息写入数据库出错! ", 
                                                          "] 启动预览 ", "] 停止预览 ", "] 启动布防 ", "] 停止布防 ",
                                                          "] 启动对讲 ", "] 停止对讲 ", "] 截取图片 ", "] 数据流中断 ", 
                                                          "本地回放", "远程回放", "录像"};
        /// <summary>
        /// Sits in the FormVideo group but is loaded under its own key, not as an element of
        /// FormVideoStr.
        /// </summary>
        public static string INCIDENTS = "事件触发的录像通道";
        //FormUserManagement.cs
        public static string[] FormUserManagementStr = { "管理员", "用户", "登陆用户，不能删除", "删除用户" };
        //FormRecSetting.cs
        public static string[] FormRecSettingStr = { "设置的当前录像盘符 错误", "设置最小录像空间参数 错误",
                                                              "设置最小循环录像空间参数 错误", "设置默认录像时间长度参数 错误",
                                                              "设置默认录像文件夹 错误", "设置参数写数据库 错误" };
        //FormDeviceManagement.cs
        public static string[] FormDeviceManagementStr = { "在线 NVR 设备", "在线 IPC 设备", "对设备", "选中的IPC已配置", 
                                                                        "选中NVR设备移动拖拽进行配置", "设备重名", "正在使用中!",
                                                                        "选中的 NVR 已配置", "设备名", "端口", "参数配置错误"};
        //FormAlertSetting.cs
        public static string[] FormAlertSettingStr = { "启用 告警输入 触发声音效果", "启用 移动侦测 触发声音效果",
                                                                      "启用 硬盘满时 触发声音效果", "启用 设备离线 触发声音效果"};
        //FormAddUser.cs
        public static string[] FormAddUserStr = { "添加用户", "用户密码", "确认密码:", "修改用户", "修改密码:", "确认密码:",
                                                              "用户名不合法", "密码长度错误", "确认密码不一致", "用户已存在"};

        //Program.cs
        public static string[] ProgramStr = { "CMS客户端","已经运行"};
    }

}
