/*
 * Declares the COM interface of the control's selection, which the SelectionChanged event hands to
 * its handlers. The library only passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("F861BC4B-931E-427F-92FD-9CBF160E1B70")]
	public interface selection
	{
	}
}
