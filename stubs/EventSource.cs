// STAND-IN, not the real thing: the Redemption COM server's event side.
// On Windows a Redemption object is a COM object that implements IConnectionPointContainer, and
// the CLR builds the event provider that an XEvents_Event's ComEventInterface names over it. The
// Redemption server (with Outlook/MAPI behind it) is not on this machine and Mono creates no COM
// objects, so this object plays the server's part: one connection point per source interface,
// Advise/Unadvise by cookie, and Raise, which calls a source-interface method on every advised
// sink as the server would. Provide does the CLR's one step of building the provider.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Redemption.Stubs
{
    public sealed class EventSource : IConnectionPointContainer
    {
        // CONNECT_E_NOCONNECTION, CONNECT_E_CANNOTCONNECT
        internal const int NoConnection = unchecked((int)0x80040200);
        internal const int CannotConnect = unchecked((int)0x80040202);

        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();
        // The CLR keeps the providers it builds with the COM object, so none is finalized while the object lives.
        private readonly List<object> providers = new List<object>();

        public EventSource(params Type[] sourceInterfaces)
        {
            foreach (Type sourceInterface in sourceInterfaces)
                points.Add(sourceInterface.GUID, new ConnectionPoint(sourceInterface));
        }

        // What the CLR does on `obj.Event += handler`: the provider named by ComEventInterface, over this object.
        public T Provide<T>() where T : class
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(T), typeof(ComEventInterfaceAttribute));
            if (attribute == null)
                throw new ArgumentException(typeof(T) + " names no event provider");
            object provider = Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { this }, null);
            providers.Add(provider);
            return (T)provider;
        }

        // Calls the source interface's method on every advised sink; returns the arguments, with what the sinks set in ref/out ones.
        public object[] Raise(Type sourceInterface, string method, params object[] args)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(sourceInterface.GUID, out point))
                throw new ArgumentException("no connection point for " + sourceInterface);
            MethodInfo target = sourceInterface.GetMethod(method);
            if (target == null)
                throw new ArgumentException(sourceInterface + " has no method " + method);
            foreach (object sink in point.Sinks)
                target.Invoke(sink, args);
            return args;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            ConnectionPoint point;
            if (!points.TryGetValue(riid, out point))
                throw new COMException("no connection point for " + riid, NoConnection);
            ppCP = point;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            // Throws here, whereas a real connection point container hands back an enumerator over
            // its points.
            throw new NotSupportedException();
        }
    }

    internal sealed class ConnectionPoint : IConnectionPoint
    {
        private readonly Type sourceInterface;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        internal ConnectionPoint(Type sourceInterface)
        {
            this.sourceInterface = sourceInterface;
        }

        internal object[] Sinks
        {
            get { return sinks.OrderBy(s => s.Key).Select(s => s.Value).ToArray(); }
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            if (!sourceInterface.IsInstanceOfType(pUnkSink))
                throw new COMException(pUnkSink + " does not implement " + sourceInterface, EventSource.CannotConnect);
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, pUnkSink);
        }

        public void Unadvise(int dwCookie)
        {
            if (!sinks.Remove(dwCookie))
                throw new COMException("no sink under cookie " + dwCookie, EventSource.NoConnection);
        }

        public void GetConnectionInterface(out Guid pIID)
        {
            // Throws here, whereas a real connection point reports the IID of its source
            // interface.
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
