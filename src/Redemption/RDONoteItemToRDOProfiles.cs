/*
 * Declares the managed bindings through which C# code creates and calls COM objects of the
 * Redemption library: several mail item kinds, an out-of-office assistant, account objects, a
 * picture and a profile list. Each public interface marked CoClass lets code write new on the
 * interface name, which activates the paired class by its Guid; no class here has a managed body,
 * so the runtime forwards every extern member call to the COM object. The DispId values route
 * late-bound IDispatch calls, while IRDOPostItem and IRDOProfiles fix the slot layout used for
 * early-bound calls, so names, order and signatures must stay in step with the type library. A
 * failed HRESULT from any of these calls reaches the caller as an exception, and the two mail item
 * classes also raise five events that the COM side sends through IRDOMailEvents.
 */
namespace Redemption
{
    /// <summary>
    /// The Guid here is an interface ID, and the CoClass attribute makes new RDONoteItem() compile
    /// into creating an RDONoteItemClass. The interface adds no members of its own. It joins the
    /// IRDONoteItem calls with the add and remove accessors of IRDOMailEvents_Event, so a variable
    /// of this type can call methods and subscribe to events without a cast.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("5BA25695-866B-4043-8387-5E523079EB9A")]
    [global::System.Runtime.InteropServices.CoClass(typeof(RDONoteItemClass))]
    public interface RDONoteItem : IRDONoteItem, Redemption.IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// This Guid is the class ID the runtime hands to COM activation when new is used, so changing
    /// it makes creation fail or bind to another class. ClassInterfaceType.None keeps the runtime
    /// from exposing an extra class interface, so COM clients see only the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list of event interface names closed by an
    /// extra null, which is why one name is followed by two terminators.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("4da18158-5702-4874-8e0a-1285378b6e18")]
    public class RDONoteItemClass : RDONoteItem, IRDONoteItem, Redemption.IRDOMailEvents_Event
    {

        /// <summary>
        /// This is the only member of the class that returns a plain int. GUID is marshaled as a
        /// BSTR and ID as a VARIANT, so the managed side checks neither its type nor its value.
        /// Because the signature does not preserve HRESULTs, a failure comes back as a COMException
        /// rather than as a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual int GetIDsFromNames([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);

        /// <summary>
        /// Flags goes over by value as a 32-bit integer. If UseUnicode is left out in C#, the
        /// compiler passes Type.Missing, which reaches COM as an "argument not supplied" VARIANT,
        /// and the COM side then chooses the behavior. The returned interface pointer is wrapped in
        /// a runtime callable wrapper, which holds the COM object alive until that wrapper is
        /// released or collected.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PropList GetPropList([global::System.Runtime.InteropServices.In] int Flags, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown rather than a VARIANT, so it must be a COM
        /// object or a managed object the runtime can expose through a COM-callable wrapper.
        /// PropTag is a 32-bit integer passed unchanged. The result comes back as a NamedProperty
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [global::System.Runtime.InteropServices.In] int PropTag);

        /// <summary>
        /// DestObj is typed only as object and sent as a VARIANT, so the compiler accepts any
        /// argument. Any rejection of the target happens on the COM side and returns as a failed
        /// HRESULT, which is thrown here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void CopyTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);

        /// <summary>
        /// DispId 6 is the dispatch ID late-bound callers use for Save. It has to equal the type
        /// library entry, and RDOPostItemClass and IRDOPostItem use the same value for their Save.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Save();

        /// <summary>
        /// The call takes no arguments and returns nothing, so the only way the caller learns of a
        /// failure is the exception raised from the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Send();

