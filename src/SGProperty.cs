/*
 * Declares the COM interface of a structure-group property, as IChemDrawSGComponent adds it. The
 * library only passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("8B9AB752-5343-4569-BE92-AFDDF14FE270")]
	public interface SGProperty
	{
	}
}
