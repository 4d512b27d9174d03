/*
 * Declares the COM interface for a structure-group component, whose single call adds an SGProperty
 * that is passed by reference and marshaled both ways.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	[Guid("9E1AA3CF-C409-4B36-86B6-28FE7BACD504")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IChemDrawSGComponent
	{
		[DispId(0xc9)]
		void AddProperty([In, Out, MarshalAs(UnmanagedType.Interface)] ref SGProperty retval);
	}
}
