/*
 * Implements the .NET side of the control's events by giving each handler subscription its own COM
 * connection. The add_ methods look up the connection point lazily, Advise a new sink helper, and
 * keep that sink in a list along with its cookie. The remove_ methods find the first sink holding
 * an equal delegate and Unadvise it. When that sink was the last one, they release the connection
 * point and drop the list, so the next add starts over through Init. Every add and remove call
 * locks on the provider instance, so the list, the connection point and the cookies only change
 * under that one lock.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;

namespace ChemDrawControlConst11
{
    /// <summary>
    /// The six event kinds each have an add/remove pair with identical logic. The only difference
    /// is which sink delegate field is set and compared.
    /// </summary>
    internal sealed class IChemDrawConstEvents_EventProvider : IChemDrawConstEvents_Event, IDisposable
    {
        /// <summary>
        /// Called only when no connection point is held. It asks the container for the connection
        /// point of the event interface identified by the Guid below, and starts a fresh, empty
        /// sink list.
        /// </summary>
        private void Init()
        {
            IConnectionPoint tmpConnectionPoint = null;
            Guid IID_IChemDrawConstEvents = new Guid("{0D8E6D4C-325D-451F-BB80-24CC7F9E6165}");
            // FindConnectionPoint reports failure as an exception, which leaves m_ConnectionPoint
            // null. The calling add_ method's finally block still releases the lock.
            m_ConnectionPointContainer.FindConnectionPoint(ref IID_IChemDrawConstEvents, out tmpConnectionPoint);
            m_ConnectionPoint = tmpConnectionPoint;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Every call creates and advises a new sink, even for a delegate that is already
        /// subscribed. Adding the same handler twice therefore delivers the event twice and needs
        /// two removes.
        /// </summary>
        public void add_ToolChanged(IChemDrawConstEvents_ToolChangedEventHandler h)
        {
            // Locks on this instance so that concurrent add and remove calls cannot interleave
            // between Init, Advise and the list update.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((null == m_ConnectionPoint)){
                     Init();
                }
                IChemDrawConstEvents_SinkHelper sinkHelper = new IChemDrawConstEvents_SinkHelper();
                int cookie = 0;
                // Advise runs before the delegate is stored. A callback arriving in between
                // reaches a sink whose field is still null, and the sink's null check skips it.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ToolChangedDelegate = h;
                // If Advise throws, the sink never reaches the list, so no remove_ call will look
                // for it.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing when no sinks are held (nothing added yet, or all removed), or when no
        /// sink's ToolChanged field equals h. Delegate Equals compares target and method, so a new
        /// delegate over the same object and method still matches.
        /// </summary>
        public void remove_ToolChanged(IChemDrawConstEvents_ToolChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
	       if ((null != m_aEventSinkHelpers)){
                    // The size before removal. It decides below whether the removed sink was the
                    // last one held.
                    int count  = m_aEventSinkHelpers.Count;
                    for (int i  = 0; (i < count); i = (i + 1)){
                         IChemDrawConstEvents_SinkHelper sinkHelper = ((IChemDrawConstEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                         if (((null != sinkHelper.m_ToolChangedDelegate) && sinkHelper.m_ToolChangedDelegate.Equals(h))){
                             // Only the first matching sink is removed. Later duplicates stay
                             // advised.
                             m_aEventSinkHelpers.RemoveAt(i);
                             m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                             // Example: with a ToolChanged sink and a Click sink held, removing
                             // the Click handler sees count 2 and stops, keeping the connection
                             // point. Removing the ToolChanged handler afterwards sees count 1 and
                             // falls through to release it.
                             if ((count > 1)){
                                 break;
                             }
                             // Releasing the connection point and nulling both fields returns the
                             // provider to its initial state, so the next add_ call runs Init
                             // again.
                             Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                             break;
                        }
                   }
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_ToolChanged, except the handler is stored in the sink's
        /// SelectionChanged field.
        /// </summary>
        public void add_SelectionChanged(IChemDrawConstEvents_SelectionChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((null == m_ConnectionPoint)){
                     Init();
                }
                IChemDrawConstEvents_SinkHelper sinkHelper = new IChemDrawConstEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_SelectionChangedDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_ToolChanged, applied to the SelectionChanged
        /// field.
        /// </summary>
        public void remove_SelectionChanged(IChemDrawConstEvents_SelectionChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
	       if ((null != m_aEventSinkHelpers)){
                    int count  = m_aEventSinkHelpers.Count;
                    for (int i  = 0; (i < count); i = (i + 1)){
                         IChemDrawConstEvents_SinkHelper sinkHelper = ((IChemDrawConstEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                         if (((null != sinkHelper.m_SelectionChangedDelegate) && sinkHelper.m_SelectionChangedDelegate.Equals(h))){
                             m_aEventSinkHelpers.RemoveAt(i);
                             m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                             if ((count > 1)){
                                 break;
                             }
                             Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                             break;
                        }
                   }
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_ToolChanged, except the handler is stored in the sink's Click field.
        /// </summary>
        public void add_Click(IChemDrawConstEvents_ClickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((null == m_ConnectionPoint)){
                     Init();
                }
                IChemDrawConstEvents_SinkHelper sinkHelper = new IChemDrawConstEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_ClickDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_ToolChanged, applied to the Click field.
        /// </summary>
        public void remove_Click(IChemDrawConstEvents_ClickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
	       if ((null != m_aEventSinkHelpers)){
                    int count  = m_aEventSinkHelpers.Count;
                    for (int i  = 0; (i < count); i = (i + 1)){
                         IChemDrawConstEvents_SinkHelper sinkHelper = ((IChemDrawConstEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                         if (((null != sinkHelper.m_ClickDelegate) && sinkHelper.m_ClickDelegate.Equals(h))){
                             m_aEventSinkHelpers.RemoveAt(i);
                             m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                             if ((count > 1)){
                                 break;
                             }
                             Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                             break;
                        }
                   }
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_ToolChanged, except the handler is stored in the sink's DblClick
        /// field.
        /// </summary>
        public void add_DblClick(IChemDrawConstEvents_DblClickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((null == m_ConnectionPoint)){
                     Init();
                }
                IChemDrawConstEvents_SinkHelper sinkHelper = new IChemDrawConstEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DblClickDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_ToolChanged, applied to the DblClick field.
        /// </summary>
        public void remove_DblClick(IChemDrawConstEvents_DblClickEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
	       if ((null != m_aEventSinkHelpers)){
                    int count  = m_aEventSinkHelpers.Count;
                    for (int i  = 0; (i < count); i = (i + 1)){
                         IChemDrawConstEvents_SinkHelper sinkHelper = ((IChemDrawConstEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                         if (((null != sinkHelper.m_DblClickDelegate) && sinkHelper.m_DblClickDelegate.Equals(h))){
                             m_aEventSinkHelpers.RemoveAt(i);
                             m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                             if ((count > 1)){
                                 break;
                             }
                             Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                             break;
                        }
                   }
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_ToolChanged, except the handler is stored in the sink's DataChanged
        /// field.
        /// </summary>
        public void add_DataChanged(IChemDrawConstEvents_DataChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((null == m_ConnectionPoint)){
                     Init();
                }
                IChemDrawConstEvents_SinkHelper sinkHelper = new IChemDrawConstEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_DataChangedDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_ToolChanged, applied to the DataChanged field.
        /// </summary>
        public void remove_DataChanged(IChemDrawConstEvents_DataChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
	       if ((null != m_aEventSinkHelpers)){
                    int count  = m_aEventSinkHelpers.Count;
                    for (int i  = 0; (i < count); i = (i + 1)){
                         IChemDrawConstEvents_SinkHelper sinkHelper = ((IChemDrawConstEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                         if (((null != sinkHelper.m_DataChangedDelegate) && sinkHelper.m_DataChangedDelegate.Equals(h))){
                             m_aEventSinkHelpers.RemoveAt(i);
                             m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                             if ((count > 1)){
                                 break;
                             }
                             Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                             break;
                        }
                   }
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_ToolChanged, except the handler is stored in the sink's StatusChanged
        /// field.
        /// </summary>
        public void add_StatusChanged(IChemDrawConstEvents_StatusChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((null == m_ConnectionPoint)){
                     Init();
                }
                IChemDrawConstEvents_SinkHelper sinkHelper = new IChemDrawConstEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_StatusChangedDelegate = h;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_ToolChanged, applied to the StatusChanged
        /// field.
        /// </summary>
        public void remove_StatusChanged(IChemDrawConstEvents_StatusChangedEventHandler h)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
	       if ((null != m_aEventSinkHelpers)){
                    int count  = m_aEventSinkHelpers.Count;
                    for (int i  = 0; (i < count); i = (i + 1)){
                         IChemDrawConstEvents_SinkHelper sinkHelper = ((IChemDrawConstEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                         if (((null != sinkHelper.m_StatusChangedDelegate) && sinkHelper.m_StatusChangedDelegate.Equals(h))){
                             m_aEventSinkHelpers.RemoveAt(i);
                             m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                             if ((count > 1)){
                                 break;
                             }
                             Marshal.ReleaseComObject(m_ConnectionPoint);
                             m_ConnectionPoint = null;
                             m_aEventSinkHelpers = null;
                             break;
                        }
                   }
               }
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Join the add_ and remove_ methods above to the events of IChemDrawConstEvents_Event.
        /// </summary>
        event IChemDrawConstEvents_ToolChangedEventHandler IChemDrawConstEvents_Event.ToolChanged { add { add_ToolChanged(value); } remove { remove_ToolChanged(value); } }
        event IChemDrawConstEvents_SelectionChangedEventHandler IChemDrawConstEvents_Event.SelectionChanged { add { add_SelectionChanged(value); } remove { remove_SelectionChanged(value); } }
        event IChemDrawConstEvents_ClickEventHandler IChemDrawConstEvents_Event.Click { add { add_Click(value); } remove { remove_Click(value); } }
        event IChemDrawConstEvents_DblClickEventHandler IChemDrawConstEvents_Event.DblClick { add { add_DblClick(value); } remove { remove_DblClick(value); } }
        event IChemDrawConstEvents_DataChangedEventHandler IChemDrawConstEvents_Event.DataChanged { add { add_DataChanged(value); } remove { remove_DataChanged(value); } }
        event IChemDrawConstEvents_StatusChangedEventHandler IChemDrawConstEvents_Event.StatusChanged { add { add_StatusChanged(value); } remove { remove_StatusChanged(value); } }

        /// <summary>
        /// Only stores the container. No connection is made until the first add_ call. The cast
        /// requires the object to implement IConnectionPointContainer.
        /// </summary>
        public IChemDrawConstEvents_EventProvider(object container)
        {
            m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Unadvises every sink still held, releases the connection point and returns the provider
        /// to its initial state, then suppresses finalization.
        /// </summary>
        public void Dispose()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((null != m_ConnectionPoint)){
                    int count  = m_aEventSinkHelpers.Count;
                    for (int i  = 0; (i < count); i = (i + 1)){
                         IChemDrawConstEvents_SinkHelper sinkHelper = ((IChemDrawConstEvents_SinkHelper)(m_aEventSinkHelpers[i]));
                         m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                    }
                    m_aEventSinkHelpers = null;
                    IConnectionPoint connectionPoint = m_ConnectionPoint;
                    m_ConnectionPoint = null;
                    Marshal.ReleaseComObject(connectionPoint);
                }
            }
            finally
            {
               System.Threading.Monitor.Exit(this);
            }
            GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Set once by the constructor and used by Init each time the connection point has to be
        /// looked up again.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null before the first add_ and after the last sink is removed. Otherwise it holds one
        /// sink per subscribed handler, in subscription order.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null under the same conditions as the list. The add_ methods treat null as the signal to
        /// call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
    }
}
