/*
 * Receives the COM source interface's calls for item events and passes each one to its .NET
 * delegate when that delegate is set. The event provider creates one instance per added handler,
 * fills one delegate field and the advise cookie, and compares that field when unsubscribing.
 */
namespace Redemption
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public sealed class IRDOItemsEvents_SinkHelper : IRDOItemsEvents
	{
		public IRDOItemsEvents_ItemChangeEventHandler m_ItemChangeDelegate;
		public IRDOItemsEvents_ItemAddEventHandler m_ItemAddDelegate;
		public IRDOItemsEvents_ItemRemoveEventHandler m_ItemRemoveDelegate;
		public IRDOItemsEvents_CollectionModifiedEventHandler m_CollectionModifiedDelegate;
		/// <summary>
		/// Cookie returned by Advise, kept so the provider can unadvise this sink.
		/// </summary>
		public int m_dwCookie;
		public void ItemChange(RDOMail item)
		{
			if(m_ItemChangeDelegate != null) {
				m_ItemChangeDelegate(item);
			}
		}
		public void ItemAdd(RDOMail item)
		{
			if(m_ItemAddDelegate != null) {
				m_ItemAddDelegate(item);
			}
		}
		public void ItemRemove(string key)
		{
			if(m_ItemRemoveDelegate != null) {
				m_ItemRemoveDelegate(key);
			}
		}
		public void CollectionModified()
		{
			if(m_CollectionModifiedDelegate != null) {
				m_CollectionModifiedDelegate();
			}
		}
		internal IRDOItemsEvents_SinkHelper()
		{
			m_dwCookie = 0;
			m_ItemChangeDelegate = null;
			m_ItemAddDelegate = null;
			m_ItemRemoveDelegate = null;
			m_CollectionModifiedDelegate = null;
		}
	}
}
