/*
 * Exposes the five login events of _ILoginEvents_Event by forwarding each handler to this
 * provider's matching add_ or remove_ method, and tears down its event subscriptions. Finalize
 * unadvises every recorded sink by its cookie and releases the connection point under the object's
 * monitor. The connection point is nulled during that cleanup, so a later call does nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BravoTec
{
    internal sealed partial class _ILoginEvents_EventProvider
    {
        /// <summary>
        /// The event is implemented explicitly, so it is reached only through an
        /// _ILoginEvents_Event reference. Subscribing that way takes the same add_ path as a direct
        /// call, and the other four events follow this pattern.
        /// </summary>
        event _ILoginEvents_LoginResultEventHandler _ILoginEvents_Event.LoginResult
        {
            add { add_LoginResult(value); }
            remove { remove_LoginResult(value); }
        }

        event _ILoginEvents_UnhandledHttpStatusEventHandler _ILoginEvents_Event.UnhandledHttpStatus
        {
            add { add_UnhandledHttpStatus(value); }
            remove { remove_UnhandledHttpStatus(value); }
        }

        event _ILoginEvents_ServerAddrChangedEventHandler _ILoginEvents_Event.ServerAddrChanged
        {
            add { add_ServerAddrChanged(value); }
            remove { remove_ServerAddrChanged(value); }
        }

        event _ILoginEvents_ServerPasswordSupportStatusReplyEventHandler _ILoginEvents_Event.ServerPasswordSupportStatusReply
        {
            add { add_ServerPasswordSupportStatusReply(value); }
            remove { remove_ServerPasswordSupportStatusReply(value); }
        }

        event _ILoginEvents_ForgotPasswordReplyEventHandler _ILoginEvents_Event.ForgotPasswordReply
        {
            add { add_ForgotPasswordReply(value); }
            remove { remove_ForgotPasswordReply(value); }
        }

#pragma warning disable CS0465
        /// <summary>
        /// The cleanup that Dispose calls: unadvises every sink still advised, then forgets and
        /// releases the connection point. It never throws, as a finalizer must not.
        /// </summary>
        private void Finalize()
#pragma warning restore CS0465
        {
            // lockTaken is set only once Enter really holds the monitor, so finally exits only
            // then; if Enter throws, it stays false.
            bool lockTaken = false;
            try
            {
                System.Threading.Monitor.Enter(this, ref lockTaken);

                if (m_ConnectionPoint != null)
                {
                    foreach (_ILoginEvents_SinkHelper tmp_anEventSinkHelper in m_aEventSinkHelpers)
                    {
                        m_ConnectionPoint.Unadvise(tmp_anEventSinkHelper.m_dwCookie);
                    }
                    // Copied to a local and cleared before the release, so a later call finds null
                    // and skips unadvising, while the local still holds the reference
                    // ReleaseComObject needs.
                    IConnectionPoint tmp_aConnectionPoint = m_ConnectionPoint;
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                    Marshal.ReleaseComObject(tmp_aConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (lockTaken)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}
