/*
 * The handler of the ToolChanged event: it gets the tool kind that the control reports and the
 * short value that comes with it.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComVisible(false)]
	public delegate void IChemDrawConstEvents_ToolChangedEventHandler(CDToolType a, short b);
}
