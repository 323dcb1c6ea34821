/*
 * Exposes a native folder object to .NET through COM interop: named-property ID helpers, property
 * lists, copy, save, delete and move calls, plus eleven events raised from the native side. Calls
 * on RDOFolderClass are forwarded by the runtime to the COM object through the dual interface
 * IRDOFolder. Late-bound callers are matched by dispatch ID and vtable calls by member order.
 * RDOFolder joins that interface with the generated event interface, so one reference serves both
 * calls and event subscriptions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// The runtime binds vtable slots in declaration order, so reordering members here changes
    /// which native method each early-bound call reaches; the dispatch IDs govern only IDispatch
    /// calls.
    /// </summary>
    [ComImport]
    [Guid("A438D8E9-87B9-4E12-8881-37EBBF013EDF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolder
    {
        /// <summary>
        /// GUID goes over as a BSTR and ID as a VARIANT, so the caller's runtime type decides the
        /// variant type the native side receives; the int result comes straight back from the
        /// native method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        /// <summary>
        /// UseUnicode is optional. A caller that omits it gets Type.Missing from the C# compiler,
        /// which reaches COM as a missing-argument VARIANT rather than as false.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp is marshalled as a bare IUnknown pointer, so any COM object can be passed
        /// without a typed interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// The destination is marshalled as an RDOFolder interface pointer, and the result comes
        /// back as an RDOFolder reference.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);
    }

    [ComImport]
    [Guid("A438D8E9-87B9-4E12-8881-37EBBF013EDF")]
    [CoClass(typeof(RDOFolderClass))]
    public interface RDOFolder : IRDOFolder, IRDOFolderEvents_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface; from it the runtime builds the
    /// connection-point plumbing behind the extern events below.
    /// </summary>
    [ComImport]
    [Guid("B50F4209-31A5-4A96-98E6-6234898D41B7")]
    [ComSourceInterfaces("Redemption.IRDOFolderEvents")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFolderClass : IRDOFolder, RDOFolder, IRDOFolderEvents_Event
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        /// <summary>
        /// Subscribing to any of these events makes the runtime's event provider advise the native
        /// connection point. The add and remove bodies come from the runtime, not from C# code.
        /// </summary>
        public virtual extern event IRDOFolderEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOFolderEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOFolderEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOFolderEvents_OnSearchCompleteEventHandler OnSearchComplete;
        public virtual extern event IRDOFolderEvents_OnMovedExEventHandler OnMovedEx;
        public virtual extern event IRDOFolderEvents_OnMessageCreatedEventHandler OnMessageCreated;
        public virtual extern event IRDOFolderEvents_OnFolderCreatedEventHandler OnFolderCreated;
        public virtual extern event IRDOFolderEvents_OnMessageDeletedEventHandler OnMessageDeleted;
        public virtual extern event IRDOFolderEvents_OnMessageModifiedEventHandler OnMessageModified;
        public virtual extern event IRDOFolderEvents_OnFolderModifiedEventHandler OnFolderModified;
        public virtual extern event IRDOFolderEvents_OnProgressEventHandler OnProgress;
    }
}
