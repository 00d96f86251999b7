/*
 * Two test classes check the COM interop layer. EventProviderTests give
 * ITalnoNexEvents_EventProvider a connection point double. Adding a handler must lead to an
 * Advise, and firing on the double must reach only the matching handlers. Removing a handler must
 * Unadvise its cookie, and Dispose must Unadvise the rest. DispIdTests use reflection to check
 * that DispIds agree between AxTalnoNex, ITalnoNex and TalnoNexClass, and that TalnoNexClass
 * methods carry runtime implementation flags.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using AxDalreNor;
using DalreNor;
using Xunit;

namespace DalreNor.Tests
{
    public class EventProviderTests
    {
        /// <summary>
        /// Plays the control's side of a connection point: it hands out cookies to the sinks that
        /// are advised, and fires an event by calling every sink still advised.
        /// </summary>
        private sealed class ConnectionPointDouble : IConnectionPointContainer, IConnectionPoint
        {
            /// <summary>
            /// Sinks are keyed by cookie, so Fire reaches only sinks that have not been unadvised.
            /// </summary>
            private readonly Dictionary<int, ITalnoNexEvents> sinks = new Dictionary<int, ITalnoNexEvents>();
            /// <summary>
            /// Given lists every cookie handed out, in order. Unadvised lists every cookie passed
            /// to Unadvise, including unknown or repeated ones.
            /// </summary>
            public readonly List<int> Given = new List<int>();
            public readonly List<int> Unadvised = new List<int>();

            public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
            {
                // Any interface id other than the ITalnoNexEvents GUID fails the test here.
                Assert.Equal(typeof(ITalnoNexEvents).GUID, riid);
                ppCP = this;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                // The first Advise gets 41, the second 42, and so on, so every cookie is distinct
                // and nonzero.
                pdwCookie = 41 + this.Given.Count;
                this.Given.Add(pdwCookie);
                this.sinks.Add(pdwCookie, (ITalnoNexEvents)pUnkSink);
            }

            public void Unadvise(int dwCookie)
            {
                this.Unadvised.Add(dwCookie);
                // Removing an unknown cookie leaves the dictionary unchanged, but it is still
                // recorded above.
                this.sinks.Remove(dwCookie);
            }

            public void Fire(Action<ITalnoNexEvents> call)
            {
                // The ToList snapshot lets a sink be unadvised during a call without breaking the
                // enumeration.
                foreach (var sink in this.sinks.Values.ToList())
                {
                    call(sink);
                }
            }

            /// <summary>
            /// Any call to these members throws NotImplementedException and fails the test.
            /// </summary>
            public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
            public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }

        [Fact]
        public void A_handler_gets_its_own_event_until_it_is_removed()
        {
            var control = new ConnectionPointDouble();
            ITalnoNexEvents_Event events = new ITalnoNexEvents_EventProvider(control);
            var added = new List<int>();
            var deleted = new List<int>();
            ITalnoNexEvents_OnAddSignatureEventHandler onAdd = ok => added.Add(ok);
            events.OnAddSignature += onAdd;
            events.OnDelSignature += ok => deleted.Add(ok);

            control.Fire(sink => sink.OnAddSignature(7));
            Assert.Equal(new[] { 7 }, added);
            Assert.Empty(deleted);

            events.OnAddSignature -= onAdd;
            // Removing the handler must unadvise exactly one cookie, the first one handed out.
            Assert.Equal(new[] { control.Given[0] }, control.Unadvised);
            control.Fire(sink => sink.OnAddSignature(8));
            Assert.Equal(new[] { 7 }, added);
        }

        [Fact]
        public void Removing_a_handler_never_added_unadvises_nothing_and_Dispose_unadvises_the_rest()
        {
            var control = new ConnectionPointDouble();
            var provider = new ITalnoNexEvents_EventProvider(control);
            ITalnoNexEvents_Event events = provider;
            var deleted = new List<int>();
            events.OnDelSignature += ok => deleted.Add(ok);

            // Removing null or a new lambda, which is a different delegate instance, must not
            // unadvise anything, and the handler already added must still fire.
            events.OnAddSignature -= null;
            events.OnDelSignature -= ok => deleted.Add(ok);
            Assert.Empty(control.Unadvised);
            control.Fire(sink => sink.OnDelSignature(1));
            Assert.Equal(new[] { 1 }, deleted);

            provider.Dispose();
            // Assert.Equal compares the lists in order, so Dispose must unadvise every cookie in
            // the order it was given.
            Assert.Equal(control.Given, control.Unadvised);
        }
    }

    public class DispIdTests
    {
        /// <summary>
        /// The result of GetCustomAttribute is dereferenced directly, so a member without DispId
        /// throws NullReferenceException.
        /// </summary>
        private static int DispIdOf(MemberInfo member) => member.GetCustomAttribute<DispIdAttribute>().Value;

        [Fact]
        public void Every_AxTalnoNex_property_forwards_to_the_ITalnoNex_property_of_its_DispId()
        {
            // ToDictionary throws if two ITalnoNex properties share a DispId, so this line also
            // requires those ids to be unique.
            var ocxProperties = typeof(ITalnoNex).GetProperties().ToDictionary(DispIdOf);
            // DeclaredOnly leaves out inherited properties, and only properties with their own
            // DispId are compared.
            var forwarded = typeof(AxTalnoNex).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(property => property.IsDefined(typeof(DispIdAttribute)));
            // This guards against the loop passing with nothing to check.
            Assert.NotEmpty(forwarded);
            foreach (var property in forwarded)
            {
                Assert.True(ocxProperties.TryGetValue(DispIdOf(property), out var ocxProperty), property.Name);
                // The wrapper's name must equal the interface property's name or be that name with
                // Ctl in front.
                Assert.Contains(property.Name, new[] { ocxProperty.Name, "Ctl" + ocxProperty.Name });
            }
        }

        [Fact]
        public void Every_ITalnoNex_member_has_a_TalnoNexClass_member_of_the_same_name_and_DispId()
        {
            // Special-name methods, which are the property and event accessors, are skipped, so
            // properties and events are compared as whole members.
            var members = typeof(ITalnoNex).GetMembers().Where(member => !(member is MethodInfo method && method.IsSpecialName));
            foreach (var member in members)
            {
                // Assert.Single fails if the class lacks the name or has more than one member with
                // that name.
                var classMember = Assert.Single(typeof(TalnoNexClass).GetMember(member.Name));
                Assert.Equal(DispIdOf(member), DispIdOf(classMember));
            }
        }

        [Fact]
        public void Every_TalnoNexClass_accessor_and_method_is_routed_to_the_control()
        {
            foreach (var method in typeof(TalnoNexClass).GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
            {
                var flags = method.GetMethodImplementationFlags();
                // HasFlag with the combined value requires both InternalCall and Runtime to be
                // set.
                Assert.True(flags.HasFlag(MethodImplAttributes.InternalCall | MethodImplAttributes.Runtime), method.Name);
            }
        }
    }
}
