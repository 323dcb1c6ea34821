/*
 * Declares a dual COM interface with no base interface, so after IDispatch its vtable holds these
 * eight methods in declaration order. Late-bound callers reach them by DispId instead. The DispIds
 * skip some values, and for early binding the slot position decides, not the DispId.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("6E4C6020-2932-4DDD-BDA8-998AE4CDF50D"), ComImport]
    public interface ISafeInspector
    {
        /// <summary>
        /// In a COM interface, a bool parameter is marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSenderPhoto([In] bool Value);
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000f)]
        void Maximize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020010)]
        void Minimize();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020011)]
        void Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020012)]
        void FocusEditor();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020013)]
        void FocusControl([In, MarshalAs(UnmanagedType.Struct)] object AutomationId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020014)]
        void InvokeControl([In, MarshalAs(UnmanagedType.Struct)] object AutomationId);
    }
}
