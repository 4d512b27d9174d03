/*
 * Subscribes to the control's events the way the COM runtime does for a control object, with the
 * stand-in control from stubs/ in place of the ActiveX control, and prints what each step gives.
 */
using System;
using System.Runtime.InteropServices;
using ChemDrawControlConst11;
using ChemDrawControlConst11.Stubs;

class Picked : selection { public override string ToString() => "Picked"; }

static class Program {
    static readonly ComEventInterfaceAttribute Joined = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(
        typeof(IChemDrawConstEvents_Event), typeof(ComEventInterfaceAttribute));

    // The runtime reads [ComEventInterface] on the event interface and creates its provider over
    // the control; every += and -= then goes through that provider.
    static IChemDrawConstEvents_Event EventsOf(StandInControl control) =>
        (IChemDrawConstEvents_Event)Activator.CreateInstance(Joined.EventProvider, control);

    static void Main() {
        Console.WriteLine("provider: " + Joined.EventProvider.Name + " for " + Joined.SourceInterface.Name);
        var control = new StandInControl();
        var events = EventsOf(control);
        events.ToolChanged += (tool, value) => Console.WriteLine("ToolChanged: tool " + tool + ", value " + value);
        events.SelectionChanged += current => Console.WriteLine("SelectionChanged: " + current);
        events.Click += (ref bool flag) => { Console.WriteLine("Click: handler gets " + flag + ", sets true"); flag = true; };
        events.DblClick += (ref bool flag) => { Console.WriteLine("DblClick: handler gets " + flag + ", sets false"); flag = false; };
        events.DataChanged += () => Console.WriteLine("DataChanged");
        IChemDrawConstEvents_StatusChangedEventHandler first = status => Console.WriteLine("StatusChanged, first handler: " + status);
        IChemDrawConstEvents_StatusChangedEventHandler second = status => Console.WriteLine("StatusChanged, second handler: " + status);
        events.StatusChanged += first;
        events.StatusChanged += second;

        control.FireToolChanged((CDToolType)3, 7);
        control.FireSelectionChanged(new Picked());
        Console.WriteLine("Click flag back at the control: " + control.FireClick(false));
        Console.WriteLine("DblClick flag back at the control: " + control.FireDblClick(true));
        control.FireDataChanged();
        control.FireStatusChanged("Ready");

        Console.WriteLine("removing the first StatusChanged handler");
        events.StatusChanged -= first;
        control.FireStatusChanged("Saved");

        // The last removal on a provider unadvises its sink, then hands the connection point to
        // Marshal.ReleaseComObject, which takes only a real COM object.
        var lone = new StandInControl();
        var loneEvents = EventsOf(lone);
        int calls = 0;
        IChemDrawConstEvents_DataChangedEventHandler only = () => calls++;
        loneEvents.DataChanged += only;
        lone.FireDataChanged();
        Console.WriteLine("lone provider, DataChanged calls with its one handler: " + calls);
        try {
            loneEvents.DataChanged -= only;
            Console.WriteLine("removing the last handler: ReleaseComObject returned");
        } catch (Exception e) {
            Console.WriteLine("removing the last handler: ReleaseComObject threw " + e.GetType().Name + ": " + e.Message);
        }
        lone.FireDataChanged();
        Console.WriteLine("lone provider, DataChanged calls after the removal: " + calls);
    }
}
