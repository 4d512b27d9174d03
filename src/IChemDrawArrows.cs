/*
 * Declares the default COM interface of the control's collection of arrows. foreach walks it
 * through the marshaled IEnumVARIANT enumerator, and Item, being the default member, returns one
 * IChemDrawArrow by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("AA2830A0-302F-4113-9E16-4C5CD23F8895")]
	[DefaultMember("Item")]
	public interface IChemDrawArrows : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawArrow Item([In] int index);
	}
}
