/*
 * Declares the COM interface of one reaction step, as IChemDrawReactionSteps returns it. The
 * library only passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("17BA71E3-0606-42FE-80B5-EE15834C071B")]
	public interface ReactionStep
	{
	}
}
