/*
 * Declares a dual COM collection interface: items are added by type, fetched by position or index,
 * walked with the first, next, last and previous calls, and removed by index. DispId 0 on _Item,
 * together with DefaultMember, makes _Item the default member that late-bound and indexer-style
 * access resolve to.
 */
namespace Redemption
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("_Item"), Guid("D80AC53D-E102-4A55-A265-529A626515E5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISafeItems
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageItem Add([In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Returns a plain IDispatch object rather than a MessageItem, so callers must cast the
        /// result or use late binding.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFirst();
        [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLast();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x59)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPrevious();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x51)]
        MessageItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Index is a plain int here, whereas Item and _Item take a VARIANT.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageItem _Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }
}
