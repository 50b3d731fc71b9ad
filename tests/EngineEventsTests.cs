using System;
using System.Collections.Generic;
using FREngine;
using Stubs;
using Xunit;
using static BothForms;

/// <summary>
/// Engine events through the interop's providers: the stand-in source fires as the engine would, and
/// the join makes each provider as the runtime does for +=.
/// </summary>
public class EngineEventsTests
{
    [Fact]
    public void ImageDocumentTransformationMade()
    {
        var src = Source<DIImageDocumentEvents, IImageDocumentEvents>();
        var got = new List<string>();
        EventJoin.For<DIImageDocumentEvents_Event>(src.ComObject).TransformationMade += (r, m, i) => got.Add($"DI {r} {m} {i}");
        EventJoin.For<IImageDocumentEvents_Event>(src.ComObject).TransformationMade += (r, m, i) => got.Add($"I {r} {m} {i}");
        src.Fire("TransformationMade", RotationTypeEnum.RT_Clockwise, true, false);
        AssertBoth(got, "RT_Clockwise True False");
    }

    [Fact]
    public void FRPageEvents()
    {
        var src = Source<DIFRPageEvents, IFRPageEvents>();
        FRPage page = new ControlStandIn<FRPage>().Control;
        Region region = new ControlStandIn<Region>().Control;
        var got = new List<string>();
        var di = EventJoin.For<DIFRPageEvents_Event>(src.ComObject);
        var vt = EventJoin.For<IFRPageEvents_Event>(src.ComObject);
        // s == page compares references: it checks that the sender arrives as the very object
        // handed to Fire.
        di.OnProgress += (FRPage s, int p, out bool go) => { got.Add($"DI {s == page} {p}"); go = true; };
        vt.OnProgress += (FRPage s, int p, out bool go) => { got.Add($"I {s == page} {p}"); go = true; };
        // Element 2 is the flag, after sender and percentage.
        Assert.Equal(true, src.Fire("OnProgress", page, 40, false)[2]);
        AssertBoth(got, "True 40");
        di.OnPageProcessed += (s, stage) => got.Add($"DI {s == page} {stage}");
        vt.OnPageProcessed += (s, stage) => got.Add($"I {s == page} {stage}");
        src.Fire("OnPageProcessed", page, PageProcessingStageEnum.PPS_Open);
        AssertBoth(got, "True PPS_Open");
        di.OnRecognizerTip += (FRPage s, string tip, out bool go) => { got.Add($"DI {tip}"); go = false; };
        vt.OnRecognizerTip += (FRPage s, string tip, out bool go) => { got.Add($"I {tip}"); go = false; };
        // True goes in and the handlers set false, so a false return shows their value, not the
        // sent one, came back.
        Assert.Equal(false, src.Fire("OnRecognizerTip", page, "tip", true)[2]);
        AssertBoth(got, "tip");
        di.OnRegionProcessed += (FRPage s, int pass, Region r, out bool go) => { got.Add($"DI {pass} {r == region}"); go = false; };
        vt.OnRegionProcessed += (FRPage s, int pass, Region r, out bool go) => { got.Add($"I {pass} {r == region}"); go = false; };
        // Element 3 is the flag, after sender, pass and region.
        Assert.Equal(false, src.Fire("OnRegionProcessed", page, 2, region, true)[3]);
        AssertBoth(got, "2 True");
    }

    [Fact]
    public void FRDocumentEvents()
    {
        var src = Source<DIFRDocumentEvents, IFRDocumentEvents>();
        FRDocument document = new ControlStandIn<FRDocument>().Control;
        var got = new List<string>();
        var di = EventJoin.For<DIFRDocumentEvents_Event>(src.ComObject);
        var vt = EventJoin.For<IFRDocumentEvents_Event>(src.ComObject);
        di.OnProgress += (FRDocument s, int p, out bool stop) => { got.Add($"DI {s == document} {p}"); stop = true; };
        vt.OnProgress += (FRDocument s, int p, out bool stop) => { got.Add($"I {s == document} {p}"); stop = true; };
        Assert.Equal(true, src.Fire("OnProgress", document, 75, false)[2]);
        AssertBoth(got, "True 75");
        di.OnPageProcessed += (s, index, stage) => got.Add($"DI {index} {stage}");
        vt.OnPageProcessed += (s, index, stage) => got.Add($"I {index} {stage}");
        src.Fire("OnPageProcessed", document, 3, PageProcessingStageEnum.PPS_Open);
        AssertBoth(got, "3 PPS_Open");
        di.OnRecognizerTip += (FRDocument s, string tip, out bool stop) => { got.Add($"DI {tip}"); stop = true; };
        vt.OnRecognizerTip += (FRDocument s, string tip, out bool stop) => { got.Add($"I {tip}"); stop = true; };
        Assert.Equal(true, src.Fire("OnRecognizerTip", document, "hint", false)[2]);
        AssertBoth(got, "hint");
    }

