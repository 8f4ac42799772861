/*
 * Declares a runtime-callable wrapper for a registered COM class, so creating an instance with new
 * asks COM to create the object with this Guid, and that fails unless the class is registered on
 * the machine. Each method is an extern InternalCall stub: the runtime forwards it through the COM
 * interfaces the class lists, and no managed body runs. PreserveSig makes each int or uint result
 * come back as the raw native value rather than an exception, so callers must inspect return codes
 * themselves. The ComSourceInterfaces string is a null-separated list ending in a double null, and
 * it wires the _DRSAVPluginEvents connection point to the managed _DRSAVPluginEvents_Event events.
 */
namespace JalneVan
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport()]
    [Guid("8D078EC1-977A-40CA-8EED-6BA3A10A71DB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ComSourceInterfaces("JalneVan._DRSAVPluginEvents\0\0")]
    public partial class FENVIRIOPluginClass : _DRSAVPlugin, FENVIRIOPlugin, _DRSAVPluginEvents_Event
    {

        /// <summary>
        /// The DispId values must match the type library, because late-bound IDispatch callers
        /// invoke members by these numbers rather than by name. The strings are marshalled as
        /// BSTRs. The port is a signed 16-bit short, so a port above 32767 must be cast unchecked:
        /// 37777 becomes -27759, and the same 16-bit pattern reaches the native side.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Connect([MarshalAs(UnmanagedType.BStr)] string ip, short port, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// Because of PreserveSig, a failure shows up only in the returned int and never as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Disconnect();
        /// <summary>
        /// The target is chosen by the ip string passed here. It does not depend on any managed
        /// state, since this wrapper stores none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int PlayVideo([MarshalAs(UnmanagedType.BStr)] string ip);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int DebugPrt();
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller, which also
        /// releases the native BSTR.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string About();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int EndVideo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int ShowVideo();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopShowVideo();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SaveScreen([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The value is passed through unchanged and is not range-checked on the managed side. The
        /// same holds for the contrast, saturation, hue and sharpness setters that follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int SetBrightness(int value);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetContrast(int value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SetSaturation(int value);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetHue(int value);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetSharpness(int value);
        /// <summary>
        /// The type argument is an int code whose meanings are not defined in managed code, so
        /// valid values come from the COM component.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetFlip(int type);
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int Reboot();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetDefault();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartRecord([MarshalAs(UnmanagedType.BStr)] string filePath);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopRecord();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int GetStatus();
        /// <summary>
        /// This returns an unsigned result, so values above int.MaxValue stay positive. Compare it
        /// as a uint rather than casting it to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern uint Wait();
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartMotionConfig();
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopMotionConfig();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int StartCoverConfig();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int StopCoverConfig();
        /// <summary>
        /// Both arguments are plain ints passed as given. The managed side does not check bounds on
        /// the block index.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetCoverBlock(int blockIndex, int blockStatus);
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ApplyMotionConfig();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ApplyCoverConfig();
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartReplay([MarshalAs(UnmanagedType.BStr)] string filePath);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopReplay();
        /// <summary>
        /// The offset and the duration are sent as two separate ints, in that order. Swapping them
        /// still compiles but changes their meaning for the native side.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SetReplayPos(int beginOffset, int duration);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int GetReplayPos();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int SetReplaySpeed(int speed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int GetReplaySpeed();
        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartReplayEx([MarshalAs(UnmanagedType.BStr)] string filePath, int beginOffset, int duration);
        /// <summary>
        /// This extends Connect with a devChnIndex argument. The same short port rule applies:
        /// values above 32767 must be passed as their wrapped negative value.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ConnectEx([MarshalAs(UnmanagedType.BStr)] string ip, short port, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password, int devChnIndex);
        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowVideoEx(int overlayEnable, int overlayAutoActive);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int GetReplayStatus();
        /// <summary>
        /// This overload has eleven positional arguments of mixed BSTR and int type. The order must
        /// match the dispatch signature exactly, because a swapped int pair still compiles and is
        /// sent silently.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ConnectEx2([MarshalAs(UnmanagedType.BStr)] string ip, short port, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string password, int devChnIndex, [MarshalAs(UnmanagedType.BStr)] string streamType, int maxBitRate, int gop, [MarshalAs(UnmanagedType.BStr)] string bitRateType, int maxFrameRate, int imageQuality);
        /// <summary>
        /// Speed and data are bytes, limited to 0–255, and the address is a signed short. The
        /// parameter name protcol is kept as declared.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SendPTZ(int protcol, int cmd, byte speed, byte data, short address, int band_width);
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartDetector(short port);
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopDetector();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern int StartAudioOut();
        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopAudioOut();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern int SetVolume(int vol);
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetVolume();
        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StartAudioIn();
        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int StopAudioIn();
        /// <summary>
        /// This method, and the other void methods that follow, returns no status to the caller.
        /// Any native failure is therefore invisible from managed code.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void showFlagMotion(int dispMotion);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern void showFlagDetector(int dispDetector);
        /// <summary>
        /// Unlike its siblings, filePath is marshalled as a null-terminated UTF-16 pointer (LPWStr)
        /// rather than a BSTR, and no status is returned.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void StartRecordEx([MarshalAsAttribute(UnmanagedType.LPWStr)] string filePath, int duration);
        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void showFlagSpeaker(int dispSpeaker);
        /// <summary>
        /// This overload also takes a short port, named usPort here. Negative values carry the same
        /// 16-bit pattern as their unsigned counterparts.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ConnectEx3([MarshalAs(UnmanagedType.BStr)] string strIp, short usPort, [MarshalAs(UnmanagedType.BStr)] string strUser, [MarshalAs(UnmanagedType.BStr)] string strPassword, int ulDevChnIndex, int ulStreamIndex, [MarshalAs(UnmanagedType.BStr)] string strStreamInfo);
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCurTimestamp();
        /// <summary>
        /// Width and height are unsigned, so negative sizes cannot be expressed through this
        /// signature.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ShowVideoEx2(uint width, uint height);
        /// <summary>
        /// SendPtzEx differs from SendPTZ by an extra int port argument and by using a name ending
        /// in baudrate for the final int. The byte and short limits are otherwise the same.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int SendPtzEx(int protocol, int port, int cmd, byte speed, byte data, short address, int baudrate);
    }
}
