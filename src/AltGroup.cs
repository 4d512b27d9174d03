/*
 * The coclass interface of AltGroupClass: its default interface IChemDrawAltGroup under the name
 * that the control's type library gives the object, so that new AltGroup() creates the coclass.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("B28AC295-26C4-4F7A-A255-37B78AF29978")]
	[CoClass(typeof(AltGroupClass))]
	public interface AltGroup : IChemDrawAltGroup
	{
	}
}
