using System.Collections.Generic;
using System.Windows.Forms;
using ActiveX;
using AxGEPlugin;
using GEPlugin;
using Xunit;

// J5 and J6: the plugin's main control raises the plugin's events, and the wrappers forward their
// calls to the plugin objects; stand-ins play the plugin and its objects.
public class AxGEPluginTests
{
    [Fact]
    public void PluginEventsReachTheirHandlersWithTheirArguments()
    {
        var plugin = new StandInControl();
        var control = new AxGEPluginCoClass();
        StandInSite.Attach(control, plugin.GetTransparentProxy());
        StandInSite.Connect(plugin.GetTransparentProxy(), new AxGEPluginCoClassEventMulticaster(control), typeof(IGEPlugin_Events));
        var got = new List<object>();
        // Each handler packs its sender and arguments into one array, so the single assertion at
        // the end checks both events in firing order.
        control.eventGEPluginEarthready_ += (sender, e) => got.Add(new[] { sender, e.object_, e.capturePhase_ });
        control.eventGEEventEmitterClick += (sender, e) => got.Add(new[] { sender, e.object_, e.capturePhase_, e.@event });
        var pluginObject = (GEPluginCoClass)new StandInControl().GetTransparentProxy();
        var placemark = (IGEEventEmitter)new StandInControl().GetTransparentProxy();
        var mouseEvent = (KmlMouseEventCoClass)new StandInControl().GetTransparentProxy();

        plugin.Fire(typeof(IGEPlugin_Events), "eventGEPluginEarthready_", pluginObject, 0);
        plugin.Fire(typeof(IGEPlugin_Events), "eventGEEventEmitterClick", placemark, 1, mouseEvent);

        // The expected sender is the wrapper control, not the plugin proxy that fired the event.
        Assert.Equal(new object[] { new object[] { control, pluginObject, 0 }, new object[] { control, placemark, 1, mouseEvent } }, got);
    }

    [Fact]
    public void WrappersForwardToThePluginObjectAndHandBackItsAnswers()
    {
        var placemark = new AxKmlPlacemarkCoClass();
        StandInSite.Attach(placemark, new StandInControl().GetTransparentProxy());
        placemark.setName("Ankara");
        Assert.Equal("Ankara", placemark.getName());

        var color = new AxKmlColorCoClass();
        StandInSite.Attach(color, new StandInControl().GetTransparentProxy());
        color.setR(255);
        color.setA(128);
        // G was never set, and the assertion expects 0 for it beside the two values that were set.
        Assert.Equal(new[] { 255, 0, 128 }, new[] { color.getR(), color.getG(), color.getA() });

        var styleObject = new StandInControl();
        var style = new AxKmlStyleCoClass();
        StandInSite.Attach(style, styleObject.GetTransparentProxy());
        Assert.NotNull(style.getLineStyle());
        Assert.Equal("getLineStyle", styleObject.Calls[styleObject.Calls.Count - 1].Key);
    }

    [Fact]
    public void CallBeforeAttachingThrowsNamingTheMethod()
    {
        var error = Assert.Throws<AxHost.InvalidActiveXStateException>(() => new AxKmlPlacemarkCoClass().getName());

        Assert.Contains("getName", error.ToString());
    }
}
