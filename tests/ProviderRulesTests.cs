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
        foreach (var (source, point, provider, events) in EveryProvider())
        {
            foreach (EventInfo e in events)
            {
                Delegate handler = DoNothing(e);
                e.RemoveEventHandler(provider, handler);
                e.AddEventHandler(provider, handler);
                e.RemoveEventHandler(provider, handler);
                e.RemoveEventHandler(provider, handler);
            }
            Assert.True(source.Point(point).Released, provider.GetType().Name);
        }
    }

    [Fact]
    public void DisposeUnadvisesAndReleases()
    {
        foreach (var (source, point, provider, events) in EveryProvider())
        {
            foreach (EventInfo e in events)
            {
                e.AddEventHandler(provider, DoNothing(e));
            }
            ((IDisposable)provider).Dispose();
            Assert.Empty(source.Point(point).Sinks);
            Assert.True(source.Point(point).Released, provider.GetType().Name);
        }
    }

    static IEnumerable<(EventSource, Guid, object, EventInfo[])> EveryProvider()
    {
        var types = typeof(FREngine.IEngine).Assembly.GetTypes()
            .Concat(typeof(FineReaderVisualComponents.IDocumentViewer).Assembly.GetTypes());
        foreach (Type type in types.Where(t => t.IsDefined(typeof(ComEventInterfaceAttribute), false)))
        {
            var attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(type, typeof(ComEventInterfaceAttribute));
            var source = new EventSource(attribute.SourceInterface.GUID);
            object provider = Activator.CreateInstance(attribute.EventProvider,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new[] { source.ComObject }, null);
            yield return (source, attribute.SourceInterface.GUID, provider, type.GetEvents());
        }
    }

    static Delegate DoNothing(EventInfo e)
    {
        var parameters = e.EventHandlerType.GetMethod("Invoke").GetParameters().Select(p => Expression.Parameter(p.ParameterType));
        return Expression.Lambda(e.EventHandlerType, Expression.Empty(), parameters).Compile();
    }
}
