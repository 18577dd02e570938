/*
 * Connects .NET delegates to a COM object's outgoing login event interface through the standard
 * connection-point protocol. The constructor stores the source object as a connection-point
 * container. The first add of any of the five events looks up the connection point. Each add
 * advises a fresh sink helper holding one delegate and keeps it in a list shared by all events.
 * Each remove unadvises the first matching helper, and when the last helper goes, the connection
 * point is released so a later add starts over.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BravoTec
{
    internal sealed partial class _ILoginEvents_EventProvider : _ILoginEvents_Event, IDisposable
    {

        /// <summary>
        /// Set once by the constructor and never cleared, so Init can run again after a full
        /// release.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per successful add, across all five events; each sink helper carries exactly
        /// one non-null delegate plus its advise cookie. Null until the first add, and set back to
        /// null when the last helper is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null both before the first add and after the last remove; every add method tests it to
        /// decide whether Init must run first.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Called only from the add methods while the lock on this instance is held, so the lookup
        /// and list creation cannot interleave with another subscriber.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmp0_aConnectionPoint = null;
            
            // The interface identifier passed to the container; FindConnectionPoint matches the
            // outgoing interface by this value.
            Guid tmp1_aGuid = new Guid(new byte[] { 0x81, 0x85, 0xcc, 0xd9, 0x52, 0xca, 0x31, 0x43, 0xb2, 0x10, 0x51, 0x35, 0xdb, 0x51, 0xd, 0xd6 });
            // This uses the ComTypes declaration, which returns void, so a failing HRESULT such as
            // an unsupported interface surfaces as an exception. In that case m_ConnectionPoint
            // stays null and the calling add advises nothing.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp1_aGuid, out tmp0_aConnectionPoint);
            m_ConnectionPoint = tmp0_aConnectionPoint;
            // A new list is created each time Init runs, which is after the previous one was
            // nulled by the last remove.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by opening its own advise connection. Adding the same delegate
        /// twice makes two connections, so it is invoked twice per event and needs two removes.
        /// </summary>
        public void add_LoginResult(_ILoginEvents_LoginResultEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                // The lockTaken overload lets the finally block call Exit only when Enter actually
                // succeeded.
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Lazy setup: nothing is looked up on the COM object until the first subscription
                // of any event.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // The helper is the COM sink object that the connection point calls into; only the
                // delegate field for this event is set, so it ignores the other four.
                _ILoginEvents_SinkHelper tmp_anEventSinkHelper = new _ILoginEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is stored. If it throws, the list is unchanged and
                // there is no cookie to undo.
                m_ConnectionPoint.Advise(tmp_anEventSinkHelper, out pdwCookie);
                // The cookie is the only way to end this connection later; remove passes it to
                // Unadvise.
                tmp_anEventSinkHelper.m_dwCookie = pdwCookie;
                tmp_anEventSinkHelper.m_LoginResultDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_anEventSinkHelper);

            }
            finally
            {
                // Runs on both normal exit and exceptions from Init or Advise, so the lock is
                // never left held.
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one subscription: the first helper whose LoginResult delegate equals the
        /// handler. Delegate equality compares target and method, so a newly built delegate for the
        /// same method on the same object also matches. An unknown handler, or a call before any
        /// add, does nothing.
        /// </summary>
        public void remove_LoginResult(_ILoginEvents_LoginResultEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                // Null means no add has succeeded since construction or since the last full
                // release.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before removal and later decides whether this was the
                    // last helper for all events combined.
                    int j = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < j; i++)
                    {
                        _ILoginEvents_SinkHelper tmp_anEventSinkHelper = (_ILoginEvents_SinkHelper)m_aEventSinkHelpers[i];
                        // Helpers belonging to other events have a null delegate here and are
                        // skipped by the null test.
                        if (tmp_anEventSinkHelper.m_LoginResultDelegate != null && tmp_anEventSinkHelper.m_LoginResultDelegate.Equals(handler) == true)
                        {
                            // The helper is dropped from the list before Unadvise, so it stays out
                            // of the list even if Unadvise throws.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_anEventSinkHelper.m_dwCookie);
                            // With a count of 3, two helpers remain after removal, so the
                            // connection stays open for them. Only when the count was 1 does the
                            // code fall through and tear the connection down.
                            if (j > 1)
                            {
                                break;
                            }
                            // Releases the runtime wrapper's reference to the connection point;
                            // the container is kept, so a later add can look it up again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            // Nulling both fields returns the provider to its initial state, and
                            // the next add calls Init.
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Same steps as add_LoginResult, except that the handler goes into the UnhandledHttpStatus
        /// slot of the helper.
        /// </summary>
        public void add_UnhandledHttpStatus(_ILoginEvents_UnhandledHttpStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ILoginEvents_SinkHelper tmp_anEventSinkHelper = new _ILoginEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(tmp_anEventSinkHelper, out pdwCookie);
                tmp_anEventSinkHelper.m_dwCookie = pdwCookie;
                tmp_anEventSinkHelper.m_UnhandledHttpStatusDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_anEventSinkHelper);

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and teardown as remove_LoginResult, comparing only the UnhandledHttpStatus
        /// delegates.
        /// </summary>
        public void remove_UnhandledHttpStatus(_ILoginEvents_UnhandledHttpStatusEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    int j = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < j; i++)
                    {
                        _ILoginEvents_SinkHelper tmp_anEventSinkHelper = (_ILoginEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmp_anEventSinkHelper.m_UnhandledHttpStatusDelegate != null && tmp_anEventSinkHelper.m_UnhandledHttpStatusDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_anEventSinkHelper.m_dwCookie);
                            if (j > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Opens a separate advise connection whose helper carries only the ServerAddrChanged
        /// handler.
        /// </summary>
        public void add_ServerAddrChanged(_ILoginEvents_ServerAddrChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ILoginEvents_SinkHelper tmp_anEventSinkHelper = new _ILoginEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(tmp_anEventSinkHelper, out pdwCookie);
                tmp_anEventSinkHelper.m_dwCookie = pdwCookie;
                tmp_anEventSinkHelper.m_ServerAddrChangedDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_anEventSinkHelper);

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Full teardown still depends on the total helper count for every event, not just
        /// ServerAddrChanged subscriptions.
        /// </summary>
        public void remove_ServerAddrChanged(_ILoginEvents_ServerAddrChangedEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    int j = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < j; i++)
                    {
                        _ILoginEvents_SinkHelper tmp_anEventSinkHelper = (_ILoginEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmp_anEventSinkHelper.m_ServerAddrChangedDelegate != null && tmp_anEventSinkHelper.m_ServerAddrChangedDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_anEventSinkHelper.m_dwCookie);
                            if (j > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }

        }

        /// <summary>
        /// Same pattern as the other add methods, for the ServerPasswordSupportStatusReply event.
        /// </summary>
        public void add_ServerPasswordSupportStatusReply(_ILoginEvents_ServerPasswordSupportStatusReplyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ILoginEvents_SinkHelper tmp_anEventSinkHelper = new _ILoginEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(tmp_anEventSinkHelper, out pdwCookie);
                tmp_anEventSinkHelper.m_dwCookie = pdwCookie;
                tmp_anEventSinkHelper.m_ServerPasswordSupportStatusReplyDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_anEventSinkHelper);

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only the first equal ServerPasswordSupportStatusReply delegate is unadvised; any
        /// duplicates remain subscribed.
        /// </summary>
        public void remove_ServerPasswordSupportStatusReply(_ILoginEvents_ServerPasswordSupportStatusReplyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    int j = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < j; i++)
                    {
                        _ILoginEvents_SinkHelper tmp_anEventSinkHelper = (_ILoginEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmp_anEventSinkHelper.m_ServerPasswordSupportStatusReplyDelegate != null && tmp_anEventSinkHelper.m_ServerPasswordSupportStatusReplyDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_anEventSinkHelper.m_dwCookie);
                            if (j > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same pattern as the other add methods, for the ForgotPasswordReply event.
        /// </summary>
        public void add_ForgotPasswordReply(_ILoginEvents_ForgotPasswordReplyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ILoginEvents_SinkHelper tmp_anEventSinkHelper = new _ILoginEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(tmp_anEventSinkHelper, out pdwCookie);
                tmp_anEventSinkHelper.m_dwCookie = pdwCookie;
                tmp_anEventSinkHelper.m_ForgotPasswordReplyDelegate = handler;
                m_aEventSinkHelpers.Add(tmp_anEventSinkHelper);

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removing the last remaining helper here also releases the connection point shared by
        /// every event.
        /// </summary>
        public void remove_ForgotPasswordReply(_ILoginEvents_ForgotPasswordReplyEventHandler handler)
        {
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_aEventSinkHelpers != null)
                {
                    int j = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < j; i++)
                    {
                        _ILoginEvents_SinkHelper tmp_anEventSinkHelper = (_ILoginEvents_SinkHelper)m_aEventSinkHelpers[i];
                        if (tmp_anEventSinkHelper.m_ForgotPasswordReplyDelegate != null && tmp_anEventSinkHelper.m_ForgotPasswordReplyDelegate.Equals(handler) == true)
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(tmp_anEventSinkHelper.m_dwCookie);
                            if (j > 1)
                            {
                                break;
                            }
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }

            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Performs no COM calls; connection-point lookup waits for the first add.
        /// </summary>
        public _ILoginEvents_EventProvider(object eventSource)
        {
            // An object that does not implement the container interface makes this cast throw
            // InvalidCastException, so construction fails.
            m_ConnectionPointContainer = (IConnectionPointContainer)eventSource;
        }

        /// <summary>
        /// The instance's Finalize method does the cleanup; calling it here runs that cleanup right
        /// away.
        /// </summary>
        public void Dispose()
        {
            Finalize();
            // Stops the runtime from running the same cleanup a second time during garbage
            // collection.
            GC.SuppressFinalize(this);
        }
    }
}
