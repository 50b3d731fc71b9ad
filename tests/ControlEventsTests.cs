using System.Collections.Generic;
using FineReaderVisualComponents;
using Stubs;
using Xunit;
using static BothForms;

/// <summary>
/// The controls' events through the interop's providers, each control's dispatch and vtable forms
/// together; the stand-in source fires as the control would.
/// </summary>
public class ControlEventsTests
{
    [Fact]
    public void DocumentViewerEvents()
    {
        var src = Source<DIDocumentViewerEvents, IDocumentViewerEvents>();
        var got = new List<string>();
        var di = EventJoin.For<DIDocumentViewerEvents_Event>(src.ComObject);
        var vt = EventJoin.For<IDocumentViewerEvents_Event>(src.ComObject);
        di.OnActivePageChanging += (int index, out bool cancel) => { got.Add($"DI {index}"); cancel = true; };
        vt.OnActivePageChanging += (int index, out bool cancel) => { got.Add($"I {index}"); cancel = true; };
        // Element 1 is the cancel flag; false goes in, so a true coming back shows the handlers'
        // out value reached the source.
        Assert.Equal(true, src.Fire("OnActivePageChanging", 3, false)[1]);
        AssertBoth(got, "3");
        di.OnActivePageChanged += index => got.Add($"DI {index}");
        vt.OnActivePageChanged += index => got.Add($"I {index}");
        src.Fire("OnActivePageChanged", 4);
        AssertBoth(got, "4");
    }

    [Fact]
    public void ImageViewerEvents()
    {
        var src = Source<DIImageViewerEvents, IImageViewerEvents>();
        var got = new List<string>();
        var di = EventJoin.For<DIImageViewerEvents_Event>(src.ComObject);
        var vt = EventJoin.For<IImageViewerEvents_Event>(src.ComObject);
        di.OnScale += (int scale, out bool cancel) => { got.Add($"DI {scale}"); cancel = true; };
        vt.OnScale += (int scale, out bool cancel) => { got.Add($"I {scale}"); cancel = true; };
        // OnScale's flag is element 1, after the scale.
        Assert.Equal(true, src.Fire("OnScale", 150, false)[1]);
        AssertBoth(got, "150");
        di.OnMouseMove += (flags, x, y) => got.Add($"DI {flags} {x} {y}");
        vt.OnMouseMove += (flags, x, y) => got.Add($"I {flags} {x} {y}");
        src.Fire("OnMouseMove", 1, 20, 30);
        AssertBoth(got, "1 20 30");
    }

    [Fact]
    public void TextEditorEvents()
    {
        var src = Source<DITextEditorEvents, ITextEditorEvents>();
        var got = new List<string>();
        var di = EventJoin.For<DITextEditorEvents_Event>(src.ComObject);
        var vt = EventJoin.For<ITextEditorEvents_Event>(src.ComObject);
        di.OnKeyDown += (int key, int count, int flags, out bool cancel) => { got.Add($"DI {key} {count} {flags}"); cancel = true; };
        vt.OnKeyDown += (int key, int count, int flags, out bool cancel) => { got.Add($"I {key} {count} {flags}"); cancel = true; };
        // Element 3 is the flag, after key, count and flags.
        Assert.Equal(true, src.Fire("OnKeyDown", 65, 1, 0, false)[3]);
        AssertBoth(got, "65 1 0");
        di.OnMouseMove += (flags, x, y) => got.Add($"DI {flags} {x} {y}");
        vt.OnMouseMove += (flags, x, y) => got.Add($"I {flags} {x} {y}");
        src.Fire("OnMouseMove", 2, 5, 6);
        AssertBoth(got, "2 5 6");
    }

    [Fact]
    public void TextValidatorEvents()
    {
        var src = Source<DITextValidatorEvents, ITextValidatorEvents>();
        // Any SpellWord object serves; the test checks only that the same one comes back.
        SpellWord word = new ControlStandIn<SpellWord>().Control;
        var got = new List<string>();
        var di = EventJoin.For<DITextValidatorEvents_Event>(src.ComObject);
        var vt = EventJoin.For<ITextValidatorEvents_Event>(src.ComObject);
        di.OnValidationEvent += (out TextValidatorCommandEnum reaction, out SpellWord replacement) =>
        {
            got.Add("DI ");
            reaction = TextValidatorCommandEnum.TVC_Replace;
            replacement = word;
        };
        vt.OnValidationEvent += (out TextValidatorCommandEnum reaction, out SpellWord replacement) =>
        {
            got.Add("I ");
            reaction = TextValidatorCommandEnum.TVC_Replace;
            replacement = word;
        };
        // Both arguments are out, so what goes in is overwritten; both handlers write the same
        // values, so the result does not hang on which ran last.
        object[] args = src.Fire("OnValidationEvent", TextValidatorCommandEnum.TVC_None, null);
        Assert.Equal(TextValidatorCommandEnum.TVC_Replace, args[0]);
        Assert.Same(word, args[1]);
        // The handlers add only their form's prefix, so the expected text is empty.
        AssertBoth(got, "");
        di.OnKeyDown += (int key, int count, int flags, out bool cancel) => { got.Add($"DI {key}"); cancel = true; };
        vt.OnKeyDown += (int key, int count, int flags, out bool cancel) => { got.Add($"I {key}"); cancel = true; };
        Assert.Equal(true, src.Fire("OnKeyDown", 13, 1, 0, false)[3]);
        AssertBoth(got, "13");
    }

    [Fact]
    public void ComponentSynchronizerEvents()
    {
        var src = Source<DIComponentSynchronizerEvents, IComponentSynchronizerEvents>();
        var got = new List<string>();
        EventJoin.For<DIComponentSynchronizerEvents_Event>(src.ComObject).OnSynchronizationOver += op => got.Add($"DI {op}");
        EventJoin.For<IComponentSynchronizerEvents_Event>(src.ComObject).OnSynchronizationOver += op => got.Add($"I {op}");
        // An event with no flag: the enum argument prints by its name.
        src.Fire("OnSynchronizationOver", SynchronizationOperationEnum.SOP_FocusChanged);
        AssertBoth(got, "SOP_FocusChanged");
    }
}
