/*
 * Bridges the COM connection-point events of a Redemption folders object to .NET delegates. A
 * caller subscribes through IRDOFoldersEvents_Event, and each add_ method looks up the connection
 * point on first use through a weakly held container. It then advises a new
 * IRDOFoldersEvents_SinkHelper carrying just that handler and keeps it, with its cookie, in one
 * list shared by all four events. The server calls the sink's interface methods, which forward to
 * the stored delegate. Each remove_ method unadvises the first sink whose delegate equals the
 * given one, and when the last sink of any kind goes, the connection point is released so a later
 * add starts over.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    // Helper class that is used to sink events from unmanaged code.
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IRDOFoldersEvents_SinkHelper : Redemption.IRDOFoldersEvents
    {
        /// <summary>
        /// The add_ methods below set just one of these four delegates on each sink they create and
        /// leave the others null, so one sink serves one handler of one event.
        /// </summary>
        public Redemption.IRDOFoldersEvents_FolderChangeEventHandler m_FolderChangeDelegate;
        public Redemption.IRDOFoldersEvents_FolderAddEventHandler m_FolderAddDelegate;
        public Redemption.IRDOFoldersEvents_FolderRemoveEventHandler m_FolderRemoveDelegate;
        public Redemption.IRDOFoldersEvents_CollectionModifiedEventHandler m_CollectionModifiedDelegate;

        /// <summary>
        /// Value returned by IConnectionPoint.Advise for this sink; the provider passes it back to
        /// Unadvise to detach exactly this sink and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The connection point may call this on sinks created for other events too; the null check
        /// turns the call into a no-op unless this sink was made by add_FolderChange.
        /// </summary>
        public void FolderChange(Redemption.RDOFolder rdoFolder)
        {
            if (m_FolderChangeDelegate != null) m_FolderChangeDelegate(rdoFolder);
        }

        /// <summary>
        /// Same pattern: only a sink created by add_FolderAdd has this delegate and passes the
        /// folder on.
        /// </summary>
        public void FolderAdd(Redemption.RDOFolder rdoFolder)
        {
            if (m_FolderAddDelegate != null) m_FolderAddDelegate(rdoFolder);
        }

        /// <summary>
        /// Only the string the server supplies reaches the handler; no RDOFolder object is passed
        /// for this event.
        /// </summary>
        public void FolderRemove(string Store)
        {
            if (m_FolderRemoveDelegate != null) m_FolderRemoveDelegate(Store);
        }

        /// <summary>
        /// Carries no argument, so handlers learn only that the collection changed, not what
        /// changed in it.
        /// </summary>
        public void CollectionModified()
        {
            if (m_CollectionModifiedDelegate != null) m_CollectionModifiedDelegate();
        }

        /// <summary>
        /// Internal, so sinks are created only inside this assembly, as the add_ methods do; every
        /// field starts cleared until Advise returns a cookie and one delegate is assigned.
        /// </summary>
        internal IRDOFoldersEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_FolderChangeDelegate = null;
            m_FolderAddDelegate = null;
            m_FolderRemoveDelegate = null;
            m_CollectionModifiedDelegate = null;
        }
    }

    /// <summary>
    /// Ties this .NET event interface to the COM source interface and to the provider class, so the
    /// interop layer can route subscriptions made on the COM object to
    /// IRDOFoldersEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(Redemption.IRDOFoldersEvents), typeof(Redemption.IRDOFoldersEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOFoldersEvents_Event
    {
        event Redemption.IRDOFoldersEvents_FolderChangeEventHandler FolderChange;
        event Redemption.IRDOFoldersEvents_FolderAddEventHandler FolderAdd;
        event Redemption.IRDOFoldersEvents_FolderRemoveEventHandler FolderRemove;
        event Redemption.IRDOFoldersEvents_CollectionModifiedEventHandler CollectionModified;
    }

    // Implementation of the class that exposes strongly typed
    // IRDOFoldersEvents events.
    sealed partial class IRDOFoldersEvents_EventProvider : Redemption.IRDOFoldersEvents_Event, IDisposable
    {
        #region constructors
        /// <summary>
        /// The weak reference keeps the provider from holding the COM object alive. The cast throws
        /// InvalidCastException here if container does not implement IConnectionPointContainer.
        /// </summary>
        public IRDOFoldersEvents_EventProvider(Object container)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }
        #endregion

        #region event subscription methods
        /// <summary>
        /// Locking on the provider serializes this with the other add_ and remove_ methods and the
        /// finalizer, which all read and replace the same two fields. Adding the same handler twice
        /// creates two sinks, so it runs twice per event and needs two removals.
        /// </summary>
        public void add_FolderChange(Redemption.IRDOFoldersEvents_FolderChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // Null means no subscription is active, either at first or after the last sink was
                // removed; Init then fetches the connection point and starts an empty sink list.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A separate sink per handler, rather than one sink with a combined delegate, lets
                // each handler be detached on its own by its cookie.
                IRDOFoldersEvents_SinkHelper helper = new IRDOFoldersEvents_SinkHelper();
                int cookie = 0;
                // The sink is advised before its delegate is set, so an event arriving in between
                // finds a null delegate and is skipped. If Advise throws, the sink is never listed
                // and the finally still releases the lock.
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FolderChangeDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches by delegate equality, meaning the same target and method; a handler that was
        /// never added, or null, matches nothing and the call changes nothing.
        /// </summary>
        public void remove_FolderChange(Redemption.IRDOFoldersEvents_FolderChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // A null list means nothing is subscribed to any of the four events and the
                // connection point is null too, so there is nothing to unadvise.
                if (m_aEventSinkHelpers == null) return;
                // count is taken before the loop and includes sinks of all four events. The loop
                // stops at the first match, so the shifting caused by RemoveAt never skips an
                // item.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOFoldersEvents_SinkHelper helper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_FolderChangeDelegate != null && helper.m_FolderChangeDelegate.Equals(value))
                    {
                        m_aEventSinkHelpers.RemoveAt(index);
                        m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count is the size before RemoveAt, so 1 means the list is now empty.
                        // Example: with one FolderAdd sink and one FolderChange sink, removing the
                        // FolderChange handler sees count 2 and keeps the connection point.
                        // Removing the FolderAdd handler next sees count 1, releases it, and the
                        // next add_ calls Init again.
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
        /// Same steps as add_FolderChange, storing the handler in the sink's FolderAdd slot.
        /// </summary>
        public void add_FolderAdd(Redemption.IRDOFoldersEvents_FolderAddEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRDOFoldersEvents_SinkHelper helper = new IRDOFoldersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FolderAddDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same matching and release rules as remove_FolderChange, comparing FolderAdd delegates;
        /// because the count is shared, the connection point stays while sinks for other events
        /// remain.
        /// </summary>
        public void remove_FolderAdd(Redemption.IRDOFoldersEvents_FolderAddEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOFoldersEvents_SinkHelper helper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_FolderAddDelegate != null && helper.m_FolderAddDelegate.Equals(value))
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
        /// Same steps as add_FolderChange, storing the handler in the FolderRemove slot.
        /// </summary>
        public void add_FolderRemove(Redemption.IRDOFoldersEvents_FolderRemoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRDOFoldersEvents_SinkHelper helper = new IRDOFoldersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_FolderRemoveDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_FolderChange, comparing FolderRemove delegates.
        /// </summary>
        public void remove_FolderRemove(Redemption.IRDOFoldersEvents_FolderRemoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOFoldersEvents_SinkHelper helper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_FolderRemoveDelegate != null && helper.m_FolderRemoveDelegate.Equals(value))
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
        /// Same steps as add_FolderChange, storing the handler in the CollectionModified slot.
        /// </summary>
        public void add_CollectionModified(Redemption.IRDOFoldersEvents_CollectionModifiedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                IRDOFoldersEvents_SinkHelper helper = new IRDOFoldersEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CollectionModifiedDelegate = value;
                m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same as remove_FolderChange, comparing CollectionModified delegates.
        /// </summary>
        public void remove_CollectionModified(Redemption.IRDOFoldersEvents_CollectionModifiedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers == null) return;
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOFoldersEvents_SinkHelper helper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[index];
                    if (helper.m_CollectionModifiedDelegate != null && helper.m_CollectionModifiedDelegate.Equals(value))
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
        /// These explicit implementations turn += and -= on IRDOFoldersEvents_Event into calls to
        /// the add_ and remove_ methods above.
        /// </summary>
        event Redemption.IRDOFoldersEvents_FolderChangeEventHandler Redemption.IRDOFoldersEvents_Event.FolderChange { add { add_FolderChange(value); } remove { remove_FolderChange(value); } }
        event Redemption.IRDOFoldersEvents_FolderAddEventHandler Redemption.IRDOFoldersEvents_Event.FolderAdd { add { add_FolderAdd(value); } remove { remove_FolderAdd(value); } }
        event Redemption.IRDOFoldersEvents_FolderRemoveEventHandler Redemption.IRDOFoldersEvents_Event.FolderRemove { add { add_FolderRemove(value); } remove { remove_FolderRemove(value); } }
        event Redemption.IRDOFoldersEvents_CollectionModifiedEventHandler Redemption.IRDOFoldersEvents_Event.CollectionModified { add { add_CollectionModified(value); } remove { remove_CollectionModified(value); } }

        #endregion

        #region private methods
        /// <summary>
        /// The container behind the weak reference must still be alive. If it was collected, Target
        /// is null and the call throws NullReferenceException before either field is assigned, so
        /// both stay null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            // Interface ID of the source interface whose connection point is requested; an error
            // from FindConnectionPoint surfaces as an exception out of the calling add_ method.
            Guid eventGuid = new Guid("45157DD1-CEF5-4EFC-99F8-7970934CC55D");
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out connectionPoint);
            m_ConnectionPoint = connectionPoint;
            // A fresh empty list goes with a freshly obtained connection point, since the old list
            // was dropped together with the old connection point.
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
        ~IRDOFoldersEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                // No connection point means no sink was ever added or the last one was already
                // removed, so there is nothing to release.
                if (m_ConnectionPoint == null) return;
                // Each remaining sink is unadvised by its cookie first, so the server lets go of
                // them before the connection point itself is released.
                int count = m_aEventSinkHelpers.Count;
                for (int index = 0; index < count; index++)
                {
                    IRDOFoldersEvents_SinkHelper helper = (IRDOFoldersEvents_SinkHelper)m_aEventSinkHelpers[index];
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
            // Object.Finalize is protected, so it is reached by reflection; Invoke dispatches
            // virtually and runs this class's finalizer body above, under the same lock.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Keeps the garbage collector from running the finalizer a second time after Dispose
            // already ran it.
            System.GC.SuppressFinalize(this);
        }
        #endregion

    }
}
