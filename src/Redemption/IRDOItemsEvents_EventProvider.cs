/*
 * Bridges a COM connection point to .NET events for four item notifications: change, add, remove
 * and collection-modified. Each added handler gets its own sink helper, advised separately on the
 * connection point found through the weakly held container, and the sink's cookie is kept for
 * later unadvising. The connection point and the sink list are created lazily by the first add and
 * dropped when the last sink is removed, so a later add rebuilds them. Every subscription change
 * and the teardown lock on the provider instance, and Dispose or the finalizer unadvises whatever
 * sinks remain.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
namespace Redemption
{
	/// <summary>
	/// ComEventInterface ties these .NET events to the COM source interface and names the provider
	/// class that implements their add and remove logic.
	/// </summary>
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
		/// <summary>
		/// Held weakly so the provider does not keep the COM object alive; Init dereferences it, so
		/// the container must still be alive when the first handler is added.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// One sink per added handler, in add order; null before the first add and again after the
		/// last sink is removed.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected: the add methods test it to decide whether Init must run, and
		/// the finalizer tests it to decide whether there is anything to unadvise.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Looks up the connection point for the source interface's GUID on the container and
		/// starts an empty sink list; the add methods call it only when no connection point is
		/// held.
		/// </summary>
		private void Init()
		{
			IConnectionPoint cp = null;
			Guid eventGuid = new Guid("0E5B5CD0-7C63-4E3F-B806-5372C68243CA");
			((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref eventGuid, out cp);
			this.m_ConnectionPoint = cp;
			this.m_aEventSinkHelpers = new ArrayList();
		}
		public void add_ItemChange(IRDOItemsEvents_ItemChangeEventHandler handler)
		{
			bool lockTaken = false;
			try {
				// lockTaken lets the finally block release the monitor only if it was actually
				// acquired.
				Monitor.Enter(this, ref lockTaken);
				if(this.m_ConnectionPoint == null) {
					this.Init();
				}
				// A fresh sink per handler, not one shared sink, so each handler has its own
				// cookie and can be unadvised alone.
				IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
				int dwCookie = 0;
				// Advise runs before the sink is listed, so if it throws, no sink is recorded.
				this.m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				// Combining with the new sink's null field yields the handler itself, which is the
				// value the remove methods compare against.
				sink.m_ItemChangeDelegate = (IRDOItemsEvents_ItemChangeEventHandler)Delegate.Combine(sink.m_ItemChangeDelegate, handler);
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally  {
				if(lockTaken) {
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Removes and unadvises only the first sink whose ItemChange delegate equals the handler,
		/// so a handler added twice needs two removes; a handler that matches no sink is ignored.
		/// </summary>
		public void remove_ItemChange(IRDOItemsEvents_ItemChangeEventHandler handler)
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				if(this.m_aEventSinkHelpers != null) {
					// The count is read before removal, and the break right after RemoveAt keeps
					// the loop from indexing the shortened list.
					int nEventSinkCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if(0 < nEventSinkCount) {
						do {
							IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if(sink.m_ItemChangeDelegate != null && sink.m_ItemChangeDelegate.Equals(handler)) {
								this.m_aEventSinkHelpers.RemoveAt(i);
								this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
								// nEventSinkCount holds the count before removal, so 1 means the
								// list is now empty: one handler added and then removed releases
								// the connection point and nulls both fields, returning to the
								// state before the first add.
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
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same sequence as add_ItemChange, filling the ItemAdd slot of a new sink.
		/// </summary>
		public void add_ItemAdd(IRDOItemsEvents_ItemAddEventHandler handler)
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				if(this.m_ConnectionPoint == null) {
					this.Init();
				}
				IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				sink.m_ItemAddDelegate = (IRDOItemsEvents_ItemAddEventHandler)Delegate.Combine(sink.m_ItemAddDelegate, handler);
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally  {
				if(lockTaken) {
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches only the ItemAdd slot, so sinks advised for the other events are never removed
		/// here.
		/// </summary>
		public void remove_ItemAdd(IRDOItemsEvents_ItemAddEventHandler handler)
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				if(this.m_aEventSinkHelpers != null) {
					int nEventSinkCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if(0 < nEventSinkCount) {
						do {
							IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if(sink.m_ItemAddDelegate != null && sink.m_ItemAddDelegate.Equals(handler)) {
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
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same sequence as add_ItemChange, filling the ItemRemove slot of a new sink.
		/// </summary>
		public void add_ItemRemove(IRDOItemsEvents_ItemRemoveEventHandler handler)
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				if(this.m_ConnectionPoint == null) {
					this.Init();
				}
				IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				sink.m_ItemRemoveDelegate = (IRDOItemsEvents_ItemRemoveEventHandler)Delegate.Combine(sink.m_ItemRemoveDelegate, handler);
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally  {
				if(lockTaken) {
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches only the ItemRemove slot; the release on the last sink is the same as in
		/// remove_ItemChange.
		/// </summary>
		public void remove_ItemRemove(IRDOItemsEvents_ItemRemoveEventHandler handler)
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				if(this.m_aEventSinkHelpers != null) {
					int nEventSinkCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if(0 < nEventSinkCount) {
						do {
							IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if(sink.m_ItemRemoveDelegate != null && sink.m_ItemRemoveDelegate.Equals(handler)) {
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
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Same sequence as add_ItemChange, filling the CollectionModified slot of a new sink.
		/// </summary>
		public void add_CollectionModified(IRDOItemsEvents_CollectionModifiedEventHandler handler)
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				if(this.m_ConnectionPoint == null) {
					this.Init();
				}
				IRDOItemsEvents_SinkHelper sink = new IRDOItemsEvents_SinkHelper();
				int dwCookie = 0;
				this.m_ConnectionPoint.Advise(sink, out dwCookie);
				sink.m_dwCookie = dwCookie;
				sink.m_CollectionModifiedDelegate = (IRDOItemsEvents_CollectionModifiedEventHandler)Delegate.Combine(sink.m_CollectionModifiedDelegate, handler);
				this.m_aEventSinkHelpers.Add(sink);
			}
			finally  {
				if(lockTaken) {
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// Matches only the CollectionModified slot; the release on the last sink is the same as in
		/// remove_ItemChange.
		/// </summary>
		public void remove_CollectionModified(IRDOItemsEvents_CollectionModifiedEventHandler handler)
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				if(this.m_aEventSinkHelpers != null) {
					int nEventSinkCount = this.m_aEventSinkHelpers.Count;
					int i = 0;
					if(0 < nEventSinkCount) {
						do {
							IRDOItemsEvents_SinkHelper sink = (IRDOItemsEvents_SinkHelper)this.m_aEventSinkHelpers[i];
							if(sink.m_CollectionModifiedDelegate != null && sink.m_CollectionModifiedDelegate.Equals(handler)) {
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
					Monitor.Exit(this);
				}
			}
		}
		/// <summary>
		/// The explicit interface events forward to the public add and remove methods, so both
		/// paths share the same locking and sink bookkeeping.
		/// </summary>
		event IRDOItemsEvents_ItemChangeEventHandler IRDOItemsEvents_Event.ItemChange { add { add_ItemChange(value); } remove { remove_ItemChange(value); } }
		event IRDOItemsEvents_ItemAddEventHandler IRDOItemsEvents_Event.ItemAdd { add { add_ItemAdd(value); } remove { remove_ItemAdd(value); } }
		event IRDOItemsEvents_ItemRemoveEventHandler IRDOItemsEvents_Event.ItemRemove { add { add_ItemRemove(value); } remove { remove_ItemRemove(value); } }
		event IRDOItemsEvents_CollectionModifiedEventHandler IRDOItemsEvents_Event.CollectionModified { add { add_CollectionModified(value); } remove { remove_CollectionModified(value); } }
		// Unadvises every sink and releases the connection point; Dispose runs it.
		~IRDOItemsEvents_EventProvider()
		{
			bool lockTaken = false;
			try {
				Monitor.Enter(this, ref lockTaken);
				// Skips teardown when no handler was ever added or when the last one has already
				// been removed.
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
					Monitor.Exit(this);
				}
			}
		}
		public IRDOItemsEvents_EventProvider(object connectionPointContainer)
		{
			// The cast fails at once if the object is not a connection point container, and the
			// weak reference leaves the object's lifetime to its other owners.
			this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)connectionPointContainer, false);
		}
		public void Dispose()
		{
			// Invoking Object.Finalize through reflection dispatches virtually, so the finalizer
			// above runs now; SuppressFinalize then keeps the runtime from running it again at
			// collection.
			typeof(object).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
