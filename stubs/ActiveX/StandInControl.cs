// Stand-in: a plain stand-in for an ActiveX control or plugin object (the BravoTec control, the
// login object, any plugin object), which can't run here. It is not the real control: it keeps
// what it is set and hands it back, and raises the events that a caller tells it to.
namespace ActiveX
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.Remoting;
    using System.Runtime.Remoting.Messaging;
    using System.Runtime.Remoting.Proxies;

    /// <summary>
    /// One object for every interface: GetTransparentProxy() casts to any of them, and each call
    /// made on it is recorded in Calls. A setter (a name that begins with set or Set) keeps its last
    /// argument, and the getter of the same name and other arguments returns it; a setter and any
    /// other call return their return type's default, or a new stand-in where that type is an
    /// interface.
    /// IConnectionPointContainer hands out one connection point per event interface, and Fire
    /// calls an event on every sink advised there.
    /// </summary>
    public class StandInControl : RealProxy, IRemotingTypeInfo
    {
        public readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        private readonly Dictionary<Guid, ConnectionPoint> connectionPoints = new Dictionary<Guid, ConnectionPoint>();

        public StandInControl() : base(typeof(IConnectionPointContainer))
        {
        }

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return true;
        }

        /// <summary>
        /// Calls name on every sink advised on the connection point of eventInterface, as the
        /// control does when it raises that event.
        /// </summary>
        public void Fire(Type eventInterface, string name, params object[] args)
        {
            MethodInfo method = eventInterface.GetMethod(name);
            if (this.connectionPoints.TryGetValue(eventInterface.GUID, out ConnectionPoint connectionPoint))
            {
                foreach (object sink in new List<object>(connectionPoint.Sinks.Values))
                {
                    method.Invoke(sink, args);
                }
            }
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            object[] args = call.Args;
            string name = call.MethodName;
            this.Calls.Add(new KeyValuePair<string, object[]>(name, args));
            Type returnType = ((MethodInfo)call.MethodBase).ReturnType;
            object result = returnType.IsValueType && returnType != typeof(void) ? Activator.CreateInstance(returnType) : null;
            if (call.MethodBase.DeclaringType == typeof(IConnectionPointContainer) && name == "FindConnectionPoint")
            {
                Guid iid = (Guid)args[0];
                if (!this.connectionPoints.TryGetValue(iid, out ConnectionPoint connectionPoint))
                {
                    connectionPoint = new ConnectionPoint();
                    this.connectionPoints.Add(iid, connectionPoint);
                }
                args[1] = connectionPoint;
            }
            else if (name.StartsWith("set", StringComparison.OrdinalIgnoreCase) && args.Length > 0)
            {
                this.values[Key(name, args, args.Length - 1)] = args[args.Length - 1];
            }
            else if (name.StartsWith("get", StringComparison.OrdinalIgnoreCase) && this.values.TryGetValue(Key(name, args, args.Length), out object value))
            {
                result = value;
            }
            else if (returnType.IsInterface)
            {
                result = new StandInControl().GetTransparentProxy();
            }
            return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
        }

        private static string Key(string name, object[] args, int count)
        {
            string[] parts = new string[count];
            for (int i = 0; i < count; i++)
            {
                parts[i] = Convert.ToString(args[i]);
            }
            return name.Substring(3) + "(" + string.Join(",", parts) + ")";
        }

        /// <summary>
        /// Keeps the sinks that Advise hands it, under the cookies it gives back.
        /// </summary>
        private class ConnectionPoint : IConnectionPoint
        {
            public readonly Dictionary<int, object> Sinks = new Dictionary<int, object>();

            private int lastCookie;

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                pdwCookie = ++this.lastCookie;
                this.Sinks.Add(pdwCookie, pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                this.Sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                throw new NotSupportedException();
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                throw new NotSupportedException();
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
