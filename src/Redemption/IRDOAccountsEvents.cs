/*
 * Declares the dispatch-only event interface for account additions, changes, removal notices
 * before and after the fact, and reordering.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;

	/// <summary>
	/// InterfaceIsIDispatch means events arrive through Invoke and are matched by DispId, so the
	/// ids, not declaration order, must match the event source.
	/// </summary>
	[ComImport]
	[Guid("6B8E3F2F-8AAE-4482-8492-4BBBF71000CE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface IRDOAccountsEvents
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AccountChange([In] [MarshalAs(UnmanagedType.Interface)] RDOAccount Account);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AccountAdd([In] [MarshalAs(UnmanagedType.Interface)] RDOAccount Account);
		/// <summary>
		/// AccountRemove passes only an int AccountID, while AccountBeforeRemove still passes the
		/// RDOAccount object itself.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AccountRemove([In] int AccountID);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AccountBeforeRemove([In] [MarshalAs(UnmanagedType.Interface)] RDOAccount Account);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AccountOrderChange();
	}
}
