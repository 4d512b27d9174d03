/*
 * Declares the default COM interface of an alternative group: deletion and named object tags, as
 * every drawn object has them.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B28AC295-26C4-4F7A-A255-37B78AF29978")]
	public interface IChemDrawAltGroup : IChemDrawObject
	{
		[DispId(0x13)]
		void Delete();
		[DispId(0x17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
}
