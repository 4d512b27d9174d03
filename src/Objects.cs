/*
 * The name under which the control's type library passes an IChemDrawObjects. It adds no members,
 * and no coclass stands behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("488D02F8-B874-4EAF-9A12-F7DD8C895CA0")]
	public interface Objects : IChemDrawObjects
	{
	}
}
