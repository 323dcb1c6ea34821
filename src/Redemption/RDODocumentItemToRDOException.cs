/*
 * Declares .NET interop bindings for a group of COM types in the Redemption namespace, so managed
 * code can create them and call them through runtime callable wrappers. The types come in sets of
 * three. A dual interface fixes the vtable order, dispatch IDs and argument marshaling. An
 * interface with the same GUID and a CoClass attribute lets C# write new on the interface name. A
 * ComImport class, whose GUID is the class ID, forwards its extern members to the COM object. No
 * method bodies exist here; the runtime generates them, so behavior, validation and failures come
 * from the COM server, and failing HRESULTs surface as managed exceptions.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The interface is dual, so early-bound C# calls go through the vtable while late-bound
    /// clients use the DispId values. Vtable slot order follows declaration order, and both the
    /// order and the DispIds must match the COM server's type library. Reordering, inserting or
    /// deleting a member here shifts every later slot and sends calls to the wrong native method
    /// without any compile-time error.
    /// </summary>
    [ComImport, Guid("C1974AF8-22AC-4B87-88CC-CAB65243A751"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDODocumentItem : IRDOMail
    {
        /// <summary>
        /// GUID crosses as a BSTR and ID is boxed into a VARIANT, so any value the server accepts
        /// in a VARIANT can be passed. The int that comes back is the server's value unchanged; a
        /// failing HRESULT raises an exception instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// When a C# caller omits an optional object parameter such as UseUnicode, the compiler
        /// passes Type.Missing. That crosses as a VARIANT of type VT_ERROR holding
        /// DISP_E_PARAMNOTFOUND, the COM marker for an absent argument. Passing null instead sends
        /// VT_EMPTY, which the server may treat differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown pointer: an RCW passes its underlying native
        /// object, and a plain managed object is wrapped in a COM callable wrapper. The returned
        /// interface pointer becomes an RCW typed as NamedProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// DestObj travels inside a VARIANT. An RCW passed here crosses as VT_DISPATCH or
        /// VT_UNKNOWN pointing at the same native object, not a managed copy of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        void Send();
        /// <summary>
        /// Path crosses as a BSTR, where a null C# string becomes a null BSTR pointer. Type is an
        /// optional VARIANT carrying the missing-argument marker when omitted; SaveAs below uses
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is optional, so Delete() with no argument is legal from C# and sends the
        /// missing-argument marker.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// The returned RDOMail is an RCW over the pointer the server hands back. It holds a COM
        /// reference until collected or released with Marshal.ReleaseComObject, which matters when
        /// many items are processed in a loop.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x53)]
        void AbortSubmit();
        /// <summary>
        /// Both arguments are optional VARIANTs and can be omitted independently. With named
        /// arguments a C# caller can skip Modal and still supply ParentWnd.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x55)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Action is an enum, so it crosses as its underlying integer value. Casting an arbitrary
        /// integer into it compiles, but the server decides whether that value is accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void DoAction([In] rdoMessageAction Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x57)]
        void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsTask([In] OlMarkInterval MarkInterval);
        /// <summary>
        /// Both arrays go across as VARIANTs. A managed int[] becomes a SAFEARRAY of VT_I4 and an
        /// object[] becomes a SAFEARRAY of VT_VARIANT, so the element types chosen on the managed
        /// side reach the server as-is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// The SAFEARRAY of VARIANT comes back as System.Array rather than object[], with each
        /// element boxed as an object. Cast it to object[] only when it is known to be
        /// one-dimensional and zero-based; otherwise index it through Array methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object SubjectPrefix);
        /// <summary>
        /// For COM interface methods, bool marshals as VARIANT_BOOL by default: true is sent as -1
        /// and false as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009a)]
        void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// FileName crosses as a BSTR. The member has its own DispId and vtable slot after
        /// MarkRead, so it must stay last for the layout to hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60040000)]
        void SetDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// This interface has the same GUID as IRDODocumentItem, so casting an RCW to either one
    /// queries the same interface ID. CoClass makes new RDODocumentItem() compile into activation
    /// of RDODocumentItemClass, and inheriting IRDOMailEvents_Event makes the events reachable
    /// through this interface type.
    /// </summary>
    [ComImport, Guid("C1974AF8-22AC-4B87-88CC-CAB65243A751"), CoClass(typeof(RDODocumentItemClass))]
    public interface RDODocumentItem : IRDODocumentItem, IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// The GUID on a ComImport class is the class ID used for COM activation when new runs.
    /// ClassInterfaceType.None means no extra class interface is generated, so members are reached
    /// only through the listed interfaces. FCanCreate marks the class as creatable in the type
    /// library. ComSourceInterfaces names the outgoing event interface in the null-separated,
    /// double-null-terminated form that attribute expects.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("343CD7FE-4D83-4454-93C1-2154A8054D10"), ComSourceInterfaces("Redemption.IRDOMailEvents\0\0"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RDODocumentItemClass : IRDODocumentItem, RDODocumentItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime tells the runtime to generate a body that
        /// forwards the call to the COM object through the matching interface. The DispIds and
        /// marshaling attributes on these class members repeat the interface's and must stay
        /// identical to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern void Send();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.Struct), Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern void AbortSubmit();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        public virtual extern void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        public virtual extern void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkAsTask([In] OlMarkInterval MarkInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a1)]
        public virtual extern void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object SubjectPrefix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009a)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)]
        public virtual extern void SetDocument([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// The runtime also supplies these extern events. Adding a handler subscribes through the
        /// COM object's connection point for IRDOMailEvents, and removing it unsubscribes. A
        /// handler that is never removed keeps that subscription open.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    /// <summary>
    /// This dual interface declares only these five members, in the vtable order Delete, Save and
    /// then the three reserved entries. The DispIds are matched by value and need not be
    /// consecutive.
    /// </summary>
    [ComImport, Guid("A5E625AE-0956-459F-928B-9C97D255E20A"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOEASAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void Delete();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// The reserved entries still occupy vtable slots and DispIds. They must stay declared in
        /// place for this layout to line up with the server's vtable.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod3();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        void _ReservedMethod5();
    }

    /// <summary>
    /// Same pattern as RDODocumentItem: CoClass makes new RDOEASAccount() create RDOEASAccountClass
    /// through the shared GUID.
    /// </summary>
    [ComImport, Guid("A5E625AE-0956-459F-928B-9C97D255E20A"), CoClass(typeof(RDOEASAccountClass))]
    public interface RDOEASAccount : IRDOEASAccount
    {
    }

    /// <summary>
    /// No ComSourceInterfaces attribute appears and no event interface is listed, so this class
    /// exposes no events.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("B2F24954-1B0C-4289-8C41-1791B895C4F2")]
    public class RDOEASAccountClass : IRDOEASAccount, RDOEASAccount
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Delete();
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        /// <summary>
        /// FHidden only hides these entries from type-library browsers; the methods stay public and
        /// can still be called from C#.
        /// </summary>
        [DispId(0x13), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void _ReservedMethod3();
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod4();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void _ReservedMethod5();
    }

    /// <summary>
    /// Pairs IRDOEASStore with the store event interface. new RDOEASStore() then creates
    /// RDOEASStoreClass, and the store events are visible on the interface type.
    /// </summary>
    [ComImport, Guid("4F3C75CF-DD03-43BD-BBA2-FE11F454A11E"), CoClass(typeof(RDOEASStoreClass))]
    public interface RDOEASStore : IRDOEASStore, IRDOStoreEvents_Event
    {
    }

    /// <summary>
    /// The source interface named here is IRDOStoreEvents, not the mail one, so event subscriptions
    /// on this class go to the store's connection point.
    /// </summary>
    [Guid("FBFF4C6D-C54E-40F0-B3B5-D51FEDAE116D"), ComSourceInterfaces("Redemption.IRDOStoreEvents\0\0"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RDOEASStoreClass : IRDOEASStore, RDOEASStore, IRDOStoreEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Save();
        /// <summary>
        /// FolderType crosses as its enum's underlying integer, and the folder comes back as an RCW
        /// typed RDOFolder.
        /// </summary>
        [DispId(0x69), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);
        /// <summary>
        /// The store's AbortSubmit takes the message entry ID as a BSTR, while the mail interfaces'
        /// AbortSubmit takes no argument. They are separate members with separate DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        public virtual extern void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] string MessageEntryID);
        /// <summary>
        /// Both IDs cross as BSTRs. The bool result is read from a VARIANT_BOOL by default for COM
        /// interface methods, so any nonzero value becomes true.
        /// </summary>
        [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] string EntryID1, [MarshalAs(UnmanagedType.BStr), In] string EntryID2);
        /// <summary>
        /// Flags is optional and sends the missing-argument marker when left out. GetFolderFromID
        /// below has the same argument shape.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// Remove takes no arguments, so its only input is the store object the RCW wraps.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove();
    }

    /// <summary>
    /// CoClass points new RDOEncryptedMessage() at RDOEncryptedMessageClass. The mail event
    /// interface is mixed in so its events are usable from the interface type.
    /// </summary>
    [ComImport, Guid("5E59D205-F949-417C-A62B-24A7AAEA36AC"), CoClass(typeof(RDOEncryptedMessageClass))]
    public interface RDOEncryptedMessage : IRDOEncryptedMessage, IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// Shares the IRDOMailEvents source interface with RDODocumentItemClass, so both classes raise
    /// the same set of event delegates.
    /// </summary>
    [Guid("31B0C1F1-DF86-46B6-AF62-B3485B3FD0DA"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("Redemption.IRDOMailEvents\0\0"), ComImport]
    public class RDOEncryptedMessageClass : IRDOEncryptedMessage, RDOEncryptedMessage, IRDOMailEvents_Event
    {
        /// <summary>
        /// The members from here through MarkRead repeat the document item's DispIds and argument
        /// marshaling. Only the attribute order within each declaration differs, and that order has
        /// no effect.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Save();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        public virtual extern void Send();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), In, Optional] object DeleteFlags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern void AbortSubmit();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Display([MarshalAs(UnmanagedType.Struct), In, Optional] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintOut([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        public virtual extern void DesignForm([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkAsTask([In] OlMarkInterval MarkInterval);
        [DispId(0x600300a3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProps([MarshalAs(UnmanagedType.Struct), In] object PropertyTagsArray, [MarshalAs(UnmanagedType.Struct), In] object ValuesArray);
        [DispId(0x600300a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        public virtual extern Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
        [DispId(0x600300a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// The result comes back as a separate RCW typed RDOMail, distinct from the wrapper it is
        /// called on. It keeps its own COM reference until released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040000)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetDecryptedMessage();
        /// <summary>
        /// ParentWindow is an optional VARIANT; when omitted, the missing-argument marker is sent.
        /// </summary>
        [DispId(0x60040003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ViewCertificate([MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWindow);
        /// <summary>
        /// Event wiring here works as in RDODocumentItemClass, through IRDOMailEvents on this
        /// object's connection point.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    /// <summary>
    /// CoClass lets new RDOException() activate RDOExceptionClass through the interface's GUID.
    /// </summary>
    [ComImport, Guid("570BBE99-2D82-4C86-9920-951F494C6DB0"), CoClass(typeof(RDOExceptionClass))]
    public interface RDOException : IRDOException
    {
    }

    /// <summary>
    /// Implements IRDOException and its same-GUID companion with no class interface, so calls go
    /// only through those interfaces.
    /// </summary>
    [Guid("0F7DAE2D-A8CF-4F6A-BDAD-5EF3873AEFB7"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class RDOExceptionClass : IRDOException, RDOException
    {
        /// <summary>
        /// Restore is the only member this class declares. It takes no arguments and returns
        /// nothing, so it reports failure only through an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020018)]
        public virtual extern void Restore();
    }
}
