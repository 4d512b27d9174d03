/*
 * Declares the control's source dispinterface: the six callbacks that the control fires through
 * its connection point to every advised sink. IChemDrawConstEvents_SinkHelper implements it, and
 * the event provider looks its connection point up by the Guid below.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("0D8E6D4C-325D-451F-BB80-24CC7F9E6165")]
	public interface IChemDrawConstEvents
	{
		[DispId(1)]
		void ToolChanged([In] CDToolType a, [In] short b);
		[DispId(2)]
		void SelectionChanged([In, MarshalAs(UnmanagedType.Interface)] selection a);
		/// <summary>
		/// Click and DblClick pass their flag by reference, so a value that a handler sets goes
		/// back to the control.
		/// </summary>
		[DispId(3)]
		void Click([In, Out] ref bool a);
		[DispId(4)]
		void DblClick([In, Out] ref bool a);
		[DispId(5)]
		void DataChanged();
		[DispId(6)]
		void StatusChanged([In, MarshalAs(UnmanagedType.BStr)] string a);
	}
}
