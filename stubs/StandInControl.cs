/*
 * STAND-IN: not the chemical-drawing ActiveX control. The control and the COM runtime do not exist
 * on this platform, so this small managed object does their part for the event plumbing only: it is
 * the control's connection-point container and its one connection point for IChemDrawConstEvents,
 * it advises and unadvises sinks by cookie, and it fires the six events to every advised sink in
 * advise order, as the control would. It draws nothing.
 */
namespace ChemDrawControlConst11.Stubs {
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class StandInControl : IConnectionPointContainer, IConnectionPoint {

        // The HRESULT that a COM container or connection point gives for an unknown IID or cookie.
        private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly SortedDictionary<int, IChemDrawConstEvents> sinks = new SortedDictionary<int, IChemDrawConstEvents>();

        private int lastCookie;

        /// <summary>
        /// The IID of the one source interface that FindConnectionPoint serves.
        /// </summary>
        public Guid SourceIid = typeof(IChemDrawConstEvents).GUID;

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP) {
            if (riid != SourceIid) {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ppCP = this;
        }

        public void Advise(object pUnkSink, out int pdwCookie) {
            pdwCookie = ++lastCookie;
            sinks.Add(pdwCookie, (IChemDrawConstEvents)pUnkSink);
        }

        public void Unadvise(int dwCookie) {
            if (!sinks.Remove(dwCookie)) {
                throw new COMException("No sink under cookie " + dwCookie, CONNECT_E_NOCONNECTION);
            }
        }

        public void FireToolChanged(CDToolType tool, short value) {
            foreach (IChemDrawConstEvents sink in sinks.Values.ToList()) sink.ToolChanged(tool, value);
        }

        public void FireSelectionChanged(selection current) {
            foreach (IChemDrawConstEvents sink in sinks.Values.ToList()) sink.SelectionChanged(current);
        }

        /// <summary>
        /// Click and DblClick hand the flag to each sink in turn and return what the last one left.
        /// </summary>
        public bool FireClick(bool flag) {
            foreach (IChemDrawConstEvents sink in sinks.Values.ToList()) sink.Click(ref flag);
            return flag;
        }

        public bool FireDblClick(bool flag) {
            foreach (IChemDrawConstEvents sink in sinks.Values.ToList()) sink.DblClick(ref flag);
            return flag;
        }

        public void FireDataChanged() {
            foreach (IChemDrawConstEvents sink in sinks.Values.ToList()) sink.DataChanged();
        }

        public void FireStatusChanged(string status) {
            foreach (IChemDrawConstEvents sink in sinks.Values.ToList()) sink.StatusChanged(status);
        }

        // Not called by the event provider.
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) { throw new NotImplementedException(); }
        public void GetConnectionInterface(out Guid pIID) { throw new NotImplementedException(); }
        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) { throw new NotImplementedException(); }
        public void EnumConnections(out IEnumConnections ppEnum) { throw new NotImplementedException(); }
    }
}
