using System.Collections.Generic;
using ActiveX;
using BravoTec;
using Xunit;

// J3: a program subscribes to FleetmanClass's events through _IFleetmanEvents_Event; the runtime
// creates the provider on the control, as here on the stand-in.
public class FleetmanEventsTests
{
    private readonly StandInControl control = new StandInControl();

    private readonly _IFleetmanEvents_EventProvider provider;

    public FleetmanEventsTests()
    {
        provider = new _IFleetmanEvents_EventProvider(control.GetTransparentProxy());
    }

    [Fact]
    public void HandlerRunsWhenTheControlFiresItsEventOnly()
    {
        _IFleetmanEvents_Event events = provider;
        var clicks = new List<double[]>();
        int connected = 0;
        events.MapClick += (x, y) => clicks.Add(new[] { x, y });
        events.Connected += () => connected++;

        control.Fire(typeof(_IFleetmanEvents), "MapClick", 29.0, 41.0);

        // Firing MapClick reaches only the MapClick handler; the Connected counter stays at 0
        // until Connected itself fires.
        Assert.Equal(new[] { new[] { 29.0, 41.0 } }, clicks);
        Assert.Equal(0, connected);
        control.Fire(typeof(_IFleetmanEvents), "Connected");
        Assert.Equal(1, connected);
    }

    [Fact]
    public void RemovingOneOfTwoHandlersUnadvisesItOnly()
    {
        _IFleetmanEvents_Event events = provider;
        var got = new List<string>();
        _IFleetmanEvents_ZoomChangeEventHandler first = zoom => got.Add("first " + zoom);
        events.ZoomChange += first;
        events.ZoomChange += zoom => got.Add("second " + zoom);

        // The first handler is removed before anything fires, so only the second one may answer;
        // the two handlers share one event.
        events.ZoomChange -= first;
        control.Fire(typeof(_IFleetmanEvents), "ZoomChange", "12");

        Assert.Equal(new[] { "second 12" }, got);
    }

    [Fact]
    public void DisposeUnadvisesEveryHandler()
    {
        _IFleetmanEvents_Event events = provider;
        int calls = 0;
        events.Connected += () => calls++;
        events.MapClick += (x, y) => calls++;

        // Neither handler was removed, so any call after Dispose would come from a connection that
        // Dispose left in place.
        provider.Dispose();
        control.Fire(typeof(_IFleetmanEvents), "Connected");
        control.Fire(typeof(_IFleetmanEvents), "MapClick", 1.0, 2.0);

        Assert.Equal(0, calls);
    }
}
