/*
 * The handler of the StatusChanged event: it gets the control's new status text.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComVisible(false)]
	public delegate void IChemDrawConstEvents_StatusChangedEventHandler(string a);
}
