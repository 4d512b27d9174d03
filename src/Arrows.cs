/*
 * The coclass interface of ArrowsClass: its default interface IChemDrawArrows under the name that
 * the control's type library gives the object, so that new Arrows() creates the coclass.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("AA2830A0-302F-4113-9E16-4C5CD23F8895")]
	[CoClass(typeof(ArrowsClass))]
	public interface Arrows : IChemDrawArrows
	{
	}
}
