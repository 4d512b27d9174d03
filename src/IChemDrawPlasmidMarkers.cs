/*
 * Declares the COM interface for the collection of plasmid markers. foreach relies on the
 * enumerator member with DispId -4, and Item, as the default member, returns one PlasmidMarker by
 * index.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[DefaultMember("Item")]
	[Guid("ABCB3507-3060-4095-8406-A8BDD00A054E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChemDrawPlasmidMarkers : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]        
			IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlasmidMarker Item([In] int index);
	}
}
