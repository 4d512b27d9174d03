/*
 * The coclass interface of AnnotationsClass: its default interface IChemDrawAnnotations under the
 * name that the control's type library gives the object, so that new Annotations() creates the
 * coclass.
 */
using System;
using System.Runtime.InteropServices;

namespace ChemDrawControlConst11
{
	[ComImport]
	[Guid("C69BC53A-32FA-43D2-A557-97C2677116D2")]
	[CoClass(typeof(AnnotationsClass))]
	public interface Annotations : IChemDrawAnnotations
	{
	}
}
