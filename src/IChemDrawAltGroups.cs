/*
 * Declares the default COM interface of the control's collection of alternative groups. foreach
 * walks it through the marshaled IEnumVARIANT enumerator, and Item, being the default member,
 * returns one AltGroup by index.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("952B1992-6923-474E-B981-880DA71F8552")]
	[DefaultMember("Item")]
	public interface IChemDrawAltGroups : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		AltGroup Item([In] int index);
	}
}
