/*
 * Declares the COM interface for rectangle geometry in the drawing control. A rectangle can be
 * shifted, grown or shrunk by dx and dy, combined with another Rect by intersection or union, and
 * tested for overlap, containment or whether it holds a Point.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("F1D58CFF-BF62-4A96-9889-BF509CEE2134")]
	[ComImport]
	public interface IChemDrawRect
	{
		/// <summary>
		/// Offset, Inflate, Deflate, Intersection and Union return nothing, so their effect can
		/// only be seen through the rectangle they were called on.
		/// </summary>
		[DispId(0x65)]
		void Offset([In] double dx, [In] double dy);
		[DispId(0x66)]
		void Inflate([In] double dx, [In] double dy);
		[DispId(0x67)]
		void Deflate([In] double dx, [In] double dy);
		[DispId(0x68)]
		void Intersection([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
		[DispId(0x69)]
		bool Overlaps([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
		[DispId(0x6a)]
		void Union([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
		[DispId(0x6b)]
		bool IsWithin([In, MarshalAs(UnmanagedType.Interface)] Rect newVal);
		[DispId(0x6c)]
		bool PtInRect([In, MarshalAs(UnmanagedType.Interface)] Point newVal);
	}
}
