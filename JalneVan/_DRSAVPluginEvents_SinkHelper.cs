#pragma warning disable 1591

namespace JalneVan
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Security;

    /// <summary>
    /// FHidden marks the type hidden in type library browsers, and ClassInterface None stops COM
    /// from generating a class interface, so COM clients see this object only through
    /// _DRSAVPluginEvents.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DRSAVPluginEvents_SinkHelper : _DRSAVPluginEvents
    {
        /// <summary>
        /// Each delegate field may hold a combined delegate, and invoking it runs every attached
        /// handler in order. A handler that throws stops the rest, and the exception reaches the
        /// event's caller.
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
        /// Starts at 0, and no method here reads or changes it. It is public so code outside this
        /// class can store a value in it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The flag, x and y arguments pass through unchanged, with no range check or validation.
        /// </summary>
        public void rockDblClick(int flag, int x, int y)
        {
            if ((m_rockDblClickDelegate != null))
            {
                m_rockDblClickDelegate(flag, x, y);
                return;
            }
        }

        public void rockDbrClick(int flag, int x, int y)
        {
            if ((m_rockDbrClickDelegate != null))
            {
                m_rockDbrClickDelegate(flag, x, y);
                return;
            }
        }

        public void rockLButtonDown(int flag, int x, int y)
        {
            if ((m_rockLButtonDownDelegate != null))
            {
                m_rockLButtonDownDelegate(flag, x, y);
                return;
            }
        }

        public void rockLButtonUp(int flag, int x, int y)
        {
            if ((m_rockLButtonUpDelegate != null))
            {
                m_rockLButtonUpDelegate(flag, x, y);
                return;
            }
        }

        public void rockRButtonDown(int flag, int x, int y)
        {
            if ((m_rockRButtonDownDelegate != null))
            {
                m_rockRButtonDownDelegate(flag, x, y);
                return;
            }
        }

        public void rockRButtonUp(int flag, int x, int y)
        {
            if ((m_rockRButtonUpDelegate != null))
            {
                m_rockRButtonUpDelegate(flag, x, y);
                return;
            }
        }

        public void rockMouseMove(int flag, int x, int y)
        {
            if ((m_rockMouseMoveDelegate != null))
            {
                m_rockMouseMoveDelegate(flag, x, y);
                return;
            }
        }

        /// <summary>
        /// Here the second and third arguments are nChar and nRepCnt instead of coordinates, but
        /// they are forwarded in the same way.
        /// </summary>
        public void rockKeyDown(int flag, int nChar, int nRepCnt)
        {
            if ((m_rockKeyDownDelegate != null))
            {
                m_rockKeyDownDelegate(flag, nChar, nRepCnt);
                return;
            }
        }

        public void rockKeyUp(int flag, int nChar, int nRepCnt)
        {
            if ((m_rockKeyUpDelegate != null))
            {
                m_rockKeyUpDelegate(flag, nChar, nRepCnt);
                return;
            }
        }

        /// <summary>
        /// Both strings, including null, reach the handler exactly as given.
        /// </summary>
        public void rockAlarmEvent(int nType, string strAlarmInfo, string strAlarmTime)
        {
            if ((m_rockAlarmEventDelegate != null))
            {
                m_rockAlarmEventDelegate(nType, strAlarmInfo, strAlarmTime);
                return;
            }
        }

        public void rockReplayEvent(int nType, string strInfo)
        {
            if ((m_rockReplayEventDelegate != null))
            {
                m_rockReplayEventDelegate(nType, strInfo);
                return;
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create a sink. All fields start cleared, which means
        /// every event is ignored until a delegate is assigned.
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
