/*
 * Exposes the events of a COM object that supports connection points as ordinary .NET events, with
 * one add/remove pair per event. The constructor only keeps the object's
 * IConnectionPointContainer. The first subscription to any event calls Init, which looks up one
 * connection point and creates the sink list that every event shares. Each subscription advises a
 * new sink helper that holds the handler and its cookie, and each unsubscription unadvises the
 * first matching sink. When the list held only that sink, the connection point is released and
 * both fields are cleared, so the next subscription runs Init again; all accessors lock on the
 * instance, so they run one at a time.
 */
namespace BravoTec
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;

    sealed internal partial class _IFleetmanEvents_EventProvider : _IFleetmanEvents_Event, IDisposable
    {
        /// <summary>
        /// Set only by the constructor and kept for the object's lifetime. Init asks it for the
        /// connection point whenever that has been released and a handler is added again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink helper per live subscription across every event, in subscription order.
        /// It is null before the first subscription and again after the last one is removed, which
        /// is how each remove accessor recognises that there is nothing to unadvise.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The single connection point every sink is advised on. Null means Init has not run or the
        /// last sink was removed; the add accessors test this field, not the list, to decide
        /// whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and starts an empty sink list. It is called only from add
        /// accessors, under the instance lock, when m_ConnectionPoint is null. If
        /// FindConnectionPoint throws, neither field is assigned, so the next add tries again.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pLocConnectionPoint = null;
            // Interface identifier of the outgoing interface whose connection point is requested.
            // FindConnectionPoint takes it by reference, hence the local; changing any of these
            // components asks the container for a different interface.
            Guid IID_Events = new Guid(0x840e406a, 0xead7, 0x41ec, 0x80, 0xd6, 0x88, 0xdd, 0xcc, 0x2c, 0x3f, 0xcd);
            // The ComTypes declaration returns void, so a failing HRESULT, for example when the
            // container has no connection point for this identifier, surfaces as an exception that
            // leaves this provider uninitialised and propagates out of the add accessor.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_Events, out pLocConnectionPoint);
            this.m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pLocConnectionPoint;
            // A new list is created even when Init runs after a full teardown, because the last
            // removal set the old list to null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each handler added here gets its own sink and its own Advise call, so three handlers
        /// mean three sinks and three cookies in the shared list. The handler lives in
        /// m_ConnectingDelegate, the only delegate field this accessor sets on the helper.
        /// </summary>
        public event _IFleetmanEvents_ConnectingEventHandler Connecting
        {
            // Runs under the instance lock: lazy Init, advise a fresh sink, record its cookie and
            // handler, then list it. If Advise throws, the helper is never listed and the
            // exception reaches the subscriber.
            add
            {
                // Locking on the instance serialises this accessor with every other add and remove
                // here, since all of them read and replace the same two fields.
                lock (this)
                {
                    // Testing the connection point rather than the list works because Init and the
                    // last removal set and clear both fields together.
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    // Advise registers the helper with the COM source and returns the cookie that
                    // identifies this registration; Unadvise later needs exactly this value.
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    // The cookie is stored on the helper before it is listed, so any sink a remove
                    // accessor finds can be unadvised.
                    oNewSinkHelper.m_dwCookie = nCookie;
                    // Only this event's field is assigned here; the helper's other event fields
                    // are left as the helper itself sets them.
                    oNewSinkHelper.m_ConnectingDelegate = value;
                    // Appending keeps subscription order, so when the same handler is added twice
                    // the remove accessor finds the earlier sink first.
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            // Unsubscribes at most one sink: the first whose m_ConnectingDelegate equals the given
            // handler. A handler that was never added, or a null one, matches nothing, and the
            // call returns without change.
            remove
            {
                lock (this)
                {
                    // A null list means no subscription exists for any event, either before the
                    // first add or after the last removal, so there is nothing to search.
                    if (m_aEventSinkHelpers == null) return;

                    // Count is taken before removal and counts sinks of every event. The loop
                    // leaves right after a removal, so the index shift caused by RemoveAt never
                    // affects it.
                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        // The null test skips sinks whose handler is held in another event's
                        // field. Delegate equality compares target and method, so removing with a
                        // new delegate built from the same method and object finds the sink, while
                        // a separately written lambda does not.
                        if ((oSink.m_ConnectingDelegate != null) && (oSink.m_ConnectingDelegate.Equals(value)))
                        {
                            // The sink leaves the list before Unadvise is called; if Unadvise
                            // throws, the sink is already gone from the list and the exception
                            // propagates.
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            // Stops the COM source from using this sink, passing the cookie Advise
                            // returned for it.
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            // nCount above 1 means other sinks, for this or any other event, are
                            // still listed and still need the connection point. Example: one
                            // Connecting and one MapClick handler give nCount 2, so removing the
                            // Connecting one keeps the connection point.
                            if (nCount > 1)
                                break;
                            // Reached only when the removed sink was the last one, and releases
                            // the runtime wrapper of the connection point. Continuing the example,
                            // the later removal of the MapClick handler, in its own accessor, sees
                            // nCount 1 and takes this path.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            // Both fields become null together, so the next add sees a null
                            // connection point and runs Init, and remove accessors return early
                            // until then.
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Stores each handler in m_ConnectedDelegate of its own sink. Adding the same handler
        /// twice advises two sinks with two cookies, and each later removal takes out one of them,
        /// earliest first. The handler therefore stays attached to the source until it has been
        /// removed as many times as it was added.
        /// </summary>
        public event _IFleetmanEvents_ConnectedEventHandler Connected
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ConnectedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ConnectedDelegate != null) && (oSink.m_ConnectedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removal searches the list shared by all events but compares only m_NotConnectedDelegate,
        /// and the null test passes over sinks created for other events. Calling the remove
        /// accessor before any handler was ever added returns at the null-list check without
        /// touching COM.
        /// </summary>
        public event _IFleetmanEvents_NotConnectedEventHandler NotConnected
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_NotConnectedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_NotConnectedDelegate != null) && (oSink.m_NotConnectedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// On a fresh provider the first add runs Init here as anywhere. With the list and the
        /// connection point both null, Init finds the connection point and creates the list, and
        /// the new sink holding m_InitLastInfoDelegate becomes its first entry, giving a count of
        /// 1.
        /// </summary>
        public event _IFleetmanEvents_InitLastInfoEventHandler InitLastInfo
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_InitLastInfoDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_InitLastInfoDelegate != null) && (oSink.m_InitLastInfoDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are held in m_DisplayPLOGDelegate. Worked removal: with sinks [A (DisplayPLOG),
        /// B (ZoomChange)] and A removed, nCount is 2 and index 0 matches. A is removed and
        /// unadvised, and the loop breaks with [B] left and the connection point still held.
        /// </summary>
        public event _IFleetmanEvents_DisplayPLOGEventHandler DisplayPLOG
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_DisplayPLOGDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_DisplayPLOGDelegate != null) && (oSink.m_DisplayPLOGDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Adding a null handler still advises a sink whose m_ZoomChangeDelegate is null. The
        /// remove accessor requires a non-null field before comparing, so no removal call matches
        /// that sink. It stays listed and advised, and it counts toward nCount in every later
        /// removal of any event.
        /// </summary>
        public event _IFleetmanEvents_ZoomChangeEventHandler ZoomChange
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ZoomChangeDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ZoomChangeDelegate != null) && (oSink.m_ZoomChangeDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Every accessor pair takes the same instance lock, so a FileDownloadProgress subscription
        /// on one thread waits while another thread unsubscribes from any other event. Both then
        /// see m_ConnectionPoint and the list in a consistent state, with no window in which one is
        /// set and the other cleared.
        /// </summary>
        public event _IFleetmanEvents_FileDownloadProgressEventHandler FileDownloadProgress
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_FileDownloadProgressDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_FileDownloadProgressDelegate != null) && (oSink.m_FileDownloadProgressDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// After the last handler of any event is removed, subscribing here starts over.
        /// m_ConnectionPoint is null, so Init queries the kept container again and builds a new
        /// list. The new sink holding m_PastLocationDownloadCompleteDelegate is then advised on the
        /// connection point that lookup returns.
        /// </summary>
        public event _IFleetmanEvents_PastLocationDownloadCompleteEventHandler PastLocationDownloadComplete
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_PastLocationDownloadCompleteDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_PastLocationDownloadCompleteDelegate != null) && (oSink.m_PastLocationDownloadCompleteDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Matching calls Equals on the stored m_OnGPSLogMapClickDelegate with the passed handler.
        /// Two delegates made from the same instance method on the same object are equal, so
        /// subscribing with one and unsubscribing with the other works. A delegate of the same
        /// method on a different object does not match.
        /// </summary>
        public event _IFleetmanEvents_OnGPSLogMapClickEventHandler OnGPSLogMapClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_OnGPSLogMapClickDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_OnGPSLogMapClickDelegate != null) && (oSink.m_OnGPSLogMapClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cookie each add stores belongs to one registration, not to the event. With two
        /// OnGPSLogMapClickClear handlers the source hands out two cookies, and removing one
        /// handler unadvises only its cookie, so the other sink stays registered with the source.
        /// </summary>
        public event _IFleetmanEvents_OnGPSLogMapClickClearEventHandler OnGPSLogMapClickClear
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_OnGPSLogMapClickClearDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_OnGPSLogMapClickClearDelegate != null) && (oSink.m_OnGPSLogMapClickClearDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// If Advise throws here, the exception leaves the lock and reaches the caller. The helper
        /// holding m_NumberOfVehiclesOnMapChangedDelegate is never added, so the list is unchanged,
        /// while a connection point found by an Init run during this same call stays set for later
        /// subscriptions.
        /// </summary>
        public event _IFleetmanEvents_NumberOfVehiclesOnMapChangedEventHandler NumberOfVehiclesOnMapChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_NumberOfVehiclesOnMapChangedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_NumberOfVehiclesOnMapChangedDelegate != null) && (oSink.m_NumberOfVehiclesOnMapChangedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The loop stops after the first match, so each removal makes at most one Unadvise call.
        /// Example: with sinks [Message h, Message h, MapClick k], removing h takes index 0 with
        /// nCount 3. [Message h, MapClick k] remain, and h is still advised through its second
        /// sink.
        /// </summary>
        public event _IFleetmanEvents_MessageEventHandler Message
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MessageDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MessageDelegate != null) && (oSink.m_MessageDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This accessor can finish the teardown example given in the Connecting accessor. When the
        /// MapClick sink is the only one listed, nCount is 1, so after Unadvise the connection
        /// point is released and both shared fields are cleared. The provider is then as it was
        /// right after construction.
        /// </summary>
        public event _IFleetmanEvents_MapClickEventHandler MapClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MapClickDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MapClickDelegate != null) && (oSink.m_MapClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removing a handler that was added to a different event leaves that event's sink alone.
        /// The comparison reads only m_ShowInNewWindowDelegate, and among the add accessors here
        /// only this one assigns that field.
        /// </summary>
        public event _IFleetmanEvents_ShowInNewWindowEventHandler ShowInNewWindow
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ShowInNewWindowDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ShowInNewWindowDelegate != null) && (oSink.m_ShowInNewWindowDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The list is an untyped ArrayList, and every element is cast back to the sink helper type
        /// during the search. The cast holds because the add accessors are the only code here that
        /// append to the list, and they append nothing but helpers.
        /// </summary>
        public event _IFleetmanEvents_ReceiveDispTextMessageEventHandler ReceiveDispTextMessage
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ReceiveDispTextMessageDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ReceiveDispTextMessageDelegate != null) && (oSink.m_ReceiveDispTextMessageDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The snapshot nCount also bounds the loop. Nothing is removed until a match is found, and
        /// the loop then breaks, so it reads only indices that exist. Example: with three sinks and
        /// a match at index 2, indices 0 and 1 are skipped, then index 2 is removed and unadvised.
        /// </summary>
        public event _IFleetmanEvents_ReceiveDispMenuItemEventHandler ReceiveDispMenuItem
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ReceiveDispMenuItemDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ReceiveDispMenuItemDelegate != null) && (oSink.m_ReceiveDispMenuItemDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// m_MapToolChangedDelegate is assigned after Advise has returned, and the helper is
        /// appended last. Setting the cookie, setting the handler and appending all happen inside
        /// the lock, so no remove accessor can see the helper before its cookie is set.
        /// </summary>
        public event _IFleetmanEvents_MapToolChangedEventHandler MapToolChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MapToolChangedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MapToolChangedDelegate != null) && (oSink.m_MapToolChangedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A removal when the provider holds only this one UnhandledHttpStatus sink ends the whole
        /// subscription. After Unadvise, the connection point has been released and both fields are
        /// null, so even remove calls for handlers of other events now return immediately.
        /// </summary>
        public event _IFleetmanEvents_UnhandledHttpStatusEventHandler UnhandledHttpStatus
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_UnhandledHttpStatusDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_UnhandledHttpStatusDelegate != null) && (oSink.m_UnhandledHttpStatusDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The same method subscribed here and to ReceiveOdoCountCalibrationFactor becomes two
        /// delegate objects of two different handler types. Each remove accessor therefore finds
        /// only the sink its own add created. Counts still combine: two such sinks give nCount 2 on
        /// the first removal.
        /// </summary>
        public event _IFleetmanEvents_ReceiveOdoCountValueEventHandler ReceiveOdoCountValue
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ReceiveOdoCountValueDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ReceiveOdoCountValueDelegate != null) && (oSink.m_ReceiveOdoCountValueDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers live in m_ReceiveOdoCountCalibrationFactorDelegate. Removal returns silently
        /// when the handler is not found, because the loop can finish without a match and no code
        /// follows it; callers get no signal that nothing was removed.
        /// </summary>
        public event _IFleetmanEvents_ReceiveOdoCountCalibrationFactorEventHandler ReceiveOdoCountCalibrationFactor
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ReceiveOdoCountCalibrationFactorDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ReceiveOdoCountCalibrationFactorDelegate != null) && (oSink.m_ReceiveOdoCountCalibrationFactorDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each add makes one COM call to Advise and each matched remove one call to Unadvise, both
        /// while holding the instance lock. A slow COM source therefore delays every other
        /// subscriber on this provider for the length of that call.
        /// </summary>
        public event _IFleetmanEvents_ServerAddrChangedEventHandler ServerAddrChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ServerAddrChangedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ServerAddrChangedDelegate != null) && (oSink.m_ServerAddrChangedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Worked count: adding two AddedMapObjectEvent handlers and one DeletedMapObjectEvent
        /// handler puts 3 sinks in the list. Removing both AddedMapObjectEvent handlers sees nCount
        /// 3 and then 2, so the connection point survives until the DeletedMapObjectEvent handler
        /// is removed with nCount 1.
        /// </summary>
        public event _IFleetmanEvents_AddedMapObjectEventEventHandler AddedMapObjectEvent
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddedMapObjectEventDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddedMapObjectEventDelegate != null) && (oSink.m_AddedMapObjectEventDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The constructor does not touch the connection point. A provider whose first action is
        /// removing a DeletingMapObjectEvent handler returns at the null-list check, and a provider
        /// that is never subscribed to never calls FindConnectionPoint.
        /// </summary>
        public event _IFleetmanEvents_DeletingMapObjectEventEventHandler DeletingMapObjectEvent
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_DeletingMapObjectEventDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_DeletingMapObjectEventDelegate != null) && (oSink.m_DeletingMapObjectEventDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_DeletedMapObjectEventDelegate. A sink's index is its append
        /// position minus one for each earlier sink removed before it. Because removals shift later
        /// entries down, positions are not stable, which is why sinks are matched by delegate, not
        /// by index.
        /// </summary>
        public event _IFleetmanEvents_DeletedMapObjectEventEventHandler DeletedMapObjectEvent
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_DeletedMapObjectEventDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_DeletedMapObjectEventDelegate != null) && (oSink.m_DeletedMapObjectEventDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing and unsubscribing a single DefinitionsUpdatedOnline handler on an otherwise
        /// idle provider runs a full cycle each time. The add runs Init and FindConnectionPoint,
        /// and the remove runs Unadvise and ReleaseComObject, because removing the only sink tears
        /// everything down.
        /// </summary>
        public event _IFleetmanEvents_DefinitionsUpdatedOnlineEventHandler DefinitionsUpdatedOnline
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_DefinitionsUpdatedOnlineDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_DefinitionsUpdatedOnlineDelegate != null) && (oSink.m_DefinitionsUpdatedOnlineDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are kept in m_TaskErrorDelegate. Equality on a multicast delegate compares
        /// whole invocation lists, so a combined delegate equals the stored one only if the stored
        /// one was that same combination in the same order. Handlers subscribed separately cannot
        /// be removed together in one call.
        /// </summary>
        public event _IFleetmanEvents_TaskErrorEventHandler TaskError
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_TaskErrorDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_TaskErrorDelegate != null) && (oSink.m_TaskErrorDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The lazy Init check sits inside the lock, so two threads adding their first handlers at
        /// once cannot both run Init. The second finds m_ConnectionPoint already set and advises on
        /// the same connection point.
        /// </summary>
        public event _IFleetmanEvents_FuelBlockageStateEventHandler FuelBlockageState
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_FuelBlockageStateDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_FuelBlockageStateDelegate != null) && (oSink.m_FuelBlockageStateDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Two handlers added here on separate calls go into m_GenericInputDelegate of two
        /// different helpers. Each handler has its own registration with the source rather than
        /// being combined into one delegate on one sink.
        /// </summary>
        public event _IFleetmanEvents_GenericInputEventHandler GenericInput
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_GenericInputDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_GenericInputDelegate != null) && (oSink.m_GenericInputDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An empty list is represented by null, not by a zero-length ArrayList after a normal
        /// removal. The only removal that empties the list, one with nCount 1, also sets the field
        /// to null.
        /// </summary>
        public event _IFleetmanEvents_ReceivePLOGEventHandler ReceivePLOG
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ReceivePLOGDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ReceivePLOGDelegate != null) && (oSink.m_ReceivePLOGDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// If Unadvise throws while removing a ReceiveRawPacket handler, the sink is already out of
        /// the list and the exception leaves the lock. The release and clearing steps for a last
        /// sink are skipped, so m_ConnectionPoint stays set, possibly with an empty list that later
        /// adds append to directly.
        /// </summary>
        public event _IFleetmanEvents_ReceiveRawPacketEventHandler ReceiveRawPacket
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ReceiveRawPacketDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ReceiveRawPacketDelegate != null) && (oSink.m_ReceiveRawPacketDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sinks from the three menu-click events share one list and one connection point with
        /// everything else. m_MenuItemClickDelegate is compared only in this removal, so removing a
        /// MenuItemClick handler never unadvises a NodeMenuItemClick or MapObjectMenuItemClick
        /// sink.
        /// </summary>
        public event _IFleetmanEvents_MenuItemClickEventHandler MenuItemClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MenuItemClickDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MenuItemClickDelegate != null) && (oSink.m_MenuItemClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_NodeMenuItemClickDelegate. Worked case: with sinks
        /// [NodeMenuItemClick x], removing x finds it at index 0 with nCount 1. In that one call x
        /// is unadvised, the connection point is released, and both fields are nulled.
        /// </summary>
        public event _IFleetmanEvents_NodeMenuItemClickEventHandler NodeMenuItemClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_NodeMenuItemClickDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_NodeMenuItemClickDelegate != null) && (oSink.m_NodeMenuItemClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// An add accessor never checks whether the handler is already listed, so each += makes a
        /// new Advise call even for a handler that is already present. The list grows by exactly
        /// one sink for each add call that returns normally.
        /// </summary>
        public event _IFleetmanEvents_MapObjectMenuItemClickEventHandler MapObjectMenuItemClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MapObjectMenuItemClickDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MapObjectMenuItemClickDelegate != null) && (oSink.m_MapObjectMenuItemClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unsubscribing looks only at sinks present when the lock is taken. A handler being added
        /// on another thread at the same time is either fully listed with its cookie before the
        /// search begins, or not listed at all.
        /// </summary>
        public event _IFleetmanEvents_EmailAddrReplyEventHandler EmailAddrReply
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_EmailAddrReplyDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_EmailAddrReplyDelegate != null) && (oSink.m_EmailAddrReplyDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The stored m_EmailAddrNotSetDelegate is compared by calling Equals on the stored value,
        /// so a null argument gives false rather than an exception. Together with the null test on
        /// the stored field, no comparison here dereferences null.
        /// </summary>
        public event _IFleetmanEvents_EmailAddrNotSetEventHandler EmailAddrNotSet
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_EmailAddrNotSetDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_EmailAddrNotSetDelegate != null) && (oSink.m_EmailAddrNotSetDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The cookie is an int, matching the out parameter of the ComTypes Advise declaration, and
        /// is passed back unchanged to Unadvise. Advise replaces its starting value of 0 before
        /// anything reads it.
        /// </summary>
        public event _IFleetmanEvents_SetEmailAddrReplyEventHandler SetEmailAddrReply
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_SetEmailAddrReplyDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_SetEmailAddrReplyDelegate != null) && (oSink.m_SetEmailAddrReplyDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The two attribute-link events keep separate handler fields on the helper. This pair
        /// reads and writes only m_NodeAttrLinkClickDelegate, so handlers for the two events stay
        /// independent even when one method handles both.
        /// </summary>
        public event _IFleetmanEvents_NodeAttrLinkClickEventHandler NodeAttrLinkClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_NodeAttrLinkClickDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_NodeAttrLinkClickDelegate != null) && (oSink.m_NodeAttrLinkClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Worked order: add h1, add h2, then remove h1 here. The list [h1, h2] gives nCount 2 and
        /// index 0 matches, so h1 is unadvised and the loop breaks. h2 remains alone with its
        /// original cookie unchanged.
        /// </summary>
        public event _IFleetmanEvents_MapObjectAttrLinkClickEventHandler MapObjectAttrLinkClick
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MapObjectAttrLinkClickDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MapObjectAttrLinkClickDelegate != null) && (oSink.m_MapObjectAttrLinkClickDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A released connection point is not reused. After the last removal m_ConnectionPoint is
        /// null, and any later subscription here gets a fresh reference from the container through
        /// Init, so the released wrapper is never touched again.
        /// </summary>
        public event _IFleetmanEvents_SetVehiclesOnMapTextEventHandler SetVehiclesOnMapText
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_SetVehiclesOnMapTextDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_SetVehiclesOnMapTextDelegate != null) && (oSink.m_SetVehiclesOnMapTextDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Because each handler gets its own registration, the COM source holds one entry per sink.
        /// Removing a handler through this accessor drops the helper from the managed list and
        /// removes that entry through Unadvise, so the two collections stay the same size after
        /// each completed call.
        /// </summary>
        public event _IFleetmanEvents_MapObjectNodeMappingsEventHandler MapObjectNodeMappings
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MapObjectNodeMappingsDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MapObjectNodeMappingsDelegate != null) && (oSink.m_MapObjectNodeMappingsDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removal is not keyed by event: the list holds sinks for all events in the order they
        /// were added, and this accessor walks it from the front. The search is linear in the total
        /// number of sinks, not in the number of DragDropOnNode handlers.
        /// </summary>
        public event _IFleetmanEvents_DragDropOnNodeEventHandler DragDropOnNode
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_DragDropOnNodeDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_DragDropOnNodeDelegate != null) && (oSink.m_DragDropOnNodeDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// AddressSearchReply and AddrSearchReply are distinct events with distinct handler fields.
        /// This pair uses only m_AddressSearchReplyDelegate, so a handler must be removed through
        /// the same event it was added to.
        /// </summary>
        public event _IFleetmanEvents_AddressSearchReplyEventHandler AddressSearchReply
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddressSearchReplyDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddressSearchReplyDelegate != null) && (oSink.m_AddressSearchReplyDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_AddrSearchReplyDelegate. A handler added here and never removed
        /// keeps its sink in the list, and every other event's removal counts that sink in nCount.
        /// The connection point is therefore not released through any removal while it remains.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchReplyEventHandler AddrSearchReply
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrSearchReplyDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrSearchReplyDelegate != null) && (oSink.m_AddrSearchReplyDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The add path runs in order: lock, Init if there is no connection point, new helper,
        /// Advise, cookie, handler into m_AddrWordSearchResultDelegate, append. A throw at any step
        /// before the append leaves the list unchanged; only Init can have changed state by then.
        /// </summary>
        public event _IFleetmanEvents_AddrWordSearchResultEventHandler AddrWordSearchResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrWordSearchResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrWordSearchResultDelegate != null) && (oSink.m_AddrWordSearchResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The address search and list result events that follow differ only in the helper field
        /// they use; this one uses m_AddrSearchILResultDelegate. Each shares the one connection
        /// point, so every handler's Advise goes to the same COM source.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchILResultEventHandler AddrSearchILResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrSearchILResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrSearchILResultDelegate != null) && (oSink.m_AddrSearchILResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_AddrSearchILCEResultDelegate. Worked miss: with list [ILResult
        /// a, ILCEResult b], removing a through this accessor checks index 0, whose
        /// m_AddrSearchILCEResultDelegate this code never set, then index 1 (b, not a). The loop
        /// finishes and both sinks stay advised.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchILCEResultEventHandler AddrSearchILCEResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrSearchILCEResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrSearchILCEResultDelegate != null) && (oSink.m_AddrSearchILCEResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The lock is taken on the provider instance itself, so any other code that locks the same
        /// object also blocks these accessors. A removal here waits for it just as an add would.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchMAHALLEResultEventHandler AddrSearchMAHALLEResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrSearchMAHALLEResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrSearchMAHALLEResultDelegate != null) && (oSink.m_AddrSearchMAHALLEResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_AddrSearchYOLResultDelegate. When the last sink is removed,
        /// ReleaseComObject is called on the connection point only, not on the container, so the
        /// container stays usable for a later Init.
        /// </summary>
        public event _IFleetmanEvents_AddrSearchYOLResultEventHandler AddrSearchYOLResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrSearchYOLResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrSearchYOLResultDelegate != null) && (oSink.m_AddrSearchYOLResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribing when the list already holds sinks skips Init, because m_ConnectionPoint is
        /// non-null. The new helper is advised on the existing connection point and appended after
        /// the current entries, so with 4 sinks listed this add makes 5.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListILResultEventHandler AddrGetListILResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrGetListILResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrGetListILResultDelegate != null) && (oSink.m_AddrGetListILResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers go to m_AddrGetListILCEResultDelegate. The break after a non-final removal
        /// leaves the loop at once, so the element that slid into the removed index is not examined
        /// in the same call, even if it holds the same handler.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListILCEResultEventHandler AddrGetListILCEResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrGetListILCEResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrGetListILCEResultDelegate != null) && (oSink.m_AddrGetListILCEResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A remove on a torn-down provider has no effect. Both fields are null, the null-list
        /// check returns first, and m_ConnectionPoint is never dereferenced.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListMAHALLEResultEventHandler AddrGetListMAHALLEResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrGetListMAHALLEResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrGetListMAHALLEResultDelegate != null) && (oSink.m_AddrGetListMAHALLEResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_AddrGetListYOLResultDelegate. Adds and removes may be
        /// interleaved across events, and the state after any sequence is the list of sinks not yet
        /// removed. The connection point is held while that list is non-null.
        /// </summary>
        public event _IFleetmanEvents_AddrGetListYOLResultEventHandler AddrGetListYOLResult
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddrGetListYOLResultDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddrGetListYOLResultDelegate != null) && (oSink.m_AddrGetListYOLResultDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_OpenCameraViewDelegate. Removing a handler twice after adding
        /// it once removes its sink on the first call. The second call finds no match, or returns
        /// at once if the first removal emptied the list.
        /// </summary>
        public event _IFleetmanEvents_OpenCameraViewEventHandler OpenCameraView
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_OpenCameraViewDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_OpenCameraViewDelegate != null) && (oSink.m_OpenCameraViewDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The sink for each handler is created inside the lock, and after Advise it is referenced
        /// by the list and registered with the source. Dropping it from the list on removal leaves
        /// the Unadvise call as the step that ends that registration.
        /// </summary>
        public event _IFleetmanEvents_SMSReceivedEventHandler SMSReceived
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_SMSReceivedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_SMSReceivedDelegate != null) && (oSink.m_SMSReceivedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Worked mixed sequence: add p here, add q to SMSReceived, then remove p here. nCount is
        /// 2, so p's sink is unadvised and q's keeps the connection point alive. Had q been removed
        /// first, p's removal would see nCount 1 and release everything.
        /// </summary>
        public event _IFleetmanEvents_ReceivePacketFromUserEventHandler ReceivePacketFromUser
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_ReceivePacketFromUserDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_ReceivePacketFromUserDelegate != null) && (oSink.m_ReceivePacketFromUserDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are kept in m_NumberOfMapObjectsOnMapChangedDelegate. An add followed by its
        /// matching remove leaves the list as it was before, except when the remove takes the only
        /// sink. In that case the list and connection point are gone rather than left empty.
        /// </summary>
        public event _IFleetmanEvents_NumberOfMapObjectsOnMapChangedEventHandler NumberOfMapObjectsOnMapChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_NumberOfMapObjectsOnMapChangedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_NumberOfMapObjectsOnMapChangedDelegate != null) && (oSink.m_NumberOfMapObjectsOnMapChangedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each helper keeps one cookie for its whole life. Subscribing the same handler again
        /// after its removal creates a new helper with a new cookie from Advise, and nothing from
        /// the removed helper is reused.
        /// </summary>
        public event _IFleetmanEvents_MapObjectPopupWindowClosedEventHandler MapObjectPopupWindowClosed
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_MapObjectPopupWindowClosedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_MapObjectPopupWindowClosedDelegate != null) && (oSink.m_MapObjectPopupWindowClosedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_SelectedMapObjectChangedDelegate. A handler detached with -=
        /// must be the same delegate as the one attached with +=, or an equal one. Detaching a
        /// different method on the same object leaves the original sink in place.
        /// </summary>
        public event _IFleetmanEvents_SelectedMapObjectChangedEventHandler SelectedMapObjectChanged
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_SelectedMapObjectChangedDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_SelectedMapObjectChangedDelegate != null) && (oSink.m_SelectedMapObjectChangedDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This reply event has its own field, m_AddressFindReplyDelegate. Its lifecycle is the
        /// same as the others: lazy Init on add, and teardown only when the removed sink was the
        /// sole entry across all events.
        /// </summary>
        public event _IFleetmanEvents_AddressFindReplyEventHandler AddressFindReply
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddressFindReplyDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddressFindReplyDelegate != null) && (oSink.m_AddressFindReplyDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handlers are stored in m_AddNewMapObjectDelegate. The add accessor returns only after
        /// the helper is listed. Once += returns normally, a later -= with an equal delegate finds
        /// that sink, unless another removal took it first.
        /// </summary>
        public event _IFleetmanEvents_AddNewMapObjectEventHandler AddNewMapObject
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_AddNewMapObjectDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_AddNewMapObjectDelegate != null) && (oSink.m_AddNewMapObjectDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Like every event here, this one locks, advises one sink per handler, and on removal
        /// releases the connection point only if its sink was the single entry. Example: removing a
        /// lone sink holding m_RefreshRouteHistoryDelegate gives nCount 1 and leaves both fields
        /// null.
        /// </summary>
        public event _IFleetmanEvents_RefreshRouteHistoryEventHandler RefreshRouteHistory
        {
            add
            {
                lock (this)
                {
                    if (m_ConnectionPoint == null) Init();
                    _IFleetmanEvents_SinkHelper oNewSinkHelper = new _IFleetmanEvents_SinkHelper();
                    int nCookie = 0;
                    m_ConnectionPoint.Advise(oNewSinkHelper, out nCookie);
                    oNewSinkHelper.m_dwCookie = nCookie;
                    oNewSinkHelper.m_RefreshRouteHistoryDelegate = value;
                    m_aEventSinkHelpers.Add(oNewSinkHelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers == null) return;

                    Int32 nCount = m_aEventSinkHelpers.Count;
                    for (Int32 nIndex = 0; nIndex < nCount; nIndex++)
                    {
                        _IFleetmanEvents_SinkHelper oSink = (_IFleetmanEvents_SinkHelper)m_aEventSinkHelpers[nIndex];
                        if ((oSink.m_RefreshRouteHistoryDelegate != null) && (oSink.m_RefreshRouteHistoryDelegate.Equals(value)))
                        {
                            m_aEventSinkHelpers.RemoveAt(nIndex);
                            m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                            if (nCount > 1)
                                break;
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the COM object as object and casts it to IConnectionPointContainer. Anything that
        /// does not support that interface fails here with an invalid cast, not at the first
        /// subscription. No connection point is looked up yet; that waits for the first add.
        /// </summary>
        public _IFleetmanEvents_EventProvider(Object param0)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)param0;
        }

        /// <summary>
        /// Calls Finalize through reflection. MethodInfo.Invoke on a virtual method dispatches to
        /// the override for this instance's type, so whatever finalization this type defines runs
        /// now, on the caller's thread. SuppressFinalize then keeps the garbage collector from
        /// running it again. Dispose does not take the instance lock.
        /// </summary>
        public void Dispose()
        {
            typeof(Object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
