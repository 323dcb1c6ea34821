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
    public sealed class IRDOMailEvents_SinkHelper : Redemption.IRDOMailEvents
    {
        public Redemption.IRDOMailEvents_OnModifiedEventHandler m_OnModifiedDelegate;
        public Redemption.IRDOMailEvents_OnDeletedEventHandler m_OnDeletedDelegate;
        public Redemption.IRDOMailEvents_OnMovedEventHandler m_OnMovedDelegate;
        public Redemption.IRDOMailEvents_OnCloseEventHandler m_OnCloseDelegate;
        public Redemption.IRDOMailEvents_OnMovedExEventHandler m_OnMovedExDelegate;

        public int m_dwCookie;

        public void OnModified()
        {
            if (m_OnModifiedDelegate != null) m_OnModifiedDelegate();
        }

        public void OnDeleted()
        {
            if (m_OnDeletedDelegate != null) m_OnDeletedDelegate();
        }

        public void OnMoved()
        {
            if (m_OnMovedDelegate != null) m_OnMovedDelegate();
        }

        public void OnClose()
        {
            if (m_OnCloseDelegate != null) m_OnCloseDelegate();
        }

        public void OnMovedEx(out bool Cancel)
        {
            if (m_OnMovedExDelegate != null) m_OnMovedExDelegate(out Cancel);
            else Cancel = false;
        }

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

    // Implementation of the class that exposes strongly typed
    // IRDOMailEvents events.
    sealed partial class IRDOMailEvents_EventProvider : Redemption.IRDOMailEvents_Event, IDisposable
    {
        #region constructors
        public IRDOMailEvents_EventProvider(Object container)
        {
            m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }
        #endregion

        #region event subscription methods
        public void add_OnModified(Redemption.IRDOMailEvents_OnModifiedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
				if (this.m_ConnectionPoint == null)
				{
					this.Init();
				}
				IRDOMailEvents_SinkHelper helper = new IRDOMailEvents_SinkHelper();
				int cookie = 0;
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

        public void remove_OnModified(Redemption.IRDOMailEvents_OnModifiedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
				if (this.m_aEventSinkHelpers == null)
				{
					return;
				}
				int count = this.m_aEventSinkHelpers.Count;
				for (int index = 0; index < count; index++)
				{
					IRDOMailEvents_SinkHelper helper = (IRDOMailEvents_SinkHelper)this.m_aEventSinkHelpers[index];
					if (helper.m_OnModifiedDelegate != null && helper.m_OnModifiedDelegate.Equals(value))
					{
						this.m_aEventSinkHelpers.RemoveAt(index);
						this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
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

        #endregion

        #region private methods
        private void Init()
        {
            IConnectionPoint connectionPoint = null;
            Guid tmp = new System.Guid(new byte [] {(byte)0x8e,(byte)0xe3,(byte)0x0,(byte)0xd,(byte)0x5d,(byte)0x31,(byte)0xd5,(byte)0x49,(byte)0x93,(byte)0x31,(byte)0x80,(byte)0xbc,(byte)0x15,(byte)0x59,(byte)0xc0,(byte)0xe7});
            ((IConnectionPointContainer)m_wkConnectionPointContainer.Target).FindConnectionPoint(ref tmp, out connectionPoint);
            m_ConnectionPoint = (IConnectionPoint)connectionPoint;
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
        // Dispose method implemented in order to break the circular dependency
        // between EventProvider and ConnectionPointContainer;
        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
        #endregion

    }
}
