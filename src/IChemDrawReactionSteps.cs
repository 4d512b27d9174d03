/*
 * Declares the COM interface for the collection of reaction steps. foreach relies on the marshaled
 * enumerator with DispId -4, and Item, as the default member, returns one ReactionStep by index.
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
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[Guid("1AF22C1E-B493-4B09-93BF-BBF17E8E0C9E")]
	public interface IChemDrawReactionSteps : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]        
			IEnumerator GetEnumerator();
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ReactionStep Item([In] int index);
	}
}
