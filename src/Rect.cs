/*
 * The name under which the control's type library passes an IChemDrawRect. It adds no members, and
 * no coclass stands behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("F1D58CFF-BF62-4A96-9889-BF509CEE2134")]
	public interface Rect : IChemDrawRect
	{
	}
}
