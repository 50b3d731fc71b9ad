using System.Collections.Generic;
using Stubs;
using Xunit;

/// <summary>
/// What the event tests share: a source serving an events interface's dispatch and vtable forms, and
/// the check that a handler on each form heard the same thing.
/// </summary>
static class BothForms
{
    public static EventSource Source<TDispatch, TVtable>()
    {
        return new EventSource(typeof(TDispatch).GUID, typeof(TVtable).GUID);
    }

    public static void AssertBoth(List<string> got, string expected)
    {
        got.Sort();
        Assert.Equal(new[] { "DI " + expected, "I " + expected }, got);
        got.Clear();
    }
}
