namespace BravoTec
{
    using System.Runtime.InteropServices;
    using ComTypes = global::System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>Helper class that handles the event sink implementation of the _ILoginEvents .NET event source interface.</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ILoginEvents_SinkHelper : _ILoginEvents
    {
        
        /// <summary>Holds a reference to the delegate that has been bound to the LoginResult event.</summary>
        public _ILoginEvents_LoginResultEventHandler m_LoginResultDelegate;
        
        /// <summary>Holds a reference to the delegate that has been bound to the UnhandledHttpStatus event.</summary>
        public _ILoginEvents_UnhandledHttpStatusEventHandler m_UnhandledHttpStatusDelegate;
        
        /// <summary>Holds a reference to the delegate that has been bound to the ServerAddrChanged event.</summary>
        public _ILoginEvents_ServerAddrChangedEventHandler m_ServerAddrChangedDelegate;
        
        /// <summary>Holds a reference to the delegate that has been bound to the ServerPasswordSupportStatusReply event.</summary>
        public _ILoginEvents_ServerPasswordSupportStatusReplyEventHandler m_ServerPasswordSupportStatusReplyDelegate;
        
        /// <summary>Holds a reference to the delegate that has been bound to the ForgotPasswordReply event.</summary>
        public _ILoginEvents_ForgotPasswordReplyEventHandler m_ForgotPasswordReplyDelegate;
        
        /// <summary>Cookie value that keeps track of event sink bindings.</summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Created with no delegates bound and a zero cookie; each event stays silent until its
        /// delegate field is set.
        /// </summary>
        internal _ILoginEvents_SinkHelper()
        {
            // Zero means the sink is not yet advised; the cookie returned by the connection point
            // replaces it and is needed to unadvise later.
            this.m_dwCookie = 0;
            this.m_LoginResultDelegate = null;
            this.m_UnhandledHttpStatusDelegate = null;
            this.m_ServerAddrChangedDelegate = null;
            this.m_ServerPasswordSupportStatusReplyDelegate = null;
            this.m_ForgotPasswordReplyDelegate = null;
        }
        
        /// <summary>
        /// Called by the component through COM; the null check means an event with no bound handler
        /// is dropped rather than raising a null reference exception.
        /// </summary>
        public void LoginResult(LOGIN_RESULT a, string b)
        {
            if ((this.m_LoginResultDelegate != null))
            {
                // The handler runs on the thread the component raises the event on, and an
                // exception thrown here propagates back into the component.
                this.m_LoginResultDelegate(a, b);
            }
        }
        
        /// <summary>
        /// Receives HTTP status codes the login flow did not handle itself, passed on unchanged
        /// with both strings.
        /// </summary>
        public void UnhandledHttpStatus(int a, string b, string c)
        {
            if ((this.m_UnhandledHttpStatusDelegate != null))
            {
                this.m_UnhandledHttpStatusDelegate(a, b, c);
            }
        }
        
        /// <summary>
        /// Forwards the new server address and the integer that comes with it, in that order.
        /// </summary>
        public void ServerAddrChanged(string a, int b)
        {
            if ((this.m_ServerAddrChangedDelegate != null))
            {
                this.m_ServerAddrChangedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// The flag reports whether the server supports passwords; without a handler the reply is
        /// lost.
        /// </summary>
        public void ServerPasswordSupportStatusReply(bool a)
        {
            if ((this.m_ServerPasswordSupportStatusReplyDelegate != null))
            {
                this.m_ServerPasswordSupportStatusReplyDelegate(a);
            }
        }
        
        /// <summary>
        /// Forwards the forgotten-password outcome flag together with its accompanying string.
        /// </summary>
        public void ForgotPasswordReply(bool a, string b)
        {
            if ((this.m_ForgotPasswordReplyDelegate != null))
            {
                this.m_ForgotPasswordReplyDelegate(a, b);
            }
        }
    }
}
