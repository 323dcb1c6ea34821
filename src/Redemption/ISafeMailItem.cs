/*
 * Declares a dual COM interface, derived from _ISafeItem, that shares the members and DispIds of
 * the contact and journal item interfaces. The runtime forwards each call to the COM object, and
 * early-bound calls use vtable slots in declaration order.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0A95BE2D-1543-46BE-AD6D-18653034BF87")]
    public interface ISafeMailItem : _ISafeItem
    {
        [DispId(0xbadbad), MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        [DispId(0xf075), MethodImpl(MethodImplOptions.InternalCall)]
        void Send();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbb0)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [In] int Type = 3);
        /// <summary>
        /// Path is a BSTR, and Type is an optional VARIANT that callers may leave out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf051)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        /// <summary>
        /// Item travels as a VARIANT, so no fixed interface type is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbb2)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object Item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000c)]
        void Commit();
        [DispId(0x6004000d), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkSaved();
    }
}
