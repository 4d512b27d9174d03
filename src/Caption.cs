/*
 * Declares the COM interface of a caption, the text that MakeAttachedData attaches to objects. The
 * library only passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("9C9EE61B-241B-4D1A-9DD6-215CE900FA8A")]
	public interface Caption
	{
	}
}
