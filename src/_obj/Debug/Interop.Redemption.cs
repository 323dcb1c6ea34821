namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;

	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
    public sealed class IRDOFolderSynchronizerEvents_SinkHelper : IRDOFolderSynchronizerEvents
	{
        public IRDOFolderSynchronizerEvents_OnSyncItemEventHandler m_OnSyncItemDelegate;

        public IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler m_OnSyncHiddenItemDelegate;

        public IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler m_OnSyncFolderDelegate;

        public IRDOFolderSynchronizerEvents_OnProgressEventHandler m_OnProgressDelegate;

        public int m_dwCookie;

        public void OnSyncItem([MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, ref RDOMail NewMail, ref bool Cancel)
        {
            if (this.m_OnSyncItemDelegate != null)
            {
                this.m_OnSyncItemDelegate(SyncItem, out NewMail, ref Cancel);
                return;
            }
        }

        public void OnSyncHiddenItem([MarshalAs(UnmanagedType.Interface)] RDOSyncMessageItem SyncItem, ref RDOMail NewMail, ref bool Cancel)
        {
            if (this.m_OnSyncHiddenItemDelegate != null)
            {
                this.m_OnSyncHiddenItemDelegate(SyncItem, out NewMail, ref Cancel);
                return;
            }
        }

        public void OnSyncFolder([MarshalAs(UnmanagedType.Interface)] RDOSyncFolderItem SyncFolder, ref bool Cancel)
        {
            if (this.m_OnSyncFolderDelegate != null)
            {
                this.m_OnSyncFolderDelegate(SyncFolder, ref Cancel);
                return;
            }
        }

        public void OnProgress(int Progress, int ProgressMax, ref bool Cancel)
        {
            if (this.m_OnProgressDelegate != null)
            {
                this.m_OnProgressDelegate(Progress, ProgressMax, ref Cancel);
                return;
            }
        }

        internal IRDOFolderSynchronizerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnSyncItemDelegate = null;
            this.m_OnSyncHiddenItemDelegate = null;
            this.m_OnSyncFolderDelegate = null;
            this.m_OnProgressDelegate = null;
        }
	}

	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class IRDOAccountsEvents_SinkHelper : IRDOAccountsEvents
	{
        public IRDOAccountsEvents_AccountChangeEventHandler m_AccountChangeDelegate;

        public IRDOAccountsEvents_AccountAddEventHandler m_AccountAddDelegate;

        public IRDOAccountsEvents_AccountRemoveEventHandler m_AccountRemoveDelegate;

        public IRDOAccountsEvents_AccountBeforeRemoveEventHandler m_AccountBeforeRemoveDelegate;

        public IRDOAccountsEvents_AccountOrderChangeEventHandler m_AccountOrderChangeDelegate;

        public int m_dwCookie;

        public void AccountChange([MarshalAs(UnmanagedType.Interface)] RDOAccount Account)
        {
            if (this.m_AccountChangeDelegate != null)
            {
                this.m_AccountChangeDelegate(Account);
                return;
            }
        }

        public void AccountAdd([MarshalAs(UnmanagedType.Interface)] RDOAccount Account)
        {
            if (this.m_AccountAddDelegate != null)
            {
                this.m_AccountAddDelegate(Account);
                return;
            }
        }

        public void AccountRemove(int Serial)
        {
            if (this.m_AccountRemoveDelegate != null)
            {
                this.m_AccountRemoveDelegate(Serial);
                return;
            }
        }

        public void AccountBeforeRemove([MarshalAs(UnmanagedType.Interface)] RDOAccount Account)
        {
            if (this.m_AccountBeforeRemoveDelegate != null)
            {
                this.m_AccountBeforeRemoveDelegate(Account);
                return;
            }
        }

        public void AccountOrderChange()
        {
            if (this.m_AccountOrderChangeDelegate != null)
            {
                this.m_AccountOrderChangeDelegate();
                return;
            }
        }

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

	internal sealed class IRDOStoresEvents_EventProvider : IRDOStoresEvents_Event, IDisposable
	{
        private WeakReference m_wkConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid g = new Guid(new byte[] { 0xc3, 0xac, 0x2d, 0, 0x8f, 0xfe, 0xce, 0x44, 0xa8, 0x77, 
                0x24, 0xba, 0xc, 0xeb, 0x90, 0x57 });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_StoreChange(IRDOStoresEvents_StoreChangeEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_StoreChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_StoreChange(IRDOStoresEvents_StoreChangeEventHandler value)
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
                        if ((helper.m_StoreChangeDelegate != null) && helper.m_StoreChangeDelegate.Equals(value))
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

        public void add_StoreAdd(IRDOStoresEvents_StoreAddEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_StoreAddDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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

        public void add_StoreRemove(IRDOStoresEvents_StoreRemoveEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_StoreRemoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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

        public void add_CollectionModified(IRDOStoresEvents_CollectionModifiedEventHandler value)
        {
            IRDOStoresEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOStoresEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_CollectionModifiedDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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
		
		public IRDOStoresEvents_EventProvider(object pointContainer)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pointContainer, false);
		}

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
	}
	
	internal sealed class IRDOAccountsEvents_EventProvider : IRDOAccountsEvents_Event, IDisposable
	{
        private WeakReference m_wkConnectionPointContainer;

        private ArrayList m_aEventSinkHelpers;

        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            IConnectionPoint ppCP = null;
            Guid g = new Guid(new byte[] { 0x2f, 0x3f, 0x8e, 0x6b, 0xae, 0x8a, 0x82, 0x44, 0x84, 0x92, 
                0x4b, 0xbb, 0xf7, 0x10, 0, 0xce });
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref g, out ppCP);
            this.m_ConnectionPoint = (IConnectionPoint)ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_AccountChange(IRDOAccountsEvents_AccountChangeEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AccountChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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

        public void add_AccountAdd(IRDOAccountsEvents_AccountAddEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AccountAddDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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

        public void add_AccountRemove(IRDOAccountsEvents_AccountRemoveEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AccountRemoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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

        public void add_AccountBeforeRemove(IRDOAccountsEvents_AccountBeforeRemoveEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AccountBeforeRemoveDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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

        public void add_AccountOrderChange(IRDOAccountsEvents_AccountOrderChangeEventHandler value)
        {
            IRDOAccountsEvents_SinkHelper helper;
            int num;
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                helper = new IRDOAccountsEvents_SinkHelper();
                num = 0;
                this.m_ConnectionPoint.Advise(helper, out num);
                helper.m_dwCookie = num;
                helper.m_AccountOrderChangeDelegate = value;
                this.m_aEventSinkHelpers.Add(helper);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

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
		
		public IRDOAccountsEvents_EventProvider(object pointContainer)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)pointContainer, false);
		}

        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
	}
}
