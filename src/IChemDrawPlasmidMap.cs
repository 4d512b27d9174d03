/*
 * Declares the COM interface for a plasmid map in the drawing control. It supports deletion,
 * getting and making named object tags, and adding a marker or a region to the map.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("F06B3507-3060-4095-8406-BBBDD00A054E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChemDrawPlasmidMap : IChemDrawObject
	{
		[DispId(0x13)]
		void Delete();
		[DispId(0x17)]
		
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x18)]
		
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		/// <summary>
		/// retval is marshaled in both directions, so after the call the caller's variable may hold
		/// the object the control returned in place of the one passed in.
		/// </summary>
		[DispId(0x12d)]
		void AddMarker([In, Out, MarshalAs(UnmanagedType.Interface)] ref PlasmidMarker retval);
		[DispId(0x12e)]
		void AddPlasmid([In, Out, MarshalAs(UnmanagedType.Interface)] ref PlasmidRegion retval);
	}
}
