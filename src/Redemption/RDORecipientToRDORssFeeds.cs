/*
 * Declares managed bindings for native COM objects covering recipients, recipient collections,
 * recurrence patterns, reminders, report items and RSS feeds, so C# code can create and call them
 * with ordinary syntax. Every object comes as a pair: a ComImport interface tagged with CoClass
 * lets `new` on that interface create the matching ...Class. Each ...Class holds no managed fields
 * and declares extern InternalCall members that the runtime forwards to the native object. GUIDs,
 * dispatch IDs and marshaling attributes must match the native type library, because they decide
 * which native interface, which member and which data layout each call reaches. The collections
 * hand out the native enumerator through a custom marshaler so foreach works, and the report item
 * class surfaces native connection-point events as .NET events.
 */
#pragma warning disable CS1591

namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Through the CoClass link, `new RDORecipient()` creates an RDORecipientClass instance. A cast
    /// of a COM object to this interface becomes a QueryInterface for the GUID above, not a managed
    /// type check.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("6E4D07F9-3E3F-4469-9181-6E09593A03D2")]
    [CoClassAttribute(typeof(RDORecipientClass))]
    public interface RDORecipient : IRDORecipient
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no automatic class interface is exposed, so callers reach
    /// members through RDORecipient or IRDORecipient. The extern members have no managed body:
    /// InternalCall makes the runtime route each call into the native object.
    /// </summary>
    [GuidAttribute("85DF5E8D-E157-49B0-ABCE-8783903BF44F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RDORecipientClass : IRDORecipient, RDORecipient
    {
        /// <summary>
        /// Dispatch ID 110 must equal the ID the native type library gives this member. A mismatch
        /// sends late-bound calls to another member or makes them fail.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(110)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Both arguments are optional VARIANTs. When a C# caller omits one, a missing-value
        /// placeholder is passed, so the native side sees the argument as not supplied. The bool
        /// result is converted from the COM boolean return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(113)]
        public virtual extern bool Resolve([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ShowDialog, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWndHandle);
        
        /// <summary>
        /// Start is marshaled as a COM DATE and MinPerChar as a 32-bit integer. The BStr return is
        /// copied into a managed string by the marshaler, which then releases the native BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string FreeBusy([InAttribute()] System.DateTime Start, [InAttribute()] int MinPerChar, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object CompleteFormat);
        
        /// <summary>
        /// This dispatch ID is also used by RDORecurrencePatternClass.GetOccurence. Dispatch IDs
        /// only need to be unique within one interface, so the two do not conflict.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743837)]
        public virtual extern bool ExpandDL([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Recursive, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object PrivateDLOnly);
    }
    
    /// <summary>
    /// Coclass interface for the recipient collection; `new RDORecipients()` creates
    /// RDORecipientsClass, and casts query for the GUID above.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F17B2E04-2E64-4A50-86A3-BEC908D58097")]
    [CoClassAttribute(typeof(RDORecipientsClass))]
    public interface RDORecipients : IRDORecipients
    {
    }

    /// <summary>
    /// Also implements IEnumerable, so foreach works directly on the class, with items supplied by
    /// the native enumerator returned from GetEnumerator. The class keeps no managed fields, so any
    /// current position used by GetFirst, GetNext and the other stepping methods lives in the
    /// native object.
    /// </summary>
    [GuidAttribute("B32BED47-05E6-402A-9B58-01CA29EA8A83")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RDORecipientsClass : IRDORecipients, RDORecipients, System.Collections.IEnumerable
    {
        /// <summary>
        /// Source crosses as a single VARIANT, so the native side decides which kinds of value it
        /// accepts. The new recipient comes back as an interface pointer wrapped as RDORecipient.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(101)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORecipient Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Source);
        
        /// <summary>
        /// Takes a plain 32-bit integer position, unlike Item, whose index is a VARIANT. The index
        /// base is set by the native collection, not here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(84)]
        public virtual extern void Remove([InAttribute()] int Index);
        
        /// <summary>
        /// Index is a VARIANT, so any value kind the native collection supports can be passed
        /// without overloads. The returned interface pointer is wrapped in a runtime callable
        /// wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORecipient Item([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Dispatch ID -4 is the standard COM new-enum ID. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, so foreach pulls items one VARIANT at a time from the
        /// native object. The marshaler is loaded by the full assembly name given here, so that
        /// name must resolve at run time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Name is required and sent as a BSTR. Address, AddressType and Type are optional
        /// VARIANTs, so a call with only a name is valid and the omitted ones arrive as not
        /// supplied.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORecipient AddEx([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Name, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Address, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object AddressType, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Type);
        
        /// <summary>
        /// Uses the same optional VARIANT arguments as RDORecipientClass.Resolve, but under its own
        /// dispatch ID on the collection interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern bool ResolveAll([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ShowDialog, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWndHandle);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Clear();
        
        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no argument, so any notion of the
        /// current item is kept by the native collection, not by this wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743821)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetFirst();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743822)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetLast();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743823)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetNext();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743824)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORecipient GetPrevious();
        
        /// <summary>
        /// Values goes by reference as a SAFEARRAY of VARIANT, so the caller must pass an Array
        /// variable, not an expression. An object[] matches the declared VARIANT element type. Type
        /// is an optional VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743825)]
        public virtual extern void AddMultiple([InAttribute()] [MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Values, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Type);
        
        /// <summary>
        /// Same optional VARIANT arguments as RDORecipientClass.ExpandDL, under a different
        /// dispatch ID because each interface numbers its own members.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743826)]
        public virtual extern bool ExpandDL([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Recursive, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object PrivateDLOnly);
    }
    
    /// <summary>
    /// Coclass interface for a recurrence pattern; `new RDORecurrencePattern()` creates
    /// RDORecurrencePatternClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("DDA08E39-CDEF-4E2A-B4C9-909766E8233D")]
    [CoClassAttribute(typeof(RDORecurrencePatternClass))]
    public interface RDORecurrencePattern : IRDORecurrencePattern
    {
    }

    [GuidAttribute("B82F3915-0BB0-44F2-BD3B-E038D7B50864")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RDORecurrencePatternClass : IRDORecurrencePattern, RDORecurrencePattern
    {
        /// <summary>
        /// FHidden marks this member as hidden in the type library, so member browsers leave it
        /// out. GetOccurrence below has the same signature under its own dispatch ID. The VARIANT
        /// parameter lets one method take either a date or a number, and both methods return the
        /// occurrence as an RDOMail interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(1610743837)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOMail GetOccurence([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object StartDateOrIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743844)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOMail GetOccurrence([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object StartDateOrIndex);
    }
    
    /// <summary>
    /// Coclass interface for a single reminder, tied to RDOReminderClass by the CoClass attribute.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C2A1BF29-7F9E-406C-BA70-83B433366213")]
    [CoClassAttribute(typeof(RDOReminderClass))]
    public interface RDOReminder : IRDOReminder
    {
    }

    [GuidAttribute("F9BE3B14-ECB2-4C36-A19C-298D2E4330C8")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RDOReminderClass : IRDOReminder, RDOReminder
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Dismiss();
        
        /// <summary>
        /// SnoozeTime has no Optional attribute, so it must always be supplied. It travels as a
        /// VARIANT whose accepted kinds are decided natively.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        public virtual extern void Snooze([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object SnoozeTime);
    }
    
    /// <summary>
    /// Coclass interface for the reminder collection, tied to RDORemindersClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BE5243B8-827F-4391-BCDF-443C6898617D")]
    [CoClassAttribute(typeof(RDORemindersClass))]
    public interface RDOReminders : IRDOReminders
    {
    }

    /// <summary>
    /// Enumerates through the native new-enum member in the same way as the recipient collection.
    /// Item and Remove both take a plain int here, unlike RDORecipientsClass.Item.
    /// </summary>
    [GuidAttribute("5A17B9EB-ADA3-4DEE-954D-208B547AEAE1")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RDORemindersClass : IRDOReminders, RDOReminders, System.Collections.IEnumerable
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOReminder Item([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Remove([InAttribute()] int Index);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743815)]
        public virtual extern void EnableStoreReminders();
    }
    
    /// <summary>
    /// Dual interface: its methods are reachable through vtable slots laid out in the order
    /// declared here, and through IDispatch by dispatch ID. COM interop does not carry IRDOMail's
    /// members into this vtable, so these declarations define the slots after IUnknown and
    /// IDispatch. Inserting, removing or reordering them shifts later slots and breaks early-bound
    /// calls.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1576007A-4827-4673-BE48-34CA755C6C5D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOReportItem : IRDOMail
    {
        /// <summary>
        /// GUID is sent as a BSTR and ID as a VARIANT; the 32-bit integer result comes straight
        /// from the native return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        int GetIDsFromNames([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string GUID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ID);

        /// <summary>
        /// Flags is a raw integer whose meanings are defined natively; UseUnicode is an optional
        /// VARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PropList GetPropList([InAttribute()] int Flags, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object UseUnicode);

        /// <summary>
        /// MAPIProp is passed as a bare IUnknown pointer, so any COM object can be supplied;
        /// PropTag is a 32-bit integer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object MAPIProp, [InAttribute()] int PropTag);

        /// <summary>
        /// DestObj crosses as a VARIANT, so the target object is wrapped into one before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        void CopyTo([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object DestObj);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        void Save();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(70)]
        void Send();

        /// <summary>
        /// Path is a BSTR and Type is an optional VARIANT; when Type is omitted, the native side
        /// receives it as not supplied. SaveAs below takes the same pair.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(71)]
        void Import([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Type);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(72)]
        void SaveAs([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Type);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(55)]
        void Delete([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object DeleteFlags);

        /// <summary>
        /// DestFolder is passed as an interface pointer, and the result is returned as its own
        /// RDOMail wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(68)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        RDOMail Move([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RDOFolder DestFolder);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(74)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        RDOMail Reply();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(75)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        RDOMail ReplyAll();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(76)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        RDOMail Forward();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(83)]
        void AbortSubmit();

        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs, so Display() with no arguments is a
        /// valid call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(84)]
        void Display([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Modal, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(85)]
        void PrintOut([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);

        /// <summary>
        /// Action is an enum and crosses as its underlying integer value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(86)]
        void DoAction([InAttribute()] rdoMessageAction Action, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(87)]
        void DesignForm([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);

        /// <summary>
        /// From here on, dispatch IDs do not follow declaration order. Late-bound matching is by
        /// ID, so declaration order only affects vtable slots.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809508)]
        void MarkAsTask([InAttribute()] OlMarkInterval MarkInterval);

        /// <summary>
        /// Each parameter is a single VARIANT, so each array the caller passes is wrapped whole by
        /// the marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809507)]
        void SetProps([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object PropertyTagsArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ValuesArray);

        /// <summary>
        /// Returns a SAFEARRAY of VARIANT surfaced as System.Array. Each element arrives as a boxed
        /// value converted from its VARIANT type, so callers cast elements themselves.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809506)]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        Array GetProps([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Tags);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809505)]
        void CreateConversationIndex([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RDOMail ParentMessage, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object SubjectPrefix);

        /// <summary>
        /// In a COM interface method, bool marshals as VARIANT_BOOL by default.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809498)]
        void MarkRead([InAttribute()] bool SuppressReceipt);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874881)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        RDOMail FindOriginalItem();
    }

    /// <summary>
    /// Shares its GUID with IRDOReportItem, so a cast to either one queries the same native
    /// interface. It also brings in IRDOMailEvents_Event, so handlers can be attached through the
    /// coclass interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1576007A-4827-4673-BE48-34CA755C6C5D")]
    [CoClassAttribute(typeof(RDOReportItemClass))]
    public interface RDOReportItem : IRDOReportItem, IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// ComSourceInterfaces lists the native outgoing interfaces as a null-separated string ending
    /// in a double null. Here a single source interface backs the five events declared at the end
    /// of the class.
    /// </summary>
    [GuidAttribute("E3083AEA-0B53-4847-85E2-CC2B24A4DA87")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComSourceInterfacesAttribute("Redemption.IRDOMailEvents\0\0")]
    [ComImportAttribute()]
    public class RDOReportItemClass : IRDOReportItem, RDOReportItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// These class members repeat the IRDOReportItem signatures with identical dispatch IDs and
        /// marshaling attributes. Keep the two in step, so the class and the interface never
        /// describe the same native member differently.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern int GetIDsFromNames([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string GUID, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ID);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([InAttribute()] int Flags, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object UseUnicode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([InAttribute()] [MarshalAsAttribute(UnmanagedType.IUnknown)] object MAPIProp, [InAttribute()] int PropTag);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        public virtual extern void CopyTo([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object DestObj);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        public virtual extern void Save();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(70)]
        public virtual extern void Send();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(71)]
        public virtual extern void Import([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Type);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(72)]
        public virtual extern void SaveAs([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Path, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Type);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(55)]
        public virtual extern void Delete([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object DeleteFlags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(68)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOMail Move([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RDOFolder DestFolder);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(74)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOMail Reply();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(75)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOMail ReplyAll();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(76)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOMail Forward();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(83)]
        public virtual extern void AbortSubmit();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(84)]
        public virtual extern void Display([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Modal, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(85)]
        public virtual extern void PrintOut([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(86)]
        public virtual extern void DoAction([InAttribute()] rdoMessageAction Action, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(87)]
        public virtual extern void DesignForm([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object ParentWnd);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809508)]
        public virtual extern void MarkAsTask([InAttribute()] OlMarkInterval MarkInterval);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809507)]
        public virtual extern void SetProps([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object PropertyTagsArray, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object ValuesArray);
        
        /// <summary>
        /// Same SAFEARRAY-of-VARIANT return as the interface version; elements come back boxed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809506)]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        public virtual extern Array GetProps([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object Tags);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809505)]
        public virtual extern void CreateConversationIndex([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] RDOMail ParentMessage, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object SubjectPrefix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809498)]
        public virtual extern void MarkRead([InAttribute()] bool SuppressReceipt);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610874881)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDOMail FindOriginalItem();

        /// <summary>
        /// Adding a handler connects to the native object's connection point for IRDOMailEvents,
        /// and the handler then runs when the native object fires the matching event. OnDeleted,
        /// OnMoved, OnClose and OnMovedEx below work the same way.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }
    
    /// <summary>
    /// Dual interface with only Save and Delete, so its vtable holds those two slots after
    /// IDispatch in this order. Dispatch IDs are matched separately from that order.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C3EE5645-9C05-427F-8D5F-3BE801C95A35")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORssFeed
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743858)]
        void Save();

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743857)]
        void Delete();
    }

    /// <summary>
    /// Shares its GUID with IRDORssFeed, so casting to either reaches the same native interface;
    /// `new RDORssFeed()` creates RDORssFeedClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("C3EE5645-9C05-427F-8D5F-3BE801C95A35")]
    [CoClassAttribute(typeof(RDORssFeedClass))]
    public interface RDORssFeed : IRDORssFeed
    {
    }

    /// <summary>
    /// Holds no managed state; Save and Delete are forwarded to the native feed under the same
    /// dispatch IDs as the interface.
    /// </summary>
    [GuidAttribute("E76126F3-E9F4-4521-A691-4D08ED9602EE")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RDORssFeedClass : IRDORssFeed, RDORssFeed
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743858)]
        public virtual extern void Save();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743857)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Derives from IEnumerable so managed code can foreach over it. The `new` GetEnumerator hides
    /// IEnumerable.GetEnumerator, so calls through this interface use the native new-enum member
    /// and its marshaler, which also occupies the first vtable slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("88E47F56-4F63-4C02-8697-7D781272E844")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORssFeeds : System.Collections.IEnumerable
    {
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Index is a plain 32-bit integer; the index base is set by the native collection.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        RDORssFeed Item([InAttribute()] int Index);

        /// <summary>
        /// Url is a required BSTR and Resolve an optional VARIANT, so Add(url) alone is a valid
        /// call. The new feed comes back as an RDORssFeed wrapper.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        RDORssFeed Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Url, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Resolve);

        /// <summary>
        /// Removes by the same integer position that Item takes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743813)]
        void Remove([InAttribute()] int Index);
    }

    /// <summary>
    /// Shares its GUID with IRDORssFeeds; `new RDORssFeeds()` creates RDORssFeedsClass.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("88E47F56-4F63-4C02-8697-7D781272E844")]
    [CoClassAttribute(typeof(RDORssFeedsClass))]
    public interface RDORssFeeds : IRDORssFeeds
    {
    }

    /// <summary>
    /// Lists IEnumerable again alongside the COM interfaces, so foreach on the class itself binds
    /// to the GetEnumerator below.
    /// </summary>
    [GuidAttribute("722E79F9-56AC-43FB-9322-C5D4824A6045")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class RDORssFeedsClass : IRDORssFeeds, RDORssFeeds, System.Collections.IEnumerable
    {
        /// <summary>
        /// FHidden keeps the enumerator member out of member lists in the type library. foreach
        /// still finds it through IEnumerable, and the custom marshaler wraps the native
        /// IEnumVARIANT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Mirrors IRDORssFeeds.Item with the same dispatch ID; the returned pointer is wrapped as
        /// RDORssFeed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORssFeed Item([InAttribute()] int Index);
        
        /// <summary>
        /// Optional Resolve arrives as not supplied when the caller omits it, matching the
        /// interface declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern RDORssFeed Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string Url, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [Optional()] object Resolve);
        
        /// <summary>
        /// Same dispatch ID and integer index as IRDORssFeeds.Remove.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610743813)]
        public virtual extern void Remove([InAttribute()] int Index);
    }
}
#pragma warning restore CS1591
