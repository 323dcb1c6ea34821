/*
 * Declares managed views of COM dual interfaces for a MAPI address book: the book itself, its
 * search path, address lists and entries, the collections of lists and entries, and a list search.
 * Each interface is bound to the COM object by its Guid, and calls go through the runtime's COM
 * interop, so the marshaling attributes decide how strings, VARIANTs and arrays cross the
 * boundary. Data flows from the book (AddressLists, ResolveName, GetAddressEntryFromID) to
 * collections of lists and entries. Those collections are walked either with the GetFirst/GetNext
 * cursor or with foreach through their enumerator member. The CS1591 warning for missing XML docs
 * is turned off here and restored at the end of the file.
 */
#pragma warning disable CS1591
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    /// <summary>
    /// As a dual interface, each member is reached either through its vtable slot, which follows
    /// declaration order, or through IDispatch by DispId. Moving, adding or dropping a member
    /// shifts every later slot and breaks early-bound calls even when the DispIds stay correct.
    /// </summary>
    [ComImport()]
    [Guid("3F5393D1-F833-4224-822E-68B3674F30C1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAddressBook : _MAPIProp
    {
        
        /// <summary>
        /// GetIDsFromNames through Save appear with the same signatures and DispIds 1, 2, 4, 5 and
        /// 6 in all three interfaces here that derive from _MAPIProp. GUID crosses as a BSTR and ID
        /// as a VARIANT, so ID can carry whatever type the COM object accepts.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In()] [MarshalAs(UnmanagedType.BStr)] string GUID, [In()] [MarshalAs(UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// UseUnicode is [Optional] and typed object, so it marshals as a VARIANT. A C# caller may
        /// omit it, and Type.Missing is then sent so the COM side applies its own default.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In()] int Flags, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// MAPIProp is passed as a raw IUnknown rather than a typed interface, so any COM object
        /// can be supplied.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In()] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In()] int PropTag);
        
        /// <summary>
        /// DestObj is a VARIANT, so the destination's type is checked only by the COM object at
        /// call time. A failing HRESULT is rethrown by the runtime as an exception.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// The returned collection is the one that the cursor and enumerator members of
        /// IRDOAddressLists walk. ShallowTraversal is an optional VARIANT.
        /// </summary>
        [DispId(102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressLists AddressLists([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ShallowTraversal);
        
        /// <summary>
        /// EntryID is a BSTR, so the string IDs returned by CreateOneOffEntryID or
        /// ExchangeAddressToEntryId are type-compatible and can be passed in directly.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetAddressListFromID([In()] [MarshalAs(UnmanagedType.BStr)] string EntryID);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetAddressEntryFromID([In()] [MarshalAs(UnmanagedType.BStr)] string EntryID);
        
        /// <summary>
        /// All nine parameters are optional VARIANTs, so any subset may be given and skipped ones
        /// go as Type.Missing. A window handle for ParentWindow travels boxed in that VARIANT
        /// rather than as an IntPtr. The selection comes back as an RDORecipients collection.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipients ShowAddressBook([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Recipients, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Title, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object OneAddress, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ForceResolution, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object RecipLists, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ToLabel, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CcLabel, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object BccLabel, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        
        /// <summary>
        /// Returns a single entry, while ResolveNameEx below returns an RDOAddressEntries
        /// collection for the same kind of Name argument.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry ResolveName([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ShowDialog, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// SendRichInfo and UseUnicode have no MarshalAs, so the COM default for bool applies:
        /// VARIANT_BOOL, where true crosses as -1. The entry ID comes back as a BSTR.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CreateOneOffEntryID([In()] [MarshalAs(UnmanagedType.BStr)] string Name, [In()] [MarshalAs(UnmanagedType.BStr)] string AddressType, [In()] [MarshalAs(UnmanagedType.BStr)] string Address, [In()] bool SendRichInfo, [In()] bool UseUnicode);
        
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntries ResolveNameEx([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// ContactOrDistList is marshaled as an interface pointer of type RDOMail, so the argument
        /// must expose that interface; AddressType is an optional VARIANT.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetAddressEntryFromStoreItem([In()] [MarshalAs(UnmanagedType.Interface)] RDOMail ContactOrDistList, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object AddressType);
        
        /// <summary>
        /// EntryType is optional; the result is a BSTR entry ID usable with GetAddressEntryFromID
        /// or GetAddressListFromID.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExchangeAddressToEntryId([In()] [MarshalAs(UnmanagedType.BStr)] string Address, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object EntryType);
    }
    
    /// <summary>
    /// Has no base interface and declares only DispIds 4 to 7, so it carries none of the _MAPIProp
    /// members shared by the book, list and entry interfaces.
    /// </summary>
    [ComImport()]
    [Guid("EBCB6987-CB48-4083-87DA-D5EDA11FA2C3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAddressBookSearchPath
    {
        
        /// <summary>
        /// Add, IndexOf and SetIndex all identify the item by one VARIANT argument, so the COM
        /// object decides which value types it accepts.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In()] [MarshalAs(UnmanagedType.Struct)] object AddressListOrEntryID);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object AddressListOrEntryIdOrIndex);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IndexOf([In()] [MarshalAs(UnmanagedType.Struct)] object AddressListOrEntryID);
        
        /// <summary>
        /// SetIndex pairs that VARIANT with a plain int position, which crosses as a 32-bit integer
        /// with no conversion.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetIndex([In()] [MarshalAs(UnmanagedType.Struct)] object AddressListOrEntryID, [In()] int Index);
    }
    
    /// <summary>
    /// Extends IEnumerable so foreach works. The COM object supplies the enumerator through DispId
    /// -4, the standard DISPID_NEWENUM.
    /// </summary>
    [ComImport()]
    [Guid("31AEB3B1-8CB7-490F-A0DC-AB76F0C56483")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAddressEntries : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// GetFirst, GetNext, GetLast and GetPrevious take no position argument, so the position
        /// they move from is held by the COM collection object, not by the caller.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetFirst();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetLast();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetNext();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so the accepted index types are decided by the COM object.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so this COM member serves foreach.
        /// EnumeratorToEnumVariantMarshaler wraps the returned IEnumVARIANT as a managed
        /// IEnumerator, and FHidden keeps the member out of type-library browsing.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [Guid("4819D689-AFDF-4A6D-8CD5-6B0D484FE9D1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAddressEntry : _MAPIProp
    {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In()] [MarshalAs(UnmanagedType.BStr)] string GUID, [In()] [MarshalAs(UnmanagedType.Struct)] object ID);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In()] int Flags, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In()] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In()] int PropTag);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Delete comes before Details here even though its DispId is higher; vtable slots follow
        /// this declaration order, not the DispId values.
        /// </summary>
        [DispId(770)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispId(769)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Details([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object HWnd);
        
        /// <summary>
        /// Start is a DateTime, which COM interop passes as an OLE DATE by default. MinPerChar
        /// crosses as a plain int, and the result comes back as a BSTR.
        /// </summary>
        [DispId(774)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFreeBusy([In()] System.DateTime Start, [In()] int MinPerChar, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
        
        /// <summary>
        /// Flagged FHidden, so type-library browsers omit it, although it can still be called from
        /// C#.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(775)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateFreeBusy();
        
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOContactItem GetContact();
        
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDODistListItem GetDistList();
        
        /// <summary>
        /// UserName and Password are both optional VARIANTs, and either can be left out
        /// independently.
        /// </summary>
        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAutodiscoverXml([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object UserName, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Password);
        
        /// <summary>
        /// Takes the same optional credential pair as GetAutodiscoverXml and GetMailTips.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOOutOfOfficeAssistant GetOutOfOfficeAssistant([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CredentialsUserName, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CredentialsPassword);
        
        [DispId(1610809402)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMailTips GetMailTips([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CredentialsUserName, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object CredentialsPassword);
        
        /// <summary>
        /// Returns a bare IDispatch as object, so callers reach its members late-bound through
        /// dynamic or reflection.
        /// </summary>
        [DispId(1610809403)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPicture();
        
        /// <summary>
        /// Tags goes in as a VARIANT, and the result is a SAFEARRAY of VARIANTs exposed as
        /// System.Array. Each element arrives as object and must be cast by the caller.
        /// </summary>
        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array GetProps([In()] [MarshalAs(UnmanagedType.Struct)] object Tags);
    }
    
    /// <summary>
    /// Shares the five _MAPIProp members and their DispIds with IRDOAddressBook and
    /// IRDOAddressEntry, then adds list-level lookups.
    /// </summary>
    [ComImport()]
    [Guid("EB3836E5-3937-4E85-9FF9-93F7E659052C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAddressList : _MAPIProp
    {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In()] [MarshalAs(UnmanagedType.BStr)] string GUID, [In()] [MarshalAs(UnmanagedType.Struct)] object ID);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In()] int Flags, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In()] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In()] int PropTag);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Takes only the name, unlike IRDOAddressBook.ResolveName, which also accepts ShowDialog
        /// and ParentWnd.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry ResolveName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetContactsFolder();
        
        /// <summary>
        /// Same DispId number as IRDOAddressBook.CreateOneOffEntryID; DispIds are resolved per
        /// interface, so the two never collide.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntries ResolveNameEx([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Exposes only GetResults, so the search's outcome is read back as the same RDOAddressEntries
    /// collection type that ResolveNameEx returns.
    /// </summary>
    [ComImport()]
    [Guid("B5718B76-9CE9-4111-993E-8EE0D9977EA8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAddressListSearch
    {
        
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntries GetResults();
    }
    
    /// <summary>
    /// Mirrors IRDOAddressEntries, with the same cursor members and DispIds 5 to 9, but yields
    /// RDOAddressList items.
    /// </summary>
    [ComImport()]
    [Guid("C8E7C686-F6C5-4023-82F6-F53C9EFAC528")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOAddressLists : System.Collections.IEnumerable
    {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetFirst();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetLast();
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetNext();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetPrevious();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Unlike the entries collection, this enumerator is flagged FDefaultCollelem rather than
        /// FHidden. The marshaler still turns the IEnumVARIANT into an IEnumerator for foreach.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
#pragma warning restore CS1591
