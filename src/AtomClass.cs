namespace ChemDrawControlConst11 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///AtomClass
    ///</summary>
    [Guid("71741BCC-C6B2-45D7-A8AF-C4532964CA3B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AtomClass : IChemDrawAtom, Atom, IChemDrawObject {

        /// <summary>
        ///Delete method 
        ///</summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        ///GetObjectTag method 
        ///</summary>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag GetObjectTag(
            [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        ///MakeObjectTag method 
        ///</summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChemDrawObjectTag MakeObjectTag(
            [In()] [MarshalAs(UnmanagedType.BStr)] string name, 
            [In()] bool duplicatesAllowed);
        
        /// <summary>
        ///AddAttachedAtom method 
        ///</summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddAttachedAtom(
            [In()] [MarshalAs(UnmanagedType.Interface)] Atom pVal);
        
        /// <summary>
        ///RemoveAttachedAtom method 
        ///</summary>
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAttachedAtom(
            [In()] [MarshalAs(UnmanagedType.Interface)] Atom pVal);
        
        /// <summary>
        ///AddMappedAtom method 
        ///</summary>
        [DispId(130)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddMappedAtom(
            [In()] [MarshalAs(UnmanagedType.Interface)] Atom pVal);
        
        /// <summary>
        ///DeleteMapping method 
        ///</summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteMapping();
        
        /// <summary>
        ///ExpandLabelToStructure method 
        ///</summary>
        [DispId(141)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExpandLabelToStructure();
        
        /// <summary>
        ///Delete method 
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChemDrawObject.Delete();
        
        /// <summary>
        ///GetObjectTag method 
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.GetObjectTag(
            [In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        ///MakeObjectTag method 
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChemDrawObjectTag IChemDrawObject.MakeObjectTag(
            [In()] [MarshalAs(UnmanagedType.BStr)] string name, 
            [In()] bool duplicatesAllowed);
    }
}
