/*
 * The name under which the control's type library passes an IChemDrawPicture. It adds no members,
 * and no coclass stands behind it.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("108A38A7-A0A1-4534-B59B-EFAEBC96D489")]
	public interface Picture : IChemDrawPicture
	{
	}
}
