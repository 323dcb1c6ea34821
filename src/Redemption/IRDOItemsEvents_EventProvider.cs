using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace Redemption
{
	[ComEventInterface(typeof(IRDOItemsEvents), typeof(IRDOItemsEvents_EventProvider))]
	[ComVisible(false)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface IRDOItemsEvents_Event
	{
		event IRDOItemsEvents_ItemChangeEventHandler ItemChange;
		event IRDOItemsEvents_ItemAddEventHandler ItemAdd;
		event IRDOItemsEvents_ItemRemoveEventHandler ItemRemove;
		event IRDOItemsEvents_CollectionModifiedEventHandler CollectionModified;
	}
	internal sealed class IRDOItemsEvents_EventProvider : IRDOItemsEvents_Event, IDisposable
	{
		private WeakReference m_wkConnectionPointContainer;
		private ArrayList m_aEventSinkHelpers;
		private IConnectionPoint m_ConnectionPoint;
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid eventGuid = new Guid(new byte[] {
				208,
				92,
				91,
				14,
				99,
				124,
				63,
				78,
				184,
				6,
				83,
				114,
				198,
				130,
				67,
				202
			});
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out cp);
			this.m_ConnectionPoint = (IConnectionPoint)cp;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		public void add_ItemChange(IRDOItemsEvents_ItemChangeEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_ConnectionPoint == null) {
						this.Init();
					}
					IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
					object sinkObject = sink;
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkObject, out dwCookie);
					sink.m_dwCookie = dwCookie;
					sink.m_ItemChangeDelegate = (IRDOItemsEvents_ItemChangeEventHandler)global::System.Delegate.Combine(sink.m_ItemChangeDelegate, handler);
					ArrayList sinkHelpers = this.m_aEventSinkHelpers;
					sinkObject = sink;
					sinkHelpers.Add(sinkObject);
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public void remove_ItemChange(IRDOItemsEvents_ItemChangeEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_aEventSinkHelpers != null) {
						int nEventSinkCount = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if(0 < nEventSinkCount) {
							do {
								object sinkObject = this.m_aEventSinkHelpers[i];
								IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)sinkObject;
								if(sink.m_ItemChangeDelegate != null && ((global::System.Delegate)sink.m_ItemChangeDelegate).Equals(handler)) {
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if(nEventSinkCount <= 1) {
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
							} while(i < nEventSinkCount);
						}
					}
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public void add_ItemAdd(IRDOItemsEvents_ItemAddEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_ConnectionPoint == null) {
						this.Init();
					}
					IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
					object sinkObject = sink;
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkObject, out dwCookie);
					sink.m_dwCookie = dwCookie;
					sink.m_ItemAddDelegate = (IRDOItemsEvents_ItemAddEventHandler)global::System.Delegate.Combine(sink.m_ItemAddDelegate, handler);
					ArrayList sinkHelpers = this.m_aEventSinkHelpers;
					sinkObject = sink;
					sinkHelpers.Add(sinkObject);
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public void remove_ItemAdd(IRDOItemsEvents_ItemAddEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_aEventSinkHelpers != null) {
						int nEventSinkCount = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if(0 < nEventSinkCount) {
							do {
								object sinkObject = this.m_aEventSinkHelpers[i];
								IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)sinkObject;
								if(sink.m_ItemAddDelegate != null && ((global::System.Delegate)sink.m_ItemAddDelegate).Equals(handler)) {
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if(nEventSinkCount <= 1) {
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
							} while(i < nEventSinkCount);
						}
					}
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public void add_ItemRemove(IRDOItemsEvents_ItemRemoveEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_ConnectionPoint == null) {
						this.Init();
					}
					IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
					object sinkObject = sink;
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkObject, out dwCookie);
					sink.m_dwCookie = dwCookie;
					sink.m_ItemRemoveDelegate = (IRDOItemsEvents_ItemRemoveEventHandler)global::System.Delegate.Combine(sink.m_ItemRemoveDelegate, handler);
					ArrayList sinkHelpers = this.m_aEventSinkHelpers;
					sinkObject = sink;
					sinkHelpers.Add(sinkObject);
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public void remove_ItemRemove(IRDOItemsEvents_ItemRemoveEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_aEventSinkHelpers != null) {
						int nEventSinkCount = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if(0 < nEventSinkCount) {
							do {
								object sinkObject = this.m_aEventSinkHelpers[i];
								IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)sinkObject;
								if(sink.m_ItemRemoveDelegate != null && ((global::System.Delegate)sink.m_ItemRemoveDelegate).Equals(handler)) {
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if(nEventSinkCount <= 1) {
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
							} while(i < nEventSinkCount);
						}
					}
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public void add_CollectionModified(IRDOItemsEvents_CollectionModifiedEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_ConnectionPoint == null) {
						this.Init();
					}
					IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
					object sinkObject = sink;
					int dwCookie = 0;
					this.m_ConnectionPoint.Advise(sinkObject, out dwCookie);
					sink.m_dwCookie = dwCookie;
					sink.m_CollectionModifiedDelegate = (IRDOItemsEvents_CollectionModifiedEventHandler)global::System.Delegate.Combine(sink.m_CollectionModifiedDelegate, handler);
					ArrayList sinkHelpers = this.m_aEventSinkHelpers;
					sinkObject = sink;
					sinkHelpers.Add(sinkObject);
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public void remove_CollectionModified(IRDOItemsEvents_CollectionModifiedEventHandler handler)
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_aEventSinkHelpers != null) {
						int nEventSinkCount = this.m_aEventSinkHelpers.Count;
						int i = 0;
						if(0 < nEventSinkCount) {
							do {
								object sinkObject = this.m_aEventSinkHelpers[i];
								IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)sinkObject;
								if(sink.m_CollectionModifiedDelegate != null && ((global::System.Delegate)sink.m_CollectionModifiedDelegate).Equals(handler)) {
									this.m_aEventSinkHelpers.RemoveAt(i);
									this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
									if(nEventSinkCount <= 1) {
										Marshal.ReleaseComObject(this.m_ConnectionPoint);
										this.m_ConnectionPoint = null;
										this.m_aEventSinkHelpers = null;
									}
									break;
								}
								i++;
							} while(i < nEventSinkCount);
						}
					}
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		event IRDOItemsEvents_ItemChangeEventHandler IRDOItemsEvents_Event.ItemChange { add { add_ItemChange(value); } remove { remove_ItemChange(value); } }
		event IRDOItemsEvents_ItemAddEventHandler IRDOItemsEvents_Event.ItemAdd { add { add_ItemAdd(value); } remove { remove_ItemAdd(value); } }
		event IRDOItemsEvents_ItemRemoveEventHandler IRDOItemsEvents_Event.ItemRemove { add { add_ItemRemove(value); } remove { remove_ItemRemove(value); } }
		event IRDOItemsEvents_CollectionModifiedEventHandler IRDOItemsEvents_Event.CollectionModified { add { add_CollectionModified(value); } remove { remove_CollectionModified(value); } }
		// Unadvises every sink and releases the connection point; Dispose runs it.
		~IRDOItemsEvents_EventProvider()
		{
			checked {
				object obj = this;
				bool lockTaken = false;
				try {
					Monitor.Enter(obj, ref lockTaken);
					if(this.m_ConnectionPoint != null) {
						int nEventSinkCount = this.m_aEventSinkHelpers.Count;
						for(int i = 0; i < nEventSinkCount; i++) {
							IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
						}
						Marshal.ReleaseComObject(this.m_ConnectionPoint);
					}
				}
				catch(Exception) {
					// A finalizer must not throw: the server may be gone already.
				}
				finally  {
					if(lockTaken) {
						Monitor.Exit(obj);
					}
				}
			}
		}
		public IRDOItemsEvents_EventProvider(object wkConnectionPoint)
		{
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)wkConnectionPoint, false);
		}
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
