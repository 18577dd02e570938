// Stand-in: the site, the part of the OLE container that Windows plays for an AxHost and Mono
// lacks. It is not a container: it only hands a wrapper its control and advises its sink.
namespace ActiveX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Windows.Forms;

    public static class StandInSite
    {
        /// <summary>
        /// Puts ocx where the control's GetOcx() finds it and lets the control take its
        /// interfaces, as the container does once the control is created.
        /// </summary>
        public static void Attach(AxHost control, object ocx)
        {
            typeof(AxHost).GetField("instance", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(control, ocx);
            typeof(AxHost).GetMethod("AttachInterfaces", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, null);
        }

        /// <summary>
        /// Advises sink on source's connection point for eventInterface, as
        /// AxHost.ConnectionPointCookie does on Windows.
        /// </summary>
        public static void Connect(object source, object sink, Type eventInterface)
        {
            Guid iid = eventInterface.GUID;
            ((IConnectionPointContainer)source).FindConnectionPoint(ref iid, out IConnectionPoint connectionPoint);
            connectionPoint.Advise(sink, out int cookie);
        }
    }
}
