namespace ChemDrawControlConst11 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///AnnotationsClass
    ///</summary>
    [DefaultMember("Item")]
    [Guid("FCF690CD-E7C7-4157-A08D-3989BBEA8F13")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AnnotationsClass : IChemDrawAnnotations, Annotations, System.Collections.IEnumerable {

        /// <summary>
        ///GetEnumerator method 
        ///</summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        ///Item method 
        ///</summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation Item([In()] int index);
        
        /// <summary>
        ///Add method 
        ///</summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Keyword, 
            [In()] [MarshalAs(UnmanagedType.BStr)] string Content);
        
        /// <summary>
        ///Remove method 
        ///</summary>
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Keyword);
        
        /// <summary>
        ///GetAnnotation method 
        ///</summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Annotation GetAnnotation(
            [In()] [MarshalAs(UnmanagedType.BStr)] string Keyword);
    }
}
