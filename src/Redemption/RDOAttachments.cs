/*
 * Wraps a COM collection of attachments as a .NET type that foreach can enumerate and that can be
 * changed through Add, Remove and Clear or read through Item. IRDOAttachments defines the
 * dual-interface layout, RDOAttachments shares its IID and points at RDOAttachmentsClass as the
 * class to create, and every member is an extern call into the COM object. Each attachment handed
 * back is an RDOAttachment interface wrapping the returned COM pointer.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("A3598C89-F579-4A27-9ECC-7B9BA839DA3D"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAttachments : IEnumerable
    {
        /// <summary>
        /// Source is the only required argument; Type, Position and DisplayName are Optional
        /// VARIANTs that callers may omit.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAttachment Add([MarshalAs(UnmanagedType.Struct), In] object Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [Optional, MarshalAs(UnmanagedType.Struct), In] object Position, [In, MarshalAs(UnmanagedType.Struct), Optional] object DisplayName);

        /// <summary>
        /// Remove takes a plain int while Item takes a VARIANT, so Remove accepts only a numeric
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void Remove([In] int Index);

        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAttachment Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// DispId -4 marks the standard enumerator member; the custom marshaler turns the COM
        /// object's enumerator into an IEnumerator, and new hides IEnumerable.GetEnumerator so
        /// foreach binds here.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Clear();

        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no arguments, so any position that
        /// GetNext or GetPrevious move from is kept inside the COM object rather than by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAttachment GetFirst();

        [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAttachment GetLast();

        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAttachment GetNext();

        [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAttachment GetPrevious();
    }

    [ComImport, Guid("A3598C89-F579-4A27-9ECC-7B9BA839DA3D"), CoClass(typeof(RDOAttachmentsClass))]
    public interface RDOAttachments : IRDOAttachments
    {
    }

    /// <summary>
    /// Implementing IEnumerable as well as the interfaces lets foreach run on an instance typed as
    /// the class; ClassInterface None means no extra class interface is generated, so members are
    /// reached only through IRDOAttachments.
    /// </summary>
    [ComImport, Guid("259B58EA-BD3B-4306-9F30-51F6750ACB1A"), ClassInterface(ClassInterfaceType.None)]
    public class RDOAttachmentsClass : IRDOAttachments, RDOAttachments, IEnumerable
    {
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAttachment Add([MarshalAs(UnmanagedType.Struct), In] object Source, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type, [Optional, MarshalAs(UnmanagedType.Struct), In] object Position, [In, MarshalAs(UnmanagedType.Struct), Optional] object DisplayName);

                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        public virtual extern void Remove([In] int Index);

                [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAttachment Item([MarshalAs(UnmanagedType.Struct), In] object Index);

                [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

                [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Clear();

                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAttachment GetFirst();

                [DispId(0x6002000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAttachment GetLast();

                [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAttachment GetNext();

                [DispId(0x6002000e), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAttachment GetPrevious();
    }
}
