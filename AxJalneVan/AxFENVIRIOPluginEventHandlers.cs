/*
 * Declares one delegate type per plugin event, each taking the sender and an event object of its
 * own matching type. A wrapper can expose events of these types so subscribers attach handlers
 * with +=. Warning 1591 (missing XML comments on public members) is switched off around these
 * declarations and restored after the namespace.
 */
#pragma warning disable 1591

namespace AxJalneVan {
    
    
    /// <summary>
    /// Each delegate accepts only its own event type, so a handler written for one event cannot be
    /// attached to another.
    /// </summary>
    public delegate void _DRSAVPluginEvents_rockAlarmEventEventHandler(object sender, _DRSAVPluginEvents_rockAlarmEventEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockDblClickEventHandler(object sender, _DRSAVPluginEvents_rockDblClickEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockDbrClickEventHandler(object sender, _DRSAVPluginEvents_rockDbrClickEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockKeyDownEventHandler(object sender, _DRSAVPluginEvents_rockKeyDownEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockKeyUpEventHandler(object sender, _DRSAVPluginEvents_rockKeyUpEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockLButtonDownEventHandler(object sender, _DRSAVPluginEvents_rockLButtonDownEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockLButtonUpEventHandler(object sender, _DRSAVPluginEvents_rockLButtonUpEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockMouseMoveEventHandler(object sender, _DRSAVPluginEvents_rockMouseMoveEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockRButtonDownEventHandler(object sender, _DRSAVPluginEvents_rockRButtonDownEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockRButtonUpEventHandler(object sender, _DRSAVPluginEvents_rockRButtonUpEvent e);
    
    
    public delegate void _DRSAVPluginEvents_rockReplayEventEventHandler(object sender, _DRSAVPluginEvents_rockReplayEventEvent e);
}

#pragma warning restore 1591
