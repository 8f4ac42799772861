/*
 * Connects .NET handlers to a COM object's outgoing event interface through the connection-point
 * protocol. Each add_ method wraps one delegate in a new sink helper, advises that helper on the
 * source's connection point and keeps it, with its cookie, in a shared list. Each remove_ method
 * finds the first helper holding an equal delegate for its event, unadvises it and drops it. The
 * connection point is looked up lazily by Init on the first add, and is released again when the
 * last helper of any event is removed or when Dispose runs. Init sets m_ConnectionPoint and
 * m_aEventSinkHelpers together, every release path nulls both, and all public methods change them
 * under one monitor on the provider itself.
 */
namespace JalneVan
{
    internal sealed partial class _DRSAVPluginEvents_EventProvider : _DRSAVPluginEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Source object passed to the constructor. It is kept for the provider's lifetime so Init
        /// can look the connection point up again after it has been released.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per successful add call, in subscription order. It is null until
        /// the first add, and null again after the last remove or Dispose. The remove_ methods scan
        /// it front to back, so the oldest matching subscription goes first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface. Null means no live connection, and the add_
        /// methods test exactly this to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from add_ methods while the provider's lock is held and m_ConnectionPoint is
        /// null. It always starts a fresh, empty helper list, so it must not run while helpers are
        /// still advised, or their cookies would be lost. If FindConnectionPoint fails, the interop
        /// layer raises the failure as an exception before either field is assigned, which leaves
        /// the provider unconnected.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // This IID names the outgoing event interface whose connection point is requested.
            System.Guid eventsInterfaceId = typeof(_DRSAVPluginEvents).GUID;
            // Asks the source for the connection point that matches this IID. A source that does
            // not expose the interface fails here, on the first add rather than at construction.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out pCP);
            m_ConnectionPoint = pCP;
            // The list is created only after the connection point is obtained, so the two fields
            // become usable together.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Only stores the source and makes no connection until a handler is added. A provider
        /// whose events are never subscribed therefore makes no connection-point calls at all.
        /// </summary>
        public _DRSAVPluginEvents_EventProvider(object pContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer, so a wrong source is caught here rather than at the first
            // subscription.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
        }

