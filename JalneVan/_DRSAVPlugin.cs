/*
 * Exposes a COM video control to C# so managed code can connect to a device, show, record and
 * replay its video, save a frame to a file, change image, audio, motion and cover settings, and
 * send pan-tilt-zoom commands. The interface holds no state or logic: the runtime turns each call
 * into a dispatch call on the COM object it wraps, so any required call order or shared connection
 * state lives in that control. Most members hand back the control's int result unchanged, four
 * return nothing, About returns a string and Wait a uint.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalneVan
{
    /// <summary>
    /// Dispatch-only COM interface, so every call is late-bound through IDispatch::Invoke by
    /// DispId. The DispId values, not the member order,
    /// must match the control's type library; changing one silently routes the call to a different
    /// method.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("74EC4953-DF44-450B-9563-89D5CB9C10E4")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface _DRSAVPlugin
    {
        /// <summary>
        /// port is a 16-bit signed short, so a port from 32768 to 65535 must be cast before the
        /// call: 40000 passes as -25536, the same 16 bits. The returned int is the control's own
        /// value and is handed back as a plain number, so checking it is left to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        int Connect([MarshalAs(UnmanagedType.BStr)] string ip, short port, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        int Disconnect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int PlayVideo([MarshalAs(UnmanagedType.BStr)] string ip);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int DebugPrt();

        /// <summary>
        /// The BSTR the control returns is converted by the marshaler into an ordinary managed
        /// string for the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string About();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        int EndVideo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        int ShowVideo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        int StopShowVideo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int SaveScreen([MarshalAs(UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        int SetBrightness(int value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        int SetContrast(int value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        int SetSaturation(int value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        int SetHue(int value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        int SetSharpness(int value);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        int SetFlip(int type);

        /// <summary>
        /// DispIds switch between hex and decimal notation: 0x10 is 16, right after 15, and the run
        /// stays unbroken from 1 through 0x38 (56). Compare numeric values, not notation, when
        /// adding or checking a member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        int Reboot();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        int SetDefault();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        int StartRecord([MarshalAs(UnmanagedType.BStr)] string filePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        int StopRecord();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)]
        int GetStatus();

        /// <summary>
        /// Wait is the only member returning uint, so a result above 2147483647 has no int
        /// equivalent and needs a conversion before it is compared with the int results of other
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        uint Wait();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x16)]
        int StartMotionConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x17)]
        int StopMotionConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        int StartCoverConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)]
        int StopCoverConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        int SetCoverBlock(int blockIndex, int blockStatus);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)]
        int ApplyMotionConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        int ApplyCoverConfig();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        int StartReplay([MarshalAs(UnmanagedType.BStr)] string filePath);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        int StopReplay();

        /// <summary>
        /// beginOffset and duration are plain ints; StartReplayEx takes the same pair together with
        /// the file path in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1f)]
        int SetReplayPos(int beginOffset, int duration);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x20)]
        int GetReplayPos();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x21)]
        int SetReplaySpeed(int speed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x22)]
        int GetReplaySpeed();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x23)]
        int StartReplayEx([MarshalAs(UnmanagedType.BStr)] string filePath, int beginOffset, int duration);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(36)]
        int ConnectEx([MarshalAs(UnmanagedType.BStr)] string ip, short port, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password, int devChnIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x25)]
        int ShowVideoEx(int overlayEnable, int overlayAutoActive);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x26)]
        int GetReplayStatus();

        /// <summary>
        /// Dispatch arguments travel by position, so these eleven parameters must stay in the
        /// control's order. Swapping two ints such as gop and maxFrameRate would still compile and
        /// run, but each value would reach the other parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(39)]
        int ConnectEx2([MarshalAs(UnmanagedType.BStr)] string ip, short port, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password, int devChnIndex, [MarshalAs(UnmanagedType.BStr)] string streamType, int maxBitRate, int gop, [MarshalAs(UnmanagedType.BStr)] string bitRateType, int maxFrameRate, int imageQuality);

        /// <summary>
        /// speed and data are bytes (0 to 255) and address is a signed short (-32768 to 32767), so
        /// wider values are narrowed by the caller's cast: a speed of 300 cast to byte becomes 44.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(40)]
        int SendPTZ(int protcol, int cmd, byte speed, byte data, short address, int band_width);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x29)]
        int StartDetector(short port);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2a)]
        int StopDetector();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2b)]
        int StartAudioOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2c)]
        int StopAudioOut();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2d)]
        int SetVolume(int vol);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2e)]
        int GetVolume();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x2f)]
        int StartAudioIn();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x30)]
        int StopAudioIn();

        /// <summary>
        /// showFlagMotion, showFlagDetector, StartRecordEx and showFlagSpeaker return void, so
        /// these four calls give back no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x31)]
        void showFlagMotion(int dispMotion);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(50)]
        void showFlagDetector(int dispDetector);

        /// <summary>
        /// filePath is marked LPWStr here, where every other string parameter in this interface is
        /// marked BStr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x33)]
        void StartRecordEx([MarshalAs(UnmanagedType.LPWStr)] string filePath, int duration);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x34)]
        void showFlagSpeaker(int dispSpeaker);

        /// <summary>
        /// Unlike ConnectEx2, the stream is chosen by ulStreamIndex plus one strStreamInfo string
        /// instead of separate bit rate, frame rate and quality arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x35)]
        int ConnectEx3([MarshalAs(UnmanagedType.BStr)] string strIp, short usPort, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword, int ulDevChnIndex, int ulStreamIndex, [MarshalAs(UnmanagedType.BStr)] string strStreamInfo);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x36)]
        int GetCurTimestamp();

        /// <summary>
        /// width and height are uint, so a negative int must be rejected before casting: -1 would
        /// arrive as 4294967295.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x37)]
        int ShowVideoEx2(uint width, uint height);

        /// <summary>
        /// Compared with SendPTZ, this adds a port argument before cmd, and speed, data and address
        /// keep the same byte and short ranges.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x38)]
        int SendPtzEx(int protocol, int port, int cmd, byte speed, byte data, short address, int baudrate);
    }
}
