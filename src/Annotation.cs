/*
 * Declares the COM interface of one annotation, as Annotations hands it out by index or by keyword.
 * The library only passes it along.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E2FFE70F-E351-4DE5-903F-16C5B27DC7F9")]
	public interface Annotation
	{
	}
}
