/*
 * Declares the COM interface for a plasmid marker drawn on a map, with deletion and named object
 * tags whose creation can allow or refuse duplicates. Every call goes to the control by DispId.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("F06B3507-3060-4095-8406-A8BDD00A054E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChemDrawPlasmidMarker : IChemDrawObject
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
