/*
 * Declares a dual COM interface, derived from _ISafeItem, for a list whose members can be read by
 * index, added and removed singly or in groups, and then committed. The runtime forwards every
 * call to the COM object. Early-bound calls use vtable slots in declaration order, so members must
 * keep this order, while late-bound callers go by DispId.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EBB4EBA9-D546-4C85-A05A-167BF875FB83"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISafeDistList : _ISafeItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbad)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf075)]
        void Send();
        /// <summary>
        /// Omitting Type compiles 3 into the caller, so a change to this default reaches callers
        /// only after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbb0)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);
        [DispId(0xf051), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbb2)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
        /// <summary>
        /// Returns the member as a typed SafeRecipient interface rather than a late-bound object,
        /// so callers need no cast.
        /// </summary>
        [DispId(0xf905), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SafeRecipient GetMember([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfa8c)]
        void AddMember([MarshalAs(UnmanagedType.Struct), In] object Recipient);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf900)]
        void AddMembers([In, MarshalAs(UnmanagedType.Struct)] object Recipients);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xfa8d)]
        void RemoveMember([MarshalAs(UnmanagedType.Struct), In] object Recipient);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf901)]
        void RemoveMembers([In, MarshalAs(UnmanagedType.Struct)] object Recipients);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void RemoveMemberEx([In] int Index);
        /// <summary>
        /// Name is a BSTR while Address and AddressType are VARIANTs, and the new member comes back
        /// as a SafeRecipient.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SafeRecipient AddMemberEx([MarshalAs(UnmanagedType.BStr), In] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Address, [MarshalAs(UnmanagedType.Struct), In] object AddressType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000c)]
        void Commit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000d)]
        void MarkSaved();
    }
}