    [Fact]
    public void FRPagesEvents()
    {
        var src = Source<DIFRPagesEvents, IFRPagesEvents>();
        FRPages pages = new ControlStandIn<FRPages>().Control;
        FRPage page = new ControlStandIn<FRPage>().Control;
        var got = new List<string>();
        var di = EventJoin.For<DIFRPagesEvents_Event>(src.ComObject);
        var vt = EventJoin.For<IFRPagesEvents_Event>(src.ComObject);
        di.PageAdded += (s, index) => got.Add($"DI {s == pages} {index}");
        vt.PageAdded += (s, index) => got.Add($"I {s == pages} {index}");
        src.Fire("PageAdded", pages, 4);
        AssertBoth(got, "True 4");
        di.PageRemoved += (s, p, index) => got.Add($"DI {p == page} {index}");
        vt.PageRemoved += (s, p, index) => got.Add($"I {p == page} {index}");
        src.Fire("PageRemoved", pages, page, 1);
        AssertBoth(got, "True 1");
        di.PagesRenumbered += s => got.Add($"DI {s == pages}");
        vt.PagesRenumbered += s => got.Add($"I {s == pages}");
        src.Fire("PagesRenumbered", pages);
        AssertBoth(got, "True");
    }

    [Fact]
    public void ExporterReportPercentage()
    {
        var src = Source<DIExporterEvents, IExporterEvents>();
        var got = new List<string>();
        // The exporter's flag is ref, not out: the handlers could read the false sent before
        // setting true.
        EventJoin.For<DIExporterEvents_Event>(src.ComObject).ReportPercentage += (int p, ref bool stop) => { got.Add($"DI {p}"); stop = true; };
        EventJoin.For<IExporterEvents_Event>(src.ComObject).ReportPercentage += (int p, ref bool stop) => { got.Add($"I {p}"); stop = true; };
        Assert.Equal(true, src.Fire("ReportPercentage", 60, false)[1]);
        AssertBoth(got, "60");
    }

    [Fact]
    public void DocumentAnalyzerEvents()
    {
        var src = Source<DIDocumentAnalyzerEvents, IDocumentAnalyzerEvents>();
        var got = new List<string>();
        var di = EventJoin.For<DIDocumentAnalyzerEvents_Event>(src.ComObject);
        var vt = EventJoin.For<IDocumentAnalyzerEvents_Event>(src.ComObject);
        di.ReportPercentage += (int p, ref bool stop) => { got.Add($"DI {p}"); stop = true; };
        vt.ReportPercentage += (int p, ref bool stop) => { got.Add($"I {p}"); stop = true; };
        Assert.Equal(true, src.Fire("ReportPercentage", 10, false)[1]);
        AssertBoth(got, "10");
        di.ReportRecognizedRect += (int pass, int l, int t, int r, int b, ref bool stop) => { got.Add($"DI {pass} {l} {t} {r} {b}"); stop = true; };
        vt.ReportRecognizedRect += (int pass, int l, int t, int r, int b, ref bool stop) => { got.Add($"I {pass} {l} {t} {r} {b}"); stop = true; };
        // Element 5 is the flag, after the pass and the four coordinates.
        Assert.Equal(true, src.Fire("ReportRecognizedRect", 1, 2, 3, 4, 5, false)[5]);
        AssertBoth(got, "1 2 3 4 5");
        di.ReportRecognizerTip += (string tip, ref bool stop) => { got.Add($"DI {tip}"); stop = true; };
        vt.ReportRecognizerTip += (string tip, ref bool stop) => { got.Add($"I {tip}"); stop = true; };
        Assert.Equal(true, src.Fire("ReportRecognizerTip", "tip", false)[1]);
        AssertBoth(got, "tip");
    }

