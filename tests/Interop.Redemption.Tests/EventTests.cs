/*
 * Finds every event interface in the built library that carries ComEventInterfaceAttribute, builds
 * an EventSource with that interface's source interface, gets the provider from it and drives the
 * provider through reflection. Handlers are compiled expression trees of each event's own delegate
 * type: they record their arguments in a list and write fixed answers into ref or out parameters.
 * EventSource.Raise then plays the server, and the tests check that only the matching handlers
 * ran, that they got the raised values and that their answers came back in the argument array. The
 * other two tests check removing a handler and disposing the provider.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Redemption.Stubs;
using Xunit;

namespace Redemption.Tests
{
    // The event plumbing, run against the stand-in for the Redemption server's event side. No
    // test removes an event's last handler: a provider whose last handler goes calls
    // Marshal.ReleaseComObject on the connection point, which Mono refuses for a managed one.
    public class EventTests
    {
        /// <summary>
        /// Yields one theory row per event interface, holding its name only; ProviderOver turns the
        /// name back into the type.
        /// </summary>
        public static IEnumerable<object[]> EventInterfaces()
        {
            return typeof(RDOFolderClass).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.IsDefined(typeof(ComEventInterfaceAttribute), false))
                .Select(t => new object[] { t.Name });
        }

        /// <summary>
        /// A transparent proxy from this class passes as an instance of any interface type, so the
        /// test can pass arguments of types it cannot build. Any call on it throws, so only the
        /// object's identity is ever checked.
        /// </summary>
        sealed class MadeUp : RealProxy
        {
            public MadeUp(Type type) : base(type) { }
            public override IMessage Invoke(IMessage msg) { throw new NotSupportedException(); }
        }

        /// <summary>
        /// The index makes values differ per parameter: parameter 2 gets "EntryID-2" or 102. A bool
        /// is sent as false, so a handler's true answer shows up as a change.
        /// </summary>
        static object MadeUpValue(Type type, int index)
        {
            if (type == typeof(string)) return "EntryID-" + index;
            if (type == typeof(int)) return 100 + index;
            if (type == typeof(bool)) return false;
            if (type == typeof(object)) return new object();
            return new MadeUp(type).GetTransparentProxy();
        }

        // A handler of the event's own delegate type that records its arguments and answers through ref/out ones.
        static Delegate Recorder(Type delegateType, List<object[]> calls, Dictionary<int, object> answers)
        {
            // Invoke's parameters give the delegate's signature; ByRef ones become ref parameters
            // of the lambda, so an assignment to them reaches the caller.
            ParameterInfo[] parameters = delegateType.GetMethod("Invoke").GetParameters();
            ParameterExpression[] ps = parameters.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            // The first statement boxes every parameter into an object[] for calls, so a ref
            // parameter is recorded with its incoming value, before the assignments below.
            var body = new List<Expression>
            {
                Expression.Call(Expression.Constant(calls), typeof(List<object[]>).GetMethod("Add"),
                    Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))))
            };
            for (int i = 0; i < ps.Length; i++)
            {
                if (!ps[i].IsByRef) continue;
                // Answers are keyed by parameter position, which is the position in the args array
                // that Raise hands back.
                answers[i] = ps[i].Type == typeof(bool) ? true : MadeUpValue(ps[i].Type, i);
                body.Add(Expression.Assign(ps[i], Expression.Constant(answers[i], ps[i].Type)));
            }
            return Expression.Lambda(delegateType, Expression.Block(body), ps).Compile();
        }

        /// <summary>
        /// A ByRef parameter gets a value of its element type. For (string, ref bool) this gives {
        /// "EntryID-0", false }.
        /// </summary>
        static object[] MadeUpArgs(MethodInfo raised)
        {
            return raised.GetParameters()
                .Select((p, i) => MadeUpValue(p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType, i)).ToArray();
        }

        // The stand-in object with the event interface's source interface, and the provider over it.
        static object ProviderOver(string name, out Type eventInterface, out Type sourceInterface, out EventSource source)
        {
            eventInterface = typeof(RDOFolderClass).Assembly.GetType("Redemption." + name);
            sourceInterface = ((ComEventInterfaceAttribute)eventInterface.GetCustomAttribute(typeof(ComEventInterfaceAttribute))).SourceInterface;
            source = new EventSource(sourceInterface);
            // Provide is generic and the type is known only at run time, so it is closed with
            // MakeGenericMethod.
            return typeof(EventSource).GetMethod("Provide").MakeGenericMethod(eventInterface).Invoke(source, null);
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void EveryHandlerGetsWhatTheServerRaises(string name)
        {
            Type eventInterface, sourceInterface;
            EventSource source;
            object provider = ProviderOver(name, out eventInterface, out sourceInterface, out source);
            var calls = new Dictionary<string, List<object[]>>();
            var answers = new Dictionary<string, Dictionary<int, object>>();
            // Every event gets its own list before any raise, so a raise that reaches the wrong
            // handler shows up in another event's list.
            foreach (EventInfo e in eventInterface.GetEvents())
            {
                calls[e.Name] = new List<object[]>();
                answers[e.Name] = new Dictionary<int, object>();
                e.AddEventHandler(provider, Recorder(e.EventHandlerType, calls[e.Name], answers[e.Name]));
            }

            foreach (EventInfo e in eventInterface.GetEvents())
            {
                object[] args = MadeUpArgs(sourceInterface.GetMethod(e.Name));
                // The copy keeps what was sent, because Invoke inside Raise writes the ref and out
                // results back into args.
                object[] sent = (object[])args.Clone();
                source.Raise(sourceInterface, e.Name, args);

                // After each raise only the raised event's list holds a call, and it holds exactly
                // one; the Clear below resets it for the next event.
                foreach (var other in calls)
                    Assert.True(other.Value.Count == (other.Key == e.Name ? 1 : 0), "raising " + e.Name + " called the " + other.Key + " handlers " + other.Value.Count + " times");
                object[] received = calls[e.Name].Single();
                calls[e.Name].Clear();
                for (int i = 0; i < args.Length; i++)
                {
                    // Strings and value types are compared by value, since boxing makes a new
                    // object; proxies must be the very object sent.
                    if (sent[i] is string || sent[i] is ValueType)
                        Assert.Equal(sent[i], received[i]);
                    else
                        Assert.Same(sent[i], received[i]);
                    // For a ref parameter, args now holds what the handler assigned, e.g. true
                    // where false was sent.
                    if (answers[e.Name].ContainsKey(i))
                        Assert.Equal(answers[e.Name][i], args[i]);
                }
            }
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void RemovingAHandlerStopsOnlyThatHandler(string name)
        {
            Type eventInterface, sourceInterface;
            EventSource source;
            object provider = ProviderOver(name, out eventInterface, out sourceInterface, out source);
            EventInfo e = eventInterface.GetEvents().First();
            object[] args = MadeUpArgs(sourceInterface.GetMethod(e.Name));
            var kept = new List<object[]>();
            var removed = new List<object[]>();
            Delegate keptHandler = Recorder(e.EventHandlerType, kept, new Dictionary<int, object>());
            Delegate removedHandler = Recorder(e.EventHandlerType, removed, new Dictionary<int, object>());

            // Removing a handler that was never added must change nothing; the raise that follows
            // must still reach both handlers added after it.
            e.RemoveEventHandler(provider, removedHandler);
            e.AddEventHandler(provider, keptHandler);
            e.AddEventHandler(provider, removedHandler);
            source.Raise(sourceInterface, e.Name, (object[])args.Clone());
            Assert.Single(kept);
            Assert.Single(removed);

            // The second removal is of a handler that is already gone; keptHandler must still run,
            // taking kept to 2 while removed stays at 1.
            e.RemoveEventHandler(provider, removedHandler);
            e.RemoveEventHandler(provider, removedHandler);
            source.Raise(sourceInterface, e.Name, (object[])args.Clone());
            Assert.Equal(2, kept.Count);
            Assert.Single(removed);
        }

        // The CLR disposes the providers of a COM object when the object is released.
        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void DisposingTheProviderUnadvisesEveryHandler(string name)
        {
            // Every handler records into one shared list, so one Assert.Empty covers every event
            // after Dispose.
            Type eventInterface, sourceInterface;
            EventSource source;
            object provider = ProviderOver(name, out eventInterface, out sourceInterface, out source);
            var calls = new List<object[]>();
            foreach (EventInfo e in eventInterface.GetEvents())
                e.AddEventHandler(provider, Recorder(e.EventHandlerType, calls, new Dictionary<int, object>()));

            ((IDisposable)provider).Dispose();
            foreach (EventInfo e in eventInterface.GetEvents())
                source.Raise(sourceInterface, e.Name, MadeUpArgs(sourceInterface.GetMethod(e.Name)));
            Assert.Empty(calls);
        }
    }
}
