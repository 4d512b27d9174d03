/*
 * Declares the default COM interface of an atom: deletion and named object tags, as every drawn
 * object has them. It also attaches, maps and expands atoms.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("47CBDE6A-FE11-41D3-BA23-9DF23BA43CBF")]
	public interface IChemDrawAtom : IChemDrawObject
	{
		[DispId(0x13)]
		void Delete();
		[DispId(0x17)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag GetObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name);
		[DispId(0x18)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IChemDrawObjectTag MakeObjectTag([In, MarshalAs(UnmanagedType.BStr)] string name, [In] bool duplicatesAllowed);
		[DispId(0x6d)]
		void AddAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
		[DispId(0x6e)]
		void RemoveAttachedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
		[DispId(0x82)]
		void AddMappedAtom([In, MarshalAs(UnmanagedType.Interface)] Atom pVal);
		[DispId(0x83)]
		void DeleteMapping();
		[DispId(0x8d)]
		void ExpandLabelToStructure();
	}
}
