/*
 * The coclass interface of AltGroupsClass: its default interface IChemDrawAltGroups under the name
 * that the control's type library gives the object, so that new AltGroups() creates the coclass.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("952B1992-6923-474E-B981-880DA71F8552")]
	[CoClass(typeof(AltGroupsClass))]
	public interface AltGroups : IChemDrawAltGroups
	{
	}
}
