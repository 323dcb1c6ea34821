/*
 * Reads the types of the built Redemption assembly once and checks by reflection the attributes
 * that join its parts for COM. Coclass interfaces must name a ComImport class that implements them
 * and carry their default interface's Guid, and class methods must repeat the DispIds of the
 * interface methods they implement. Event interfaces must name a matching dispatch source
 * interface and a provider that implements them. Two MAPICode members must equal fixed error
 * codes.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Redemption.Tests
{
    // The joins, read from the built library as the CLR reads them when a program drives Redemption.
    public class JoinTests
    {
        /// <summary>
        /// Loaded once for the class and shared by every test.
        /// </summary>
        static readonly Type[] Types = typeof(RDOFolderClass).Assembly.GetTypes();

        /// <summary>
        /// GetInterfaces also returns inherited interfaces, so those that another interface in the
        /// set inherits are dropped. For X : A, IEnumerable with A : B, the set {A, B, IEnumerable}
        /// becomes {A, IEnumerable}.
        /// </summary>
        static Type[] DirectInterfaces(Type type)
        {
            Type[] all = type.GetInterfaces();
            return all.Where(i => !all.Any(other => other.GetInterfaces().Contains(i))).ToArray();
        }

        /// <summary>
        /// Goes by the name suffix alone.
        /// </summary>
        static bool IsEventInterface(Type type)
        {
            return type.Name.EndsWith("Events_Event");
        }

        [Fact]
        public void EveryCoClassInterfaceNamesAComImportClassThatImplementsIt()
        {
            var coclassInterfaces = Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)).ToList();
            // Without this the loop could pass with nothing to check.
            Assert.NotEmpty(coclassInterfaces);
            foreach (Type coclassInterface in coclassInterfaces)
            {
                Type coclass = ((CoClassAttribute)coclassInterface.GetCustomAttribute(typeof(CoClassAttribute))).CoClass;
                Assert.True(coclass.IsImport, coclass + " is not a ComImport class");
                Assert.True(coclassInterface.IsAssignableFrom(coclass), coclass + " does not implement " + coclassInterface);
            }
        }

        [Fact]
        public void EveryCoClassInterfaceHasTheGuidOfItsDefaultInterface()
        {
            foreach (Type coclassInterface in Types.Where(t => t.IsInterface && t.IsDefined(typeof(CoClassAttribute), false)))
            {
                // With event interfaces and IEnumerable left out, exactly one direct interface
                // must remain, and that is taken as the default.
                Type[] defaults = DirectInterfaces(coclassInterface)
                    .Where(i => !IsEventInterface(i) && i != typeof(System.Collections.IEnumerable)).ToArray();
                Assert.True(defaults.Length == 1, coclassInterface + " has no single default interface");
                Assert.True(defaults[0].GUID == coclassInterface.GUID, coclassInterface + " has a Guid other than " + defaults[0] + "'s");
            }
        }

        [Fact]
        public void EveryClassMethodHasTheDispIdOfTheInterfaceMethodItImplements()
        {
            foreach (Type coclass in Types.Where(t => t.IsClass && t.IsImport))
            {
                foreach (Type implemented in coclass.GetInterfaces())
                {
                    // The map pairs each interface method with the class method that implements
                    // it, index by index.
                    InterfaceMapping map = coclass.GetInterfaceMap(implemented);
                    for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    {
                        var expected = map.InterfaceMethods[i].GetCustomAttribute<DispIdAttribute>();
                        // Interface methods without a DispId are not checked.
                        if (expected == null)
                            continue;
                        var actual = map.TargetMethods[i].GetCustomAttribute<DispIdAttribute>();
                        Assert.True(actual != null && actual.Value == expected.Value,
                            coclass.Name + "." + map.TargetMethods[i].Name + " does not have the DispId of " + implemented.Name + "." + map.InterfaceMethods[i].Name);
                    }
                }
            }
        }

        [Fact]
        public void EveryEventInterfaceNamesItsSourceInterfaceAndAnExistingProvider()
        {
            // An event interface that declares no events is left out.
            var eventInterfaces = Types.Where(t => t.IsInterface && IsEventInterface(t) && t.GetEvents().Length > 0).ToList();
            Assert.NotEmpty(eventInterfaces);
            foreach (Type eventInterface in eventInterfaces)
            {
                var attribute = (ComEventInterfaceAttribute)eventInterface.GetCustomAttribute(typeof(ComEventInterfaceAttribute));
                Assert.True(attribute != null, eventInterface + " names no source interface and provider");
                Type source = attribute.SourceInterface;
                Assert.Equal(eventInterface.Name, source.Name + "_Event");
                Assert.Equal(ComInterfaceType.InterfaceIsIDispatch, source.GetCustomAttribute<InterfaceTypeAttribute>().Value);
                Assert.True(eventInterface.IsAssignableFrom(attribute.EventProvider), attribute.EventProvider + " does not implement " + eventInterface);
                // EventSource.Provide builds the provider by passing itself as this single object
                // argument.
                Assert.NotNull(attribute.EventProvider.GetConstructor(new[] { typeof(object) }));
                foreach (EventInfo e in eventInterface.GetEvents())
                {
                    // EventSource.Raise looks up the source method by the event's name, so each
                    // event needs a same-named method whose parameter types, ByRef ones included,
                    // match the delegate's in order.
                    MethodInfo raised = source.GetMethod(e.Name);
                    Assert.True(raised != null, source + " has no method for the event " + e.Name);
                    Assert.Equal(raised.GetParameters().Select(p => p.ParameterType),
                        e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => p.ParameterType));
                }
            }
        }

        [Fact]
        public void MapiCodesAreTheErrorCodesThatTheServerReturns()
        {
            // The casts are unchecked because these codes are above int.MaxValue and become
            // negative ints.
            Assert.Equal(unchecked((int)0x8004011B), (int)MAPICode.MAPI_E_CORRUPT_DATA);
            Assert.Equal(unchecked((int)0x8004060B), (int)MAPICode.MAPI_E_FOLDER_CYCLE);
        }
    }
}
