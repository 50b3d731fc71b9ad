// Stand-in for the runtime's join of a COM object to an _Event interface on `+=`, which Mono lacks:
// it creates the provider that the interface's ComEventInterface attribute names, once per object.
namespace Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// What `+=` on an _Event interface of a COM object does in the .NET Framework: one provider per
    /// object and provider type, made from the object.
    /// </summary>
    public static class EventJoin
    {
        static readonly ConditionalWeakTable<object, Dictionary<Type, object>> s_Providers =
            new ConditionalWeakTable<object, Dictionary<Type, object>>();

        /// <summary>
        /// The provider for <typeparamref name="TEvent"/> on <paramref name="comObject"/>, made with the
        /// object on first use and the same one afterwards, typed as the _Event interface.
        /// </summary>
        public static TEvent For<TEvent>(object comObject) where TEvent : class
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
                typeof(TEvent), typeof(ComEventInterfaceAttribute));
            Dictionary<Type, object> providers = s_Providers.GetOrCreateValue(comObject);
            object provider;
            lock (providers)
            {
                if (!providers.TryGetValue(attribute.EventProvider, out provider))
                {
                    provider = Activator.CreateInstance(attribute.EventProvider,
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                        null, new[] { comObject }, null);
                    providers.Add(attribute.EventProvider, provider);
                }
            }
            return (TEvent)provider;
        }
    }
}
