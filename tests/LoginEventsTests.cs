using System.Collections.Generic;
using ActiveX;
using BravoTec;
using Xunit;

// J4: LoginClass's events through _ILoginEvents_Event, on a provider created on the stand-in as
// the runtime creates it for the login object.
public class LoginEventsTests
{
    private readonly StandInControl login = new StandInControl();

    private readonly _ILoginEvents_EventProvider provider;

    public LoginEventsTests()
    {
        provider = new _ILoginEvents_EventProvider(login.GetTransparentProxy());
    }

    [Fact]
    public void HandlerRunsWhenTheLoginObjectFiresItsEventOnly()
    {
        _ILoginEvents_Event events = provider;
        var results = new List<string>();
        var replies = new List<string>();
        events.LoginResult += (result, user) => results.Add(result + " " + user);
        events.ForgotPasswordReply += (success, description) => replies.Add(success + " " + description);

        // The handler joins the arguments with string concatenation, so the enum arrives as its
        // name: LR_INVALID_PARAMETER with guid-1 gives "LR_INVALID_PARAMETER guid-1".
        login.Fire(typeof(_ILoginEvents), "LoginResult", LOGIN_RESULT.LR_INVALID_PARAMETER, "guid-1");

        Assert.Equal(new[] { "LR_INVALID_PARAMETER guid-1" }, results);
        Assert.Empty(replies);
        // A true argument prints as "True", which is why the expected reply reads "True sent".
        login.Fire(typeof(_ILoginEvents), "ForgotPasswordReply", true, "sent");
        Assert.Equal(new[] { "True sent" }, replies);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesItOnly()
    {
        _ILoginEvents_Event events = provider;
        var got = new List<string>();
        _ILoginEvents_ServerAddrChangedEventHandler first = (addr, port) => got.Add("first " + port);
        events.ServerAddrChanged += first;
        events.ServerAddrChanged += (addr, port) => got.Add("second " + port);

        events.ServerAddrChanged -= first;
        // Only the port is recorded, so "second 8080" shows both that the second handler alone ran
        // and that the integer argument arrived.
        login.Fire(typeof(_ILoginEvents), "ServerAddrChanged", "localhost", 8080);

        Assert.Equal(new[] { "second 8080" }, got);
    }

    [Fact]
    public void DisposeUnadvisesEveryHandler()
    {
        _ILoginEvents_Event events = provider;
        int calls = 0;
        events.ServerPasswordSupportStatusReply += supported => calls++;
        events.UnhandledHttpStatus += (status, header, content) => calls++;

        // Dispose has to drop handlers on two different events, one with a single argument and one
        // with three.
        provider.Dispose();
        login.Fire(typeof(_ILoginEvents), "ServerPasswordSupportStatusReply", true);
        login.Fire(typeof(_ILoginEvents), "UnhandledHttpStatus", 500, "h", "c");

        Assert.Equal(0, calls);
    }
}
