/*
 * The event jobs, run through the library's own provider and sink helper with the stand-in control
 * as the connection-point container. The provider is made the way the COM runtime makes it: from
 * the [ComEventInterface] attribute of IChemDrawConstEvents_Event.
 */
using System;
using System.Runtime.InteropServices;
using ChemDrawControlConst11;
using ChemDrawControlConst11.Stubs;
using Xunit;

public class EventProviderTests {

    /// <summary>
    /// A managed selection lets the handler check by type that it got the very object the control
    /// fired.
    /// </summary>
    private class Picked : selection { }

    private static ComEventInterfaceAttribute Joined() =>
        (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(IChemDrawConstEvents_Event), typeof(ComEventInterfaceAttribute));

    /// <summary>
    /// Activator hands the control to the provider as its one constructor argument, as Program's
    /// EventsOf does.
    /// </summary>
    private static IChemDrawConstEvents_Event EventsOf(StandInControl control) =>
        (IChemDrawConstEvents_Event)Activator.CreateInstance(Joined().EventProvider, control);

    [Fact]
    public void Subscribe_LooksUpTheConnectionPointOnFirstAdd_AndAdvisesOneSinkPerAdd() {
        var control = new StandInControl();
        var events = EventsOf(control);
        int calls = 0;
        IChemDrawConstEvents_DataChangedEventHandler handler = () => calls++;

        events.DataChanged += handler;
        // The provider holds its connection point now, so a later add does not look it up again.
        control.SourceIid = Guid.NewGuid();
        // Two adds of one handler advise two sinks, so one fire counts 2. A second lookup would
        // meet the changed SourceIid and throw.
        events.DataChanged += handler;
        control.FireDataChanged();

        Assert.Equal(2, calls);
    }

    [Fact]
    public void FailedLookup_LeavesNoConnectionPoint_SoTheNextAddTriesAgain() {
        var control = new StandInControl { SourceIid = Guid.NewGuid() };
        var events = EventsOf(control);
        int calls = 0;

        // A failed add must leave no sink behind. Otherwise the fire below would add 10, and calls
        // would end at 11.
        Assert.Throws<COMException>(() => events.DataChanged += () => calls += 10);
        control.SourceIid = typeof(IChemDrawConstEvents).GUID;
        // With the real IID back, this add has to look the connection point up again, and succeed.
        events.DataChanged += () => calls++;
        control.FireDataChanged();

        Assert.Equal(1, calls);
    }

    [Fact]
    public void Receive_EachEventReachesOnlyItsOwnHandler_AndClickFlagsGoBack() {
        var control = new StandInControl();
        var events = EventsOf(control);
        var got = new System.Collections.Generic.List<string>();
        events.ToolChanged += (tool, value) => got.Add("tool " + (int)tool + " " + value);
        events.SelectionChanged += current => got.Add("selection " + (current is Picked));
        events.Click += (ref bool flag) => { got.Add("click " + flag); flag = true; };
        events.DblClick += (ref bool flag) => { got.Add("dblclick " + flag); flag = false; };
        events.DataChanged += () => got.Add("data");
        events.StatusChanged += status => got.Add("status " + status);

        // The cast takes any int, so no named CDToolType member is needed. The expected strings
        // echo 4 and 9.
        control.FireToolChanged((CDToolType)4, 9);
        control.FireSelectionChanged(new Picked());
        // Click goes in false and its one handler sets true, so true comes back. DblClick runs the
        // reverse.
        Assert.True(control.FireClick(false));
        Assert.False(control.FireDblClick(true));
        control.FireDataChanged();
        control.FireStatusChanged("Ready");

        // got follows the order of the Fire calls, one entry each, so no event reached another
        // event's handler.
        Assert.Equal(new[] { "tool 4 9", "selection True", "click False", "dblclick True", "data", "status Ready" }, got);
    }

    [Fact]
    public void Unsubscribe_UnadvisesTheFirstEqualHandlerOnly_AndIgnoresUnknownHandlers() {
        var control = new StandInControl();
        var events = EventsOf(control);
        string seen = "";
        void Twice(string status) => seen += "a";
        // Two Twice sinks and one lambda sink. After one Twice is removed, the fire gives "a" then
        // "b", in advise order.
        events.StatusChanged += Twice;
        events.StatusChanged += Twice;
        events.StatusChanged += status => seen += "b";

        // Each use of Twice is a new delegate over the same target and method: an equal one.
        events.StatusChanged -= Twice;
        // A new lambda equals no added delegate, so this removal, like the one on ToolChanged,
        // changes nothing and must not throw.
        events.StatusChanged -= status => seen += "never added";
        events.ToolChanged -= (tool, value) => seen += "never added";
        control.FireStatusChanged("x");

        Assert.Equal("ab", seen);
        // With nothing added, a removal does nothing.
        EventsOf(new StandInControl()).Click -= (ref bool flag) => flag = true;
    }

    [Fact]
    public void Unsubscribe_TheLastHandlerIsUnadvisedBeforeTheConnectionPointIsReleased() {
        var control = new StandInControl();
        var events = EventsOf(control);
        int calls = 0;
        IChemDrawConstEvents_DblClickEventHandler handler = (ref bool flag) => calls++;
        events.DblClick += handler;

        // Marshal.ReleaseComObject takes only a real COM object, which this platform does not have.
        Record.Exception(() => events.DblClick -= handler);
        // Whether or not the release step threw, the sink must already be unadvised, so this fire
        // reaches no handler.
        control.FireDblClick(false);

        Assert.Equal(0, calls);
    }

    [Fact]
    public void Dispose_UnadvisesEverySinkStillHeld_AndTheNextAddStartsOver() {
        var control = new StandInControl();
        var events = EventsOf(control);
        int calls = 0;
        // Each handler adds 10, so any call after Dispose would push calls past the expected 1.
        events.DataChanged += () => calls += 10;
        events.Click += (ref bool flag) => calls += 10;

        Record.Exception(() => ((IDisposable)events).Dispose());
        control.FireDataChanged();
        control.FireClick(false);
        // This add after Dispose advises afresh, and its call alone makes the 1.
        events.DataChanged += () => calls++;
        control.FireDataChanged();

        Assert.Equal(1, calls);
    }

    [Fact]
    public void ComEventInterface_JoinsTheEventInterfaceToTheProviderAndTheLookedUpSourceInterface() {
        var joined = Joined();

        Assert.Equal(typeof(IChemDrawConstEvents), joined.SourceInterface);
        Assert.Equal("IChemDrawConstEvents_EventProvider", joined.EventProvider.Name);
        Assert.True(typeof(IChemDrawConstEvents_Event).IsAssignableFrom(joined.EventProvider));
        // The provider asks the control for its connection point by this IID.
        // StandInControl.SourceIid holds the same IID by default.
        Assert.Equal(new Guid("0D8E6D4C-325D-451F-BB80-24CC7F9E6165"), typeof(IChemDrawConstEvents).GUID);
    }
}
