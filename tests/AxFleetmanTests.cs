using System.Collections.Generic;
using System.Windows.Forms;
using ActiveX;
using AxBravoTec;
using BravoTec;
using Xunit;

// Mono's runtime can crash when test classes load assemblies on parallel threads (seen in its
// class loader), so the test classes run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// J1 and J2: a program hosts the map control through AxFleetman; the site attaches the stand-in
// control and advises the wrapper's multicaster on it, as the OLE container does on Windows.
public class AxFleetmanTests
{
    private readonly StandInControl control = new StandInControl();

    private readonly AxFleetman fleetman = new AxFleetman();

    public AxFleetmanTests()
    {
        StandInSite.Attach(fleetman, control.GetTransparentProxy());
    }

    [Fact]
    public void WrapperForwardsCallsAndHandsBackTheAnswers()
    {
        fleetman.SetIntegerValue(INTEGER_VALUE.IV_CURRENT_ZOOM_LEVEL, 12);
        Assert.Equal(12, fleetman.GetIntegerValue(INTEGER_VALUE.IV_CURRENT_ZOOM_LEVEL));

        int itemCount = 7;
        double distance = 2.5;
        fleetman.SaveRouteHistoryImage("route.png", "node-1", "2026-01-01", "2026-01-02", ref itemCount, ref distance);
        Assert.Equal(7, itemCount);
        Assert.Equal(2.5, distance);

        fleetman.StartSession("localhost", 8080, "user", "1111", "2222", false);
        KeyValuePair<string, object[]> call = control.Calls[control.Calls.Count - 1];
        Assert.Equal("StartSession", call.Key);
        Assert.Equal(new object[] { "localhost", 8080, "user", "1111", "2222", false }, call.Value);
    }

    [Fact]
    public void CallBeforeAttachingThrowsNamingTheMethod()
    {
        var detached = new AxFleetman();

        var error = Assert.Throws<AxHost.InvalidActiveXStateException>(() => detached.ZoomIn());

        Assert.Contains("ZoomIn", error.ToString());
    }

    [Fact]
    public void ControlEventsReachTheirHandlersUntilRemoved()
    {
        StandInSite.Connect(control.GetTransparentProxy(), new AxFleetmanEventMulticaster(fleetman), typeof(_IFleetmanEvents));
        var got = new List<string>();
        AxBravoTec._IFleetmanEvents_MapClickEventHandler onMapClick = (sender, e) => got.Add((sender == fleetman) + " click " + e.dLongitudeX + " " + e.dLatitudeY);
        fleetman.MapClick += onMapClick;
        fleetman.Connected += (sender, e) => got.Add((sender == fleetman) + " connected");
        fleetman.AddrSearchILResult += (sender, e) => got.Add(e.strRootName + " " + e.strWord + " " + e.nCount + " " + e.nUserContextID);

        control.Fire(typeof(_IFleetmanEvents), "MapClick", 29.5, 41.25);
        control.Fire(typeof(_IFleetmanEvents), "Connected");
        control.Fire(typeof(_IFleetmanEvents), "AddrSearchILResult", "root", "ist", 3, 9);
        fleetman.MapClick -= onMapClick;
        control.Fire(typeof(_IFleetmanEvents), "MapClick", 1.0, 2.0);

        Assert.Equal(new[] { "True click 29.5 41.25", "True connected", "root ist 3 9" }, got);
    }
}
