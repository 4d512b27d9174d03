/*
 * Declares the COM interface that every drawn object in the control shares: deletion plus the
 * lookup and creation of named object tags. The object interfaces and coclasses in this namespace
 * carry the same three members under the same DispIds.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("C68140B6-4898-4C7F-8743-CDE22D30F7E6")]
	public interface IChemDrawObject
	{
		[DispId(0x13)]
		void Delete();
		[DispId(0x17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// duplicatesAllowed decides whether a second tag of the same name may be made.
		/// </summary>
		[DispId(0x18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
	}
}
