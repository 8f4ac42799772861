/*
 * Declares the events dispatch interface through which a COM control calls back to report mouse
 * clicks, mouse movement, key presses, alarms and replay status, plus one delegate type per
 * callback. Each delegate has exactly the parameter list of the interface method whose name it
 * carries, so a handler written for a delegate receives that callback's arguments unchanged. The
 * delegates are marked not visible to COM, so only the interface is exposed to it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace JalneVan
{
    /// <summary>
    /// nType arrives as an int, while strAlarmInfo and strAlarmTime arrive as BSTRs that are
    /// converted to managed strings before the handler runs.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockAlarmEventEventHandler(int nType, [MarshalAs(UnmanagedType.BStr)] string strAlarmInfo, [MarshalAs(UnmanagedType.BStr)] string strAlarmTime);

    /// <summary>
    /// The OLE_XPOS_PIXELS and OLE_YPOS_PIXELS aliases mark x and y as pixel coordinates, but at
    /// run time they are plain 32-bit ints; every mouse delegate and method below uses the same
    /// pair.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockDblClickEventHandler(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockDbrClickEventHandler(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    /// <summary>
    /// flag comes first here, in the same slot as in the mouse callbacks, and is followed by two
    /// ints instead of coordinates.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockKeyDownEventHandler(int flag, int nChar, int nRepCnt);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockKeyUpEventHandler(int flag, int nChar, int nRepCnt);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockLButtonDownEventHandler(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockLButtonUpEventHandler(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockMouseMoveEventHandler(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockRButtonDownEventHandler(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockRButtonUpEventHandler(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

    [ComVisible(false)]
    public delegate void _DRSAVPluginEvents_rockReplayEventEventHandler(int nType, [MarshalAs(UnmanagedType.BStr)] string strInfo);

    /// <summary>
    /// The control calls the sink by DispId, so each value must stay equal to the control's event
    /// numbering. Methods are listed in DispId order 1 to 11 and the delegates above in name order,
    /// so pair them by name, not by position.
    /// </summary>
    [Guid("0122FE19-9C31-47E5-A120-557870F446B8"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface _DRSAVPluginEvents
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void rockDblClick(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void rockDbrClick(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void rockLButtonDown(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void rockLButtonUp(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void rockRButtonDown(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void rockRButtonUp(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void rockMouseMove(int flag, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void rockKeyDown(int flag, int nChar, int nRepCnt);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void rockKeyUp(int flag, int nChar, int nRepCnt);

        /// <summary>
        /// rockAlarmEvent carries two strings and rockReplayEvent one. When editing either method,
        /// keep its parameter list identical to its delegate.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void rockAlarmEvent(int nType, [MarshalAs(UnmanagedType.BStr)] string strAlarmInfo, [MarshalAs(UnmanagedType.BStr)] string strAlarmTime);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void rockReplayEvent(int nType, [MarshalAs(UnmanagedType.BStr)] string strInfo);
    }

}