    [Fact]
    public void ScanManagerEvents()
    {
        var src = Source<DIScanManagerEvents, IScanManagerEvents>();
        var got = new List<string>();
        var di = EventJoin.For<DIScanManagerEvents_Event>(src.ComObject);
        var vt = EventJoin.For<IScanManagerEvents_Event>(src.ComObject);
        di.NewImage += (string path, ref bool cancel) => { got.Add($"DI {path}"); cancel = true; };
        vt.NewImage += (string path, ref bool cancel) => { got.Add($"I {path}"); cancel = true; };
        Assert.Equal(true, src.Fire("NewImage", "scan1.tif", false)[1]);
        AssertBoth(got, "scan1.tif");
        di.ScanStopped += () => got.Add("DI stopped");
        vt.ScanStopped += () => got.Add("I stopped");
        // No arguments: an empty array goes to the sinks.
        src.Fire("ScanStopped");
        AssertBoth(got, "stopped");
    }

    [Fact]
    public void FlagComesBackAsSentWithNoHandlerForThatEvent()
    {
        var src = Source<DIFRDocumentEvents, IFRDocumentEvents>();
        // Handlers only for OnPageProcessed: the OnProgress fires below run no handler of the
        // test's own.
        EventJoin.For<DIFRDocumentEvents_Event>(src.ComObject).OnPageProcessed += (s, index, stage) => { };
        EventJoin.For<IFRDocumentEvents_Event>(src.ComObject).OnPageProcessed += (s, index, stage) => { };
        // The flag comes back as sent, true and then false, so nothing sets it when no handler
        // runs.
        Assert.Equal(true, src.Fire("OnProgress", null, 50, true)[2]);
        Assert.Equal(false, src.Fire("OnProgress", null, 50, false)[2]);
    }

    [Fact]
    public void RemovingOneOfTwoStopsOnlyThatOne()
    {
        var src = Source<DIExporterEvents, IExporterEvents>();
        var events = EventJoin.For<DIExporterEvents_Event>(src.ComObject);
        var got = new List<string>();
        DIExporterEvents_ReportPercentageEventHandler first = (int p, ref bool stop) => got.Add("first");
        DIExporterEvents_ReportPercentageEventHandler second = (int p, ref bool stop) => got.Add("second");
        // The test expects each handler to hold its own cookie, so removing one leaves the other
        // advised.
        events.ReportPercentage += first;
        events.ReportPercentage += second;
        ConnectionPoint point = src.Point(typeof(DIExporterEvents).GUID);
        // Taken before removal; cookies rise with each Advise, so cookies[1] is taken to be
        // second's.
        var cookies = new List<int>(point.Sinks.Keys);
        events.ReportPercentage -= first;
        src.Fire("ReportPercentage", 5, false);
        Assert.Equal(new[] { "second" }, got);
        Assert.Equal(new[] { cookies[1] }, point.Sinks.Keys);
        // Second is still advised, so the point must not count as released.
        Assert.False(point.Released);
    }

    [Fact]
    public void LastRemovalReleasesAndALaterAddConnectsAgain()
    {
        var src = Source<DIFRPagesEvents, IFRPagesEvents>();
        // The vtable form's provider advises at the IFRPagesEvents point; the dispatch point stays
        // unused.
        var events = EventJoin.For<IFRPagesEvents_Event>(src.ComObject);
        ConnectionPoint point = src.Point(typeof(IFRPagesEvents).GUID);
        var got = new List<int>();
        IFRPagesEvents_PageAddedEventHandler handler = (s, index) => got.Add(index);
        events.PageAdded += handler;
        events.PageAdded -= handler;
        Assert.Empty(point.Sinks);
        // Released needs at least one Release and a count back at zero: removing the last handler
        // must drop every reference the provider took.
        Assert.True(point.Released);
        // The same handler added after release must connect again; one sink then hears index 7.
        events.PageAdded += handler;
        // Null sender: the handler reads only the index.
        src.Fire("PageAdded", null, 7);
        Assert.Equal(new[] { 7 }, got);
        Assert.Single(point.Sinks);
    }

    [Fact]
    public void DisposeUnadvisesEverySinkStillHeld()
    {
        var src = Source<DIScanManagerEvents, IScanManagerEvents>();
        var events = EventJoin.For<DIScanManagerEvents_Event>(src.ComObject);
        var got = new List<string>();
        events.ScanStopped += () => got.Add("stopped");
        events.NewImage += (string path, ref bool cancel) => got.Add(path);
        ((IDisposable)events).Dispose();
        ConnectionPoint point = src.Point(typeof(DIScanManagerEvents).GUID);
        // Dispose must have unadvised both sinks and dropped every reference to the point.
        Assert.Empty(point.Sinks);
        Assert.True(point.Released);
        // With nothing advised, firing reaches no handler, so got stays empty.
        src.Fire("ScanStopped");
        Assert.Empty(got);
    }
}
