/*
 * The name under which the control's type library passes an IChemDrawPlasmidRegion. It adds no
 * members, and no coclass stands behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("DEFB3507-3060-4095-8406-ABCDD00A054E")]
	public interface PlasmidRegion : IChemDrawPlasmidRegion
	{
	}
}
