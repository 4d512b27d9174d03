/*
 * Receives the control's event callbacks as an implementation of IChemDrawConstEvents and passes
 * each one to the matching public delegate field. The event provider in this namespace creates one
 * instance per subscribed handler and fills in one delegate field and the cookie. Every other
 * callback on that instance finds a null field and does nothing.
 */
namespace ChemDrawControlConst11 {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    ///SinkHelper class
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class IChemDrawConstEvents_SinkHelper : ChemDrawControlConst11.IChemDrawConstEvents {
        
        /// <summary>
        /// Each field holds one handler or null. The provider sets only one of them per instance,
        /// and it compares against that field when removing the handler.
        /// </summary>
        public ChemDrawControlConst11.IChemDrawConstEvents_ToolChangedEventHandler m_ToolChangedDelegate;
        
        public ChemDrawControlConst11.IChemDrawConstEvents_SelectionChangedEventHandler m_SelectionChangedDelegate;
        
        public ChemDrawControlConst11.IChemDrawConstEvents_ClickEventHandler m_ClickDelegate;
        
        public ChemDrawControlConst11.IChemDrawConstEvents_DblClickEventHandler m_DblClickDelegate;
        
        public ChemDrawControlConst11.IChemDrawConstEvents_DataChangedEventHandler m_DataChangedDelegate;
        
        public ChemDrawControlConst11.IChemDrawConstEvents_StatusChangedEventHandler m_StatusChangedDelegate;
        
        /// <summary>
        /// Cookie returned by Advise. The provider passes it to Unadvise when this sink's handler
        /// is removed.
        /// </summary>
        public int m_dwCookie;

        public void ToolChanged(CDToolType a, short b) {
            if ((this.m_ToolChangedDelegate != null)) {
                this.m_ToolChangedDelegate(a, b);
            }
        }

        public void SelectionChanged(selection a) {
            if ((this.m_SelectionChangedDelegate != null)) {
                this.m_SelectionChangedDelegate(a);
            }
        }

        /// <summary>
        /// The flag is passed by reference, so a value the handler assigns goes back to the control
        /// as the callback's output.
        /// </summary>
        public void Click(ref bool a) {
            if ((this.m_ClickDelegate != null)) {
                this.m_ClickDelegate(ref a);
            }
        }

        public void DblClick(ref bool a) {
            if ((this.m_DblClickDelegate != null)) {
                this.m_DblClickDelegate(ref a);
            }
        }

        public void DataChanged() {
            if ((this.m_DataChangedDelegate != null)) {
                this.m_DataChangedDelegate();
            }
        }

        public void StatusChanged(string a) {
            if ((this.m_StatusChangedDelegate != null)) {
                this.m_StatusChangedDelegate(a);
            }
        }

        /// <summary>
        /// Internal, so instances are created only inside this assembly, for example by the
        /// provider's add_ methods.
        /// </summary>
        internal IChemDrawConstEvents_SinkHelper() {
            this.m_dwCookie = 0;
            m_ToolChangedDelegate = null;
            m_SelectionChangedDelegate = null;
            m_ClickDelegate = null;
            m_DblClickDelegate = null;
            m_DataChangedDelegate = null;
            m_StatusChangedDelegate = null;
        }
    }
}
