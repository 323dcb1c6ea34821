/*
 * Lets .NET code handle two COM events through ordinary C# events. Adding a handler makes the
 * provider look up the source object's connection point on first use. It then creates one sink
 * helper per handler, registers that helper with Advise and keeps its cookie; the server calls the
 * sink, which forwards to its delegate. Removing a handler unadvises its helper, and the
 * connection point is released once no helpers remain.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

    /// <summary>
    /// Dispatch-only source interface: the server raises each event through IDispatch by the DispId
    /// shown, so the DispIds must match the server's.
    /// </summary>
    [ComImport, Guid("2E99C8F6-3A35-44A8-996E-9652B546DCE1"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISafeMailItemEvents
    {
        [DispId(63000), MethodImpl(MethodImplOptions.InternalCall)]
        void ForwardAsAttachment([MarshalAs(UnmanagedType.IDispatch), In] object Forward, [Out, In] ref bool Cancel);
        [DispId(0xf5fd), MethodImpl(MethodImplOptions.InternalCall)]
        void NewMeeting([MarshalAs(UnmanagedType.IDispatch), In] object Item, [Out, In] ref bool Cancel);
    }

    [ComVisible(false)]
    public delegate void ISafeMailItemEvents_ForwardAsAttachmentEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Forward, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void ISafeMailItemEvents_NewMeetingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Item, [In, Out] ref bool Cancel);

    /// <summary>
    /// Pairs this event interface with its source interface and provider type, which the interop
    /// runtime creates for the COM object when handlers are attached.
    /// </summary>
    [ComEventInterface(typeof(ISafeMailItemEvents), typeof(ISafeMailItemEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface ISafeMailItemEvents_Event
    {
        event ISafeMailItemEvents_ForwardAsAttachmentEventHandler ForwardAsAttachment;
        event ISafeMailItemEvents_NewMeetingEventHandler NewMeeting;
    }

    /// <summary>
    /// One helper per attached handler, used as the sink passed to Advise; ClassInterface None
    /// exposes only ISafeMailItemEvents to COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class ISafeMailItemEvents_SinkHelper : ISafeMailItemEvents
    {
        public ISafeMailItemEvents_ForwardAsAttachmentEventHandler m_ForwardAsAttachmentDelegate;

        public ISafeMailItemEvents_NewMeetingEventHandler m_NewMeetingDelegate;

        /// <summary>
        /// Identifies this sink's subscription; it is needed to Unadvise the same sink.
        /// </summary>
        public int m_dwCookie;

        public void ForwardAsAttachment(object Forward, ref bool Cancel)
        {
            // The delegate is set only after Advise returns, so an event arriving in between finds
            // it null and is dropped here.
            if (this.m_ForwardAsAttachmentDelegate != null)
            {
                this.m_ForwardAsAttachmentDelegate(Forward, ref Cancel);
            }
        }

        public void NewMeeting(object Item, ref bool Cancel)
        {
            // A helper made for a ForwardAsAttachment handler leaves this field null, so it
            // ignores NewMeeting events.
            if (this.m_NewMeetingDelegate != null)
            {
                this.m_NewMeetingDelegate(Item, ref Cancel);
            }
        }

        internal ISafeMailItemEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ForwardAsAttachmentDelegate = null;
            this.m_NewMeetingDelegate = null;
        }
    }

    internal sealed class ISafeMailItemEvents_EventProvider : ISafeMailItemEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;

        /// <summary>
        /// Helpers for every attached handler of both events, in attachment order; it is null until
        /// the first Advise and again after the last Unadvise.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid eventGuid = new Guid("2E99C8F6-3A35-44A8-996E-9652B546DCE1");
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        private void Advise(Action<ISafeMailItemEvents_SinkHelper> setDelegate)
        {
            // Locks on this, the same lock that Unadvise and the finalizer take, so the list and
            // the connection point change for one caller at a time.
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                ISafeMailItemEvents_SinkHelper helper = new ISafeMailItemEvents_SinkHelper();
                int num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                setDelegate(helper);
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        private void Unadvise(Func<ISafeMailItemEvents_SinkHelper, Delegate> getDelegate, Delegate value)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // Only the first helper whose delegate equals value is removed, so a handler
                    // attached twice needs two removals, and an unknown handler changes nothing.
                    for (int i = 0; i < count; i++)
                    {
                        ISafeMailItemEvents_SinkHelper helper = (ISafeMailItemEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        Delegate current = getDelegate(helper);
                        if ((current != null) && current.Equals(value))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // count was read before RemoveAt, so count <= 1 means the list is now
                            // empty. The point is then released and both fields nulled, so the
                            // next Advise runs Init again. Example: with two helpers, removing one
                            // leaves count at 2 and keeps the point.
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

        public event ISafeMailItemEvents_ForwardAsAttachmentEventHandler ForwardAsAttachment
        {
            // Each add creates a new helper whose ForwardAsAttachment field holds the handler; the
            // lambda runs inside Advise's lock.
            add { this.Advise(helper => helper.m_ForwardAsAttachmentDelegate = value); }
            remove { this.Unadvise(helper => helper.m_ForwardAsAttachmentDelegate, value); }
        }

        public event ISafeMailItemEvents_NewMeetingEventHandler NewMeeting
        {
            add { this.Advise(helper => helper.m_NewMeetingDelegate = value); }
            // Only the NewMeeting field is compared, so helpers of the other event are skipped.
            remove { this.Unadvise(helper => helper.m_NewMeetingDelegate, value); }
        }

        // Unadvises every sink and releases the connection point; Dispose runs it.
        ~ISafeMailItemEvents_EventProvider()
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        ISafeMailItemEvents_SinkHelper helper = (ISafeMailItemEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                    }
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

        public ISafeMailItemEvents_EventProvider(object pointContainer)
        {
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pointContainer, false);
        }

        public void Dispose()
        {
            // Reflection Invoke of Object.Finalize dispatches virtually to this class's finalizer
            // and runs it now.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Stops the garbage collector from running the finalizer a second time.
            GC.SuppressFinalize(this);
        }
    }
}
