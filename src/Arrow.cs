/*
 * The coclass interface of ArrowClass: its default interface IChemDrawArrow under the name that the
 * control's type library gives the object, so that new Arrow() creates the coclass.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("DC9272A5-9E8F-4656-94D5-F24D3B9AC276")]
	[CoClass(typeof(ArrowClass))]
	public interface Arrow : IChemDrawArrow
	{
	}
}
