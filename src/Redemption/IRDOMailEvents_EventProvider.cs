/*
 * Declares the COM source interface for events on a Redemption mail object, the matching delegate
 * types, the .NET event interface and the provider that implements it. On the first subscription,
 * the provider's Init looks up the connection point for IRDOMailEvents through a weakly held
 * container. Each add_ method then advises a new IRDOMailEvents_SinkHelper, sets one of its
 * delegate fields to the handler and keeps it, with its cookie, in a list shared by all five
 * events. Removing a handler unadvises the first sink whose delegate equals it, and when no sink
 * remains, the connection point is released and both fields reset, so the next subscription starts
 * afresh. Dispose runs the finalizer, which unadvises any remaining sinks.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    // Source interface of the events that Redemption raises on an RDOMail.
    [ComImport]
    [Guid("0D00E38E-315D-49D5-9331-80BC1559C0E7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRDOMailEvents
    {
        /// <summary>
        /// Calls on a dispinterface are routed by DispId, not by name, so these numbers must match
        /// the ones the COM server uses when it raises each event.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnModified();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDeleted();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMoved();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnClose();

        /// <summary>
        /// Only this event carries data: two BSTR arguments that arrive as .NET strings. The other
        /// four signal with no arguments.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMovedEx([In] [MarshalAs(UnmanagedType.BStr)] string OldEntryID, [In] [MarshalAs(UnmanagedType.BStr)] string LastFolder);
    }

    /// <summary>
    /// Each delegate mirrors one interface method, so a handler has the same parameters as the
    /// event it subscribes to.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnDeletedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnMovedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnCloseEventHandler();

    /// <summary>
    /// Uses the same marshaling attributes as OnMovedEx in the interface, so the two parameter
    /// lists line up.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOMailEvents_OnMovedExEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string OldEntryID, [In] [MarshalAs(UnmanagedType.BStr)] string LastFolder);

    /// <summary>
    /// Links this event interface to IRDOMailEvents and to the provider class, so the interop layer
    /// can route subscriptions on the COM object to IRDOMailEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(Redemption.IRDOMailEvents), typeof(Redemption.IRDOMailEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOMailEvents_Event
    {
        event Redemption.IRDOMailEvents_OnModifiedEventHandler OnModified;
        event Redemption.IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        event Redemption.IRDOMailEvents_OnMovedEventHandler OnMoved;
        event Redemption.IRDOMailEvents_OnCloseEventHandler OnClose;
        event Redemption.IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    // Implementation of the class that exposes strongly typed
    // IRDOMailEvents events.
    sealed partial class IRDOMailEvents_EventProvider : Redemption.IRDOMailEvents_Event, IDisposable
    {
        #region constructors
        /// <summary>
        /// Holding the container weakly keeps the provider from keeping the mail object alive; the
        /// cast throws InvalidCastException here if container is not an IConnectionPointContainer.
        /// </summary>
        public IRDOMailEvents_EventProvider(Object container)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }
        #endregion

        #region event subscription methods
        /// <summary>
        /// The lock on the provider serializes all add_ and remove_ methods and the finalizer,
        /// since they share m_ConnectionPoint and m_aEventSinkHelpers. Adding the same handler
        /// twice makes two sinks, so it fires twice and needs two removals.
        /// </summary>
        public void add_OnModified(Redemption.IRDOMailEvents_OnModifiedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
				// Null here means either no subscription has been made yet or the last sink was
				// removed; in both cases Init must fetch the connection point and create the list.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				// One sink per handler lets each handler be unadvised on its own, by the cookie
				// its sink received.
				IRDOMailEvents_SinkHelper helper = new IRDOMailEvents_SinkHelper();
				int cookie = 0;
				// Advise runs before the delegate is set and before the sink is listed. If it
				// throws, the sink is simply dropped, and the finally still releases the lock.
				this.m_ConnectionPoint.Advise(helper, out cookie);
				helper.m_dwCookie = cookie;
				helper.m_OnModifiedDelegate = value;
				this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds a sink by delegate equality, meaning the same target and method. A handler that
        /// was never added, or null, matches nothing, and the call returns without change.
        /// </summary>
        public void remove_OnModified(Redemption.IRDOMailEvents_OnModifiedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
				// A null list means there are no sinks for any of the five events and no
				// connection point, so there is nothing to unadvise.
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				// count is read once, before the loop, and counts sinks of all five events.
				// Because the loop exits at the first match, removing an item never makes it skip
				// one.
				int count = this.m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IRDOMailEvents_SinkHelper helper = (IRDOMailEvents_SinkHelper)this.m_aEventSinkHelpers[index];
					if (helper.m_OnModifiedDelegate != null && helper.m_OnModifiedDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						// count is the size before RemoveAt, so 1 means the list just became
						// empty. Example: with one OnClose sink and one OnMovedEx sink, removing
						// the OnClose handler sees count 2 and keeps the connection point.
						// Removing the OnMovedEx handler afterwards sees count 1 and releases it.
						if (count == 1)
						{
							Marshal.ReleaseComObject(this.m_ConnectionPoint);
							this.m_ConnectionPoint = null;
							this.m_aEventSinkHelpers = null;
							break;
						}
						break;
					}
				}
			}
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnModified, storing the handler in the sink's OnDeleted slot.
        /// </summary>
        public void add_OnDeleted(Redemption.IRDOMailEvents_OnDeletedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRDOMailEvents_SinkHelper helper = new IRDOMailEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnDeletedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_OnModified, comparing OnDeleted delegates.
        /// </summary>
        public void remove_OnDeleted(Redemption.IRDOMailEvents_OnDeletedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOMailEvents_SinkHelper helper = (IRDOMailEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnDeletedDelegate != null && helper.m_OnDeletedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnModified, storing the handler in the OnMoved slot.
        /// </summary>
        public void add_OnMoved(Redemption.IRDOMailEvents_OnMovedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRDOMailEvents_SinkHelper helper = new IRDOMailEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMovedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_OnModified, comparing OnMoved delegates; the connection point stays while
        /// sinks for other events remain.
        /// </summary>
        public void remove_OnMoved(Redemption.IRDOMailEvents_OnMovedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOMailEvents_SinkHelper helper = (IRDOMailEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnMovedDelegate != null && helper.m_OnMovedDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnModified, storing the handler in the OnClose slot.
        /// </summary>
        public void add_OnClose(Redemption.IRDOMailEvents_OnCloseEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRDOMailEvents_SinkHelper helper = new IRDOMailEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnCloseDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_OnModified, comparing OnClose delegates.
        /// </summary>
        public void remove_OnClose(Redemption.IRDOMailEvents_OnCloseEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOMailEvents_SinkHelper helper = (IRDOMailEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnCloseDelegate != null && helper.m_OnCloseDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_OnModified, storing the two-argument handler in the OnMovedEx slot.
        /// </summary>
        public void add_OnMovedEx(Redemption.IRDOMailEvents_OnMovedExEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRDOMailEvents_SinkHelper helper = new IRDOMailEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_OnMovedExDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_OnModified, comparing OnMovedEx delegates.
        /// </summary>
        public void remove_OnMovedEx(Redemption.IRDOMailEvents_OnMovedExEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOMailEvents_SinkHelper helper = (IRDOMailEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_OnMovedExDelegate != null && helper.m_OnMovedExDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count == 1)
                        {
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// These explicit implementations turn += and -= on IRDOMailEvents_Event into the add_ and
        /// remove_ calls above.
        /// </summary>
        event Redemption.IRDOMailEvents_OnModifiedEventHandler Redemption.IRDOMailEvents_Event.OnModified { add { add_OnModified(value); } remove { remove_OnModified(value); } }
        event Redemption.IRDOMailEvents_OnDeletedEventHandler Redemption.IRDOMailEvents_Event.OnDeleted { add { add_OnDeleted(value); } remove { remove_OnDeleted(value); } }
        event Redemption.IRDOMailEvents_OnMovedEventHandler Redemption.IRDOMailEvents_Event.OnMoved { add { add_OnMoved(value); } remove { remove_OnMoved(value); } }
        event Redemption.IRDOMailEvents_OnCloseEventHandler Redemption.IRDOMailEvents_Event.OnClose { add { add_OnClose(value); } remove { remove_OnClose(value); } }
        event Redemption.IRDOMailEvents_OnMovedExEventHandler Redemption.IRDOMailEvents_Event.OnMovedEx { add { add_OnMovedEx(value); } remove { remove_OnMovedEx(value); } }

        #endregion

        #region private methods
        /// <summary>
        /// Requires the container behind the weak reference to still be alive. If it was collected,
        /// Target is null and the call throws NullReferenceException, leaving both fields null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Same GUID as the Guid attribute on IRDOMailEvents, so the connection point found is
            // the one that calls sinks through that interface.
            Guid eventGuid = new Guid("0D00E38E-315D-49D5-9331-80BC1559C0E7");
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // The list is created together with the connection point, so the two are non-null or
            // null together.
            m_aEventSinkHelpers = new ArrayList();
        }
        #endregion

        #region private fields
        // WeakReference to the ConnectionPointContainer parent.
        private WeakReference m_wkConnectionPointContainer;

        // ArrayList of EventSinkHelper objects.
        private System.Collections.ArrayList m_aEventSinkHelpers;

        // ConnectionPoint associated with the events managed by this class.
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint
            m_ConnectionPoint;

        #endregion

        #region IDisposable
        // Unadvises every sink and releases the ConnectionPoint; Dispose runs it.
        ~IRDOMailEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                // Nothing to release if no sink was ever added or the last one was already
                // removed.
                if (m_ConnectionPoint == null) return;
                // Unadvises every sink still listed by its cookie before releasing the connection
                // point itself.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOMailEvents_SinkHelper helper = (IRDOMailEvents_SinkHelper)m_aEventSinkHelpers[index];
                    m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
            }
            catch (Exception)
            {
                // A finalizer must not throw: the server may be gone already.
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        // Dispose method implemented in order to break the circular dependency
        // between EventProvider and ConnectionPointContainer;
        public void Dispose()
        {
            // Finalize is protected on Object, so it is reached by reflection; the call dispatches
            // virtually to the finalizer above and takes the same lock.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents the garbage collector from running the finalizer again after Dispose has
            // already run it.
            System.GC.SuppressFinalize(this);
        }
        #endregion

    }
}
