namespace ChemDrawControlConst11 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///AltGroupClass
    ///</summary>
    [Guid("BF2DF015-4404-4D00-81E5-21755618C467")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AltGroupClass : IChemDrawAltGroup, AltGroup, IChemDrawObject {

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
