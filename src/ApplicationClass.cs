namespace ChemDrawControlConst11 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///CoClass wrapper class
    ///</summary>
    [DefaultMember("name")]
    [Guid("91FCE507-DD2E-4916-BC37-D170A63DE1AB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FPreDeclId)]
    [ComImport()]
    public class ApplicationClass : IChemDrawCtlApplication, Application {

        /// <summary>
        ///UpdateRunLevel method 
        ///</summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateRunLevel(
            [MarshalAs(UnmanagedType.Struct)] object progLevel);
    }
}
