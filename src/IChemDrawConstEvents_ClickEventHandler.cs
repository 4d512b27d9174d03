/*
 * The handler of the Click event. The flag is passed by reference, and the value that the handler
 * sets goes back to the control.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComVisible(false)]
	public delegate void IChemDrawConstEvents_ClickEventHandler(ref bool a);
}
