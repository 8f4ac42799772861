#pragma warning disable 1591

namespace JalneVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// Sink object the COM control calls back on each event; it implements the event interface and
    /// forwards to whichever per-event delegate is set. A null delegate means the event is dropped
    /// silently, so the control never sees an error for an unhandled event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DRSAVPluginEvents_SinkHelper : _DRSAVPluginEvents
    {
        /// <summary>
        /// Each delegate is a single field, not a list, so assigning one replaces any earlier
        /// handler rather than adding to it.
        /// </summary>
        public _DRSAVPluginEvents_rockDblClickEventHandler m_rockDblClickDelegate;

        public _DRSAVPluginEvents_rockDbrClickEventHandler m_rockDbrClickDelegate;

        public _DRSAVPluginEvents_rockLButtonDownEventHandler m_rockLButtonDownDelegate;

        public _DRSAVPluginEvents_rockLButtonUpEventHandler m_rockLButtonUpDelegate;

        public _DRSAVPluginEvents_rockRButtonDownEventHandler m_rockRButtonDownDelegate;

        public _DRSAVPluginEvents_rockRButtonUpEventHandler m_rockRButtonUpDelegate;

        public _DRSAVPluginEvents_rockMouseMoveEventHandler m_rockMouseMoveDelegate;

        public _DRSAVPluginEvents_rockKeyDownEventHandler m_rockKeyDownDelegate;

        public _DRSAVPluginEvents_rockKeyUpEventHandler m_rockKeyUpDelegate;

        public _DRSAVPluginEvents_rockAlarmEventEventHandler m_rockAlarmEventDelegate;

        public _DRSAVPluginEvents_rockReplayEventEventHandler m_rockReplayEventDelegate;

        /// <summary>
        /// Connection-point cookie; zero until the sink is advised to a control. It must be kept to
        /// unadvise this same sink later, otherwise the control keeps calling it.
        /// </summary>
        public int m_dwCookie;

        public void rockDblClick(int a, int b, int c)
        {
            // Reading the field once in the null check and again in the call means a handler
            // cleared on another thread between the two reads can cause a null call.
            if ((m_rockDblClickDelegate != null))
            {
                m_rockDblClickDelegate(a, b, c);
                return;
            }
        }

        public void rockDbrClick(int a, int b, int c)
        {
            if ((m_rockDbrClickDelegate != null))
            {
                m_rockDbrClickDelegate(a, b, c);
                return;
            }
        }

        public void rockLButtonDown(int a, int b, int c)
        {
            if ((m_rockLButtonDownDelegate != null))
            {
                m_rockLButtonDownDelegate(a, b, c);
                return;
            }
        }

        public void rockLButtonUp(int a, int b, int c)
        {
            if ((m_rockLButtonUpDelegate != null))
            {
                m_rockLButtonUpDelegate(a, b, c);
                return;
            }
        }

        public void rockRButtonDown(int a, int b, int c)
        {
            if ((m_rockRButtonDownDelegate != null))
            {
                m_rockRButtonDownDelegate(a, b, c);
                return;
            }
        }

        public void rockRButtonUp(int a, int b, int c)
        {
            if ((m_rockRButtonUpDelegate != null))
            {
                m_rockRButtonUpDelegate(a, b, c);
                return;
            }
        }

        public void rockMouseMove(int a, int b, int c)
        {
            if ((m_rockMouseMoveDelegate != null))
            {
                m_rockMouseMoveDelegate(a, b, c);
                return;
            }
        }

        public void rockKeyDown(int a, int b, int c)
        {
            if ((m_rockKeyDownDelegate != null))
            {
                m_rockKeyDownDelegate(a, b, c);
                return;
            }
        }

        public void rockKeyUp(int a, int b, int c)
        {
            if ((m_rockKeyUpDelegate != null))
            {
                m_rockKeyUpDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// Alarm and replay events carry strings where the mouse and key events carry three
        /// integers; the values pass through unchanged.
        /// </summary>
        public void rockAlarmEvent(int a, string b, string c)
        {
            if ((m_rockAlarmEventDelegate != null))
            {
                m_rockAlarmEventDelegate(a, b, c);
                return;
            }
        }

        public void rockReplayEvent(int a, string b)
        {
            if ((m_rockReplayEventDelegate != null))
            {
                m_rockReplayEventDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates sinks. Every delegate starts null, which means
        /// no event reaches the host until a handler is assigned.
        /// </summary>
        internal _DRSAVPluginEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_rockDblClickDelegate = null;
            m_rockDbrClickDelegate = null;
            m_rockLButtonDownDelegate = null;
            m_rockLButtonUpDelegate = null;
            m_rockRButtonDownDelegate = null;
            m_rockRButtonUpDelegate = null;
            m_rockMouseMoveDelegate = null;
            m_rockKeyDownDelegate = null;
            m_rockKeyUpDelegate = null;
            m_rockAlarmEventDelegate = null;
            m_rockReplayEventDelegate = null;
        }
    }
}
#pragma warning restore 1591
