namespace Redemption
{
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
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
			checked {
				if(m_OnModifiedDelegate != null) {
					m_OnModifiedDelegate();
				}
			}
		}
		public void OnDeleted()
		{
			checked {
				if(m_OnDeletedDelegate != null) {
					m_OnDeletedDelegate();
				}
			}
		}
		public void OnMoved()
		{
			checked {
				if(m_OnMovedDelegate != null) {
					m_OnMovedDelegate();
				}
			}
		}
		public void OnSearchComplete()
		{
			checked {
				if(m_OnSearchCompleteDelegate != null) {
					m_OnSearchCompleteDelegate();
				}
			}
		}
		public void OnMovedEx(string oldValue, string newValue)
		{
			checked {
				if(m_OnMovedExDelegate != null) {
					m_OnMovedExDelegate((oldValue), (newValue));
				}
			}
		}
		public void OnMessageCreated(string entryId)
		{
			checked {
				if(m_OnMessageCreatedDelegate != null) {
					m_OnMessageCreatedDelegate((entryId));
				}
			}
		}
		public void OnFolderCreated(string entryId)
		{
			checked {
				if(m_OnFolderCreatedDelegate != null) {
					m_OnFolderCreatedDelegate((entryId));
				}
			}
		}
		public void OnMessageDeleted(string entryId)
		{
			checked {
				if(m_OnMessageDeletedDelegate != null) {
					m_OnMessageDeletedDelegate((entryId));
				}
			}
		}
		public void OnMessageModified(string entryId)
		{
			checked {
				if(m_OnMessageModifiedDelegate != null) {
					m_OnMessageModifiedDelegate((entryId));
				}
			}
		}
		public void OnFolderModified(string entryId)
		{
			checked {
				if(m_OnFolderModifiedDelegate != null) {
					m_OnFolderModifiedDelegate((entryId));
				}
			}
		}
		public void OnProgress(int value1, int value2, int value3, int value4, int value5)
		{
			checked {
				if(m_OnProgressDelegate != null) {
					m_OnProgressDelegate((value1), (value2), (value3), (value4), (value5));
				}
			}
		}
		internal IRDOFolderEvents_SinkHelper() : base()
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
}
