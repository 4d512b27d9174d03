/*
 * Declares the COM interface for a picture object in the drawing control, which offers deletion
 * plus lookup and creation of named object tags. Each call is forwarded to the control by its
 * DispId.
 */
using System;
using System.Runtime.InteropServices;
using stdole;
using System.Runtime.CompilerServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("108A38A7-A0A1-4534-B59B-EFAEBC96D489")]
	public interface IChemDrawPicture : IChemDrawObject
	{
		[DispId(0x13)]
		void Delete();
		[DispId(0x17)]
		
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x18)]
		
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}

}
