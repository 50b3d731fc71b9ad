/*
 * Both tests go through EveryProvider, which looks in the two libraries for each type marked with
 * ComEventInterfaceAttribute. For each one it builds an EventSource for the source interface and
 * gets a provider for that type from EventJoin.For. It yields the connection point, the provider
 * and the provider's events. The tests attach DoNothing handlers to each event and then check the
 * point's Sinks and Released state.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

/// <summary>
/// Rules that every event provider of both libraries keeps, checked on each one with a handler that
/// does nothing.
/// </summary>
public class ProviderRulesTests
{
    [Fact]
    public void RemovingAHandlerThatIsNotThereDoesNothing()
    {
        foreach (var (point, provider, events) in EveryProvider())
        {
            foreach (EventInfo e in events)
            {
                // The remove before any add, and the second remove after the handler has gone, are
                // both unmatched removes; the add and remove in between are a matched pair.
                Delegate handler = DoNothing(e);
                e.RemoveEventHandler(provider, handler);
                e.AddEventHandler(provider, handler);
                e.RemoveEventHandler(provider, handler);
                e.RemoveEventHandler(provider, handler);
            }
            // The provider's type name is the failure message, so a failing run names the provider
            // that broke the rule.
            Assert.True(point.Released, provider.GetType().Name);
        }
    }

    [Fact]
    public void DisposeUnadvisesAndReleases()
    {
        foreach (var (point, provider, events) in EveryProvider())
        {
            foreach (EventInfo e in events)
            {
                e.AddEventHandler(provider, DoNothing(e));
            }
            ((IDisposable)provider).Dispose();
            // Handlers are still attached when Dispose runs, so this checks that Dispose itself
            // unadvises every sink rather than relying on handlers being removed first.
            Assert.Empty(point.Sinks);
            Assert.True(point.Released, provider.GetType().Name);
        }
    }

    static IEnumerable<(ConnectionPoint, object, EventInfo[])> EveryProvider()
    {
        var types = typeof(FREngine.IEngine).Assembly.GetTypes()
            .Concat(typeof(FineReaderVisualComponents.IDocumentViewer).Assembly.GetTypes());
        foreach (Type type in types.Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute), false)))
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(type, typeof(ComEventInterfaceAttribute));
            var source = new EventSource(attribute.SourceInterface.GUID);
            // For is generic, so reflection closes it over the provider type found at run time,
            // and the null target makes this a static call.
            object provider = typeof(EventJoin).GetMethod("For").MakeGenericMethod(type).Invoke(null, new[] { source.ComObject });
            // The point is looked up by the same interface GUID the source was built with.
            yield return (source.Point(attribute.SourceInterface.GUID), provider, type.GetEvents());
        }
    }

    static Delegate DoNothing(EventInfo e)
    {
        // The lambda takes one parameter for each parameter of the delegate's Invoke method, in
        // the same order.
        var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType));
        // Compiling to EventHandlerType gives a delegate of exactly the event's type, which
        // AddEventHandler and RemoveEventHandler need.
        return Expression.Lambda(e.EventHandlerType, Expression.Empty(), parameters).Compile();
    }
}
