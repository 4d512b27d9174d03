/*
 * Declares the COM interface of a point, as IChemDrawRect.PtInRect tests it. The library only
 * passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("273719BF-C950-43F9-B2A7-7434263EE465")]
	public interface Point
	{
	}
}
