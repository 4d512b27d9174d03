/*
 * Declares the default COM interface of an arrow: deletion and named object tags, as every drawn
 * object has them.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("DC9272A5-9E8F-4656-94D5-F24D3B9AC276")]
	public interface IChemDrawArrow : IChemDrawObject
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
