/*
 * Each test adds a wrapper to a Form and checks that property reads, property writes and method
 * calls throw InvalidActiveXStateException while no control is attached. It then attaches a
 * ControlStandIn's Control through AxAttach.Attach and checks that properties round-trip through
 * that control. Method calls must appear in Calls with their name and arguments. Last, a handler
 * is subscribed to a wrapper event and the event is fired through AxAttach.Fire. The sender must
 * be the wrapper, the arguments must arrive, and the values the handler writes must come back in
 * the returned array.
 */
using System;
using System.Windows.Forms;
using AxFineReaderVisualComponents;
using FineReaderVisualComponents;
using Stubs;
using Xunit;

/// <summary>
/// The AxHost wrappers on a Form (never shown: Mono's AxHost cannot make a window). The stand-in
/// control is handed to a wrapper as activation would, and events reach the wrapper's multicaster as
/// the control would deliver them.
/// </summary>
public class WrapperTests
{
    /// <summary>
    /// Exceptions compare by reference, so the thrown one is matched through ToString against a new
    /// one built with the expected member name and invoke kind.
    /// </summary>
    static void AssertInactive(string member, AxHost.ActiveXInvokeKind kind, Action use)
    {
        var e = Assert.Throws<AxHost.InvalidActiveXStateException>(use);
        Assert.Equal(new AxHost.InvalidActiveXStateException(member, kind).ToString(), e.ToString());
    }

    [Fact]
    public void DocumentViewer()
    {
        using (var form = new Form())
        {
            var ax = new AxDocumentViewer();
            form.Controls.Add(ax);
            // Assigning to a discarded local makes the lambda perform a property read.
            AssertInactive("Mode", AxHost.ActiveXInvokeKind.PropertyGet, () => { var m = ax.Mode; });
            AssertInactive("Mode", AxHost.ActiveXInvokeKind.PropertySet, () => ax.Mode = DocumentViewerModeEnum.DVM_Details);
            AssertInactive("DoCommand", AxHost.ActiveXInvokeKind.MethodInvoke, () => ax.DoCommand(MenuItemEnum.MI_SubMenu, true));

            var control = new ControlStandIn<IDocumentViewer>();
            // Only after this call do property and method uses stop throwing.
            AxAttach.Attach(ax, control.Control);
            ax.Mode = DocumentViewerModeEnum.DVM_Details;
            Assert.Equal(DocumentViewerModeEnum.DVM_Details, control.Control.Mode);
            // Reading Mode back through the wrapper checks the get path as well as the set that
            // reached the control.
            Assert.Equal(DocumentViewerModeEnum.DVM_Details, ax.Mode);
            ax.DoCommand(MenuItemEnum.MI_SubMenu, true);
            // Taking DoCommand as entry 0 means the test expects the earlier Mode write not to be
            // recorded in Calls.
            Assert.Equal("DoCommand", control.Calls[0].Name);
            Assert.Equal(new object[] { MenuItemEnum.MI_SubMenu, true }, control.Calls[0].Args);

            object sender = null;
            int index = -1;
            ax.OnActivePageChanging += (s, e) => { sender = s; index = e.index; e.cancel = true; };
            // Fire sends index 2 and cancel false, and the handler sets cancel to true. The test
            // expects the returned array to hold the arguments as the handler left them, so cancel
            // at position 1 is true.
            Assert.Equal(true, AxAttach.Fire(ax, "OnActivePageChanging", 2, false)[1]);
            // Handlers receive the wrapper as sender, not the attached control.
            Assert.Same(ax, sender);
            Assert.Equal(2, index);
        }
    }

    [Fact]
    public void ImageViewer()
    {
        using (var form = new Form())
        {
            var ax = new AxImageViewer();
            form.Controls.Add(ax);
            AssertInactive("CenterOnDocumentPoint", AxHost.ActiveXInvokeKind.MethodInvoke, () => ax.CenterOnDocumentPoint(1, 2));

            var control = new ControlStandIn<IImageViewer>();
            AxAttach.Attach(ax, control.Control);
            ax.CenterOnDocumentPoint(10, 20);
            Assert.Equal("CenterOnDocumentPoint", control.Calls[0].Name);
            // The arguments 10 and 20 are expected back unchanged in the recorded call.
            Assert.Equal(new object[] { 10, 20 }, control.Calls[0].Args);

            object sender = null;
            int scale = 0;
            ax.OnScale += (s, e) => { sender = s; scale = e.scaleValue; e.cancel = true; };
            Assert.Equal(true, AxAttach.Fire(ax, "OnScale", 200, false)[1]);
            Assert.Same(ax, sender);
            Assert.Equal(200, scale);
        }
    }

