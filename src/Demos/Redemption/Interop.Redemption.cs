namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using ComTypes = System.Runtime.InteropServices.ComTypes;

    #pragma warning disable 108

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOFolderEvents_SinkHelper : IRDOFolderEvents
    {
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

        public void OnSearchComplete()
        {
            if (m_OnSearchCompleteDelegate != null)
            {
                m_OnSearchCompleteDelegate();
            }
        }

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

        internal IRDOFolderEvents_SinkHelper()
            : base()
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

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOSessionEvents_SinkHelper : IRDOSessionEvents
    {
        public IRDOSessionEvents_OnNewMailEventHandler m_OnNewMailDelegate;
        public IRDOSessionEvents_OnOfflineStateChangeEventHandler m_OnOfflineStateChangeDelegate;

        public int m_dwCookie;

        public void OnNewMail(string EntryID)
        {
            if (m_OnNewMailDelegate != null)
            {
                m_OnNewMailDelegate(EntryID);
            }
        }

        public void OnOfflineStateChange()
        {
            if (m_OnOfflineStateChangeDelegate != null)
            {
                m_OnOfflineStateChangeDelegate();
            }    
        }

        internal IRDOSessionEvents_SinkHelper()
            : base()
        {
            m_dwCookie = 0;
            m_OnNewMailDelegate = null;
            m_OnOfflineStateChangeDelegate = null;
        }    
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOMailEvents_SinkHelper : IRDOMailEvents
    {
        public IRDOMailEvents_OnModifiedEventHandler m_OnModifiedDelegate;
        public IRDOMailEvents_OnDeletedEventHandler m_OnDeletedDelegate;
        public IRDOMailEvents_OnMovedEventHandler m_OnMovedDelegate;
        public IRDOMailEvents_OnCloseEventHandler m_OnCloseDelegate;
        public IRDOMailEvents_OnMovedExEventHandler m_OnMovedExDelegate;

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

        public void OnClose()
        {
            if (m_OnCloseDelegate != null)
            {
                m_OnCloseDelegate();
            }
        }

        public void OnMovedEx(string OldEntryID, string LastFolder)
        {
            if (m_OnMovedExDelegate != null)
            {
                m_OnMovedExDelegate(OldEntryID, LastFolder);
            }
        }

        internal IRDOMailEvents_SinkHelper()
            : base()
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
        private WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            ComTypes.IConnectionPoint cp = null;
            Guid IID_ConnectionPoint = new
                Guid(
                    new byte[]
                    {
                        243,
                        80,
                        123,
                        210,
                        4,
                        196,
                        61,
                        66,
                        150,
                        230,
                        78,
                        173,
                        251,
                        184,
                        53,
                        113
                    }
                );

            ((ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref IID_ConnectionPoint,
                out cp);

            m_ConnectionPoint = (ComTypes.IConnectionPoint)cp;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnModified(IRDOFolderEvents_OnModifiedEventHandler NotifyHandler)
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
                EventSink.m_OnModifiedDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

        public void remove_OnModified(IRDOFolderEvents_OnModifiedEventHandler NotifyHandler)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int iEventSinkCount = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < iEventSinkCount; i++)
                    {
                        IRDOFolderEvents_SinkHelper EventSink = (IRDOFolderEvents_SinkHelper)m_aEventSinkHelpers[i];

                        if (EventSink.m_OnModifiedDelegate != null &&
                            EventSink.m_OnModifiedDelegate.Equals(NotifyHandler))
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

        public IRDOFolderEvents_EventProvider(object ConnectionPointContainer_)
        {
            m_wkConnectionPointContainer = new WeakReference((ComTypes.IConnectionPointContainer) ConnectionPointContainer_, false);
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }

    internal sealed partial class IRDOSessionEvents_EventProvider : IRDOSessionEvents_Event, IDisposable
    {
        private WeakReference m_wkConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private ComTypes.IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            ComTypes.IConnectionPoint cp = null;
            Guid IID_ConnectionPoint = new
                Guid(
                    new byte[]
                    {
                        92,
                        196,
                        252,
                        191,
                        126,
                        217,
                        161,
                        72,
                        149,
                        72,
                        103,
                        150,
                        250,
                        3,
                        52,
                        236
                    }
                );

            ((ComTypes.IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(
                ref IID_ConnectionPoint,
                out cp);

            m_ConnectionPoint = (ComTypes.IConnectionPoint)cp;

            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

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
                
                m_ConnectionPoint.Advise(EventSink, out dwCookie);
                EventSink.m_dwCookie = dwCookie;
                EventSink.m_OnNewMailDelegate = NotifyHandler;
                m_aEventSinkHelpers.Add(EventSink);
            }
        }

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

        public IRDOSessionEvents_EventProvider(object ConnectionPointContainer_)
        {
            m_wkConnectionPointContainer = new WeakReference((ComTypes.IConnectionPointContainer) ConnectionPointContainer_, false);
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
