/*
 * Declares COM interop interfaces for an unmanaged messaging library: deleted-item collections,
 * stream import and export, MAPI property and address helpers, message items, a plain-text editor,
 * property lists and an access-control entry. No method has a managed body; each is marked
 * InternalCall with Runtime code type, so the runtime forwards every call to the COM object. Most
 * interfaces are dual, so callers may bind through the vtable or through IDispatch, and
 * declaration order and DispIds must match the unmanaged type library. IMAPIUtilsEvents and its
 * delegate carry the NewMail event back from the COM side.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual collection interface derived from ISafeItems; DefaultMember names _Item so late-bound
    /// callers that index the collection reach the DispId 0 member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    [DefaultMember("_Item")]
    [ComImport, Guid("FFBBDECE-4363-4B4D-B35E-39EFF228C723")]
    public interface IDeletedItems : ISafeItems
    {
        /// <summary>
        /// Type is marshaled as a VARIANT, so whatever boxed value the caller passes reaches the
        /// COM side with its type intact.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(95)]
        MessageItem Add([In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// The four traversal methods take no argument, so any position they move from is kept
        /// inside the COM object rather than passed in; each result arrives as a plain IDispatch
        /// object that callers must cast or late-bind.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(86)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(88)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetLast();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(87)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetNext();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(89)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPrevious();
        /// <summary>
        /// Index is a VARIANT here, unlike Remove, which takes a plain int; which kinds of value
        /// are accepted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        MessageItem Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        void Remove([In] int Index);
        /// <summary>
        /// DispId 0 is the standard default-value member, so this is what a COM client reaches when
        /// it applies an index to the collection itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        MessageItem _Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Restore shares the VARIANT index form of Item but returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// IUnknown-only, non-extensible interface: there is no IDispatch path, so calls bind purely by
    /// vtable slot and the order of the two methods fixes their slots.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FNonExtensible), ComImport, Guid("3B23E05F-7999-4888-B15C-5AADA0BA0649"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IImportExport
    {
        /// <summary>
        /// Stream is passed as a raw IUnknown; the COM side queries it for whatever stream
        /// interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] rdoSaveAsType Type);
        /// <summary>
        /// Takes the same pair of arguments as SaveAs, so a value written with one rdoSaveAsType is
        /// read back by passing the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Import([In, MarshalAs(UnmanagedType.IUnknown)] object Stream, [In] rdoSaveAsType Type);
    }

    /// <summary>
    /// Dual helper interface over MAPI objects; property-level methods take the target object as a
    /// raw IUnknown instead of a wrapped item.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("D45B0772-5801-4E61-9CBA-84120557A4D7")]
    public interface IMAPIUtils
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        object HrGetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// bSave is marked Optional without a default, so C# callers that omit it pass false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int HrSetOneProp([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value, [In, Optional] bool bSave);
        /// <summary>
        /// GUID travels as a BSTR and ID as a VARIANT, so ID can carry a single name or id or an
        /// array; omitting bCreate passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID, [In, Optional] bool bCreate);
        /// <summary>
        /// Both arguments are optional ints, so omitting them sends 0; the window handle is carried
        /// as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void DeliverNow([In, Optional] int Flags, [In, Optional] int ParentWndHandle);
        /// <summary>
        /// All nine parameters are optional VARIANTs; an omitted object argument is sent as
        /// Type.Missing, which COM receives as a missing parameter rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        SafeRecipients AddressBook([In, Optional, MarshalAs(UnmanagedType.Struct)] object Recipients, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Title, [In, Optional, MarshalAs(UnmanagedType.Struct)] object OneAddress, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ForceResolution, [In, Optional, MarshalAs(UnmanagedType.Struct)] object RecipLists, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ToLabel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CcLabel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object BccLabel, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool CompareIDs([In, MarshalAs(UnmanagedType.BStr)] string ID1, [In, MarshalAs(UnmanagedType.BStr)] string ID2);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        AddressEntry GetAddressEntryFromID([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Cleanup();
        /// <summary>
        /// Declared before CreateRecipient even though its DispId is higher; for a dual interface
        /// the declaration order sets the vtable slot, so these two must not be reordered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        MessageItem GetItemFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        SafeRecipient CreateRecipient([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional] bool ShowDialog, [In, Optional] int ParentWnd);
        /// <summary>
        /// HrArrayToString and HrStringToArray form a pair: the array goes in as a VARIANT and
        /// comes back from HrStringToArray as a boxed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        string HrArrayToString([In, MarshalAs(UnmanagedType.Struct)] object InputArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        object HrStringToArray([In, MarshalAs(UnmanagedType.BStr)] string InputString);
        /// <summary>
        /// DateTime is marshaled as an OLE DATE, so values lose precision below what that format
        /// holds on the way in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        DateTime HrLocalToGMT([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        DateTime HrGMTToLocal([In] DateTime Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// Omitting UseUnicode passes false.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PropList HrGetPropList([In, MarshalAs(UnmanagedType.IUnknown)] object Obj, [In, Optional] bool UseUnicode);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MessageItem GetItemFromMsgFile([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional] bool CreateNew);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        MessageItem GetItemFromIDEx([In, MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In, Optional, MarshalAs(UnmanagedType.Struct)] object EntryIDStore, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// Its DispId uses a different numbering form from the other members; the value must match
        /// the type library exactly, or late-bound calls fail.
        /// </summary>
        [DispId(0x6002001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ScCreateConversationIndex([In, MarshalAs(UnmanagedType.BStr)] string ParentConversationIndex);
    }

    /// <summary>
    /// Marked ComVisible false so it is not exported to COM; its signature mirrors
    /// IMAPIUtilsEvents.NewMail so a handler can be attached to that event.
    /// </summary>
    [ComVisible(false)]
    public delegate void IMAPIUtilsEvents_NewMailEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Item);

    /// <summary>
    /// Pure dispinterface: the COM side raises NewMail through IDispatch.Invoke with DispId 1, so
    /// only the DispId matters, not member order.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("359A062F-CDA8-4A9C-9B28-588446D35098"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface IMAPIUtilsEvents
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewMail([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
    }

    /// <summary>
    /// Dual interface over a single message; persistence, sending and copying are each one call on
    /// the COM object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("C18D120C-B7AB-4499-8BDC-0CD2BD0861FD"), ComImport]
    public interface IMessageItem
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        void Save();
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// Unlike IMAPIUtils.GetIDsFromNames, no target object or create flag is passed, so the
        /// lookup runs against this item.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void Send();
        /// <summary>
        /// Type is an optional VARIANT, so omitting it sends a missing parameter and the COM side
        /// picks the format.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Type has a C# default, so callers that omit it pass 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In] int Type = 3);
        /// <summary>
        /// Item is a VARIANT, so the destination may be any object the COM side accepts.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
    }

    /// <summary>
    /// Editor commands with no arguments and no results; each acts on the editor's own text,
    /// selection, clipboard or undo state.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("52EB94F3-545B-4EF0-BEE7-50537E704EFB"), ComImport]
    public interface IPlainTextEditor
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void ClearUndo();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void CutToClipboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void PasteFromClipboard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        void SelectAll();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Undo();
    }

    /// <summary>
    /// Read-only property list that is enumerable from C# foreach through its hidden enumerator
    /// member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("7EE495F3-345B-4CC1-AAB7-A255ED85EED2"), ComImport]
    public interface IPropList : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, and new hides IEnumerable.GetEnumerator so this
        /// COM member is the one used.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Writable extension of IPropList; it declares GetEnumerator again with new so that member
    /// also belongs to this interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E5D986E2-B2BE-4DE2-B199-AEAF5F399EA6"), ComImport]
    public interface IPropListRW : IPropList, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add, Delete and Clear change the list by property tag only; no values are involved.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)]
        void Delete([In] int PropTag);
        [DispId(0x60030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
    }

    /// <summary>
    /// List of tag and value pairs, addressed by integer index for reading and removal.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("B0A3D43B-CCD5-4743-85F2-ECCFBEB42B2A"), ComImport]
    public interface IPropValueList : IEnumerable
    {
        [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PropValue Item([In] int Index);
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        /// <summary>
        /// Add returns the PropValue created from the tag and the VARIANT value, so callers can
        /// keep working with the new entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        PropValue Add([In] int PropTag, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020005)]
        void Remove([In] int Index);
        /// <summary>
        /// Same enumerator wiring as IPropList, giving foreach over the stored PropValue entries.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual interface exposing one operation, Delete, on an access-control entry.
    /// </summary>
    [Guid("90A06D07-4034-40FA-B259-04A0214352DB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IRDOACE
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
