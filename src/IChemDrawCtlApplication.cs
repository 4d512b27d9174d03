/*
 * Declares the default COM interface of the control's application object, whose one call passes a
 * new run level to the control as a VARIANT.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("0A19B760-D98A-4826-B233-2249CD067376")]
	public interface IChemDrawCtlApplication
	{
		[DispId(7)]
		void UpdateRunLevel([MarshalAs(UnmanagedType.Struct)] object progLevel);
	}
}
