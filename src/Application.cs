/*
 * The coclass interface of ApplicationClass: its default interface IChemDrawCtlApplication under
 * the name that the control's type library gives the object, so that new Application() creates the
 * coclass.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("0A19B760-D98A-4826-B233-2249CD067376")]
	[CoClass(typeof(ApplicationClass))]
	public interface Application : IChemDrawCtlApplication
	{
	}
}
