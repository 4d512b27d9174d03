/*
 * Declares the COM interface for the collection of plasmid regions. foreach relies on the
 * enumerator member with DispId -4, and Item, as the default member, returns one PlasmidRegion by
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
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[ComImport]
	[Guid("DEFB3507-3060-4095-8406-DEFDD00A054E")]
	public interface IChemDrawPlasmidRegions : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlasmidRegion Item([In] int index);
	}
}
