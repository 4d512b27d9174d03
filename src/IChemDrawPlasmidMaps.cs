/*
 * Declares the COM interface for the collection of plasmid maps. foreach works through the
 * marshaled IEnumVARIANT enumerator, and Item, as the default member with DispId 0, returns one
 * PlasmidMap by index.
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
	[Guid("E06B3507-3060-4095-8406-AAADD00A054E")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChemDrawPlasmidMaps : IEnumerable
	{
	    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlasmidMap Item([In] int index);
	}
}
