/*
 * The name under which the control's type library passes an IChemDrawPlasmidMap. It adds no
 * members, and no coclass stands behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("F06B3507-3060-4095-8406-BBBDD00A054E")]
	public interface PlasmidMap : IChemDrawPlasmidMap
	{
	}
}
