/*
 * The handler of the DataChanged event, which tells that the drawing's data has changed.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComVisible(false)]
	public delegate void IChemDrawConstEvents_DataChangedEventHandler();
}
