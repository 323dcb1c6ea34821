/*
 * Bridges COM connection-point events from the mail library's folder and session objects into
 * ordinary .NET events. A client subscribes through IRDOFolderEvents_Event or
 * IRDOSessionEvents_Event, and the matching EventProvider turns each add into a fresh sink helper
 * registered with the source's connection point through Advise. The source then calls the sink
 * through IDispatch using the DispIds on the source interfaces, and the sink forwards the call to
 * its one stored delegate. Removing a handler unadvises that sink by its cookie. When the last
 * sink goes, the connection point is released, and Dispose or the finalizer unadvises whatever is
 * left.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    #pragma warning disable 108

    /// <summary>
    /// Outgoing dispatch interface that the COM source calls on each advised sink. Its Guid is the
    /// IID that IRDOFolderEvents_EventProvider.Init passes to FindConnectionPoint, so the two
    /// values have to stay identical.
    /// </summary>
    [ComImport]
    [Guid("D27B50F3-C404-423D-96E6-4EADFBB83571")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolderEvents
    {
        /// <summary>
        /// The source calls these members late-bound through IDispatch::Invoke by number, so the
        /// DispId values are the contract and the C# order of declaration is not. Changing a DispId
        /// would route a call to the wrong handler.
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
        void OnSearchComplete();

        /// <summary>
        /// Both arguments arrive as COM BSTRs and are marshaled into managed strings before the
        /// sink sees them; a null BSTR becomes a null string.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMovedEx([In] [MarshalAs(UnmanagedType.BStr)] string OldEntryID, [In] [MarshalAs(UnmanagedType.BStr)] string LastFolder);

        /// <summary>
        /// Here and in the members below, the single EntryID string is passed unchanged to whatever
        /// handler the sink holds.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMessageCreated([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFolderCreated([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMessageDeleted([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMessageModified([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnFolderModified([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

        /// <summary>
        /// The three integers are passed by value and reach the handler exactly as the source sent
        /// them; no range is checked here.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnProgress([In] int state, [In] int position, [In] int total);
    }

    /// <summary>
    /// These delegate types are the .NET-side handler signatures. Each one mirrors its interface
    /// member's parameters so a sink can forward arguments unchanged, and ComVisible(false) keeps
    /// them out of the COM-facing type information.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnModifiedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnDeletedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMovedEventHandler();

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnSearchCompleteEventHandler();

    /// <summary>
    /// Keeps the same parameter order as IRDOFolderEvents.OnMovedEx, so the sink can pass
    /// OldEntryID and LastFolder straight through.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMovedExEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string OldEntryID, [In] [MarshalAs(UnmanagedType.BStr)] string LastFolder);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageCreatedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnFolderCreatedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageDeletedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnMessageModifiedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnFolderModifiedEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOFolderEvents_OnProgressEventHandler([In] int state, [In] int position, [In] int total);

    /// <summary>
    /// ComEventInterface ties this event interface to IRDOFolderEvents and to the provider type.
    /// When code casts a runtime-callable wrapper to this interface, the runtime builds an
    /// IRDOFolderEvents_EventProvider for that COM object and sends event add and remove calls to
    /// it.
    /// </summary>
    [ComEventInterface(typeof(IRDOFolderEvents), typeof(IRDOFolderEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOFolderEvents_Event
    {
        /// <summary>
        /// Each event here has an add_/remove_ pair in the provider. Subscribing to any one of them
        /// creates its own sink and Advise registration.
        /// </summary>
        event IRDOFolderEvents_OnModifiedEventHandler OnModified;
        event IRDOFolderEvents_OnDeletedEventHandler OnDeleted;
        event IRDOFolderEvents_OnMovedEventHandler OnMoved;
        event IRDOFolderEvents_OnSearchCompleteEventHandler OnSearchComplete;
        event IRDOFolderEvents_OnMovedExEventHandler OnMovedEx;
        event IRDOFolderEvents_OnMessageCreatedEventHandler OnMessageCreated;
        event IRDOFolderEvents_OnFolderCreatedEventHandler OnFolderCreated;
        event IRDOFolderEvents_OnMessageDeletedEventHandler OnMessageDeleted;
        event IRDOFolderEvents_OnMessageModifiedEventHandler OnMessageModified;
        event IRDOFolderEvents_OnFolderModifiedEventHandler OnFolderModified;
        event IRDOFolderEvents_OnProgressEventHandler OnProgress;
    }

    /// <summary>
    /// COM-visible object handed to the connection point. ClassInterfaceType.None means COM sees it
    /// only through IRDOFolderEvents. Each instance receives every event the source fires, but it
    /// forwards only the one kind whose delegate slot the provider filled.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOFolderEvents_SinkHelper : IRDOFolderEvents
    {
        /// <summary>
        /// Public so the provider can fill exactly one slot after construction. The remaining slots
        /// stay null, which is why every forwarding method checks for null first.
        /// </summary>
        public IRDOFolderEvents_OnModifiedEventHandler m_OnModifiedDelegate;
        public IRDOFolderEvents_OnDeletedEventHandler m_OnDeletedDelegate;
        public IRDOFolderEvents_OnMovedEventHandler m_OnMovedDelegate;
        public IRDOFolderEvents_OnSearchCompleteEventHandler m_OnSearchCompleteDelegate;
        public IRDOFolderEvents_OnMovedExEventHandler m_OnMovedExDelegate;
        public IRDOFolderEvents_OnMessageCreatedEventHandler m_OnMessageCreatedDelegate;
        public IRDOFolderEvents_OnFolderCreatedEventHandler m_OnFolderCreatedDelegate;
        public IRDOFolderEvents_OnMessageDeletedEventHandler m_OnMessageDeletedDelegate;
        public IRDOFolderEvents_OnMessageModifiedEventHandler m_OnMessageModifiedDelegate;
        public IRDOFolderEvents_OnFolderModifiedEventHandler m_OnFolderModifiedDelegate;
        public IRDOFolderEvents_OnProgressEventHandler m_OnProgressDelegate;

        /// <summary>
        /// Token returned by IConnectionPoint.Advise for this sink. The provider passes it back to
        /// Unadvise on removal or finalization, so it must be stored before the sink is put in the
        /// provider's list.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// A sink built for another event kind has a null slot here and ignores the call. Example:
        /// a sink created by add_OnDeleted gets OnModified from the source and does nothing.
        /// </summary>
        public void OnModified()
        {
            if (m_OnModifiedDelegate != null)
            {
                m_OnModifiedDelegate();
            }
        }

        public void OnDeleted()
        {
            if (m_OnDeletedDelegate != null)
            {
                m_OnDeletedDelegate();
            }
        }

        public void OnMoved()
        {
            if (m_OnMovedDelegate != null)
            {
                m_OnMovedDelegate();
            }
        }

        public void OnSearchComplete()
        {
            if (m_OnSearchCompleteDelegate != null)
            {
                m_OnSearchCompleteDelegate();
            }
        }

        /// <summary>
        /// Forwards both strings in their received order, only if this sink was created for
        /// OnMovedEx.
        /// </summary>
        public void OnMovedEx(string OldEntryID, string LastFolder)
        {
            if (m_OnMovedExDelegate != null)
            {
                m_OnMovedExDelegate(OldEntryID, LastFolder);
            }
        }

        public void OnMessageCreated(string EntryID)
        {
            if (m_OnMessageCreatedDelegate != null)
            {
                m_OnMessageCreatedDelegate(EntryID);
            }
        }

        public void OnFolderCreated(string EntryID)
        {
            if (m_OnFolderCreatedDelegate != null)
            {
                m_OnFolderCreatedDelegate(EntryID);
            }
        }

        public void OnMessageDeleted(string EntryID)
        {
            if (m_OnMessageDeletedDelegate != null)
            {
                m_OnMessageDeletedDelegate(EntryID);
            }
        }

        public void OnMessageModified(string EntryID)
        {
            if (m_OnMessageModifiedDelegate != null)
            {
                m_OnMessageModifiedDelegate(EntryID);
            }
        }

        public void OnFolderModified(string EntryID)
        {
            if (m_OnFolderModifiedDelegate != null)
            {
                m_OnFolderModifiedDelegate(EntryID);
            }
        }

        /// <summary>
        /// Forwards state, position and total unchanged when this sink holds an OnProgress handler;
        /// otherwise the notification is dropped for this sink.
        /// </summary>
        public void OnProgress(
            int state,
            int position,
            int total)
        {
            if (m_OnProgressDelegate != null)
            {
                m_OnProgressDelegate(state, position, total);
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, such as the provider, creates sinks. The cookie
        /// starts at zero and every slot starts empty until the provider assigns one after Advise
        /// succeeds.
        /// </summary>
        internal IRDOFolderEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnModifiedDelegate = null;
            m_OnDeletedDelegate = null;
            m_OnMovedDelegate = null;
            m_OnSearchCompleteDelegate = null;
            m_OnMovedExDelegate = null;
            m_OnMessageCreatedDelegate = null;
            m_OnFolderCreatedDelegate = null;
            m_OnMessageDeletedDelegate = null;
            m_OnMessageModifiedDelegate = null;
            m_OnFolderModifiedDelegate = null;
            m_OnProgressDelegate = null;
        }
    }

    /// <summary>
    /// Dispatch interface for session-level notifications. IRDOSessionEvents_EventProvider.Init
    /// uses its Guid as the IID for FindConnectionPoint, so the two must match.
    /// </summary>
    [ComImport]
    [Guid("BFFCC45C-D97E-48A1-9548-6796FA0334EC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSessionEvents
    {
        /// <summary>
        /// DispId 1 carries a single EntryID string for the new item, marshaled from a BSTR.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnNewMail([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnOfflineStateChange();
    }

    /// <summary>
    /// Handler signatures for the two session events, hidden from COM like the folder delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOSessionEvents_OnNewMailEventHandler([In] [MarshalAs(UnmanagedType.BStr)] string EntryID);

    [ComVisible(false)]
    public delegate void IRDOSessionEvents_OnOfflineStateChangeEventHandler();

    /// <summary>
    /// Lets the runtime create an IRDOSessionEvents_EventProvider when a session wrapper is cast to
    /// this interface. Its event accessors then route to that provider.
    /// </summary>
    [ComEventInterface(typeof(IRDOSessionEvents), typeof(IRDOSessionEvents_EventProvider))]
    [ComVisible(false)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IRDOSessionEvents_Event
    {
        event IRDOSessionEvents_OnNewMailEventHandler OnNewMail;
        event IRDOSessionEvents_OnOfflineStateChangeEventHandler OnOfflineStateChange;
    }

    /// <summary>
    /// Session counterpart of the folder sink. One instance per subscription, and only one of its
    /// two delegate slots is ever set.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOSessionEvents_SinkHelper : IRDOSessionEvents
    {
        public IRDOSessionEvents_OnNewMailEventHandler m_OnNewMailDelegate;
        public IRDOSessionEvents_OnOfflineStateChangeEventHandler m_OnOfflineStateChangeDelegate;

        /// <summary>
        /// Advise cookie for this sink. The provider later hands it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The source calls this on every advised session sink. Only sinks created by add_OnNewMail
        /// have a non-null slot and pass the EntryID on.
        /// </summary>
        public void OnNewMail(string EntryID)
        {
            if (m_OnNewMailDelegate != null)
            {
                m_OnNewMailDelegate(EntryID);
            }
        }

        /// <summary>
        /// Takes no arguments; it simply invokes the stored handler if this sink was created for
        /// OnOfflineStateChange.
        /// </summary>
        public void OnOfflineStateChange()
        {
            if (m_OnOfflineStateChangeDelegate != null)
            {
                m_OnOfflineStateChangeDelegate();
            }    
        }

        /// <summary>
        /// Both slots start null and the cookie zero, so an event arriving before the provider
        /// fills a slot is ignored.
        /// </summary>
        internal IRDOSessionEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnNewMailDelegate = null;
            m_OnOfflineStateChangeDelegate = null;
        }    
    }

    /// <summary>
    /// Sink for mail-item events, built the same way as the folder and session sinks: one public
    /// delegate slot per event plus the Advise cookie, with every method checking its slot for null
    /// before forwarding.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOMailEvents_SinkHelper : IRDOMailEvents
    {
        /// <summary>
        /// Only the slot matching the subscription is expected to be set; the null checks below
        /// make any other event a no-op for this sink.
        /// </summary>
        public IRDOMailEvents_OnModifiedEventHandler m_OnModifiedDelegate;
        public IRDOMailEvents_OnDeletedEventHandler m_OnDeletedDelegate;
        public IRDOMailEvents_OnMovedEventHandler m_OnMovedDelegate;
        public IRDOMailEvents_OnCloseEventHandler m_OnCloseDelegate;
        public IRDOMailEvents_OnMovedExEventHandler m_OnMovedExDelegate;

        /// <summary>
        /// Holds the value an Advise call returned for this sink, for use when it is unadvised.
        /// </summary>
        public int m_dwCookie;

        public void OnModified()
        {
            if (m_OnModifiedDelegate != null)
            {
                m_OnModifiedDelegate();
            }
        }

        public void OnDeleted()
        {
            if (m_OnDeletedDelegate != null)
            {
                m_OnDeletedDelegate();
            }
        }

        public void OnMoved()
        {
            if (m_OnMovedDelegate != null)
            {
                m_OnMovedDelegate();
            }
        }    

        /// <summary>
        /// Forwards the close notification only when this sink holds an OnClose handler.
        /// </summary>
        public void OnClose()
        {
            if (m_OnCloseDelegate != null)
            {
                m_OnCloseDelegate();
            }
        }

        /// <summary>
        /// Passes OldEntryID and LastFolder through in the same order they arrive.
        /// </summary>
        public void OnMovedEx(string OldEntryID, string LastFolder)
        {
            if (m_OnMovedExDelegate != null)
            {
                m_OnMovedExDelegate(OldEntryID, LastFolder);
            }
        }

        /// <summary>
        /// Internal constructor; all slots start null and the cookie zero until whoever creates the
        /// sink assigns them.
        /// </summary>
        internal IRDOMailEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnModifiedDelegate = null;
            m_OnDeletedDelegate = null;
            m_OnMovedDelegate = null;
            m_OnCloseDelegate = null;
            m_OnMovedExDelegate = null;
        }    
    }

    internal sealed partial class IRDOFolderEvents_EventProvider : IRDOFolderEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak, with trackResurrection false, so the provider does not keep the COM source alive.
        /// Init reads Target only when the first subscription is made.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One entry per active subscription, in the order the handlers were added. It is null
        /// whenever m_ConnectionPoint is null: Init sets both, and the last removal clears both.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means there are no subscriptions. Each add method checks this field to decide
        /// whether Init must run first.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for IRDOFolderEvents on the source and starts an empty
        /// sink list. If the weak reference's Target has already been collected, the cast yields
        /// null and the call throws. If FindConnectionPoint fails, the exception leaves both fields
        /// null, so the next add retries.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint cp = null;
            // Same IID as the Guid attribute on IRDOFolderEvents.
            Guid eventGuid = new Guid("D27B50F3-C404-423D-96E6-4EADFBB83571");

            ((ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref eventGuid,
                out cp);

            // Assigned only after FindConnectionPoint returns, so a throwing lookup leaves the
            // field null.
            m_ConnectionPoint = cp;

            // Created together with the connection point, keeping the rule that both are null or
            // both are set.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each call creates a new sink and a new Advise registration, even for a handler already
        /// added. Adding the same delegate twice means it runs twice per event and needs two
        /// removals.
        /// </summary>
        public void add_OnModified(IRDOFolderEvents_OnModifiedEventHandler NotifyHandler)
        {
            lock (this)
            {
                // Lazily connects on the first subscription of any kind, and reconnects after the
                // last handler was removed.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                // A fresh sink per handler rather than one shared sink, so each subscription has
                // its own cookie and can be unadvised on its own.
                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                // Advise hands the sink to the source and returns the cookie. If Advise throws,
                // nothing has been added to the list yet, so the list and the live registrations
                // still agree.
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                // The handler is set after Advise. An event fired in between reaches a null slot
                // and is ignored rather than failing.
                EventSink.m_OnModifiedDelegate = NotifyHandler;
                // Recording the sink is what later lets remove and the finalizer find its cookie.
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes only the first sink whose OnModified slot equals the handler, then stops.
        /// Delegate equality compares target and method, so a new delegate over the same method and
        /// object still matches. An unknown handler, or a call before any add, does nothing.
        /// </summary>
        public void remove_OnModified(IRDOFolderEvents_OnModifiedEventHandler NotifyHandler)
        {
            lock (this)
            {
                // Null when there are no subscriptions, so removing before any add, or after the
                // last removal, returns without touching COM.
                if (m_aEventSinkHelpers != null)
                {
                    // The count is taken before any removal. Because the loop breaks right after
                    // RemoveAt, the shifted indexes are never read.
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        // The null check skips sinks created for other event kinds, whose
                        // OnModified slot is empty.
                        if (EventSink.m_OnModifiedDelegate != null &&
                            EventSink.m_OnModifiedDelegate.Equals(NotifyHandler))
                        {
                            // Taken out of the list before Unadvise. If Unadvise throws, the sink
                            // is no longer tracked, so the finalizer will not try to unadvise it
                            // again.
                            m_aEventSinkHelpers.RemoveAt(i);
                            // Ends the source's callbacks to this one sink. Other sinks on the
                            // same connection point keep receiving events.
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            // Compares the count from before RemoveAt. Example: with sinks [A, B],
                            // removing A sees 2 and keeps the connection, and removing B then sees
                            // 1, so the list is now empty and the connection point is released.
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Stops after one match, so a handler added twice keeps its second
                            // registration until it is removed again.
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as add_OnModified, filling the OnDeleted slot. Each add costs one Advise
        /// round trip to the source.
        /// </summary>
        public void add_OnDeleted(IRDOFolderEvents_OnDeletedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnDeletedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Matches on the OnDeleted slot only. A sink holding the same delegate in another slot is
        /// not touched.
        /// </summary>
        public void remove_OnDeleted(IRDOFolderEvents_OnDeletedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnDeletedDelegate != null &&
                            EventSink.m_OnDeletedDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnMoved handler through its own new sink and cookie.
        /// </summary>
        public void add_OnMoved(IRDOFolderEvents_OnMovedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnMovedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnMoved handler. The last removal across all event
        /// kinds releases the connection point, because the count covers sinks of every kind.
        /// </summary>
        public void remove_OnMoved(IRDOFolderEvents_OnMovedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnMovedDelegate != null &&
                            EventSink.m_OnMovedDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnSearchComplete handler; connects first if no subscription exists.
        /// </summary>
        public void add_OnSearchComplete(IRDOFolderEvents_OnSearchCompleteEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnSearchCompleteDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Example: with one OnModified sink and one OnSearchComplete sink, removing the search
        /// handler sees a count of 2, so the connection stays open for the OnModified sink.
        /// </summary>
        public void remove_OnSearchComplete(IRDOFolderEvents_OnSearchCompleteEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnSearchCompleteDelegate != null &&
                            EventSink.m_OnSearchCompleteDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnMovedEx handler, which receives both strings from the source.
        /// </summary>
        public void add_OnMovedEx(IRDOFolderEvents_OnMovedExEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnMovedExDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Matches on the OnMovedEx slot and unadvises that sink's cookie only.
        /// </summary>
        public void remove_OnMovedEx(IRDOFolderEvents_OnMovedExEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnMovedExDelegate != null &&
                            EventSink.m_OnMovedExDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnMessageCreated handler with its own sink.
        /// </summary>
        public void add_OnMessageCreated(IRDOFolderEvents_OnMessageCreatedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnMessageCreatedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes one OnMessageCreated registration; a handler never added leaves the list
        /// unchanged.
        /// </summary>
        public void remove_OnMessageCreated(IRDOFolderEvents_OnMessageCreatedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnMessageCreatedDelegate != null &&
                            EventSink.m_OnMessageCreatedDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnFolderCreated handler with its own sink.
        /// </summary>
        public void add_OnFolderCreated(IRDOFolderEvents_OnFolderCreatedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnFolderCreatedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnFolderCreated slot equals the handler.
        /// </summary>
        public void remove_OnFolderCreated(IRDOFolderEvents_OnFolderCreatedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnFolderCreatedDelegate != null &&
                            EventSink.m_OnFolderCreatedDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnMessageDeleted handler with its own sink.
        /// </summary>
        public void add_OnMessageDeleted(IRDOFolderEvents_OnMessageDeletedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnMessageDeletedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes the first matching OnMessageDeleted registration and releases the connection if
        /// it was the last sink.
        /// </summary>
        public void remove_OnMessageDeleted(IRDOFolderEvents_OnMessageDeletedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnMessageDeletedDelegate != null &&
                            EventSink.m_OnMessageDeletedDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnMessageModified handler with its own sink.
        /// </summary>
        public void add_OnMessageModified(IRDOFolderEvents_OnMessageModifiedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnMessageModifiedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes one OnMessageModified registration by delegate equality.
        /// </summary>
        public void remove_OnMessageModified(IRDOFolderEvents_OnMessageModifiedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnMessageModifiedDelegate != null &&
                            EventSink.m_OnMessageModifiedDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnFolderModified handler with its own sink.
        /// </summary>
        public void add_OnFolderModified(IRDOFolderEvents_OnFolderModifiedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnFolderModifiedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes one OnFolderModified registration by delegate equality.
        /// </summary>
        public void remove_OnFolderModified(IRDOFolderEvents_OnFolderModifiedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnFolderModifiedDelegate != null &&
                            EventSink.m_OnFolderModifiedDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnProgress handler. Every progress call from the source then goes to this
        /// sink.
        /// </summary>
        public void add_OnProgress(IRDOFolderEvents_OnProgressEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOFolderEvents_SinkHelper EventSink = new IRDOFolderEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnProgressDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes the first sink holding this OnProgress handler, following the same last-sink
        /// release rule.
        /// </summary>
        public void remove_OnProgress(IRDOFolderEvents_OnProgressEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnProgressDelegate != null &&
                            EventSink.m_OnProgressDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Unadvises every sink and releases the connection point; Dispose runs it.
        ~IRDOFolderEvents_EventProvider()
        {
            // Takes the same lock as add and remove, so a Dispose call on another thread cannot
            // run while the list is being changed.
            lock (this)
            {
                try
                {
                    // Null means no subscriptions remain, or Init never succeeded, so there is
                    // nothing to unadvise.
                    if (m_ConnectionPoint != null)
                    {
                        // Non-null whenever the connection point is set, by the rule Init and the
                        // remove methods keep.
                        int iEventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iEventSinkCount; i++)
                        {
                            IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                        }
                        // Releases the wrapper for the connection point after all sinks are
                        // unadvised. The exception handler means one failing Unadvise skips the
                        // unadvising of the sinks after it and skips this release.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                    // A finalizer must not throw: the server may be gone already.
                }
            }
        }

        /// <summary>
        /// Called with the COM source object. The cast throws InvalidCastException if that object
        /// does not implement IConnectionPointContainer. No connection is made until the first
        /// handler is added.
        /// </summary>
        public IRDOFolderEvents_EventProvider(object connectionPointContainer)
        {
            // Only a weak reference is kept; Init later depends on the source still being alive.
            m_wkConnectionPointContainer = new WeakReference((ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        /// <summary>
        /// Explicit interface events that route += and -= on IRDOFolderEvents_Event to the matching
        /// add_ and remove_ methods. They are reachable only through that interface.
        /// </summary>
        event IRDOFolderEvents_OnModifiedEventHandler IRDOFolderEvents_Event.OnModified { add { add_OnModified(value); } remove { remove_OnModified(value); } }
        event IRDOFolderEvents_OnDeletedEventHandler IRDOFolderEvents_Event.OnDeleted { add { add_OnDeleted(value); } remove { remove_OnDeleted(value); } }
        event IRDOFolderEvents_OnMovedEventHandler IRDOFolderEvents_Event.OnMoved { add { add_OnMoved(value); } remove { remove_OnMoved(value); } }
        event IRDOFolderEvents_OnSearchCompleteEventHandler IRDOFolderEvents_Event.OnSearchComplete { add { add_OnSearchComplete(value); } remove { remove_OnSearchComplete(value); } }
        event IRDOFolderEvents_OnMovedExEventHandler IRDOFolderEvents_Event.OnMovedEx { add { add_OnMovedEx(value); } remove { remove_OnMovedEx(value); } }
        event IRDOFolderEvents_OnMessageCreatedEventHandler IRDOFolderEvents_Event.OnMessageCreated { add { add_OnMessageCreated(value); } remove { remove_OnMessageCreated(value); } }
        event IRDOFolderEvents_OnFolderCreatedEventHandler IRDOFolderEvents_Event.OnFolderCreated { add { add_OnFolderCreated(value); } remove { remove_OnFolderCreated(value); } }
        event IRDOFolderEvents_OnMessageDeletedEventHandler IRDOFolderEvents_Event.OnMessageDeleted { add { add_OnMessageDeleted(value); } remove { remove_OnMessageDeleted(value); } }
        event IRDOFolderEvents_OnMessageModifiedEventHandler IRDOFolderEvents_Event.OnMessageModified { add { add_OnMessageModified(value); } remove { remove_OnMessageModified(value); } }
        event IRDOFolderEvents_OnFolderModifiedEventHandler IRDOFolderEvents_Event.OnFolderModified { add { add_OnFolderModified(value); } remove { remove_OnFolderModified(value); } }
        event IRDOFolderEvents_OnProgressEventHandler IRDOFolderEvents_Event.OnProgress { add { add_OnProgress(value); } remove { remove_OnProgress(value); } }

        /// <summary>
        /// Runs the finalizer body now instead of waiting for the garbage collector, then
        /// suppresses the later finalization.
        /// </summary>
        public void Dispose()
        {
            // Invoking object.Finalize through reflection dispatches virtually, so the
            // ~IRDOFolderEvents_EventProvider body runs under the lock.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Prevents the garbage collector from running the same cleanup a second time.
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class IRDOSessionEvents_EventProvider : IRDOSessionEvents_Event, IDisposable
    {
        /// <summary>
        /// Weak reference to the session source, with the same role as in the folder provider.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// One sink per session subscription. It is null exactly when m_ConnectionPoint is null.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for IRDOSessionEvents, or null when no handler is subscribed.
        /// </summary>
        private ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the session connection point and starts an empty sink list. If the lookup throws,
        /// both fields stay null and the next add tries again.
        /// </summary>
        private void Init()
        {
            ComTypes.IConnectionPoint cp = null;
            // Must equal the Guid on IRDOSessionEvents.
            Guid eventGuid = new Guid("BFFCC45C-D97E-48A1-9548-6796FA0334EC");

            ((ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref eventGuid,
                out cp);

            m_ConnectionPoint = cp;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Every call advises a new sink, so each added handler is invoked once per new-mail event
        /// for each time it was added.
        /// </summary>
        public void add_OnNewMail(IRDOSessionEvents_OnNewMailEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOSessionEvents_SinkHelper EventSink = new IRDOSessionEvents_SinkHelper();
                int dwCookie = 0;
                
                // The cookie from Advise is stored on the sink and then the handler is assigned.
                // An event arriving between the two finds a null slot and is dropped.
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnNewMailDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes the first sink whose OnNewMail slot equals the handler and unadvises it. An
        /// unmatched handler, or a call with no subscriptions, has no effect.
        /// </summary>
        public void remove_OnNewMail(IRDOSessionEvents_OnNewMailEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOSessionEvents_SinkHelper EventSink = (IRDOSessionEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnNewMailDelegate != null &&
                            EventSink.m_OnNewMailDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            // The count was read before RemoveAt, so 1 means the list is now
                            // empty. The connection point is released and both fields are cleared,
                            // so the next add runs Init again.
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes an OnOfflineStateChange handler through its own sink and cookie, connecting
        /// first if needed.
        /// </summary>
        public void add_OnOfflineStateChange(IRDOSessionEvents_OnOfflineStateChangeEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }

                IRDOSessionEvents_SinkHelper EventSink = new IRDOSessionEvents_SinkHelper();
                int dwCookie = 0;
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnOfflineStateChangeDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        /// <summary>
        /// Removes the first matching OnOfflineStateChange registration. OnNewMail sinks are
        /// skipped because their slot for this event is null.
        /// </summary>
        public void remove_OnOfflineStateChange(IRDOSessionEvents_OnOfflineStateChangeEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOSessionEvents_SinkHelper EventSink = (IRDOSessionEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnOfflineStateChangeDelegate != null &&
                            EventSink.m_OnOfflineStateChangeDelegate.Equals(NotifyHandler))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                            if (iEventSinkCount == 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        // Unadvises every sink and releases the connection point; Dispose runs it.
        ~IRDOSessionEvents_EventProvider()
        {
            // Shares the lock with add and remove so cleanup cannot interleave with a subscription
            // change.
            lock (this)
            {
                try
                {
                    // Nothing to do when no subscriptions remain or Init never completed.
                    if (m_ConnectionPoint != null)
                    {
                        int iEventSinkCount = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < iEventSinkCount; i++)
                        {
                            IRDOSessionEvents_SinkHelper EventSink = (IRDOSessionEvents_SinkHelper)m_aEventSinkHelpers[i];
                            m_ConnectionPoint.Unadvise(EventSink.m_dwCookie);
                        }
                        // Runs only if every Unadvise before it succeeded; an exception jumps to
                        // the empty handler.
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
                catch (Exception)
                {
                    // A finalizer must not throw: the server may be gone already.
                }
            }
        }

        /// <summary>
        /// Takes the session source, which must implement IConnectionPointContainer or the cast
        /// throws. Connecting is deferred to the first add.
        /// </summary>
        public IRDOSessionEvents_EventProvider(object connectionPointContainer)
        {
            m_wkConnectionPointContainer = new WeakReference((ComTypes.IConnectionPointContainer)connectionPointContainer, false);
        }

        /// <summary>
        /// Routes subscriptions made through IRDOSessionEvents_Event to the provider's add_ and
        /// remove_ methods.
        /// </summary>
        event IRDOSessionEvents_OnNewMailEventHandler IRDOSessionEvents_Event.OnNewMail { add { add_OnNewMail(value); } remove { remove_OnNewMail(value); } }
        event IRDOSessionEvents_OnOfflineStateChangeEventHandler IRDOSessionEvents_Event.OnOfflineStateChange { add { add_OnOfflineStateChange(value); } remove { remove_OnOfflineStateChange(value); } }

        /// <summary>
        /// Cleans up now, with the same effect as finalization, then keeps the finalizer from
        /// running again.
        /// </summary>
        public void Dispose()
        {
            // Reflection on object.Finalize dispatches virtually to this type's finalizer body.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }
    }
}
