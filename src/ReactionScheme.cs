/*
 * Declares the COM interface of one reaction scheme, as IChemDrawReactionSchemes returns it. The
 * library only passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("38E79B6A-749D-4021-959B-D63228378170")]
	public interface ReactionScheme
	{
	}
}
