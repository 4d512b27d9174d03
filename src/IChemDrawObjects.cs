/*
 * Declares the COM interface that lets .NET code drive a collection of drawn objects in the
 * embedded control. Code can enumerate the collection with foreach, fetch members by index, and
 * run bulk operations on the whole set: selection, reaction atom mapping, scaling, rotating,
 * flipping, moving, cleaning, tag filtering, label contraction and clipboard actions. Each member
 * is a stub that the runtime forwards to the COM object, so no logic runs in managed code. The tag
 * filters hand back their result through an out parameter, and Clone returns a new Objects value.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Collections;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	/// <summary>
	/// In a ComImport interface the runtime builds call slots in declaration order, so reordering
	/// members or inserting new ones between them breaks calls. Late-bound callers reach each
	/// member by its DispId instead.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("488D02F8-B874-4EAF-9A12-F7DD8C895CA0")]
	public interface IChemDrawObjects : IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the standard enumerator member. The custom marshaler wraps the
		/// IEnumVARIANT that the control returns as an IEnumerator, which is what lets foreach walk
		/// the collection.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the default dispatch member, so late-bound indexing on the collection
		/// arrives at Item.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObject Item([In] int index);
		[DispId(8)]
		void Clear();
		[DispId(9)]
		void Select();
		[DispId(10)]
		void Unselect();
		[DispId(11)]
		void MapReactionAtoms();
		[DispId(12)]
		void ClearReactionMap();
		/// <summary>
		/// Optional defaults are compiled into C# call sites, so Scale(2.0) sends 2.0, true and
		/// true to the control.
		/// </summary>
		[DispId(13)]
		void Scale(double factor, bool scaleLabels = true, bool scaleSettings = true);
		[DispId(20)]
		void Clean(bool deNovo = false);
		/// <summary>
		/// Calling Move() with no arguments sends dx = 0 and dy = 0.
		/// </summary>
		[DispId(23)]
		void Move(double dx = 0, double dy = 0);
		[DispId(24)]
		void Join([In, MarshalAs(UnmanagedType.Interface)] Objects pVal);
		[DispId(25)]
		void Rotate(double degrees, bool rotateLabels = false);
		[DispId(26)]
		void Flip(bool vertical = false, bool preservingAbsoluteStereochemistry = false);
		/// <summary>
		/// The filtered collection arrives through the out parameter rather than a return value,
		/// and tagName is marshaled as a BSTR.
		/// </summary>
		[DispId(28)]
		void FilterByTag([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] bool includeThese, [Out, MarshalAs(UnmanagedType.Interface)] out Objects pVal);
		[DispId(29)]
		void FilterByTagDouble([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] double tagValue, [In] bool includeThese, [Out, MarshalAs(UnmanagedType.Interface)] out Objects pVal);
		/// <summary>
		/// The tag value is a C# int, which matches the 32-bit COM long.
		/// </summary>
		[DispId(30)]
		void FilterByTagLong([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In] int tagValue, [In] bool includeThese, [Out, MarshalAs(UnmanagedType.Interface)] out Objects pVal);
		[DispId(31)]
		void FilterByTagString([In, MarshalAs(UnmanagedType.BStr)] string tagName, [In, MarshalAs(UnmanagedType.BStr)] string tagValue, [In] bool includeThese, [Out, MarshalAs(UnmanagedType.Interface)] out Objects pVal);
		/// <summary>
		/// ScaleXYZ(2, 3) sends factorZ = 1 together with true for both label and settings flags.
		/// </summary>
		[DispId(32)]
		void ScaleXYZ(double factorX, double factorY, double factorZ = 1, bool scaleLabels = true, bool scaleSettings = true);
		[DispId(36)]
		void Copy();
		[DispId(37)]
		void Cut();
		[DispId(38)]
		void ContractObjectsToLabel([In, MarshalAs(UnmanagedType.BStr)] string bstrLabel);
		[DispId(39)]
		void ExpandLabelsToStructure();
		/// <summary>
		/// newText is passed by reference, so the caller's Caption variable may hold a different
		/// reference after the call.
		/// </summary>
		[DispId(40)]
		void MakeAttachedData([In, MarshalAs(UnmanagedType.BStr)] string name, [In, MarshalAs(UnmanagedType.Interface)] ref Caption newText);
		/// <summary>
		/// Add, Remove and Contains marshal their argument as an IDispatch pointer, so the object
		/// passed must be exposable through IDispatch.
		/// </summary>
		[DispId(42)]
		void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[DispId(43)]
		void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[DispId(44)]
		bool Contains([In, MarshalAs(UnmanagedType.IDispatch)] object pVal);
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects Clone();
	}
}
