/*
 * Declares a dual COM interface for window-level actions: activating, resizing and closing a
 * window, acting on an inline response, focusing or invoking controls, and showing the sender
 * photo. It has no base interface, so after IDispatch its vtable holds exactly these ten methods
 * in declaration order. Late-bound callers use the DispIds instead.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("D6B8D3F2-18AE-453D-86FA-05DFD01DB618")]
    public interface ISafeExplorer
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        void Activate();
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Maximize();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void Minimize();
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall)]
        void Close();
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveInlineResponseSend();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000a)]
        void ActiveInlineResponsePopOut();
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall)]
        void ActiveInlineResponseDiscard();
        /// <summary>
        /// AutomationId travels as a VARIANT, so this declaration does not fix its type.
        /// </summary>
        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        void FocusControl([In, MarshalAs(UnmanagedType.Struct)] object AutomationId);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void InvokeControl([In, MarshalAs(UnmanagedType.Struct)] object AutomationId);
        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowSenderPhoto([In] bool Value);
    }
}