        /// <summary>
        /// Path arrives on the COM side as a BSTR, and a null C# string becomes a null BSTR rather
        /// than an empty one. Type is optional: when it is omitted the COM side receives a
        /// missing-argument VARIANT and applies its own default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Import([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// The parameters mirror Import, with the same BSTR path and optional VARIANT Type. Any
        /// conversion of the path, such as resolving a relative path, is done by the COM side,
        /// because the managed side passes the string through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void SaveAs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// DeleteFlags is optional, so Delete() with no argument compiles and sends a
        /// missing-argument VARIANT. The two account classes also declare a Delete, but theirs
        /// takes no parameter and uses a different DispId, since dispatch IDs belong to each
        /// interface separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// DestFolder is sent as an interface pointer and a null reference becomes a null pointer.
        /// The RDOMail result is wrapped again: the runtime reuses an existing wrapper only when
        /// the returned object has the same COM identity as one it already wraps, so it depends on
        /// the COM side whether the result is the object this call was made on.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail Move([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder DestFolder);

        /// <summary>
        /// The returned RDOMail is typed as the base mail interface. Casting it to a more specific
        /// interface such as RDONoteItem makes the runtime issue QueryInterface, and an unsupported
        /// interface gives an InvalidCastException instead of a null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail Reply();

        /// <summary>
        /// This has the same return marshaling as Reply: an interface pointer wrapped in a runtime
        /// callable wrapper. DispId 75 sits between Reply's 74 and Forward's 76 and must match the
        /// type library exactly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail ReplyAll();

        /// <summary>
        /// Forward follows the same pattern as Reply and ReplyAll: it takes no input, and its
        /// RDOMail result needs the same QueryInterface-based cast to reach a more specific item
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail Forward();

        /// <summary>
        /// AbortSubmit has no parameters. Any state it requires is checked on the COM side, and a
        /// call in the wrong state shows up only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void AbortSubmit();

        /// <summary>
        /// Modal and ParentWnd are separate optional VARIANTs, so a C# caller can omit both or use
        /// a named argument to pass ParentWnd alone. Each omitted one arrives as a missing-argument
        /// VARIANT rather than as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Display([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// PrintOut takes only the optional ParentWnd VARIANT, passed the same way as in Display
        /// and DesignForm.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void PrintOut([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// Action is an enum, so it is marshaled as its underlying integer. A value outside the
        /// declared enum members still compiles and is sent unchanged, so any range check is left
        /// to the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void DoAction([global::System.Runtime.InteropServices.In] rdoMessageAction Action, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// DesignForm has the same optional ParentWnd handling as PrintOut: leaving it out sends a
        /// missing-argument VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(87)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void DesignForm([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// MarkInterval is an enum marshaled as its underlying integer. The large DispIds from here
        /// down are copied exactly from the type library, and changing one breaks late-bound
        /// dispatch to that member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809508)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void MarkAsTask([global::System.Runtime.InteropServices.In] OlMarkInterval MarkInterval);

        /// <summary>
        /// PropertyTagsArray and ValuesArray are sent as two independent VARIANTs, each holding
        /// whatever array the caller built. Nothing on the managed side compares their lengths or
        /// element types, so any mismatch is found only by the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809507)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void SetProps([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyTagsArray, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ValuesArray);

        /// <summary>
        /// The result is a SAFEARRAY of VARIANTs, converted to a System.Array whose elements are
        /// boxed objects. Its rank and bounds follow the SAFEARRAY, so reading it with
        /// GetLowerBound and GetValue is safer than assuming an object[] that starts at index 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809506)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        public extern virtual global::System.Array GetProps([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);

