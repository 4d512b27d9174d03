/*
 * The coclass interface of AtomClass: its default interface IChemDrawAtom under the name that the
 * control's type library gives the object, so that new Atom() creates the coclass.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("47CBDE6A-FE11-41D3-BA23-9DF23BA43CBF")]
	[CoClass(typeof(AtomClass))]
	public interface Atom : IChemDrawAtom
	{
	}
}
