namespace BravoTec
{
    using System.Runtime.InteropServices;


    /// <summary>
    /// The coclass interface of the login object: it has ILogin's IID, so `new Login()` creates a
    /// LoginClass.
    /// </summary>
    [ComImport]
    [Guid("40DD616E-49BD-4CC5-B4E1-3DDAF928848F")]
    [CoClass(typeof(LoginClass))]
    public interface Login : ILogin, _ILoginEvents_Event
    {
    }

    /// <summary>
    /// The methods of _ILoginEvents as .NET events. The runtime joins _ILoginEvents_EventProvider
    /// to a LoginClass object's events through ComEventInterface.
    /// </summary>
    [ComEventInterface(typeof(_ILoginEvents), typeof(_ILoginEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface _ILoginEvents_Event
    {
        event _ILoginEvents_LoginResultEventHandler LoginResult;

        event _ILoginEvents_UnhandledHttpStatusEventHandler UnhandledHttpStatus;

        event _ILoginEvents_ServerAddrChangedEventHandler ServerAddrChanged;

        event _ILoginEvents_ServerPasswordSupportStatusReplyEventHandler ServerPasswordSupportStatusReply;

        event _ILoginEvents_ForgotPasswordReplyEventHandler ForgotPasswordReply;
    }

    public partial class LoginClass
    {
        public virtual extern event _ILoginEvents_LoginResultEventHandler LoginResult;

        public virtual extern event _ILoginEvents_UnhandledHttpStatusEventHandler UnhandledHttpStatus;

        public virtual extern event _ILoginEvents_ServerAddrChangedEventHandler ServerAddrChanged;

        public virtual extern event _ILoginEvents_ServerPasswordSupportStatusReplyEventHandler ServerPasswordSupportStatusReply;

        public virtual extern event _ILoginEvents_ForgotPasswordReplyEventHandler ForgotPasswordReply;
    }
}
