/*
 * Declares a dual COM interface, derived from _ISafeItem, whose methods the runtime forwards to
 * the underlying COM object. Late-bound callers reach each method by its DispId. Early-bound
 * callers use vtable slots taken in declaration order, so members must not be reordered or
 * inserted between.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3120A5E4-552D-4EDF-8C48-70C5D5FF22D2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISafeContactItem : _ISafeItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbad)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf075)]
        void Send();
        [DispId(0xbadbb0), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0xbadbb2), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
        [DispId(0x6004000c), MethodImpl(MethodImplOptions.InternalCall)]
        void Commit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000d)]
        void MarkSaved();
    }
}