    [Fact]
    public void TextEditor()
    {
        using (var form = new Form())
        {
            var ax = new AxTextEditor();
            form.Controls.Add(ax);
            AssertInactive("ViewScale", AxHost.ActiveXInvokeKind.PropertyGet, () => { var v = ax.ViewScale; });
            AssertInactive("ViewScale", AxHost.ActiveXInvokeKind.PropertySet, () => ax.ViewScale = 3);
            AssertInactive("ActivateBlock", AxHost.ActiveXInvokeKind.MethodInvoke, () => ax.ActivateBlock(1, 2));

            var control = new ControlStandIn<ITextEditor>();
            AxAttach.Attach(ax, control.Control);
            ax.ViewScale = 3;
            Assert.Equal(3, control.Control.ViewScale);
            Assert.Equal(3, ax.ViewScale);
            ax.ActivateBlock(1, 2);
            Assert.Equal("ActivateBlock", control.Calls[0].Name);
            Assert.Equal(new object[] { 1, 2 }, control.Calls[0].Args);

            object sender = null;
            string key = null;
            ax.OnKeyDown += (s, e) => { sender = s; key = $"{e.keyCode} {e.count} {e.flags}"; e.cancel = true; };
            // The arguments are keyCode 65, count 1, flags 4 and cancel false, so the cancel the
            // handler wrote is at position 3.
            Assert.Equal(true, AxAttach.Fire(ax, "OnKeyDown", 65, 1, 4, false)[3]);
            Assert.Same(ax, sender);
            Assert.Equal("65 1 4", key);
        }
    }

    [Fact]
    public void TextValidator()
    {
        using (var form = new Form())
        {
            var ax = new AxTextValidator();
            form.Controls.Add(ax);
            AssertInactive("StopAtGarbage", AxHost.ActiveXInvokeKind.PropertyGet, () => { var b = ax.StopAtGarbage; });
            AssertInactive("StopAtGarbage", AxHost.ActiveXInvokeKind.PropertySet, () => ax.StopAtGarbage = true);
            AssertInactive("SpellBlock", AxHost.ActiveXInvokeKind.MethodInvoke, () => ax.SpellBlock(1));

            var control = new ControlStandIn<ITextValidator>();
            AxAttach.Attach(ax, control.Control);
            ax.StopAtGarbage = true;
            Assert.True(control.Control.StopAtGarbage);
            Assert.True(ax.StopAtGarbage);
            ax.SpellBlock(5);
            Assert.Equal("SpellBlock", control.Calls[0].Name);
            Assert.Equal(new object[] { 5 }, control.Calls[0].Args);

            object sender = null;
            ax.OnKeyDown += (s, e) => { sender = s; e.cancel = e.keyCode == 13; };
            // The handler cancels only when keyCode is 13, so firing with 13 is expected to return
            // true at position 3.
            Assert.Equal(true, AxAttach.Fire(ax, "OnKeyDown", 13, 1, 0, false)[3]);
            Assert.Same(ax, sender);

            // A separate SpellWord object lets the test check that the very instance the handler
            // assigns is the one returned.
            SpellWord word = new ControlStandIn<SpellWord>().Control;
            ax.OnValidationEvent += (s, e) => { e.reaction = TextValidatorCommandEnum.TVC_Replace; e.replacement = word; };
            // The event is fired with TVC_None and a null replacement, and both values the handler
            // writes must come back, at positions 0 and 1.
            object[] back = AxAttach.Fire(ax, "OnValidationEvent", TextValidatorCommandEnum.TVC_None, null);
            Assert.Equal(TextValidatorCommandEnum.TVC_Replace, back[0]);
            Assert.Same(word, back[1]);
        }
    }
}
