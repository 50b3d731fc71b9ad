using System;
using System.Linq;
using Xunit;

public class EnumValueTests
{
    /// <summary>
    /// An identifier that two members share sends the engine the other member, and reads back as the
    /// wrong name.
    /// </summary>
    [Fact]
    public void NoTwoMembersOfAnEnumShareAValue()
    {
        var enums = typeof(FREngine.IEngine).Assembly.GetTypes()
            .Concat(typeof(FineReaderVisualComponents.IDocumentViewer).Assembly.GetTypes()).Where(t => t.IsEnum);
        var shared = enums.SelectMany(e => Enum.GetNames(e).GroupBy(n => Convert.ToInt64(Enum.Parse(e, n)))
            .Where(g => g.Count() > 1).Select(g => e.Name + ": " + string.Join(", ", g)));
        Assert.Empty(shared);
    }
}
