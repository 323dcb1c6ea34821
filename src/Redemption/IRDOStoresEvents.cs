/*
 * Declares the COM source interface for events on a Redemption store collection, its four delegate
 * types, the .NET event interface tied to IRDOStoresEvents_EventProvider, and a sink class. The
 * sink implements IRDOStoresEvents, so it can be advised on the server's connection point. Each of
 * its methods forwards the server's call to the matching delegate field when that field is set.
 * The cookie field holds the value Advise returned for the sink, for use with Unadvise.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport]
    [Guid("002DACC3-FE8F-44CE-A877-24BA0CEB9057")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRDOStoresEvents
    {
        /// <summary>
        /// Calls on this dispinterface are routed by DispId, so these numbers must match the ones
        /// the server raises.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StoreChange([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOStore Store);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StoreAdd([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOStore Store);

        /// <summary>
        /// A removed store is reported only by its description string, not by an RDOStore object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StoreRemove([In] [MarshalAs(UnmanagedType.BStr)] string StoreDescription);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CollectionModified();
    }

    [ComVisible(false)]
    public delegate void IRDOStoresEvents_StoreChangeEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOStore Store);

    [ComVisible(false)]
    public delegate void IRDOStoresEvents_StoreAddEventHandler([In] [MarshalAs(UnmanagedType.Interface)] Redemption.RDOStore Store);

    [ComVisible(false)]
    public delegate void IRDOStoresEvents_StoreRemoveEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string StoreDescription);

    [ComVisible(false)]
    public delegate void IRDOStoresEvents_CollectionModifiedEventHandler();

    /// <summary>
    /// Lets the interop layer route subscriptions on the COM object to
    /// IRDOStoresEvents_EventProvider.
    /// </summary>
    [ComEventInterface(typeof(Redemption.IRDOStoresEvents), typeof(Redemption.IRDOStoresEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOStoresEvents_Event
    {
        event Redemption.IRDOStoresEvents_StoreChangeEventHandler StoreChange;
        event Redemption.IRDOStoresEvents_StoreAddEventHandler StoreAdd;
        event Redemption.IRDOStoresEvents_StoreRemoveEventHandler StoreRemove;
        event Redemption.IRDOStoresEvents_CollectionModifiedEventHandler CollectionModified;
    }

    // Helper class that is used to sink events from unmanaged code.
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IRDOStoresEvents_SinkHelper : Redemption.IRDOStoresEvents
    {
        /// <summary>
        /// The code that creates a sink sets the delegates it needs; an unset one makes the
        /// matching method do nothing.
        /// </summary>
        public Redemption.IRDOStoresEvents_StoreChangeEventHandler m_StoreChangeDelegate;
        public Redemption.IRDOStoresEvents_StoreAddEventHandler m_StoreAddDelegate;
        public Redemption.IRDOStoresEvents_StoreRemoveEventHandler m_StoreRemoveDelegate;
        public Redemption.IRDOStoresEvents_CollectionModifiedEventHandler m_CollectionModifiedDelegate;

        /// <summary>
        /// Value from IConnectionPoint.Advise, passed back to Unadvise to detach exactly this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The null check lets a sink set up for other events ignore this call.
        /// </summary>
        public void StoreChange(Redemption.RDOStore rdoStore)
        {
            if (m_StoreChangeDelegate != null) m_StoreChangeDelegate( rdoStore);
        }

        public void StoreAdd(Redemption.RDOStore rdoStore)
        {
            if (m_StoreAddDelegate != null) m_StoreAddDelegate( rdoStore);
        }

        public void StoreRemove(string StoreDescription)
        {
            if (m_StoreRemoveDelegate != null) m_StoreRemoveDelegate( StoreDescription);
        }

        public void CollectionModified()
        {
            if (m_CollectionModifiedDelegate != null) m_CollectionModifiedDelegate();
        }

        /// <summary>
        /// Internal, so only code in this assembly creates sinks; every field starts cleared.
        /// </summary>
        internal IRDOStoresEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_StoreChangeDelegate = null;
            m_StoreAddDelegate = null;
            m_StoreRemoveDelegate = null;
            m_CollectionModifiedDelegate = null;
        }
    }
}
