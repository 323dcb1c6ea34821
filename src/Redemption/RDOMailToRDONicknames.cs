/*
 * Declares managed COM interop bindings for mail items, meeting items, mailbox delegates and
 * nicknames, so .NET code can call an unmanaged object model through runtime callable wrappers.
 * Each object follows one pattern: a dual interface carrying the members, a coclass interface with
 * the same IID so C# can write new on it, and a class whose extern members the runtime forwards to
 * the COM object. Mail and meeting items also raise events through a connection point, and the two
 * collection types expose an IEnumVARIANT enumerator that the runtime converts into an IEnumerator
 * so foreach works.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The dual interface is reached both by vtable and by IDispatch, so its members have to stay
    /// in this declaration order: early-bound calls use slots by position, and the DispId values,
    /// which are not sorted here, only serve late-bound calls.
    /// </summary>
    [ComImport, Guid("2A6AFF30-69AB-4DE9-9B6F-5691725C2B84"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOMail
    {
        /// <summary>
        /// The GUID string crosses as a BSTR and ID as a VARIANT, so the caller can pass either a
        /// single value or an array; the int result is whatever the COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// The returned interface pointer is wrapped in a PropList runtime callable wrapper. If the
        /// caller leaves out UseUnicode, C# passes Type.Missing, which COM sees as a parameter that
        /// was not supplied.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshaled as a bare IUnknown, so the caller may pass any COM object without
        /// a typed interface; the result is wrapped as a NamedProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        /// <summary>
        /// DestObj travels as a VARIANT, so any managed object that can be marshaled to a VARIANT
        /// is accepted here, and the COM side decides what it will work with.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Save();
        /// <summary>
        /// The DispId here is written in decimal; 70 is the same value as 0x46, right before
        /// Import's 0x47.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void Send();
        /// <summary>
        /// Type is optional and goes as a VARIANT; if it is left out, the COM method receives a
        /// missing-parameter marker, not null.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x48)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is optional. Leaving it out sends a missing-parameter VARIANT, so the COM
        /// side applies its own default.
        /// </summary>
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// Both the folder argument and the result cross as interface pointers; the returned
        /// RDOMail is a new wrapper and not the object the call was made on.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        /// <summary>
        /// Reply, ReplyAll and Forward take no arguments and each hands back a separate RDOMail
        /// wrapper for the message the COM call produces.
        /// </summary>
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit();
        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs, so a window handle can be given as any
        /// integral value that marshals into a VARIANT.
        /// </summary>
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)]
        void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// The rdoMessageAction enum is marshaled as its underlying integer value; ParentWnd is the
        /// same optional VARIANT that Display and PrintOut take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)]
        void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsTask([In] OlMarkInterval MarkInterval);
        /// <summary>
        /// When managed arrays are passed in these object parameters, they reach COM as SAFEARRAYs
        /// inside VARIANTs; the marshaling sets no link between the two arrays.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// The SAFEARRAY of VARIANTs comes back as a System.Array whose elements are boxed objects,
        /// so callers have to cast each element by the type they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional, MarshalAs(UnmanagedType.Struct), In] object SubjectPrefix);
        /// <summary>
        /// A C# bool in a COM interface method is marshaled by default as a VARIANT_BOOL, so true
        /// arrives as -1 and not as 1.
        /// </summary>
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);
    }

    /// <summary>
    /// This interface shares its IID with IRDOMail, so a cast or QueryInterface ends up on the same
    /// COM interface. The CoClass attribute makes new RDOMail() create RDOMailClass, and the added
    /// event interface lets callers subscribe without a cast.
    /// </summary>
    [ComImport, Guid("2A6AFF30-69AB-4DE9-9B6F-5691725C2B84"), CoClass(typeof(RDOMailClass))]
    public interface RDOMail : IRDOMail, IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// The class GUID is the CLSID the runtime uses when new creates an instance.
    /// ClassInterfaceType.None stops a class interface from being generated, and
    /// ComSourceInterfaces ties the events below to the IRDOMailEvents connection point.
    /// </summary>
    [ComImport, Guid("02ABB20A-FB8A-4433-8D66-135C6CCD0F32"), ComSourceInterfaces(typeof(IRDOMailEvents)), ClassInterface(ClassInterfaceType.None)]
    public class RDOMailClass : IRDOMail, RDOMail, IRDOMailEvents_Event
    {
        /// <summary>
        /// These extern members have no managed body: InternalCall with MethodCodeType.Runtime
        /// makes the runtime forward each call to the wrapped COM object through IRDOMail. Their
        /// signatures and DispIds have to match the interface, or the calls go to the wrong
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Send();
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AbortSubmit();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintOut([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DesignForm([In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x600300a4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkAsTask([In] OlMarkInterval MarkInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a1)]
        public virtual extern void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional, MarshalAs(UnmanagedType.Struct), In] object SubjectPrefix);
        [DispId(0x6003009a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// Adding a handler to any of these extern events makes the runtime sign up a sink with the
        /// COM object's IRDOMailEvents connection point; removing the last handler unhooks it.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    /// <summary>
    /// A dual interface with one member; a single-slot vtable leaves no ordering to keep beyond
    /// this method.
    /// </summary>
    [ComImport, Guid("E6F90871-8C4D-4DFE-91C7-7AEDA4BCA066"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOMailboxDelegate
    {
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Same IID as IRDOMailboxDelegate, so new RDOMailboxDelegate() creates RDOMailboxDelegateClass
    /// through the CoClass attribute.
    /// </summary>
    [ComImport, Guid("E6F90871-8C4D-4DFE-91C7-7AEDA4BCA066"), CoClass(typeof(RDOMailboxDelegateClass))]
    public interface RDOMailboxDelegate : IRDOMailboxDelegate
    {
    }

    /// <summary>
    /// A plain coclass with no event source and no class interface; the runtime sends its one
    /// member to the COM object.
    /// </summary>
    [ComImport, Guid("29963B93-196C-48FF-A048-4B51F6996249"), ClassInterface(ClassInterfaceType.None)]
    public class RDOMailboxDelegateClass : IRDOMailboxDelegate, RDOMailboxDelegate
    {
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Deriving from IEnumerable lets a foreach loop run directly over a delegates collection,
    /// through the enumerator declared below.
    /// </summary>
    [ComImport, Guid("EDE35A81-8A70-43ED-955B-364D5FC95C1C"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOMailboxDelegates : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler, found by its
        /// assembly-qualified name, turns the IEnumVARIANT the COM object returns into a managed
        /// IEnumerator; new hides the GetEnumerator inherited from IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// The address entry is passed as an interface pointer, and the new delegate entry comes
        /// back as a separate RDOMailboxDelegate wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMailboxDelegate Add([In, MarshalAs(UnmanagedType.Interface)] RDOAddressEntry AddressEntry);
        /// <summary>
        /// Index is passed straight to COM, so its range and base are set by the COM collection and
        /// not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMailboxDelegate Item([In] int Index);
        /// <summary>
        /// Remove takes the same Index argument as Item, also passed through with no managed check.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }

    /// <summary>
    /// Shares the IID of IRDOMailboxDelegates, so new RDOMailboxDelegates() creates
    /// RDOMailboxDelegatesClass.
    /// </summary>
    [ComImport, Guid("EDE35A81-8A70-43ED-955B-364D5FC95C1C"), CoClass(typeof(RDOMailboxDelegatesClass))]
    public interface RDOMailboxDelegates : IRDOMailboxDelegates
    {
    }

    /// <summary>
    /// Lists IEnumerable again so the class itself can be used in foreach, with the same enumerator
    /// as the interface.
    /// </summary>
    [ComImport, Guid("839927AD-14EC-4DA5-9D1B-257EA96B00F7"), ClassInterface(ClassInterfaceType.None)]
    public class RDOMailboxDelegatesClass : IRDOMailboxDelegates, RDOMailboxDelegates, IEnumerable
    {
        /// <summary>
        /// FHidden keeps the enumerator out of type-library browsers; the custom marshaler does the
        /// same conversion as on the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMailboxDelegate Add([In, MarshalAs(UnmanagedType.Interface)] RDOAddressEntry AddressEntry);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMailboxDelegate Item([In] int Index);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// Like the other extern members, Save only forwards to the COM object; the managed side
        /// adds nothing.
        /// </summary>
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
    }

    /// <summary>
    /// Joins IRDOMeetingItem with the mail event interface, so a meeting item exposes the same five
    /// events as a mail item, and new RDOMeetingItem() creates RDOMeetingItemClass.
    /// </summary>
    [ComImport, Guid("3FE12D4F-CD08-4DAC-9DBB-D3107C63A169"), CoClass(typeof(RDOMeetingItemClass))]
    public interface RDOMeetingItem : IRDOMeetingItem, IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// The CLSID here differs from RDOMailClass, but the event source is the same IRDOMailEvents
    /// connection point.
    /// </summary>
    [ComImport, Guid("A09E9CD2-8D1A-4BBF-944A-298A9E094F31"), ComSourceInterfaces(typeof(IRDOMailEvents)), ClassInterface(ClassInterfaceType.None)]
    public class RDOMeetingItemClass : IRDOMeetingItem, RDOMeetingItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// These repeat RDOMailClass's members with the same DispIds, so a late-bound call by
        /// DispId reaches the same operation on both kinds of item.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [Optional, In, MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Send();
        [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), In, Optional] object DeleteFlags);
        /// <summary>
        /// Move still returns RDOMail, not RDOMeetingItem, so getting meeting-specific members from
        /// the result needs a cast.
        /// </summary>
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        public virtual extern void AbortSubmit();
        [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Display([In, Optional, MarshalAs(UnmanagedType.Struct)] object Modal, [In, Optional, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x55), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        public virtual extern void DoAction([In] rdoMessageAction Action, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DesignForm([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a4)]
        public virtual extern void MarkAsTask([In] OlMarkInterval MarkInterval);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        public virtual extern void SetProps([In, MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a2)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        public virtual extern Array GetProps([In, MarshalAs(UnmanagedType.Struct)] object Tags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a1)]
        public virtual extern void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009a)]
        public virtual extern void MarkRead([In] bool SuppressReceipt);
        /// <summary>
        /// Only meeting items have this member. AddToCalendar crosses as a VARIANT_BOOL, and the
        /// result is wrapped as RDOAppointmentItem.
        /// </summary>
        [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAppointmentItem GetAssociatedAppointment([In] bool AddToCalendar);
        /// <summary>
        /// These events use the same handler types as RDOMailClass, so one handler method can serve
        /// both mail and meeting items.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    /// <summary>
    /// Shares the IID of IRDONickName, so new RDONickName() creates RDONickNameClass.
    /// </summary>
    [ComImport, Guid("CE2FA5A0-AC17-413A-AFC5-5E8A76CBAD61"), CoClass(typeof(RDONickNameClass))]
    public interface RDONickName : IRDONickName
    {
    }

    /// <summary>
    /// A coclass with no event source; it forwards just the two members below.
    /// </summary>
    [ComImport, Guid("922D363E-48E9-4B7D-BAA1-F869B05078D7"), ClassInterface(ClassInterfaceType.None)]
    public class RDONickNameClass : IRDONickName, RDONickName
    {
        /// <summary>
        /// The address entry comes back as an interface pointer wrapped in RDOAddressEntry.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAddressEntry GetAddressEntry();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Shares the IID of IRDONicknames, so new RDONicknames() creates RDONicknamesClass.
    /// </summary>
    [ComImport, Guid("61B2B0C1-5F1C-4DB8-8FF4-CF9BCB7C834B"), CoClass(typeof(RDONicknamesClass))]
    public interface RDONicknames : IRDONicknames
    {
    }

    /// <summary>
    /// Implements IEnumerable directly, so the collection can be used in foreach through the
    /// DISPID_NEWENUM enumerator below.
    /// </summary>
    [ComImport, Guid("A450DBE6-D850-47BE-B94A-1A626449D693"), ClassInterface(ClassInterfaceType.None)]
    public class RDONicknamesClass : IRDONicknames, RDONicknames, IEnumerable
    {
        /// <summary>
        /// Index goes to COM unchecked; valid values are set by the COM collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDONickName Item([In] int Index);
        /// <summary>
        /// The same IEnumVARIANT-to-IEnumerator conversion as the delegates collection, found by
        /// the same assembly-qualified marshaler name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020006)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void Clear();
        /// <summary>
        /// The argument is one VARIANT, so the caller may pass objects of different types here, and
        /// the COM side decides which ones it accepts.
        /// </summary>
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDONickName Add([In, MarshalAs(UnmanagedType.Struct)] object NameRecipientAddressEntry);
        /// <summary>
        /// Save takes no arguments and only forwards to the COM object, like the other extern
        /// members.
        /// </summary>
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
    }
}
