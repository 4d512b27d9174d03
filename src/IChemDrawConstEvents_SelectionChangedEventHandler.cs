/*
 * The handler of the SelectionChanged event: it gets the control's selection.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComVisible(false)]
	public delegate void IChemDrawConstEvents_SelectionChangedEventHandler(selection a);
}
