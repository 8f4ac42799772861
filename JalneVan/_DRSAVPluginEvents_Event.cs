/*
 * Declares the managed event surface of the plug-in's dispatch event interface and ties it,
 * through ComEventInterface, to the source interface and to the provider class. When a handler is
 * added to or removed from one of these events on an object such as FENVIRIOPlugin, which inherits
 * this interface, the runtime routes the call to the provider's explicit implementation below.
 * That implementation then forwards the handler onward. ComVisible(false) keeps this interface out
 * of what COM sees, and FHidden marks it as hidden in the type library.
 */
using System.Runtime.InteropServices;

namespace JalneVan
{
    /// <summary>
    /// Managed event source for _DRSAVPluginEvents: one .NET event per dispatch event, added and
    /// removed by _DRSAVPluginEvents_EventProvider.
    /// </summary>
    [ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComEventInterface(typeof(_DRSAVPluginEvents), typeof(_DRSAVPluginEvents_EventProvider))]
    public interface _DRSAVPluginEvents_Event
    {
        /// <summary>
        /// Each delegate type carries the matching dispatch event's signature. Renaming an event
        /// here means renaming its explicit implementation below, and the add_ and remove_ pair it
        /// calls, at the same time.
        /// </summary>
        event _DRSAVPluginEvents_rockDblClickEventHandler rockDblClick;
        event _DRSAVPluginEvents_rockDbrClickEventHandler rockDbrClick;
        event _DRSAVPluginEvents_rockLButtonDownEventHandler rockLButtonDown;
        event _DRSAVPluginEvents_rockLButtonUpEventHandler rockLButtonUp;
        event _DRSAVPluginEvents_rockRButtonDownEventHandler rockRButtonDown;
        event _DRSAVPluginEvents_rockRButtonUpEventHandler rockRButtonUp;
        event _DRSAVPluginEvents_rockMouseMoveEventHandler rockMouseMove;
        event _DRSAVPluginEvents_rockKeyDownEventHandler rockKeyDown;
        event _DRSAVPluginEvents_rockKeyUpEventHandler rockKeyUp;
        event _DRSAVPluginEvents_rockAlarmEventEventHandler rockAlarmEvent;
        event _DRSAVPluginEvents_rockReplayEventEventHandler rockReplayEvent;
    }

    /// <summary>
    /// C# lets an interface event be implemented only by an event, so each one is handed to the
    /// provider's add_ and remove_ method of the same name.
    /// </summary>
    internal sealed partial class _DRSAVPluginEvents_EventProvider
    {
        /// <summary>
        /// Because the implementation is explicit, these events are not public members of the
        /// provider. They can be reached only through a _DRSAVPluginEvents_Event reference, which
        /// is the route the ComEventInterface mapping uses.
        /// </summary>
        event _DRSAVPluginEvents_rockDblClickEventHandler _DRSAVPluginEvents_Event.rockDblClick { add { add_rockDblClick(value); } remove { remove_rockDblClick(value); } }
        event _DRSAVPluginEvents_rockDbrClickEventHandler _DRSAVPluginEvents_Event.rockDbrClick { add { add_rockDbrClick(value); } remove { remove_rockDbrClick(value); } }
        event _DRSAVPluginEvents_rockLButtonDownEventHandler _DRSAVPluginEvents_Event.rockLButtonDown { add { add_rockLButtonDown(value); } remove { remove_rockLButtonDown(value); } }
        event _DRSAVPluginEvents_rockLButtonUpEventHandler _DRSAVPluginEvents_Event.rockLButtonUp { add { add_rockLButtonUp(value); } remove { remove_rockLButtonUp(value); } }
        event _DRSAVPluginEvents_rockRButtonDownEventHandler _DRSAVPluginEvents_Event.rockRButtonDown { add { add_rockRButtonDown(value); } remove { remove_rockRButtonDown(value); } }
        event _DRSAVPluginEvents_rockRButtonUpEventHandler _DRSAVPluginEvents_Event.rockRButtonUp { add { add_rockRButtonUp(value); } remove { remove_rockRButtonUp(value); } }
        event _DRSAVPluginEvents_rockMouseMoveEventHandler _DRSAVPluginEvents_Event.rockMouseMove { add { add_rockMouseMove(value); } remove { remove_rockMouseMove(value); } }
        event _DRSAVPluginEvents_rockKeyDownEventHandler _DRSAVPluginEvents_Event.rockKeyDown { add { add_rockKeyDown(value); } remove { remove_rockKeyDown(value); } }
        event _DRSAVPluginEvents_rockKeyUpEventHandler _DRSAVPluginEvents_Event.rockKeyUp { add { add_rockKeyUp(value); } remove { remove_rockKeyUp(value); } }
        event _DRSAVPluginEvents_rockAlarmEventEventHandler _DRSAVPluginEvents_Event.rockAlarmEvent { add { add_rockAlarmEvent(value); } remove { remove_rockAlarmEvent(value); } }
        event _DRSAVPluginEvents_rockReplayEventEventHandler _DRSAVPluginEvents_Event.rockReplayEvent { add { add_rockReplayEvent(value); } remove { remove_rockReplayEvent(value); } }
    }
}
