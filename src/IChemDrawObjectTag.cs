/*
 * Declares the COM interface of a named tag on a drawn object, as GetObjectTag and MakeObjectTag
 * return it. The library only passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("70B1CBB5-1716-447D-8A79-AEDC68F4B600")]
	public interface IChemDrawObjectTag
	{
	}
}
