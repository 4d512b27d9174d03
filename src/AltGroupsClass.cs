namespace ChemDrawControlConst11 {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///AltGroupsClass
    ///</summary>
    [DefaultMember("Item")]
    [Guid("050CA1FD-4E3F-4326-995F-6AADFAAD5488")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class AltGroupsClass : IChemDrawAltGroups, AltGroups, System.Collections.IEnumerable {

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
        public virtual extern AltGroup Item(
            [In()] int index);
    }
}
