/*
 * Declares the COM interface for the collection of reaction schemes. foreach relies on the
 * marshaled enumerator with DispId -4, and Item, as the default member, returns one ReactionScheme
 * by index.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("F745F388-8D27-4BE8-9A3E-9082E20EEBBC")]
	public interface IChemDrawReactionSchemes : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReactionScheme Item([In] int index);
	}
}
