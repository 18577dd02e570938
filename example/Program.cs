// The library's example: a program that hosts the map control and the plugin as a WinForms program
// would, with the stand-ins of stubs/ActiveX playing them (no form is shown: Mono can't create an
// AxHost's window). Usage:
//   Example.exe server port user pin1 pin2 longitude latitude placemark language turkish-text...
using System;
using System.Collections.Generic;
using System.Globalization;
using ActiveX;
using AxBravoTec;
using AxGEPlugin;
using BravoTec;
using LanguageHelper;

static class Program
{
    /// <summary>
    /// Returns 2 when there are too few arguments and 0 otherwise; a bad port, coordinate or
    /// language name, or an unknown label text, throws instead.
    /// </summary>
    static int Main(string[] args)
    {
        // Indices 0 to 8 are required. With exactly nine arguments the label loop starting at 9
        // prints nothing.
        if (args.Length < 9)
        {
            Console.Error.WriteLine("usage: Example.exe server port user pin1 pin2 longitude latitude placemark language turkish-text...");
            return 2;
        }
        // Parsed with the invariant culture, so 29.05 means the same on any locale; these values
        // become MapClick's arguments below.
        double longitude = double.Parse(args[5], CultureInfo.InvariantCulture);
        double latitude = double.Parse(args[6], CultureInfo.InvariantCulture);

        var control = new StandInControl();
        var fleetman = new AxFleetman();
        StandInSite.Attach(fleetman, control.GetTransparentProxy());
        StandInSite.Connect(control.GetTransparentProxy(), new AxFleetmanEventMulticaster(fleetman), typeof(_IFleetmanEvents));
        // Handlers are added before the Fire calls, which only reach sinks advised on control's
        // connection point for _IFleetmanEvents.
        fleetman.Connected += (sender, e) => Console.WriteLine("Connected");
        fleetman.MapClick += (sender, e) => Console.WriteLine($"MapClick {e.dLongitudeX.ToString(CultureInfo.InvariantCulture)} {e.dLatitudeY.ToString(CultureInfo.InvariantCulture)}");
        fleetman.StartSession(args[0], int.Parse(args[1]), args[2], args[3], args[4], false);
        // Reads the most recent call the control recorded; if nothing was recorded, the index is
        // -1 and this throws.
        KeyValuePair<string, object[]> call = control.Calls[control.Calls.Count - 1];
        Console.WriteLine($"control called: {call.Key}({string.Join(", ", call.Value)})");
        // Fire finds the method by name on the event interface and invokes it on every advised
        // sink with the given arguments.
        control.Fire(typeof(_IFleetmanEvents), "Connected");
        control.Fire(typeof(_IFleetmanEvents), "MapClick", longitude, latitude);

        var plugin = new StandInControl();
        var earth = new AxGEPluginCoClass();
        StandInSite.Attach(earth, plugin.GetTransparentProxy());
        StandInSite.Connect(plugin.GetTransparentProxy(), new AxGEPluginCoClassEventMulticaster(earth), typeof(GEPlugin.IGEPlugin_Events));
        earth.eventGEPluginEarthready_ += (sender, e) => Console.WriteLine("plugin event: earth ready");
        var placemark = new AxKmlPlacemarkCoClass();
        StandInSite.Attach(placemark, new StandInControl().GetTransparentProxy());
        // When it reaches a StandInControl, setName(x) is stored under the key Name(), which
        // getName() reads back, so args[7] is printed.
        placemark.setName(args[7]);
        Console.WriteLine("placemark name: " + placemark.getName());
        plugin.Fire(typeof(GEPlugin.IGEPlugin_Events), "eventGEPluginEarthready_", (GEPlugin.GEPluginCoClass)new StandInControl().GetTransparentProxy(), 0);

        // The parse ignores case, so english and ENGLISH select the same table, and a name outside
        // LANGUAGE_LIST throws.
        CLanguage.m_nUserLanguage = (LANGUAGE_LIST)Enum.Parse(typeof(LANGUAGE_LIST), args[8], true);
        for (int i = 9; i < args.Length; i++)
        {
            Console.WriteLine($"label {args[i]}: {CLanguage.GetLabel(args[i])}");
        }
        return 0;
    }
}
