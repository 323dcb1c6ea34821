/*
 * Declares a dual COM interface, derived from _ISafeItem, with the same members and DispIds as the
 * contact and mail item interfaces. The runtime forwards each call to the COM object. Early-bound
 * calls use vtable slots in declaration order, so members must not be reordered.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E3EC74BB-5522-462D-A00F-2728C53FCA04"), ComImport]
    public interface ISafeJournalItem : _ISafeItem
    {
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf075)]
        void Send();
        /// <summary>
        /// Omitting Type compiles 3 into the caller, so a change to this default takes effect only
        /// once callers are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbb0)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf051)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
        [DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall)]
        void Commit();
        [DispId(0x6004000d), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkSaved();
    }
}
