/*
 * Wraps an ActiveX control for Windows Forms. AxHost creates the COM object from the CLSID,
 * AttachInterfaces casts it to the _DRSAVPlugin interface kept in ocx, and CreateSink advises an
 * AxFENVIRIOPluginEventMulticaster on the control's _DRSAVPluginEvents connection point. Calls
 * from .NET go through the public methods: each refuses to run while ocx is null, and otherwise
 * forwards its arguments unchanged and returns the control's result. Events go the other way
 * through the internal RaiseOn methods, which hand an argument object from the classes at the end
 * to the handlers added through the matching public event. So ocx has to be attached before any
 * method call and before the sink is built, and DetachSink later releases the connection through
 * the saved cookie.
 */
namespace AxJalneVan
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// This class is a Windows Forms wrapper around the FENVIRIOPlugin ActiveX control. The CLSID in
    /// this attribute must match the one passed to the base constructor, or the designer and the
    /// runtime would create different controls. rockDblClick is the event the designer wires up on
    /// a double-click.
    /// </summary>
    [DefaultEvent("rockDblClick"), DesignTimeVisible(true), AxHost.ClsidAttribute("{8d078ec1-977a-40ca-8eed-6ba3a10a71db}")]
    public class AxFENVIRIOPlugin : AxHost
    {
        /// <summary>
        /// Typed interface to the live control. It is null until AttachInterfaces succeeds. Every
        /// wrapper method tests it first, so if the cast fails, every method throws
        /// InvalidActiveXStateException.
        /// </summary>
        private JalneVan._DRSAVPlugin ocx;
        /// <summary>
        /// Sink object created in CreateSink and given this control. It is the object registered
        /// with the control's connection point.
        /// </summary>
        private AxFENVIRIOPluginEventMulticaster eventMulticaster;
        /// <summary>
        /// Handle returned when the sink is advised on the control. DetachSink calls Disconnect on
        /// it, and it stays null if CreateSink threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        /// <summary>
        /// One combined delegate per event, holding every subscriber in order. Each field is null
        /// while its event has no subscribers, which is why each RaiseOn method tests it before
        /// invoking.
        /// </summary>
        private _DRSAVPluginEvents_rockDblClickEventHandler rockDblClickHandler;
        private _DRSAVPluginEvents_rockDbrClickEventHandler rockDbrClickHandler;
        private _DRSAVPluginEvents_rockLButtonDownEventHandler rockLButtonDownHandler;
        private _DRSAVPluginEvents_rockLButtonUpEventHandler rockLButtonUpHandler;
        private _DRSAVPluginEvents_rockRButtonDownEventHandler rockRButtonDownHandler;
        private _DRSAVPluginEvents_rockRButtonUpEventHandler rockRButtonUpHandler;
        private _DRSAVPluginEvents_rockMouseMoveEventHandler rockMouseMoveHandler;
        private _DRSAVPluginEvents_rockKeyDownEventHandler rockKeyDownHandler;
        private _DRSAVPluginEvents_rockKeyUpEventHandler rockKeyUpHandler;
        private _DRSAVPluginEvents_rockAlarmEventEventHandler rockAlarmEventHandler;
        private _DRSAVPluginEvents_rockReplayEventEventHandler rockReplayEventHandler;

        /// <summary>
        /// AxHost parses this string into the CLSID it instantiates. No control exists yet when the
        /// constructor returns, so ocx stays null until AttachInterfaces runs.
        /// </summary>
        public AxFENVIRIOPlugin() : base("8d078ec1-977a-40ca-8eed-6ba3a10a71db")
        {
        }

        /// <summary>
        /// Custom accessors keep subscribers in rockDblClickHandler, the same field
        /// RaiseOnrockDblClick reads when the event fires.
        /// </summary>
        public event _DRSAVPluginEvents_rockDblClickEventHandler rockDblClick
        {
            // Synchronized takes a lock on this instance for the accessor. Without it, an add and
            // a remove on two threads could both read the old delegate, and one change would be
            // lost.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Delegate.Combine with a null first argument returns value itself, so the first
                // subscriber needs no special case. Adding the same handler twice makes it run
                // twice per event.
                rockDblClickHandler = (_DRSAVPluginEvents_rockDblClickEventHandler)Delegate.Combine(rockDblClickHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove takes out the last matching occurrence and returns null once
                // nothing is left. It leaves the list unchanged when value was never added.
                rockDblClickHandler = (_DRSAVPluginEvents_rockDblClickEventHandler)Delegate.Remove(rockDblClickHandler, value);
            }
        }

        /// <summary>
        /// Same locked Combine and Remove pattern, backed by rockDbrClickHandler and fired through
        /// RaiseOnrockDbrClick.
        /// </summary>
        public event _DRSAVPluginEvents_rockDbrClickEventHandler rockDbrClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockDbrClickHandler = (_DRSAVPluginEvents_rockDbrClickEventHandler)Delegate.Combine(rockDbrClickHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockDbrClickHandler = (_DRSAVPluginEvents_rockDbrClickEventHandler)Delegate.Remove(rockDbrClickHandler, value);
            }
        }

        /// <summary>
        /// Backed by rockLButtonDownHandler. Handlers receive the flag, x and y values packed in
        /// _DRSAVPluginEvents_rockLButtonDownEvent.
        /// </summary>
        public event _DRSAVPluginEvents_rockLButtonDownEventHandler rockLButtonDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockLButtonDownHandler = (_DRSAVPluginEvents_rockLButtonDownEventHandler)Delegate.Combine(rockLButtonDownHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockLButtonDownHandler = (_DRSAVPluginEvents_rockLButtonDownEventHandler)Delegate.Remove(rockLButtonDownHandler, value);
            }
        }

        public event _DRSAVPluginEvents_rockLButtonUpEventHandler rockLButtonUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockLButtonUpHandler = (_DRSAVPluginEvents_rockLButtonUpEventHandler)Delegate.Combine(rockLButtonUpHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockLButtonUpHandler = (_DRSAVPluginEvents_rockLButtonUpEventHandler)Delegate.Remove(rockLButtonUpHandler, value);
            }
        }

        /// <summary>
        /// Backed by rockRButtonDownHandler. The pattern matches the other mouse events, so a
        /// change to one accessor pair usually applies to all of them.
        /// </summary>
        public event _DRSAVPluginEvents_rockRButtonDownEventHandler rockRButtonDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockRButtonDownHandler = (_DRSAVPluginEvents_rockRButtonDownEventHandler)Delegate.Combine(rockRButtonDownHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockRButtonDownHandler = (_DRSAVPluginEvents_rockRButtonDownEventHandler)Delegate.Remove(rockRButtonDownHandler, value);
            }
        }

        public event _DRSAVPluginEvents_rockRButtonUpEventHandler rockRButtonUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockRButtonUpHandler = (_DRSAVPluginEvents_rockRButtonUpEventHandler)Delegate.Combine(rockRButtonUpHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockRButtonUpHandler = (_DRSAVPluginEvents_rockRButtonUpEventHandler)Delegate.Remove(rockRButtonUpHandler, value);
            }
        }

        /// <summary>
        /// Backed by rockMouseMoveHandler. Subscribers receive the same flag, x and y layout as the
        /// click and button events.
        /// </summary>
        public event _DRSAVPluginEvents_rockMouseMoveEventHandler rockMouseMove
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockMouseMoveHandler = (_DRSAVPluginEvents_rockMouseMoveEventHandler)Delegate.Combine(rockMouseMoveHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockMouseMoveHandler = (_DRSAVPluginEvents_rockMouseMoveEventHandler)Delegate.Remove(rockMouseMoveHandler, value);
            }
        }

        /// <summary>
        /// Backed by rockKeyDownHandler. Key events carry flag, nChar and nRepCnt instead of
        /// coordinates.
        /// </summary>
        public event _DRSAVPluginEvents_rockKeyDownEventHandler rockKeyDown
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockKeyDownHandler = (_DRSAVPluginEvents_rockKeyDownEventHandler)Delegate.Combine(rockKeyDownHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockKeyDownHandler = (_DRSAVPluginEvents_rockKeyDownEventHandler)Delegate.Remove(rockKeyDownHandler, value);
            }
        }

        public event _DRSAVPluginEvents_rockKeyUpEventHandler rockKeyUp
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockKeyUpHandler = (_DRSAVPluginEvents_rockKeyUpEventHandler)Delegate.Combine(rockKeyUpHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockKeyUpHandler = (_DRSAVPluginEvents_rockKeyUpEventHandler)Delegate.Remove(rockKeyUpHandler, value);
            }
        }

        /// <summary>
        /// Alarm subscribers get a _DRSAVPluginEvents_rockAlarmEventEvent holding a type code and
        /// two strings, delivered through RaiseOnrockAlarmEvent.
        /// </summary>
        public event _DRSAVPluginEvents_rockAlarmEventEventHandler rockAlarmEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockAlarmEventHandler = (_DRSAVPluginEvents_rockAlarmEventEventHandler)Delegate.Combine(rockAlarmEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockAlarmEventHandler = (_DRSAVPluginEvents_rockAlarmEventEventHandler)Delegate.Remove(rockAlarmEventHandler, value);
            }
        }

        /// <summary>
        /// Replay subscribers get a type code and one string, delivered through
        /// RaiseOnrockReplayEvent.
        /// </summary>
        public event _DRSAVPluginEvents_rockReplayEventEventHandler rockReplayEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rockReplayEventHandler = (_DRSAVPluginEvents_rockReplayEventEventHandler)Delegate.Combine(rockReplayEventHandler, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rockReplayEventHandler = (_DRSAVPluginEvents_rockReplayEventEventHandler)Delegate.Remove(rockReplayEventHandler, value);
            }
        }

        // 方法映射
        public virtual int SetReplaySpeed(int speed)
        {
            // Guard repeated in every wrapper. ocx is null before AttachInterfaces has run or
            // after its cast failed. The exception names the method and marks the access as a
            // method invoke, instead of letting a NullReferenceException escape.
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetReplaySpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            // The int the control returns is passed back unchanged. Nothing here interprets it, so
            // callers must read it against the control's own return codes.
            return ocx.SetReplaySpeed(speed);
        }

        public virtual int GetReplaySpeed()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReplaySpeed", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetReplaySpeed();
        }

        /// <summary>
        /// filePath, beginOffset and duration go straight to the control. There is no check here
        /// for a null path or negative numbers.
        /// </summary>
        public virtual int StartReplayEx(string filePath, int beginOffset, int duration)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartReplayEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartReplayEx(filePath, beginOffset, duration);
        }

        /// <summary>
        /// port is a short, so the values that fit run from -32768 to 32767. A port such as 8000
        /// fits as it is. An unchecked cast of 40000 yields -25536, and that bit pattern is what
        /// would reach the control.
        /// </summary>
        public virtual int ConnectEx(string ip, short port, string user, string password, int devChnIndex)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConnectEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ConnectEx(ip, port, user, password, devChnIndex);
        }

        public virtual int ShowVideoEx(int overlayEnable, int overlayAutoActive)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowVideoEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ShowVideoEx(overlayEnable, overlayAutoActive);
        }

        public virtual int GetReplayStatus()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReplayStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetReplayStatus();
        }

        /// <summary>
        /// The eleven arguments are forwarded in exactly the order the interface declares.
        /// Reordering them here would silently hand stream settings to the wrong parameters, since
        /// several share the types string and int.
        /// </summary>
        public virtual int ConnectEx2(string ip, short port, string user, string password, int devChnIndex, string streamType, int maxBitRate, int gop, string bitRateType, int maxFrameRate, int imageQuality)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConnectEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ConnectEx2(ip, port, user, password, devChnIndex, streamType, maxBitRate, gop, bitRateType, maxFrameRate, imageQuality);
        }

        /// <summary>
        /// speed and data are bytes, so only 0 to 255 fit. An unchecked cast of an int keeps the
        /// low 8 bits: 300 becomes 44. The parameter name protcol is passed through as it stands.
        /// </summary>
        public virtual int SendPTZ(int protcol, int cmd, byte speed, byte data, short address, int band_width)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendPTZ", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SendPTZ(protcol, cmd, speed, data, address, band_width);
        }

        /// <summary>
        /// Takes the same short port type as the connect methods, with the same 32767 upper limit
        /// for positive values.
        /// </summary>
        public virtual int StartDetector(short port)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartDetector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartDetector(port);
        }

        public virtual int StopDetector()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopDetector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopDetector();
        }

        /// <summary>
        /// Audio output and input are started and stopped by separate calls. This wrapper keeps no
        /// state about which is running, so calling Start twice goes to the control twice.
        /// </summary>
        public virtual int StartAudioOut()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAudioOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartAudioOut();
        }

        public virtual int StopAudioOut()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopAudioOut", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopAudioOut();
        }

        /// <summary>
        /// The volume value is not range-checked here. Whatever int the caller passes is what the
        /// control sees, and GetVolume reads back the control's value, not a cached copy.
        /// </summary>
        public virtual int SetVolume(int vol)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetVolume(vol);
        }

        public virtual int GetVolume()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetVolume", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetVolume();
        }

        public virtual int StartAudioIn()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartAudioIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartAudioIn();
        }

        public virtual int StopAudioIn()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopAudioIn", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopAudioIn();
        }

        /// <summary>
        /// Returns nothing, so apart from the missing-control exception, this wrapper gives callers
        /// no status to check.
        /// </summary>
        public virtual void showFlagMotion(int dispMotion)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("showFlagMotion", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.showFlagMotion(dispMotion);
        }

        public virtual void showFlagDetector(int dispDetector)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("showFlagDetector", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.showFlagDetector(dispDetector);
        }

        /// <summary>
        /// Unlike StartRecord, this variant returns no status code. Callers cannot tell from the
        /// return value whether recording began.
        /// </summary>
        public virtual void StartRecordEx(string filePath, int duration)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartRecordEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.StartRecordEx(filePath, duration);
        }

        public virtual void showFlagSpeaker(int dispSpeaker)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("showFlagSpeaker", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            ocx.showFlagSpeaker(dispSpeaker);
        }

        /// <summary>
        /// Third connect form: the same address, port and credentials, plus a stream index and a
        /// free-form stream string, forwarded in declared order.
        /// </summary>
        public virtual int ConnectEx3(string strIp, short usPort, string strUser, string strPassword, int ulDevChnIndex, int ulStreamIndex, string strStreamInfo)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ConnectEx3", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ConnectEx3(strIp, usPort, strUser, strPassword, ulDevChnIndex, ulStreamIndex, strStreamInfo);
        }

        /// <summary>
        /// Returns the control's current timestamp as an int with no conversion. Its unit and epoch
        /// are whatever the control uses.
        /// </summary>
        public virtual int GetCurTimestamp()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetCurTimestamp", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetCurTimestamp();
        }

        /// <summary>
        /// width and height are uint, so negative sizes cannot be expressed. An int such as -1
        /// would need an unchecked cast and would arrive as 4294967295.
        /// </summary>
        public virtual int ShowVideoEx2(uint width, uint height)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowVideoEx2", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ShowVideoEx2(width, height);
        }

        /// <summary>
        /// Extends SendPTZ with a port argument, and uses baudrate in the last position. The byte
        /// limits on speed and data apply here too.
        /// </summary>
        public virtual int SendPtzEx(int protocol, int port, int cmd, byte speed, byte data, short address, int baudrate)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SendPtzEx", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SendPtzEx(protocol, port, cmd, speed, data, address, baudrate);
        }

        /// <summary>
        /// Four-argument connect with no channel index. The Ex, Ex2 and Ex3 forms each add
        /// parameters on top of this one.
        /// </summary>
        public virtual int Connect(string ip, short port, string user, string password)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Connect(ip, port, user, password);
        }

        public virtual int Disconnect()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Disconnect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Disconnect();
        }

        /// <summary>
        /// ip is passed as given. This wrapper does not check it against the address used in any
        /// earlier Connect call.
        /// </summary>
        public virtual int PlayVideo(string ip)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("PlayVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.PlayVideo(ip);
        }

        public virtual int DebugPrt()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("DebugPrt", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.DebugPrt();
        }

        /// <summary>
        /// The only wrapper returning a string. The value comes from the control as is, with no
        /// trimming or null handling here.
        /// </summary>
        public virtual string About()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.About();
        }

        public virtual int EndVideo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("EndVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.EndVideo();
        }

        public virtual int ShowVideo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ShowVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ShowVideo();
        }

        public virtual int StopShowVideo()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopShowVideo", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopShowVideo();
        }

        /// <summary>
        /// fileName goes straight to the control. Creating directories or checking the path is not
        /// done here.
        /// </summary>
        public virtual int SaveScreen(string fileName)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SaveScreen", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SaveScreen(fileName);
        }

        /// <summary>
        /// The image adjustment setters all forward a single int with no range check. Any clamping
        /// happens inside the control, if at all.
        /// </summary>
        public virtual int SetBrightness(int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetBrightness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetBrightness(value);
        }

        public virtual int SetContrast(int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetContrast", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetContrast(value);
        }

        public virtual int SetSaturation(int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSaturation", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetSaturation(value);
        }

        public virtual int SetHue(int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetHue", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetHue(value);
        }

        public virtual int SetSharpness(int value)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetSharpness", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetSharpness(value);
        }

        public virtual int SetFlip(int type)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetFlip", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetFlip(type);
        }

        /// <summary>
        /// Forwards immediately with no confirmation step. The returned int is the only signal of
        /// whether the request was accepted.
        /// </summary>
        public virtual int Reboot()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Reboot", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Reboot();
        }

        public virtual int SetDefault()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetDefault();
        }

        public virtual int StartRecord(string filePath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartRecord(filePath);
        }

        public virtual int StopRecord()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopRecord", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopRecord();
        }

        public virtual int GetStatus()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetStatus", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetStatus();
        }

        /// <summary>
        /// Wait is the one wrapper with a uint result. Values above 2147483647 would not fit if a
        /// caller stored them in an int.
        /// </summary>
        public virtual uint Wait()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("Wait", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.Wait();
        }

        /// <summary>
        /// Each configuration step is its own call. This wrapper enforces no order among
        /// StartMotionConfig, ApplyMotionConfig and StopMotionConfig, so any sequence the control
        /// requires is up to the caller.
        /// </summary>
        public virtual int StartMotionConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartMotionConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartMotionConfig();
        }

        public virtual int StopMotionConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopMotionConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopMotionConfig();
        }

        public virtual int StartCoverConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartCoverConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartCoverConfig();
        }

        public virtual int StopCoverConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopCoverConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopCoverConfig();
        }

        /// <summary>
        /// blockIndex and blockStatus are forwarded with no bounds check. An index outside what the
        /// control supports is handled, or not, by the control.
        /// </summary>
        public virtual int SetCoverBlock(int blockIndex, int blockStatus)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetCoverBlock", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetCoverBlock(blockIndex, blockStatus);
        }

        public virtual int ApplyMotionConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ApplyMotionConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ApplyMotionConfig();
        }

        /// <summary>
        /// Pairs with StartCoverConfig, SetCoverBlock and StopCoverConfig. As with motion
        /// configuration, no call order is enforced here.
        /// </summary>
        public virtual int ApplyCoverConfig()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("ApplyCoverConfig", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.ApplyCoverConfig();
        }

        public virtual int StartReplay(string filePath)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StartReplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StartReplay(filePath);
        }

        public virtual int StopReplay()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("StopReplay", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.StopReplay();
        }

        /// <summary>
        /// Takes the same beginOffset and duration pair as StartReplayEx, letting a running replay
        /// be moved without restarting it through a new file path.
        /// </summary>
        public virtual int SetReplayPos(int beginOffset, int duration)
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("SetReplayPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.SetReplayPos(beginOffset, duration);
        }

        public virtual int GetReplayPos()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("GetReplayPos", AxHost.ActiveXInvokeKind.MethodInvoke);
            }

            return ocx.GetReplayPos();
        }

        /// <summary>
        /// AxHost calls this override to hook up events once the control exists. It depends on ocx
        /// already being set by AttachInterfaces.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxFENVIRIOPluginEventMulticaster(this);
                // ConnectionPointCookie looks up the _DRSAVPluginEvents connection point on ocx
                // and advises eventMulticaster there. If that fails, the constructor throws, the
                // empty catch leaves cookie null, and no event ever reaches the RaiseOn methods.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(JalneVan._DRSAVPluginEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this override when tearing down the event connection.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                // Disconnect unadvises the sink. If CreateSink never set cookie, the call throws
                // and the catch discards the exception, so teardown continues either way.
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// AxHost calls this override once the underlying COM object has been created. The object
        /// is cast only once here, not on every call.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the underlying COM object. If it does not implement _DRSAVPlugin,
                // the cast throws, the catch swallows it, and ocx stays null, so every wrapper
                // then throws.
                ocx = (JalneVan._DRSAVPlugin)GetOcx();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly can subscribe to rockDblClick but cannot raise
        /// it.
        /// </summary>
        internal void RaiseOnrockDblClick(object sender, _DRSAVPluginEvents_rockDblClickEvent e)
        {
            if (rockDblClickHandler != null)
            {
                // Handlers run synchronously on whatever thread calls this method, in the order
                // they were added. An exception from one handler stops the rest and propagates to
                // the caller.
                rockDblClickHandler(sender, e);
            }
        }

        /// <summary>
        /// Same null test and synchronous dispatch as the other RaiseOn methods, for
        /// rockDbrClickHandler.
        /// </summary>
        internal void RaiseOnrockDbrClick(object sender, _DRSAVPluginEvents_rockDbrClickEvent e)
        {
            if (rockDbrClickHandler != null)
            {
                rockDbrClickHandler(sender, e);
            }
        }

        internal void RaiseOnrockLButtonDown(object sender, _DRSAVPluginEvents_rockLButtonDownEvent e)
        {
            if (rockLButtonDownHandler != null)
            {
                rockLButtonDownHandler(sender, e);
            }
        }

        internal void RaiseOnrockLButtonUp(object sender, _DRSAVPluginEvents_rockLButtonUpEvent e)
        {
            if (rockLButtonUpHandler != null)
            {
                rockLButtonUpHandler(sender, e);
            }
        }

        internal void RaiseOnrockRButtonDown(object sender, _DRSAVPluginEvents_rockRButtonDownEvent e)
        {
            if (rockRButtonDownHandler != null)
            {
                rockRButtonDownHandler(sender, e);
            }
        }

        internal void RaiseOnrockRButtonUp(object sender, _DRSAVPluginEvents_rockRButtonUpEvent e)
        {
            if (rockRButtonUpHandler != null)
            {
                rockRButtonUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Invokes rockMouseMoveHandler only when at least one handler is attached. With none, the
        /// event object is simply dropped.
        /// </summary>
        internal void RaiseOnrockMouseMove(object sender, _DRSAVPluginEvents_rockMouseMoveEvent e)
        {
            if (rockMouseMoveHandler != null)
            {
                rockMouseMoveHandler(sender, e);
            }
        }

        /// <summary>
        /// Forwards key-down data to rockKeyDownHandler with sender and e passed through untouched.
        /// </summary>
        internal void RaiseOnrockKeyDown(object sender, _DRSAVPluginEvents_rockKeyDownEvent e)
        {
            if (rockKeyDownHandler != null)
            {
                rockKeyDownHandler(sender, e);
            }
        }

        internal void RaiseOnrockKeyUp(object sender, _DRSAVPluginEvents_rockKeyUpEvent e)
        {
            if (rockKeyUpHandler != null)
            {
                rockKeyUpHandler(sender, e);
            }
        }

        /// <summary>
        /// Delivers alarms to rockAlarmEventHandler. The event object goes through unchanged,
        /// including its two string fields.
        /// </summary>
        internal void RaiseOnrockAlarmEvent(object sender, _DRSAVPluginEvents_rockAlarmEventEvent e)
        {
            if (rockAlarmEventHandler != null)
            {
                rockAlarmEventHandler(sender, e);
            }
        }

        /// <summary>
        /// Delivers replay notifications to rockReplayEventHandler with the same null test as every
        /// other RaiseOn method.
        /// </summary>
        internal void RaiseOnrockReplayEvent(object sender, _DRSAVPluginEvents_rockReplayEventEvent e)
        {
            if (rockReplayEventHandler != null)
            {
                rockReplayEventHandler(sender, e);
            }
        }
    }

    /// <summary>
    /// Plain holder for one double-click event. The constructor copies three values into public
    /// fields, which handlers read directly and can also overwrite.
    /// </summary>
    public class _DRSAVPluginEvents_rockDblClickEvent
    {
        public int flag;
        public int x;
        public int y;

        public _DRSAVPluginEvents_rockDblClickEvent(int flag, int x, int y)
        {
            this.flag = flag;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Same flag, x and y layout as the double-click class. Every mouse-related argument class here
    /// shares it.
    /// </summary>
    public class _DRSAVPluginEvents_rockDbrClickEvent
    {
        public int flag;
        public int x;
        public int y;

        public _DRSAVPluginEvents_rockDbrClickEvent(int flag, int x, int y)
        {
            this.flag = flag;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Holder for a left-button press. Its fields are public and mutable, so one handler's change
    /// is seen by handlers that run after it.
    /// </summary>
    public class _DRSAVPluginEvents_rockLButtonDownEvent
    {
        public int flag;
        public int x;
        public int y;

        public _DRSAVPluginEvents_rockLButtonDownEvent(int flag, int x, int y)
        {
            this.flag = flag;
            this.x = x;
            this.y = y;
        }
    }

    public class _DRSAVPluginEvents_rockLButtonUpEvent
    {
        public int flag;
        public int x;
        public int y;

        public _DRSAVPluginEvents_rockLButtonUpEvent(int flag, int x, int y)
        {
            this.flag = flag;
            this.x = x;
            this.y = y;
        }
    }

    public class _DRSAVPluginEvents_rockRButtonDownEvent
    {
        public int flag;
        public int x;
        public int y;

        public _DRSAVPluginEvents_rockRButtonDownEvent(int flag, int x, int y)
        {
            this.flag = flag;
            this.x = x;
            this.y = y;
        }
    }

    public class _DRSAVPluginEvents_rockRButtonUpEvent
    {
        public int flag;
        public int x;
        public int y;

        public _DRSAVPluginEvents_rockRButtonUpEvent(int flag, int x, int y)
        {
            this.flag = flag;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Mouse-move holder with the same three int fields as the click classes. No conversion is
    /// applied to x or y.
    /// </summary>
    public class _DRSAVPluginEvents_rockMouseMoveEvent
    {
        public int flag;
        public int x;
        public int y;

        public _DRSAVPluginEvents_rockMouseMoveEvent(int flag, int x, int y)
        {
            this.flag = flag;
            this.x = x;
            this.y = y;
        }
    }

    /// <summary>
    /// Key event holder. nChar and nRepCnt take the place of the coordinate fields used by the
    /// mouse classes.
    /// </summary>
    public class _DRSAVPluginEvents_rockKeyDownEvent
    {
        public int flag;
        public int nChar;
        public int nRepCnt;

        public _DRSAVPluginEvents_rockKeyDownEvent(int flag, int nChar, int nRepCnt)
        {
            this.flag = flag;
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
        }
    }

    /// <summary>
    /// Key-up counterpart with the same three fields and constructor order as the key-down class.
    /// </summary>
    public class _DRSAVPluginEvents_rockKeyUpEvent
    {
        public int flag;
        public int nChar;
        public int nRepCnt;

        public _DRSAVPluginEvents_rockKeyUpEvent(int flag, int nChar, int nRepCnt)
        {
            this.flag = flag;
            this.nChar = nChar;
            this.nRepCnt = nRepCnt;
        }
    }

    /// <summary>
    /// Alarm holder. Both strings are stored as given, with no null or format check.
    /// </summary>
    public class _DRSAVPluginEvents_rockAlarmEventEvent
    {
        public int nType;
        public string strAlarmInfo;
        public string strAlarmTime;

        public _DRSAVPluginEvents_rockAlarmEventEvent(int nType, string strAlarmInfo, string strAlarmTime)
        {
            this.nType = nType;
            this.strAlarmInfo = strAlarmInfo;
            this.strAlarmTime = strAlarmTime;
        }
    }

    /// <summary>
    /// Replay holder with a type code and one string, both stored exactly as received.
    /// </summary>
    public class _DRSAVPluginEvents_rockReplayEventEvent
    {
        public int nType;
        public string strInfo;

        public _DRSAVPluginEvents_rockReplayEventEvent(int nType, string strInfo)
        {
            this.nType = nType;
            this.strInfo = strInfo;
        }
    }
}
