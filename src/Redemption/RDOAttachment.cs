/*
 * Declares the .NET view of a COM attachment object. No call on these types runs in managed code:
 * the runtime passes each call to the COM object, sending strings as BSTRs and object arguments as
 * VARIANTs. IRDOAttachment fixes the layout of the dual interface. RDOAttachment carries the same
 * IID and names RDOAttachmentClass as its coclass. RDOAttachmentClass is the creatable class the
 * runtime instantiates, and it exposes its members only through those interfaces.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Member order here sets the vtable slots for early-bound calls, so reordering or inserting
    /// members breaks calls into the COM object; the DispIds serve late-bound IDispatch calls.
    /// </summary>
    [ComImport, Guid("DE8F3446-95B3-435B-A408-E6058865B298"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAttachment
    {
        /// <summary>
        /// UseUnicode is Optional and sent as a VARIANT, so callers may leave it out; the returned
        /// interface pointer comes back wrapped as a PropList.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), In, Optional] object UseUnicode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);

        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void SaveAsFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }

    /// <summary>
    /// Sharing the interface's GUID makes this the same COM interface, and the CoClass attribute
    /// lets C# code write new RDOAttachment() and receive an RDOAttachmentClass instance.
    /// </summary>
    [ComImport, Guid("DE8F3446-95B3-435B-A408-E6058865B298"), CoClass(typeof(RDOAttachmentClass))]
    public interface RDOAttachment : IRDOAttachment
    {
    }

    [ComImport, Guid("E0FC7366-49E3-4A2E-A5DE-5650352FF707"), ClassInterface(ClassInterfaceType.None)]
    public class RDOAttachmentClass : IRDOAttachment, RDOAttachment
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [MarshalAs(UnmanagedType.Struct), In, Optional] object UseUnicode);

                [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

                [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void SaveAsFile([In, MarshalAs(UnmanagedType.BStr)] string Path);
    }
}
