/*
 * Declares a dual COM interface, derived from IAddressEntry, whose calls the runtime forwards to
 * the COM object. Early-bound calls use vtable slots in declaration order, and late-bound calls
 * use the DispIds.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("D7E6FB7C-A22F-4A9D-A89D-653D1AA37324"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ISafeCurrentUser : IAddressEntry
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x302)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x301)]
        void Details([Optional, In, MarshalAs(UnmanagedType.Struct)] object HWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x306)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFreeBusy([In] DateTime Start, [In] int MinPerChar, [MarshalAs(UnmanagedType.Struct), Optional, In] object CompleteFormat);
        [DispId(0x300), MethodImpl(MethodImplOptions.InternalCall)]
        void Update([In, Optional, MarshalAs(UnmanagedType.Struct)] object MakePermanent, [MarshalAs(UnmanagedType.Struct), Optional, In] object Refresh);
        /// <summary>
        /// Marked hidden in the type library, so type-library browsers do not list it, though it
        /// stays callable like the other members.
        /// </summary>
        [DispId(0x307), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void UpdateFreeBusy();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Cleanup();
    }
}
