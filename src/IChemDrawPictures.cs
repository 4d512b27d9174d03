/*
 * Declares the COM interface for the control's collection of pictures. foreach walks it through
 * the marshaled IEnumVARIANT enumerator, and Item, being the default member, returns one Picture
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
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("41652842-15D6-44AE-AEFF-A51B179CF019")]
	[DefaultMember("Item")]
	public interface IChemDrawPictures : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Picture Item([In] int index);
	}
}
