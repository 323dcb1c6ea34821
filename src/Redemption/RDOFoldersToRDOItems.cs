/*
 * Declares the .NET interop wrappers for Redemption's folder, free/busy range, HTTP and IMAP
 * account and item objects, so managed code can create and call the underlying COM objects. Each
 * type comes as a pair: an interface marked CoClass lets callers write new on the interface, and
 * the runtime then creates the paired class, whose Guid is the COM class id. The classes hold no
 * managed code. The runtime forwards every extern member to the COM object, matched by DispId for
 * late-bound calls. The collection classes expose a DispId -4 enumerator, which is what lets
 * foreach walk them.
 */
namespace Redemption
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Joins the method interface and the event interface in one type, so a single reference can
    /// both call methods and subscribe to events. Because of CoClass, new RDOFolders() builds an
    /// RDOFoldersClass.
    /// </summary>
    [ComImport]
    [Guid("E7707B13-1256-4BB0-A1AB-A59F1B6EEF9C")]
    [CoClass(typeof(RDOFoldersClass))]
    public interface RDOFolders : IRDOFolders, IRDOFoldersEvents_Event
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through the interfaces it lists. ComSourceInterfaces names the event
    /// interface as a null-separated list, which the runtime uses to attach handlers added to the
    /// events at the end of the class.
    /// </summary>
    [ComImport]
    [Guid("6F468BD6-2BD8-4984-ABB1-CEADA5D47A97")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("Redemption.IRDOFoldersEvents\0\0")]
    public class RDOFoldersClass : IRDOFolders, RDOFolders, IRDOFoldersEvents_Event, System.Collections.IEnumerable
    {
        /// <summary>
        /// Name goes across as a BSTR and Type as a VARIANT that callers may omit. The created
        /// folder comes back as a COM interface pointer wrapped as RDOFolder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        /// <summary>
        /// GetFirst through GetPrevious take no argument, so the walk position must live inside the
        /// COM object. Walks made on the same instance therefore share one position.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(6)]
        public virtual extern RDOFolder GetLast();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern RDOFolder GetNext();
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder GetPrevious();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(9)]
        public virtual extern RDOFolder Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// DispId -4 is the standard COM new-enum id, and FDefaultCollelem flags it in the type
        /// library. The custom marshaler turns the returned IEnumVARIANT into a .NET IEnumerator,
        /// which backs the IEnumerable this class declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the same arguments as Add but returns the narrower RDOSearchFolder type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOSearchFolder AddSearchFolder([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Find and FindNext share the filtering state: FindNext has no Filter argument, so it
        /// continues from state the COM object keeps after an earlier Find on the same instance.
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOFolder Find([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder FindNext();
        /// <summary>
        /// Returns another RDOFolders rather than a single folder, so the filtered result can be
        /// walked with the same methods and enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(29)]
        public virtual extern RDOFolders Restrict([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        /// <summary>
        /// Returns nothing, so any reordering shows only in this object's later calls. Property and
        /// the optional Descending are both passed as VARIANTs.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort([In, MarshalAs(UnmanagedType.Struct)] object Property, [In, MarshalAs(UnmanagedType.Struct), Optional] object Descending);
        /// <summary>
        /// Has the same signature as Add. The DispIds of this method and the next jump to 0xc9 and
        /// 0xca, and they must stay as declared to match the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xc9)]
        public virtual extern RDOFolder OpenOrAdd([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xca)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOSearchFolder OpenOrAddSearchFolder([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        /// <summary>
        /// Adding a handler to these events goes through the runtime's COM event support for the
        /// source interface named on the class. The delegate types come from that event interface.
        /// </summary>
        public virtual extern event IRDOFoldersEvents_FolderChangeEventHandler FolderChange;
        public virtual extern event IRDOFoldersEvents_FolderAddEventHandler FolderAdd;
        public virtual extern event IRDOFoldersEvents_FolderRemoveEventHandler FolderRemove;
        public virtual extern event IRDOFoldersEvents_CollectionModifiedEventHandler CollectionModified;
    }

    /// <summary>
    /// Derives only from IRDOFreeBusyRange, with no event interface, so unlike RDOFolders this
    /// wrapper exposes no events.
    /// </summary>
    [ComImport]
    [Guid("2F2F7C8C-FE44-49DF-9B24-AD22A9937652")]
    [CoClass(typeof(RDOFreeBusyRangeClass))]
    public interface RDOFreeBusyRange : IRDOFreeBusyRange
    {
    }

    /// <summary>
    /// Carries no ComSourceInterfaces attribute, matching the event-free interface above. It only
    /// offers indexed access and enumeration.
    /// </summary>
    [ComImport]
    [Guid("65B1F7C5-5BF6-4C77-9DB2-62D4FC58C5E5")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFreeBusyRangeClass : IRDOFreeBusyRange, RDOFreeBusyRange, System.Collections.IEnumerable
    {
        /// <summary>
        /// Index is a plain int here rather than a VARIANT, so only numeric positions can be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002)]
        public virtual extern RDOFreeBusySlot Item([In] int Index);
        /// <summary>
        /// Uses the same IEnumVARIANT-to-IEnumerator marshaler as the folder collection, which
        /// makes foreach over the slots work.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Through CoClass, new RDOHTTPAccount() creates an RDOHTTPAccountClass.
    /// </summary>
    [ComImport]
    [Guid("3A967384-6CAB-4A29-9F9F-E47C2626880A")]
    [CoClass(typeof(RDOHTTPAccountClass))]
    public interface RDOHTTPAccount : IRDOHTTPAccount
    {
    }

    /// <summary>
    /// Declares no event source and no enumerator, so the account is reached only through
    /// IRDOHTTPAccount members.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("819F2602-9ABC-45B3-A377-ADDA0E8C6C54")]
    [ComImport]
    public class RDOHTTPAccountClass : IRDOHTTPAccount, RDOHTTPAccount
    {
        /// <summary>
        /// Delete and Save take no arguments and act on the account the COM object wraps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        /// <summary>
        /// FHidden keeps these three reserved members out of type-library browsers. Their DispIds
        /// 19 to 21 must stay as declared for late-bound calls to reach the server.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void _ReservedMethod3();
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void _ReservedMethod5();
    }

    /// <summary>
    /// Same shape as the HTTP account pair, with its own interface and class ids.
    /// </summary>
    [ComImport]
    [Guid("9059EE9C-E410-4F05-9DE8-3C955BC281D5")]
    [CoClass(typeof(RDOIMAPAccountClass))]
    public interface RDOIMAPAccount : IRDOIMAPAccount
    {
    }

    /// <summary>
    /// Mirrors RDOHTTPAccountClass, and its members use the same DispIds 12, 14 and 19 to 21.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("47A3FE8A-277E-447F-8330-0B3B485A904E")]
    [ComImport]
    public class RDOIMAPAccountClass : IRDOIMAPAccount, RDOIMAPAccount
    {
        /// <summary>
        /// Delete and Save take no arguments, as on the HTTP account.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void Save();
        /// <summary>
        /// Hidden reserved members. As with the HTTP account, their DispIds must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(19)]
        public virtual extern void _ReservedMethod3();
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        public virtual extern void _ReservedMethod5();
    }

    /// <summary>
    /// Joins item methods and item events. new RDOItems() creates an RDOItemsClass.
    /// </summary>
    [ComImport]
    [Guid("F8408EB8-6B65-4704-810C-29795E67C0DD")]
    [CoClass(typeof(RDOItemsClass))]
    public interface RDOItems : IRDOItems, IRDOItemsEvents_Event
    {
    }

    /// <summary>
    /// Names IRDOItemsEvents as its event source, so handlers added to the four item events are
    /// wired to that interface.
    /// </summary>
    [ComImport]
    [Guid("B07F6617-FEC1-47B9-87AC-264CAE52C366")]
    [ComSourceInterfaces("Redemption.IRDOItemsEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOItemsClass : IRDOItems, RDOItems, IRDOItemsEvents_Event, System.Collections.IEnumerable
    {
        /// <summary>
        /// Takes only an optional Type VARIANT, with no name, and returns the new item as RDOMail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Add([In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        /// <summary>
        /// As with folders, the navigation methods take no argument, so the position they move from
        /// is kept in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5)]
        public virtual extern RDOMail GetFirst();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetLast();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern RDOMail GetPrevious();
        /// <summary>
        /// Index is a VARIANT, so the server decides which index types it accepts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern RDOMail Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike folder Remove, this takes an optional DeleteFlags VARIANT after the int index.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index, [In, MarshalAs(UnmanagedType.Struct), Optional] object DeleteFlags);
        /// <summary>
        /// Same enumerator marshaling as the folder collection, which lets foreach yield each item.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Hidden from browsers, and takes its Index as a VARIANT.
        /// </summary>
        [DispId(0x6002000d)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern RDOMail _Restore([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// FindNext has no Filter argument and relies on state kept by an earlier Find on this
        /// instance.
        /// </summary>
        [DispId(0x6002000e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOMail Find([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail FindNext();
        /// <summary>
        /// Returns a new RDOItems, so the filtered items support the same calls and enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOItems Restrict([In, MarshalAs(UnmanagedType.BStr)] string Filter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern void Sort([In, MarshalAs(UnmanagedType.Struct)] object Property, [In, MarshalAs(UnmanagedType.Struct), Optional] object Descending);
        /// <summary>
        /// Passes the whole set as one VARIANT in a single call, with optional DeleteFlags as on
        /// Remove.
        /// </summary>
        [DispId(0x60020012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Struct), Optional] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60020013)]
        public virtual extern RDOMail _Restore2([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// CopyMultiple and MoveMultiple take the same set VARIANT plus the target folder as a COM
        /// interface pointer.
        /// </summary>
        [DispId(0x6002001a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
        [DispId(0x6002001b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveMultiple([In, MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In, MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
        /// <summary>
        /// These six hidden placeholders hold DispIds 0x60020014 to 0x60020019, which sit between
        /// _Restore2 and CopyMultiple, so none of the ids may be reused.
        /// </summary>
        [DispId(0x60020014)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder1();
        [DispId(0x60020015)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder2();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60020016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder3();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020017)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder4();
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60020018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Placeholder5();
        [DispId(0x60020019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Placeholder6();
        /// <summary>
        /// The runtime routes handlers for these events through the IRDOItemsEvents source
        /// interface declared on the class.
        /// </summary>
        public virtual extern event IRDOItemsEvents_ItemChangeEventHandler ItemChange;
        public virtual extern event IRDOItemsEvents_ItemAddEventHandler ItemAdd;
        public virtual extern event IRDOItemsEvents_ItemRemoveEventHandler ItemRemove;
        public virtual extern event IRDOItemsEvents_CollectionModifiedEventHandler CollectionModified;
    }
}