        /// <summary>
        /// ParentMessage is an interface pointer, and null goes over as a null pointer.
        /// SubjectPrefix is optional. Both are handed to the COM side without any managed check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809505)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void CreateConversationIndex([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOMail ParentMessage, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// In COM method signatures a bool is marshaled as VARIANT_BOOL by default, so true arrives
        /// as -1 and false as 0. That matters only to code reading the raw value on the native
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809498)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void MarkRead([global::System.Runtime.InteropServices.In] bool SuppressReceipt);

        /// <summary>
        /// Adding a handler goes through IRDOMailEvents_Event, which connects the handler to the
        /// COM object's connection point for IRDOMailEvents, and removing it disconnects the
        /// handler. While a handler is subscribed, its delegate and its target object stay
        /// reachable from the event sink.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        /// <summary>
        /// Subscribing and unsubscribing work the same way as for OnModified. The handler runs only
        /// when the COM side raises this event through the source interface.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        /// <summary>
        /// This event uses its own delegate type, IRDOMailEvents_OnMovedEventHandler, so a handler
        /// written for the other events cannot be attached here without a matching signature.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        /// <summary>
        /// OnClose is connected through the same IRDOMailEvents source interface named in the
        /// ComSourceInterfaces attribute of this class.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        /// <summary>
        /// OnMovedEx has its own delegate type, separate from OnMoved. The two are independent
        /// subscriptions, so a handler attached to one is not called for the other.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    /// <summary>
    /// This is the coclass interface for the out-of-office assistant. Unlike the mail item
    /// interfaces, it brings in no event interface, so it offers no event members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("94D01B27-C94A-4C66-92EF-7C2339AB4585")]
    [global::System.Runtime.InteropServices.CoClass(typeof(RDOOutOfOfficeAssistantClass))]
    public interface RDOOutOfOfficeAssistant : IRDOOutOfOfficeAssistant
    {
    }

    /// <summary>
    /// There is no ComSourceInterfaces attribute, so this class exposes no events.
    /// ClassInterfaceType.None again keeps COM clients limited to IRDOOutOfOfficeAssistant.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("7edecd67-af6f-4f90-a957-e951cadbe5c1")]
    public class RDOOutOfOfficeAssistantClass : RDOOutOfOfficeAssistant, IRDOOutOfOfficeAssistant
    {

        /// <summary>
        /// BeginUpdate takes no arguments and returns nothing. Its DispId must match the type
        /// library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void BeginUpdate();

        /// <summary>
        /// EndUpdate has the same void, parameterless form as BeginUpdate, and its DispId is one
        /// above BeginUpdate's. Both values are taken from the type library rather than derived
        /// here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void EndUpdate();
    }

    /// <summary>
    /// The coclass interface for a POP3 account. Its Guid is the interface ID, and new
    /// RDOPOP3Account() creates an RDOPOP3AccountClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EA7B67A0-E213-49BD-9369-3E9970245286")]
    [global::System.Runtime.InteropServices.CoClass(typeof(RDOPOP3AccountClass))]
    public interface RDOPOP3Account : IRDOPOP3Account
    {
    }

    /// <summary>
    /// This class has no event source, and all five of its members are extern calls forwarded to
    /// the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("c9deb266-5b97-4381-8934-ce1e743cedf7")]
    public class RDOPOP3AccountClass : RDOPOP3Account, IRDOPOP3Account
    {

        /// <summary>
        /// This Delete takes no parameters, unlike the mail item Delete with its optional flags. It
        /// uses DispId 12, which is valid only within this account interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Delete();

        /// <summary>
        /// Save here uses DispId 14, while the mail items use 6 for their Save. Dispatch IDs are
        /// looked up per interface, so the same name can map to different numbers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Save();

        /// <summary>
        /// TypeLibFuncFlags.FHidden copies the type library's hidden flag so object browsers leave
        /// this member out. A call still dispatches through DispId 19 like any other member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void _ReservedMethod3();

        /// <summary>
        /// This member is also hidden, with DispId 20. The three reserved members take DispIds 19,
        /// 20 and 21 in sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void _ReservedMethod4();

        /// <summary>
        /// This is the last hidden reserved member, on DispId 21, with the same void, parameterless
        /// form as the other two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void _ReservedMethod5();
    }

    /// <summary>
    /// The coclass interface for a PST account, following the same activation pattern as
    /// RDOPOP3Account but with its own interface ID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("7A8CF13A-2B5B-4367-8787-5BC440E4188D")]
    [global::System.Runtime.InteropServices.CoClass(typeof(RDOPSTAccountClass))]
    public interface RDOPSTAccount : IRDOPSTAccount
    {
    }

    /// <summary>
    /// This class mirrors RDOPOP3AccountClass member for member and reuses the same DispIds 12 to
    /// 21, which is allowed because each interface has its own dispatch ID space.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("9d398c06-aeee-40c8-91c0-5174406a01a6")]
    public class RDOPSTAccountClass : RDOPSTAccount, IRDOPSTAccount
    {

        /// <summary>
        /// Delete has no parameters and DispId 12, the same as the POP3 account's Delete, because
        /// the two interfaces share that layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Delete();

        /// <summary>
        /// Save uses DispId 14, matching the POP3 account class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Save();

        /// <summary>
        /// A hidden reserved member on DispId 19. FHidden affects only whether browsers show it,
        /// not whether it can be called.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void _ReservedMethod3();

        /// <summary>
        /// A hidden reserved member on DispId 20, with the same form as in the POP3 account class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void _ReservedMethod4();

        /// <summary>
        /// A hidden reserved member on DispId 21, and the final member of this class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void _ReservedMethod5();
    }

    /// <summary>
    /// The coclass interface for a picture object, following the same CoClass activation pattern as
    /// the interfaces above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("127790E5-B84E-44C5-9AFF-0EE04C3BBC64")]
    [global::System.Runtime.InteropServices.CoClass(typeof(RDOPictureClass))]
    public interface RDOPicture : IRDOPicture
    {
    }

    /// <summary>
    /// The class exposes a single method, and it has neither events nor a class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("dd894ed1-4e6e-42f2-b462-258169377c30")]
    public class RDOPictureClass : RDOPicture, IRDOPicture
    {

        /// <summary>
        /// FileName is marshaled as a BSTR, and a null string becomes a null BSTR. Resolving,
        /// creating or overwriting the file is done entirely by the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743808)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void SaveAsFile([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// InterfaceIsDual means calls through a typed reference use the vtable and late-bound calls
    /// use DispIds, so both the declaration order and the DispIds below must match the type
    /// library. The members repeat those of IRDOMail and hide the inherited ones. MethodImpl here
    /// omits MethodCodeType, unlike the class members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("DC72D372-1A48-432A-93DD-E920F5DB5CD1")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOPostItem : IRDOMail
    {
        /// <summary>
        /// This is the first slot declared in this interface. If the declarations were reordered,
        /// early-bound calls would land on the wrong native function, while late-bound calls
        /// through DispId 2 would still work.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIDsFromNames([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);

        /// <summary>
        /// The signature and marshaling are the same as GetPropList on RDOPostItemClass. The
        /// interface and class must stay in step, because the class implements this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PropList GetPropList([global::System.Runtime.InteropServices.In] int Flags, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// MAPIProp is marshaled as IUnknown and PropTag as an int, the same as in the note item
        /// class. The NamedProperty result is wrapped in a runtime callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [global::System.Runtime.InteropServices.In] int PropTag);

        /// <summary>
        /// DestObj is passed as a VARIANT with no managed type check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);

        /// <summary>
        /// Save keeps its slot by staying between CopyTo and Send, so moving it would shift every
        /// later slot by one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// Send has no arguments. Its slot position and DispId 70 both have to stay as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Send();

        /// <summary>
        /// Path is sent as a BSTR and Type is an optional VARIANT. Omitting Type sends a
        /// missing-argument marker.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// SaveAs has the same signature as Import and sits in the next slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// DeleteFlags is optional, and omitting it sends a missing-argument VARIANT rather than
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);

        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        RDOMail Move([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder DestFolder);

        /// <summary>
        /// Reply returns an interface pointer wrapped for managed use. A null pointer from the COM
        /// side would arrive as a null reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        RDOMail Reply();

        /// <summary>
        /// ReplyAll is declared directly after Reply, matching DispIds 74 and 75 and the vtable
        /// order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        RDOMail ReplyAll();

        /// <summary>
        /// Forward uses DispId 76 and has the same return marshaling as Reply and ReplyAll.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        RDOMail Forward();

        /// <summary>
        /// AbortSubmit has no parameters, and its result is reported only through the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortSubmit();

        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs, so either can be left out independently
        /// with named arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Display([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// PrintOut keeps one optional ParentWnd VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintOut([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// Action is marshaled as the integer value of rdoMessageAction, and ParentWnd is optional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoAction([global::System.Runtime.InteropServices.In] rdoMessageAction Action, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// DesignForm takes only the optional ParentWnd VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(87)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DesignForm([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// MarkInterval is marshaled as the integer value of OlMarkInterval. The DispIds from here
        /// down are large values taken exactly from the type library.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809508)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsTask([global::System.Runtime.InteropServices.In] OlMarkInterval MarkInterval);

        /// <summary>
        /// The two arrays are sent as separate VARIANTs, and their pairing and lengths are checked
        /// only on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809507)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProps([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyTagsArray, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ValuesArray);

        /// <summary>
        /// The result is a SAFEARRAY of VARIANT converted to System.Array, and its bounds follow
        /// the native array rather than always starting at 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809506)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        global::System.Array GetProps([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);

        /// <summary>
        /// ParentMessage is an interface pointer that may be null, and SubjectPrefix is an optional
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809505)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateConversationIndex([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOMail ParentMessage, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// SuppressReceipt is marshaled as VARIANT_BOOL, so true is -1 and false is 0. This is the
        /// last slot declared in the interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809498)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkRead([global::System.Runtime.InteropServices.In] bool SuppressReceipt);
    }

    /// <summary>
    /// This interface shares its Guid with IRDOPostItem, so casting a COM object to either one
    /// queries the same interface ID. CoClass makes new RDOPostItem() create an RDOPostItemClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("DC72D372-1A48-432A-93DD-E920F5DB5CD1")]
    [global::System.Runtime.InteropServices.CoClass(typeof(RDOPostItemClass))]
    public interface RDOPostItem : IRDOPostItem, Redemption.IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// The class has the same shape as RDONoteItemClass but its own class ID: it exposes
    /// IRDOMailEvents as its event source and has no class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    [global::System.Runtime.InteropServices.Guid("f0c98335-3eb1-4f76-84f6-1a077be81a20")]
    public class RDOPostItemClass : RDOPostItem, IRDOPostItem, Redemption.IRDOMailEvents_Event
    {

        /// <summary>
        /// This implements IRDOPostItem.GetIDsFromNames with the same DispId and marshaling. The
        /// runtime sends the call to the COM object instead of running a managed body.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual int GetIDsFromNames([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);

        /// <summary>
        /// When UseUnicode is omitted, Type.Missing reaches COM as an unsupplied argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PropList GetPropList([global::System.Runtime.InteropServices.In] int Flags, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// The IUnknown marshaling of MAPIProp means a managed object passed here gets a
        /// COM-callable wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual NamedProperty GetNamesFromIDs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [global::System.Runtime.InteropServices.In] int PropTag);

        /// <summary>
        /// CopyTo forwards DestObj as a VARIANT, and a failure is thrown as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void CopyTo([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);

        /// <summary>
        /// Save uses DispId 6, the same as the interface declaration it implements.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Save();

        /// <summary>
        /// Send forwards through DispId 70 and takes no arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Send();

        /// <summary>
        /// Path is a BSTR, where null becomes a null BSTR, and Type is an optional VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Import([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// SaveAs has the same signature as Import.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void SaveAs([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// When DeleteFlags is left out, the COM side receives a missing-argument VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Delete([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);

        /// <summary>
        /// The RDOMail result is wrapped in a runtime callable wrapper, which is reused only when
        /// it has the same COM identity as one already held.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail Move([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder DestFolder);

        /// <summary>
        /// Reply gives back an RDOMail that can be cast, through QueryInterface, to more specific
        /// interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail Reply();

        /// <summary>
        /// ReplyAll has the same marshaling as Reply, with DispId 75.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail ReplyAll();

        /// <summary>
        /// Forward uses DispId 76 and returns an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual RDOMail Forward();

        /// <summary>
        /// AbortSubmit reports failure only as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void AbortSubmit();

        /// <summary>
        /// Modal and ParentWnd are optional and independent of each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void Display([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// PrintOut takes the optional ParentWnd VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void PrintOut([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// The enum value is marshaled as an integer with no range check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void DoAction([global::System.Runtime.InteropServices.In] rdoMessageAction Action, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// DesignForm takes the optional ParentWnd VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(87)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void DesignForm([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);

        /// <summary>
        /// MarkAsTask sends the OlMarkInterval value as its underlying integer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809508)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void MarkAsTask([global::System.Runtime.InteropServices.In] OlMarkInterval MarkInterval);

        /// <summary>
        /// SetProps sends two VARIANT arrays, which are checked only on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809507)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void SetProps([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyTagsArray, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ValuesArray);

        /// <summary>
        /// The SAFEARRAY result keeps its native bounds in the System.Array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809506)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        public extern virtual global::System.Array GetProps([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);

        /// <summary>
        /// ParentMessage may be null, and SubjectPrefix is optional.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809505)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void CreateConversationIndex([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOMail ParentMessage, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);

        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809498)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        public extern virtual void MarkRead([global::System.Runtime.InteropServices.In] bool SuppressReceipt);

        /// <summary>
        /// The event is wired through the IRDOMailEvents connection point, and a handler stays
        /// referenced while it is subscribed.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        /// <summary>
        /// This is a separate subscription from the other four events and has its own delegate
        /// type.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        /// <summary>
        /// It uses the same connection-point wiring as OnModified.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        /// <summary>
        /// OnClose is raised by the COM side through IRDOMailEvents.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        /// <summary>
        /// OnMovedEx is independent of OnMoved.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    /// <summary>
    /// This is a dual interface that derives from IEnumerable, so foreach works on any reference
    /// typed as IRDOProfiles. Its layout has two slots, Item followed by GetEnumerator, and that
    /// order must match the type library.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EA17F57B-C860-4AF1-8531-2C82B58BE213")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOProfiles : System.Collections.IEnumerable
    {
        /// <summary>
        /// Index is passed by value as a 32-bit integer, and the name comes back as a BSTR
        /// converted to a string. Whatever index range is accepted, and what happens outside it, is
        /// decided on the COM side, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Item([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM that late-bound For Each looks up. The custom
        /// marshaler turns the COM IEnumVARIANT into a .NET IEnumerator, so each MoveNext fetches
        /// the next VARIANT. The new keyword replaces IEnumerable's declaration so these attributes
        /// can be attached.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// This interface shares its Guid with IRDOProfiles, and CoClass makes new RDOProfiles() create
    /// an RDOProfilesClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EA17F57B-C860-4AF1-8531-2C82B58BE213")]
    [global::System.Runtime.InteropServices.CoClass(typeof(RDOProfilesClass))]
    public interface RDOProfiles : IRDOProfiles
    {
    }

    /// <summary>
    /// Listing System.Collections.IEnumerable directly lets foreach over a variable of the class
    /// type find GetEnumerator, and the class has neither events nor a class interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("72d1fc2d-69ea-41fb-8514-eb690c9dbae2")]
    public class RDOProfilesClass : RDOProfiles, IRDOProfiles, System.Collections.IEnumerable
    {

        /// <summary>
        /// Item forwards to the COM object with the same DispId and BSTR return as the interface
        /// declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743810)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string Item([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// GetEnumerator uses the same EnumeratorToEnumVariantMarshaler as the interface, so
        /// enumerating the class or the interface wraps the same IEnumVARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=global::System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual global::System.Collections.IEnumerator GetEnumerator();
    }
}
