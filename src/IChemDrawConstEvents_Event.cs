/*
 * The .NET face of the control's events. The [ComEventInterface] attribute joins it to the source
 * interface IChemDrawConstEvents and to IChemDrawConstEvents_EventProvider, which the runtime
 * creates over the control to carry out each += and -=.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComEventInterface(typeof(IChemDrawConstEvents), typeof(IChemDrawConstEvents_EventProvider))]
	public interface IChemDrawConstEvents_Event
	{
		event IChemDrawConstEvents_ToolChangedEventHandler ToolChanged;
		event IChemDrawConstEvents_SelectionChangedEventHandler SelectionChanged;
		event IChemDrawConstEvents_ClickEventHandler Click;
		event IChemDrawConstEvents_DblClickEventHandler DblClick;
		event IChemDrawConstEvents_DataChangedEventHandler DataChanged;
		event IChemDrawConstEvents_StatusChangedEventHandler StatusChanged;
	}
}