        /// <summary>
        /// Unadvises every sink still advised and releases the connection point, so no callback
        /// reaches a handler after the provider is disposed.
        /// </summary>
        public void Dispose()
        {
            // Takes the same lock as the add_ and remove_ methods, so disposal cannot interleave
            // with a subscription or removal in progress.
            System.Threading.Monitor.Enter(this);
            try
            {
                // This is null when nothing was ever subscribed, when the last handler was
                // removed, or when Dispose already ran. In each of those cases the call does
                // nothing, so calling Dispose twice is harmless.
                if (m_ConnectionPoint != null)
                {
                    foreach (_DRSAVPluginEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                    {
                        // Each helper holds its own cookie from Advise, so every connection is
                        // ended individually. The list is only enumerated here and is not modified
                        // until after the loop.
                        m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    // Releases this runtime callable wrapper's reference to the connection point,
                    // but only after all of its sinks have been unadvised.
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    // Both fields are null again, so a later add call would run Init and reconnect
                    // through the same container.
                    m_aEventSinkHelpers = null;
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
            // Runs outside the lock and only affects finalization of this provider object.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Registers one rockDblClick handler by giving it a dedicated sink helper and its own
        /// connection. Adding the same delegate twice yields two helpers and two cookies, and it
        /// then takes two remove calls to end both.
        /// </summary>
        public void add_rockDblClick(_DRSAVPluginEvents_rockDblClickEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Runs Init for the first subscriber, or for the first one after the list emptied
                // or Dispose ran.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // The helper is the sink object that the source calls back, and this helper is
                // given only the one delegate set below.
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the helper is recorded, so if it throws, the list is
                // unchanged and no cookie is kept.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is the only handle that Unadvise accepts, so it is saved on the
                // helper before the helper is stored.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockDblClickDelegate = Sink;
                // The helper is stored while the lock is still held. The remove_ methods and
                // Dispose find it here.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Ends the subscription of the first helper whose rockDblClick delegate equals Sink. A
        /// handler that was never added, or was added for another event, leaves everything
        /// unchanged and raises no error.
        /// </summary>
        public void remove_rockDblClick(_DRSAVPluginEvents_rockDblClickEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when no handler was ever added or after the connection point was released,
                // and then the call is a no-op.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. The loop stops at the first match, so
                    // the count is never compared against the shortened list.
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    // An empty but non-null list is possible if Advise threw just after Init. The
                    // do-while body is skipped in that case, so index 0 is never read.
                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Helpers made for other events have this field null and are skipped.
                            // Delegate Equals matches the same method on the same target, so a new
                            // delegate built from the same method still matches the stored one.
                            if ((sinkHelper.m_rockDblClickDelegate != null) && (sinkHelper.m_rockDblClickDelegate.Equals(Sink)))
                            {
                                // The helper is removed from the list first and unadvised second,
                                // and both happen before the lock is released.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // helperCount is the size before removal, so a value of 1 means
                                // the list is now empty. With one rockDblClick helper and one
                                // rockKeyDown helper, removing the rockDblClick one sees 2 and
                                // keeps the connection. Removing the rockKeyDown one next sees 1
                                // and releases it.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only one helper is removed per call, even if later entries hold
                                // an equal delegate.
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Uses the same registration scheme as add_rockDblClick but stores the delegate in the
        /// helper's rockDbrClick slot. A handler added here can be found only by
        /// remove_rockDbrClick.
        /// </summary>
        public void add_rockDbrClick(_DRSAVPluginEvents_rockDbrClickEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Every add_ method shares this lazy check, so whichever event is subscribed first
                // creates the connection that all events then use.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                // Advise is called once per handler, so the source holds a separate connection for
                // every subscribed delegate, whatever event it belongs to.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockDbrClickDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Mirrors remove_rockDblClick but matches on the rockDbrClick delegate only.
        /// </summary>
        public void remove_rockDbrClick(_DRSAVPluginEvents_rockDbrClickEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    // A zero count skips the search entirely, leaving the connection point and
                    // list as they are.
                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockDbrClickDelegate != null) && (sinkHelper.m_rockDbrClickDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // The connection point is released only when this was the last
                                // helper of any event, because all events share the one list.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Adds a rockLButtonDown handler through its own helper and cookie, under the provider's
        /// lock.
        /// </summary>
        public void add_rockLButtonDown(_DRSAVPluginEvents_rockLButtonDownEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws here right after Init, the connection point stays set with an
                // empty list. A later add then reuses that connection point instead of looking it
                // up again.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockLButtonDownDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on the rockLButtonDown delegate only. A delegate equal to one registered for
        /// another event is not removed here.
        /// </summary>
        public void remove_rockLButtonDown(_DRSAVPluginEvents_rockLButtonDownEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockLButtonDownDelegate != null) && (sinkHelper.m_rockLButtonDownDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise receives the cookie that Advise returned for this very
                                // helper when it was added.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockLButtonUp handler. The lock makes the Init check and the list append
        /// atomic with respect to other add, remove and Dispose calls.
        /// </summary>
        public void add_rockLButtonUp(_DRSAVPluginEvents_rockLButtonUpEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockLButtonUpDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the oldest rockLButtonUp helper that holds an equal delegate. If there is none,
        /// nothing changes.
        /// </summary>
        public void remove_rockLButtonUp(_DRSAVPluginEvents_rockLButtonUpEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockLButtonUpDelegate != null) && (sinkHelper.m_rockLButtonUpDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // After release both fields are null, so the next add of any event
                                // runs Init again.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockRButtonDown handler in its own helper, with its own Advise cookie.
        /// </summary>
        public void add_rockRButtonDown(_DRSAVPluginEvents_rockRButtonDownEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the finally block still exits the monitor and the exception
                // reaches the caller of the event accessor.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockRButtonDownDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose rockRButtonDown delegate equals Sink, then ends that
        /// helper's connection.
        /// </summary>
        public void remove_rockRButtonDown(_DRSAVPluginEvents_rockRButtonDownEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // The null test comes first so that helpers created for other events
                            // are skipped without calling Equals.
                            if ((sinkHelper.m_rockRButtonDownDelegate != null) && (sinkHelper.m_rockRButtonDownDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockRButtonUp handler. The helper is appended after any existing helpers,
        /// which keeps the list in subscription order.
        /// </summary>
        public void add_rockRButtonUp(_DRSAVPluginEvents_rockRButtonUpEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockRButtonUpDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the oldest matching rockRButtonUp subscription and releases the connection point
        /// if the list becomes empty.
        /// </summary>
        public void remove_rockRButtonUp(_DRSAVPluginEvents_rockRButtonUpEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockRButtonUpDelegate != null) && (sinkHelper.m_rockRButtonUpDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // This compares against the count captured before RemoveAt: 1 here
                                // means no helpers remain.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockMouseMove handler through a dedicated helper and connection.
        /// </summary>
        public void add_rockMouseMove(_DRSAVPluginEvents_rockMouseMoveEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is assigned only after Advise has returned a cookie, while the lock
                // is still held.
                sinkHelper.m_rockMouseMoveDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal rockMouseMove delegate. Other helpers keep
        /// their connections and positions.
        /// </summary>
        public void remove_rockMouseMove(_DRSAVPluginEvents_rockMouseMoveEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockMouseMoveDelegate != null) && (sinkHelper.m_rockMouseMoveDelegate.Equals(Sink)))
                            {
                                // RemoveAt shifts later helpers down, which is harmless because
                                // the loop breaks right after.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockKeyDown handler in its own helper, with its own connection.
        /// </summary>
        public void add_rockKeyDown(_DRSAVPluginEvents_rockKeyDownEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockKeyDownDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the oldest rockKeyDown helper whose delegate equals Sink. The call is a no-op if
        /// the list is null or holds no match.
        /// </summary>
        public void remove_rockKeyDown(_DRSAVPluginEvents_rockKeyDownEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockKeyDownDelegate != null) && (sinkHelper.m_rockKeyDownDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Releasing here and nulling both fields restores the state the
                                // provider had before its first subscription.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockKeyUp handler. Like every add_ method, it connects first through Init if
        /// no connection point is held.
        /// </summary>
        public void add_rockKeyUp(_DRSAVPluginEvents_rockKeyUpEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockKeyUpDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one rockKeyUp subscription. Its counterpart for a different event would not
        /// match here even with the same delegate.
        /// </summary>
        public void remove_rockKeyUp(_DRSAVPluginEvents_rockKeyUpEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockKeyUpDelegate != null) && (sinkHelper.m_rockKeyUpDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // The helper has already left the list by the time Unadvise is
                                // called.
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockAlarmEvent handler through its own helper, cookie and list entry.
        /// </summary>
        public void add_rockAlarmEvent(_DRSAVPluginEvents_rockAlarmEventEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockAlarmEventDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first helper whose rockAlarmEvent delegate equals Sink.
        /// </summary>
        public void remove_rockAlarmEvent(_DRSAVPluginEvents_rockAlarmEventEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockAlarmEventDelegate != null) && (sinkHelper.m_rockAlarmEventDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                // Release depends on the total helper count across all events, not
                                // on how many rockAlarmEvent handlers remain.
                                if (helperCount <= 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a rockReplayEvent handler. A handler added twice needs two removes.
        /// </summary>
        public void add_rockReplayEvent(_DRSAVPluginEvents_rockReplayEventEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _DRSAVPluginEvents_SinkHelper sinkHelper = new _DRSAVPluginEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_rockReplayEventDelegate = Sink;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the oldest rockReplayEvent helper with an equal delegate. When it was the only
        /// helper of any event, the connection point is also released.
        /// </summary>
        public void remove_rockReplayEvent(_DRSAVPluginEvents_rockReplayEventEventHandler Sink)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int helperCount = m_aEventSinkHelpers.Count;
                    int index = 0;

                    if (0 < helperCount)
                    {
                        do
                        {
                            _DRSAVPluginEvents_SinkHelper sinkHelper = (_DRSAVPluginEvents_SinkHelper)m_aEventSinkHelpers[index];
                            if ((sinkHelper.m_rockReplayEventDelegate != null) && (sinkHelper.m_rockReplayEventDelegate.Equals(Sink)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                                if (helperCount <= 1)
                                {
                                    // Both fields are nulled after the release, so the next
                                    // subscription reconnects through Init.
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                        } while (index < helperCount);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
