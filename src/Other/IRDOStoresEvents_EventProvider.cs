namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    // Helper class that is used to sink events from unmanaged code.
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class IRDOStoresEvents_SinkHelper : Redemption.IRDOStoresEvents
    {
        public Redemption.IRDOStoresEvents_StoreChangeEventHandler m_StoreChangeDelegate;
        public Redemption.IRDOStoresEvents_StoreAddEventHandler m_StoreAddDelegate;
        public Redemption.IRDOStoresEvents_StoreRemoveEventHandler m_StoreRemoveDelegate;
        public Redemption.IRDOStoresEvents_CollectionModifiedEventHandler m_CollectionModifiedDelegate;

        public int m_dwCookie;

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
