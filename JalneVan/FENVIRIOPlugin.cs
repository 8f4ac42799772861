using System.Runtime.InteropServices;

namespace JalneVan
{
    /// <summary>
    /// Coclass interface: the control's default dispatch interface and its event source in one
    /// type, with the default interface's GUID; CoClass names the class a new instance comes from.
    /// </summary>
    [ComImport, Guid("74EC4953-DF44-450B-9563-89D5CB9C10E4"), CoClass(typeof(FENVIRIOPluginClass))]
    public interface FENVIRIOPlugin : _DRSAVPlugin, _DRSAVPluginEvents_Event
    {
    }

    /// <summary>
    /// The coclass's events, each added and removed through the control's connection point.
    /// </summary>
    public partial class FENVIRIOPluginClass
    {
        public virtual extern event _DRSAVPluginEvents_rockDblClickEventHandler rockDblClick;
        public virtual extern event _DRSAVPluginEvents_rockDbrClickEventHandler rockDbrClick;
        public virtual extern event _DRSAVPluginEvents_rockLButtonDownEventHandler rockLButtonDown;
        public virtual extern event _DRSAVPluginEvents_rockLButtonUpEventHandler rockLButtonUp;
        public virtual extern event _DRSAVPluginEvents_rockRButtonDownEventHandler rockRButtonDown;
        public virtual extern event _DRSAVPluginEvents_rockRButtonUpEventHandler rockRButtonUp;
        public virtual extern event _DRSAVPluginEvents_rockMouseMoveEventHandler rockMouseMove;
        public virtual extern event _DRSAVPluginEvents_rockKeyDownEventHandler rockKeyDown;
        public virtual extern event _DRSAVPluginEvents_rockKeyUpEventHandler rockKeyUp;
        public virtual extern event _DRSAVPluginEvents_rockAlarmEventEventHandler rockAlarmEvent;
        public virtual extern event _DRSAVPluginEvents_rockReplayEventEventHandler rockReplayEvent;
    }
}
