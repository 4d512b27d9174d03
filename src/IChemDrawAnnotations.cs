/*
 * Declares the default COM interface of the annotations of a document. foreach walks it through the
 * marshaled IEnumVARIANT enumerator, and Item, being the default member, returns one Annotation by
 * index. Add, Remove and GetAnnotation find an annotation by its keyword.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C69BC53A-32FA-43D2-A557-97C2677116D2")]
	[DefaultMember("Item")]
	public interface IChemDrawAnnotations : IEnumerable
	{
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Annotation Item([In] int index);
		[DispId(1610743813)]
		void Add([In, MarshalAs(UnmanagedType.BStr)] string Keyword, [In, MarshalAs(UnmanagedType.BStr)] string Content);
		[DispId(1610743814)]
		void Remove([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
		[DispId(1610743815)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Annotation GetAnnotation([In, MarshalAs(UnmanagedType.BStr)] string Keyword);
	}
}
