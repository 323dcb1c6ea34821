/*
 * Connects three COM connection-point event sources (a store collection, an account collection and
 * a folder synchronizer) to ordinary .NET events. Subscribing through an _Event interface reaches
 * an event provider. On the first subscription, the provider asks the source's
 * IConnectionPointContainer for the connection point of one event interface. For each handler it
 * then creates a new sink helper, advises it, and keeps it with its cookie in a list. The source
 * calls the sink's methods by DISPID, and each sink shown forwards the call to the one delegate it
 * holds. Removing the last handler releases the connection point, and Dispose or the finalizer
 * unadvises any sinks still connected.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// This is the dispatch-only interface the synchronizer calls back on. Its Guid is the IID that
    /// the provider's Init passes to FindConnectionPoint. Because it is InterfaceIsIDispatch, calls
    /// arrive through IDispatch and are matched by the DispId values below, not by method order.
    /// </summary>
    [ComImport]
    [Guid("717A41A0-D1C6-448E-BA23-AA1006D67F4D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolderSynchronizerEvents
    {
        /// <summary>
        /// DISPID 1. NewMail and Cancel are marshaled in and out, so whatever the sink leaves in
        /// them travels back to the COM caller.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSyncItem([In] [MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, [In, Out] [MarshalAs(UnmanagedType.Interface)] ref RDOMail NewMail, [In, Out] ref bool Cancel);

        /// <summary>
        /// DISPID 2. Same shape as OnSyncItem, but dispatched separately so hidden items reach
        /// their own handler.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSyncHiddenItem([In] [MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, [In, Out] [MarshalAs(UnmanagedType.Interface)] ref RDOMail NewMail, [In, Out] ref bool Cancel);

        /// <summary>
        /// DISPID 3. Carries a folder rather than a message and has no mail to return, only the
        /// Cancel flag.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnSyncFolder([In] [MarshalAs(UnmanagedType.Interface)] RDOSyncFolderItem SyncFolder, [In, Out] ref bool Cancel);

        /// <summary>
        /// DISPID 4. Progress and ProgressMax are passed by value only, so a handler can read them
        /// and set Cancel but cannot change them.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int Progress, [In] int ProgressMax, [In, Out] ref bool Cancel);
    }

    /// <summary>
    /// Unlike the interface method, NewMail is out here, so every handler must assign it. The sink
    /// passes its ref variable in that slot, so the handler's value replaces the one the source
    /// supplied.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncItemEventHandler([In] [MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, [MarshalAs(UnmanagedType.Interface)] out RDOMail NewMail, [In, Out] ref bool Cancel);

    /// <summary>
    /// Same out-for-ref contract as the OnSyncItem handler: a handler has to assign NewMail before
    /// returning.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler([In] [MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, [MarshalAs(UnmanagedType.Interface)] out RDOMail NewMail, [In, Out] ref bool Cancel);

    /// <summary>
    /// No mail slot; a handler can only read the folder and set Cancel.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler([In] [MarshalAs(UnmanagedType.Interface)] RDOSyncFolderItem SyncFolder, [In, Out] ref bool Cancel);

    /// <summary>
    /// The handler receives both counters by value and may set Cancel to true.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderSynchronizerEvents_OnProgressEventHandler([In] int Progress, [In] int ProgressMax, [In, Out] ref bool Cancel);

    /// <summary>
    /// Lets .NET code use += on the COM object. The runtime pairs this interface with
    /// IRDOFolderSynchronizerEvents and creates IRDOFolderSynchronizerEvents_EventProvider to carry
    /// out each add and remove.
    /// </summary>
    [ComEventInterface(typeof(IRDOFolderSynchronizerEvents), typeof(IRDOFolderSynchronizerEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOFolderSynchronizerEvents_Event
    {
        event IRDOFolderSynchronizerEvents_OnSyncItemEventHandler OnSyncItem;
        event IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler OnSyncHiddenItem;
        event IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler OnSyncFolder;
        event IRDOFolderSynchronizerEvents_OnProgressEventHandler OnProgress;
    }

	/// <summary>
	/// Holds one subscribed handler. The provider's Advise sets exactly one of the four delegate
	/// fields, so events arriving for the other three are dropped by the null checks.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
    public sealed class IRDOFolderSynchronizerEvents_SinkHelper : IRDOFolderSynchronizerEvents
	{
        /// <summary>
        /// Public so the provider can write it after the COM Advise and read it back in Unadvise to
        /// match a removal.
        /// </summary>
        public IRDOFolderSynchronizerEvents_OnSyncItemEventHandler m_OnSyncItemDelegate;

        public IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler m_OnSyncHiddenItemDelegate;

        public IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler m_OnSyncFolderDelegate;

        public IRDOFolderSynchronizerEvents_OnProgressEventHandler m_OnProgressDelegate;

        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise for this sink; Unadvise needs it to
        /// disconnect this sink and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by the source for DISPID 1. The null check matters for two reasons: the provider
        /// advises the sink before assigning its delegate, and the sink may hold another event's
        /// handler. When nothing runs, NewMail and Cancel go back unchanged.
        /// </summary>
        public void OnSyncItem([MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, ref RDOMail NewMail, ref bool Cancel)
        {
            if (this.m_OnSyncItemDelegate != null)
            {
                // NewMail, a ref parameter here, fills the delegate's out slot, so whatever the
                // handler assigns is what the source receives.
                this.m_OnSyncItemDelegate(SyncItem, out NewMail, ref Cancel);
            }
        }

        /// <summary>
        /// Same forwarding as OnSyncItem, for DISPID 2.
        /// </summary>
        public void OnSyncHiddenItem([MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, ref RDOMail NewMail, ref bool Cancel)
        {
            if (this.m_OnSyncHiddenItemDelegate != null)
            {
                this.m_OnSyncHiddenItemDelegate(SyncItem, out NewMail, ref Cancel);
            }
        }

        /// <summary>
        /// Forwards DISPID 3. Cancel goes by ref, so a handler that sets it to true is seen by the
        /// caller.
        /// </summary>
        public void OnSyncFolder([MarshalAs(UnmanagedType.Interface)] RDOSyncFolderItem SyncFolder, ref bool Cancel)
        {
            if (this.m_OnSyncFolderDelegate != null)
            {
                this.m_OnSyncFolderDelegate(SyncFolder, ref Cancel);
            }
        }

        /// <summary>
        /// Forwards DISPID 4 with both counters unchanged; only Cancel can flow back.
        /// </summary>
        public void OnProgress(int Progress, int ProgressMax, ref bool Cancel)
        {
            if (this.m_OnProgressDelegate != null)
            {
                this.m_OnProgressDelegate(Progress, ProgressMax, ref Cancel);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks. Every field starts empty, and the
        /// provider later fills the cookie and one delegate.
        /// </summary>
        internal IRDOFolderSynchronizerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSyncItemDelegate = null;
            this.m_OnSyncHiddenItemDelegate = null;
            this.m_OnSyncFolderDelegate = null;
            this.m_OnProgressDelegate = null;
        }
	}

    /// <summary>
    /// The runtime routes += and -= on this interface to IRDOAccountsEvents_EventProvider, which
    /// turns each handler into an advised sink.
    /// </summary>
    [ComEventInterface(typeof(IRDOAccountsEvents), typeof(IRDOAccountsEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOAccountsEvents_Event
    {
        event IRDOAccountsEvents_AccountChangeEventHandler AccountChange;
        event IRDOAccountsEvents_AccountAddEventHandler AccountAdd;
        event IRDOAccountsEvents_AccountRemoveEventHandler AccountRemove;
        event IRDOAccountsEvents_AccountBeforeRemoveEventHandler AccountBeforeRemove;
        event IRDOAccountsEvents_AccountOrderChangeEventHandler AccountOrderChange;
    }

	/// <summary>
	/// Sink for the account collection's callbacks. Each instance carries the one handler its
	/// provider gave it, and calls for events whose field is null do nothing.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOAccountsEvents_SinkHelper : IRDOAccountsEvents
	{
        /// <summary>
        /// Written by add_AccountChange right after the sink is advised; read by
        /// remove_AccountChange to find this sink.
        /// </summary>
        public IRDOAccountsEvents_AccountChangeEventHandler m_AccountChangeDelegate;

        public IRDOAccountsEvents_AccountAddEventHandler m_AccountAddDelegate;

        public IRDOAccountsEvents_AccountRemoveEventHandler m_AccountRemoveDelegate;

        public IRDOAccountsEvents_AccountBeforeRemoveEventHandler m_AccountBeforeRemoveDelegate;

        public IRDOAccountsEvents_AccountOrderChangeEventHandler m_AccountOrderChangeDelegate;

        /// <summary>
        /// Cookie from IConnectionPoint.Advise; the provider passes it back to Unadvise when this
        /// sink's handler is removed.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards the changed account object unchanged when an AccountChange handler is set.
        /// </summary>
        public void AccountChange([MarshalAs(UnmanagedType.Interface)] RDOAccount Account)
        {
            if (this.m_AccountChangeDelegate != null)
            {
                this.m_AccountChangeDelegate(Account);
            }
        }

        /// <summary>
        /// Forwards the added account object when an AccountAdd handler is set.
        /// </summary>
        public void AccountAdd([MarshalAs(UnmanagedType.Interface)] RDOAccount Account)
        {
            if (this.m_AccountAddDelegate != null)
            {
                this.m_AccountAddDelegate(Account);
            }
        }

        /// <summary>
        /// Receives only an integer ID, not an account object, and passes it on as is.
        /// </summary>
        public void AccountRemove(int AccountID)
        {
            if (this.m_AccountRemoveDelegate != null)
            {
                this.m_AccountRemoveDelegate(AccountID);
            }
        }

        /// <summary>
        /// Hands the account still being removed to its handler, when one is set.
        /// </summary>
        public void AccountBeforeRemove([MarshalAs(UnmanagedType.Interface)] RDOAccount Account)
        {
            if (this.m_AccountBeforeRemoveDelegate != null)
            {
                this.m_AccountBeforeRemoveDelegate(Account);
            }
        }

        /// <summary>
        /// Carries no arguments; the handler only learns that the order changed.
        /// </summary>
        public void AccountOrderChange()
        {
            if (this.m_AccountOrderChangeDelegate != null)
            {
                this.m_AccountOrderChangeDelegate();
            }
        }

        /// <summary>
        /// All delegates start null so that only the field the provider sets later responds to
        /// calls.
        /// </summary>
        internal IRDOAccountsEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_AccountChangeDelegate = null;
            this.m_AccountAddDelegate = null;
            this.m_AccountRemoveDelegate = null;
            this.m_AccountBeforeRemoveDelegate = null;
            this.m_AccountOrderChangeDelegate = null;
        }
	}

	/// <summary>
	/// Provider for store-collection events, built by the runtime with the COM object as
	/// pointContainer. It keeps one connection point shared by all four events and a list of sinks,
	/// one per added handler. Both are created lazily and dropped together when the last handler is
	/// removed. Every read or write of them happens under a lock on this instance.
	/// </summary>
	internal sealed class IRDOStoresEvents_EventProvider : IRDOStoresEvents_Event, IDisposable
	{
        /// <summary>
        /// Weak, so the provider alone does not keep the COM source alive. Init reads Target only
        /// when it needs a connection point.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Sinks currently advised, in the order they were added. It is non-null whenever
        /// m_ConnectionPoint is non-null, and the finalizer relies on that.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null until the first add and null again after the last removal; the add methods test
        /// this null to decide whether to run Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the store event IID and starts a new, empty sink list.
        /// It is called only from the add methods, under the lock, while m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // FindConnectionPoint fails unless the source exposes a connection point for this IID,
            // so it must match the interface the source fires on.
            Guid eventGuid = new Guid("002DACC3-FE8F-44CE-A877-24BA0CEB9057");
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out ppCP);
            // Stored only after the lookup succeeds, so if FindConnectionPoint throws, the fields
            // stay null and the next add retries.
            this.m_ConnectionPoint = ppCP;
            // A new list each time, because removing the last sink sets the list to null.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Each call becomes its own COM connection, because a new sink is advised every time.
        /// Adding the same delegate twice therefore gives two sinks and two calls per event.
        /// </summary>
        public void add_StoreChange(IRDOStoresEvents_StoreChangeEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int cookie;
            // The lock on this serializes adds, removals and the finalizer, which all touch the
            // connection point and the list.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                cookie = 0;
                // The COM Advise comes before the delegate is set, so a callback arriving in
                // between finds a null field and is ignored. If Advise throws, nothing is added to
                // the list, and the connection point already found stays for the next add.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StoreChangeDelegate = value;
                // The sink goes into the list last, so only sinks that were advised successfully
                // are ever unadvised later.
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Finds the first sink whose StoreChange delegate equals value and disconnects only that
        /// one. Sinks for other events are skipped by the null check. Nothing happens if no sink
        /// matches or nothing was ever added.
        /// </summary>
        public void remove_StoreChange(IRDOStoresEvents_StoreChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read once. That is enough here because the loop returns right after
                    // its single RemoveAt, so it never indexes the shortened list.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOStoresEvents_SinkHelper helper = (IRDOStoresEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Delegate Equals compares target and method, so a separately built
                        // delegate for the same method and instance also matches.
                        if ((helper.m_StoreChangeDelegate != null) && helper.m_StoreChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses this sink's own cookie; after this call the source stops
                            // calling this sink.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so a value of 1 means the list is
                            // now empty. With one sink, removing it releases the connection point,
                            // clears both fields, and makes the next add run Init again. With
                            // three sinks, count is 3 and the connection point is kept for the
                            // other two.
                            if (count <= 1)
                            {
                                // Drops the wrapper reference obtained in Init, after which the
                                // fields are cleared.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_StoreChange, filling the new sink's StoreAdd field instead.
        /// </summary>
        public void add_StoreAdd(IRDOStoresEvents_StoreAddEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StoreAddDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release rule as remove_StoreChange, matching on m_StoreAddDelegate.
        /// </summary>
        public void remove_StoreAdd(IRDOStoresEvents_StoreAddEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOStoresEvents_SinkHelper helper = (IRDOStoresEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_StoreAddDelegate != null) && helper.m_StoreAddDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_StoreChange, filling m_StoreRemoveDelegate of the new sink.
        /// </summary>
        public void add_StoreRemove(IRDOStoresEvents_StoreRemoveEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_StoreRemoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_StoreRemoveDelegate; releases the connection point only when the list held
        /// one sink.
        /// </summary>
        public void remove_StoreRemove(IRDOStoresEvents_StoreRemoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOStoresEvents_SinkHelper helper = (IRDOStoresEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_StoreRemoveDelegate != null) && helper.m_StoreRemoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_StoreChange, filling m_CollectionModifiedDelegate.
        /// </summary>
        public void add_CollectionModified(IRDOStoresEvents_CollectionModifiedEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_CollectionModifiedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_CollectionModifiedDelegate and follows the same last-sink release rule.
        /// </summary>
        public void remove_CollectionModified(IRDOStoresEvents_CollectionModifiedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOStoresEvents_SinkHelper helper = (IRDOStoresEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_CollectionModifiedDelegate != null) && helper.m_CollectionModifiedDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Explicit interface events route += and -= on IRDOStoresEvents_Event to the add_ and
        /// remove_ methods above.
        /// </summary>
        event IRDOStoresEvents_StoreChangeEventHandler IRDOStoresEvents_Event.StoreChange { add { add_StoreChange(value); } remove { remove_StoreChange(value); } }
        event IRDOStoresEvents_StoreAddEventHandler IRDOStoresEvents_Event.StoreAdd { add { add_StoreAdd(value); } remove { remove_StoreAdd(value); } }
        event IRDOStoresEvents_StoreRemoveEventHandler IRDOStoresEvents_Event.StoreRemove { add { add_StoreRemove(value); } remove { remove_StoreRemove(value); } }
        event IRDOStoresEvents_CollectionModifiedEventHandler IRDOStoresEvents_Event.CollectionModified { add { add_CollectionModified(value); } remove { remove_CollectionModified(value); } }

        // Unadvises every sink and releases the connection point; Dispose runs it.
        ~IRDOStoresEvents_EventProvider()
        {
            // Takes the same lock as add and remove, so an accessor already running finishes
            // before teardown begins.
            Monitor.Enter(this);
            try
            {
                // Only the connection point is tested; the list is non-null whenever it is,
                // because Init sets both and the last removal clears both.
                if (this.m_ConnectionPoint != null)
                {
                    // Unadvises each remaining sink by its cookie. The fields are left as they
                    // are, since Dispose suppresses any later finalizer run.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOStoresEvents_SinkHelper helper = (IRDOStoresEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Called once, after all sinks are disconnected, mirroring the last-sink
                    // release in the remove methods.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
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

		/// <summary>
		/// The cast runs here, so an object without IConnectionPointContainer fails at construction
		/// rather than at the first add.
		/// </summary>
		public IRDOStoresEvents_EventProvider(object pointContainer)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pointContainer, false);
		}

        /// <summary>
        /// Gets Object.Finalize by reflection. Invoking it dispatches virtually to this class's
        /// finalizer, and SuppressFinalize then stops the garbage collector from running it a
        /// second time.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
	}
	
	/// <summary>
	/// Same design as the stores provider, for the five account events. It has one connection
	/// point, one sink per handler, a lock on this, and a release when the last sink goes.
	/// </summary>
	internal sealed class IRDOAccountsEvents_EventProvider : IRDOAccountsEvents_Event, IDisposable
	{
        /// <summary>
        /// Weak reference to the account source; read only by Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Advised account sinks; present exactly while m_ConnectionPoint is.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null outside the span from the first add to the last removal.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the accounts connection point and starts an empty sink list; called only from the
        /// add methods, under the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // The IID passed to FindConnectionPoint; it must be the one the account source fires
            // IRDOAccountsEvents on.
            Guid eventGuid = new Guid("6B8E3F2F-8AAE-4482-8492-4BBBF71000CE");
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink, then stores the AccountChange handler and the cookie in it; the
        /// order and failure behaviour match add_StoreChange.
        /// </summary>
        public void add_AccountChange(IRDOAccountsEvents_AccountChangeEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                cookie = 0;
                // A callback arriving before the next lines run finds the delegate still null and
                // is dropped.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AccountChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes the first sink whose AccountChange delegate equals value; a value that was never
        /// added leaves everything unchanged.
        /// </summary>
        public void remove_AccountChange(IRDOAccountsEvents_AccountChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOAccountsEvents_SinkHelper helper = (IRDOAccountsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AccountChangeDelegate != null) && helper.m_AccountChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A pre-removal count of 1 means the last sink is gone, so the
                            // connection point is released and the next add repeats Init.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps as add_AccountChange, filling m_AccountAddDelegate.
        /// </summary>
        public void add_AccountAdd(IRDOAccountsEvents_AccountAddEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AccountAddDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_AccountAddDelegate with the same last-sink release rule.
        /// </summary>
        public void remove_AccountAdd(IRDOAccountsEvents_AccountAddEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOAccountsEvents_SinkHelper helper = (IRDOAccountsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AccountAddDelegate != null) && helper.m_AccountAddDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps, filling m_AccountRemoveDelegate, whose handler receives an ID.
        /// </summary>
        public void add_AccountRemove(IRDOAccountsEvents_AccountRemoveEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AccountRemoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_AccountRemoveDelegate; only the first equal sink is disconnected.
        /// </summary>
        public void remove_AccountRemove(IRDOAccountsEvents_AccountRemoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOAccountsEvents_SinkHelper helper = (IRDOAccountsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AccountRemoveDelegate != null) && helper.m_AccountRemoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps, filling m_AccountBeforeRemoveDelegate.
        /// </summary>
        public void add_AccountBeforeRemove(IRDOAccountsEvents_AccountBeforeRemoveEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AccountBeforeRemoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_AccountBeforeRemoveDelegate and releases the connection point if it was the
        /// only sink.
        /// </summary>
        public void remove_AccountBeforeRemove(IRDOAccountsEvents_AccountBeforeRemoveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOAccountsEvents_SinkHelper helper = (IRDOAccountsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AccountBeforeRemoveDelegate != null) && helper.m_AccountBeforeRemoveDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same steps, filling m_AccountOrderChangeDelegate.
        /// </summary>
        public void add_AccountOrderChange(IRDOAccountsEvents_AccountOrderChangeEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int cookie;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                helper.m_AccountOrderChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Matches on m_AccountOrderChangeDelegate with the same release rule.
        /// </summary>
        public void remove_AccountOrderChange(IRDOAccountsEvents_AccountOrderChangeEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOAccountsEvents_SinkHelper helper = (IRDOAccountsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_AccountOrderChangeDelegate != null) && helper.m_AccountOrderChangeDelegate.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
		
        /// <summary>
        /// Routes the five IRDOAccountsEvents_Event events to the add_ and remove_ methods above.
        /// </summary>
        event IRDOAccountsEvents_AccountChangeEventHandler IRDOAccountsEvents_Event.AccountChange { add { add_AccountChange(value); } remove { remove_AccountChange(value); } }
        event IRDOAccountsEvents_AccountAddEventHandler IRDOAccountsEvents_Event.AccountAdd { add { add_AccountAdd(value); } remove { remove_AccountAdd(value); } }
        event IRDOAccountsEvents_AccountRemoveEventHandler IRDOAccountsEvents_Event.AccountRemove { add { add_AccountRemove(value); } remove { remove_AccountRemove(value); } }
        event IRDOAccountsEvents_AccountBeforeRemoveEventHandler IRDOAccountsEvents_Event.AccountBeforeRemove { add { add_AccountBeforeRemove(value); } remove { remove_AccountBeforeRemove(value); } }
        event IRDOAccountsEvents_AccountOrderChangeEventHandler IRDOAccountsEvents_Event.AccountOrderChange { add { add_AccountOrderChange(value); } remove { remove_AccountOrderChange(value); } }

        // Unadvises every sink and releases the connection point; Dispose runs it.
        ~IRDOAccountsEvents_EventProvider()
        {
            // Same lock as the accessors, so teardown cannot interleave with an add or remove.
            Monitor.Enter(this);
            try
            {
                // The list is known to be non-null here, because it and the connection point are
                // set and cleared together.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOAccountsEvents_SinkHelper helper = (IRDOAccountsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Each sink is disconnected by its own cookie; an exception from a
                        // departed server is swallowed below.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases the wrapper once, after every remaining sink is unadvised.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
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

		/// <summary>
		/// Casts at once, so a non-container object fails here rather than at the first
		/// subscription.
		/// </summary>
		public IRDOAccountsEvents_EventProvider(object pointContainer)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pointContainer, false);
		}

        /// <summary>
        /// Runs the finalizer body through a virtually dispatched reflective call to Finalize, then
        /// suppresses the garbage collector's own run.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
	}

	/// <summary>
	/// Same lifecycle as the two providers above, but the four events share one Advise and one
	/// Unadvise helper. Each event passes a lambda that picks which sink field to set or read.
	/// </summary>
	internal sealed class IRDOFolderSynchronizerEvents_EventProvider : IRDOFolderSynchronizerEvents_Event, IDisposable
	{
        /// <summary>
        /// Weak reference to the synchronizer; read only in Init.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Advised synchronizer sinks; non-null exactly while m_ConnectionPoint is.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null before the first add and after the last removal; Advise runs Init when it is null.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the synchronizer connection point and starts an empty sink list; called only
        /// from Advise, under the lock.
        /// </summary>
        private void Init()
        {
            IConnectionPoint ppCP = null;
            // Same IID as the Guid attribute on IRDOFolderSynchronizerEvents, so the source calls
            // the dispatch methods the sink implements.
            Guid eventGuid = new Guid("717A41A0-D1C6-448E-BA23-AA1006D67F4D");
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Shared body of every add accessor. It advises a new sink, records the cookie, lets
        /// setDelegate fill one field, and only then lists the sink.
        /// </summary>
        private void Advise(Action<IRDOFolderSynchronizerEvents_SinkHelper> setDelegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                IRDOFolderSynchronizerEvents_SinkHelper helper = new IRDOFolderSynchronizerEvents_SinkHelper();
                int cookie = 0;
                // If this throws, setDelegate never runs and nothing is listed, but the connection
                // point found by Init is kept.
                this.m_ConnectionPoint.Advise(helper, out cookie);
                helper.m_dwCookie = cookie;
                // Writes the handler into the single field the calling event chose; callbacks
                // before this point see null and are ignored.
                setDelegate(helper);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Shared body of every remove accessor. getDelegate returns the chosen field as a plain
        /// Delegate, so one loop serves all four events.
        /// </summary>
        private void Unadvise(Func<IRDOFolderSynchronizerEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // The loop bound is fixed once; the early return after RemoveAt keeps it from
                    // running past the shortened list.
                    for (int i = 0; i < count; i++)
                    {
                        IRDOFolderSynchronizerEvents_SinkHelper helper = (IRDOFolderSynchronizerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // For an OnProgress removal this reads m_OnProgressDelegate, so sinks for
                        // other events return null and are skipped.
                        Delegate current = getDelegate(helper);
                        // Delegate Equals matches on target and method. A null value matches
                        // nothing, so nothing is removed.
                        if ((current != null) && current.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was taken before RemoveAt: removing the only sink gives 1,
                            // which releases the connection point, while removing one of two gives
                            // 2 and keeps it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            return;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Each += advises its own sink, so one handler added twice runs twice per item.
        /// </summary>
        public event IRDOFolderSynchronizerEvents_OnSyncItemEventHandler OnSyncItem
        {
            // The lambda captures value and stores it in the new sink's OnSyncItem field.
            add { this.Advise(helper => helper.m_OnSyncItemDelegate = value); }
            // Reads the same field back, so only sinks created by this event's add can match.
            remove { this.Unadvise(helper => helper.m_OnSyncItemDelegate, value); }
        }

        public event IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler OnSyncHiddenItem
        {
            // Sets m_OnSyncHiddenItemDelegate on the new sink.
            add { this.Advise(helper => helper.m_OnSyncHiddenItemDelegate = value); }
            // Matches only against m_OnSyncHiddenItemDelegate.
            remove { this.Unadvise(helper => helper.m_OnSyncHiddenItemDelegate, value); }
        }

        public event IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler OnSyncFolder
        {
            // Sets m_OnSyncFolderDelegate on the new sink.
            add { this.Advise(helper => helper.m_OnSyncFolderDelegate = value); }
            // Matches only against m_OnSyncFolderDelegate.
            remove { this.Unadvise(helper => helper.m_OnSyncFolderDelegate, value); }
        }

        public event IRDOFolderSynchronizerEvents_OnProgressEventHandler OnProgress
        {
            // Sets m_OnProgressDelegate on the new sink.
            add { this.Advise(helper => helper.m_OnProgressDelegate = value); }
            // Matches only against m_OnProgressDelegate.
            remove { this.Unadvise(helper => helper.m_OnProgressDelegate, value); }
        }

        // Unadvises every sink and releases the connection point; Dispose runs it.
        ~IRDOFolderSynchronizerEvents_EventProvider()
        {
            // Same lock as Advise and Unadvise, so teardown waits for an accessor in progress.
            Monitor.Enter(this);
            try
            {
                // The list is non-null whenever the connection point is, since Init sets both and
                // the last removal clears both.
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        IRDOFolderSynchronizerEvents_SinkHelper helper = (IRDOFolderSynchronizerEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        // Disconnects each remaining sink by its cookie; failures are swallowed by
                        // the catch below.
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
                    // Releases the wrapper once, after the loop.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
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

		/// <summary>
		/// The container is cast immediately, so a wrong object type fails at construction.
		/// </summary>
		public IRDOFolderSynchronizerEvents_EventProvider(object pointContainer)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pointContainer, false);
		}

        public void Dispose()
        {
            // Invokes Finalize by reflection, which dispatches to this class's finalizer, then
            // suppresses the garbage collector's later call.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
	}
}
