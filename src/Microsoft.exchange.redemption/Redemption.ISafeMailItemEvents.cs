namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("2E99C8F6-3A35-44A8-996E-9652B546DCE1"), TypeLibType(0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISafeMailItemEvents
    {
        [DispId(63000), MethodImpl(MethodImplOptions.InternalCall)]
        void ForwardAsAttachment([MarshalAs(UnmanagedType.IDispatch), In] object Forward, [Out, In] ref bool Cancel);
        [DispId(0xf5fd), MethodImpl(MethodImplOptions.InternalCall)]
        void NewMeeting([MarshalAs(UnmanagedType.IDispatch), In] object Item, [Out, In] ref bool Cancel);
    }

    [ComVisible(false)]
    public delegate void ISafeMailItemEvents_ForwardAsAttachmentEventHandler([MarshalAs(UnmanagedType.IDispatch), In] object Forward, [In, Out] ref bool Cancel);

    [ComVisible(false)]
    public delegate void ISafeMailItemEvents_NewMeetingEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Item, [In, Out] ref bool Cancel);
}
