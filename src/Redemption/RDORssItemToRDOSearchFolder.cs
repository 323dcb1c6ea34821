/*
 * Declares .NET bindings for COM types in the Redemption namespace: an RSS item, rule collections
 * with their actions and conditions, saved searches, search-container lists and search folders.
 * Each COM type has three parts. The first is a dual interface that holds its methods. The second
 * is an interface with the same IID and a CoClass attribute, so C# code can write new on it. The
 * third is a ComImport class with the CLSID, whose extern members the runtime forwards to the COM
 * object. Collections expose a DISPID_NEWENUM enumerator that a custom marshaler turns into an
 * IEnumerator, and types that raise events name their source interface in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
    /// <summary>
    /// Dual COM interface, so callers can bind early through its vtable or late through IDispatch
    /// using the DispId values. For an InterfaceIsDual ComImport interface, the runtime assigns
    /// vtable slots in declaration order. Reordering or inserting members here changes which native
    /// method an early-bound call reaches, while late-bound calls still go by DispId.
    /// </summary>
    [ComImport]
    [Guid("73DFF1A4-09DE-4AA4-ADA7-C3058BF78FEE")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORssItem : IRDOMail
    {
        /// <summary>
        /// GUID is marshaled as a BSTR and ID as a VARIANT, so ID can carry whatever value the COM
        /// side accepts. The int result comes straight back from the COM call.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);

        /// <summary>
        /// Flags crosses as a 32-bit integer. UseUnicode is an optional VARIANT, so a C# caller may
        /// leave it out.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);

        /// <summary>
        /// MAPIProp is marshaled as a raw IUnknown pointer rather than a typed interface, so any
        /// COM object can be passed. PropTag travels as a 32-bit integer.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// DestObj goes as a VARIANT, so a COM object passed here is wrapped as VT_DISPATCH or
        /// VT_UNKNOWN before the call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);

        /// <summary>
        /// A failing HRESULT from this or any other member here reaches .NET code as an exception
        /// mapped from that HRESULT, not as a return value.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(70)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Send();

        /// <summary>
        /// Path is a BSTR. Type is an optional VARIANT that is only meaningful to the COM side when
        /// the caller supplies it.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

        /// <summary>
        /// Takes the same argument shape as Import: a BSTR path and an optional VARIANT type.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

        /// <summary>
        /// DeleteFlags is an optional VARIANT, so the call can be made with no arguments.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete([Optional, MarshalAs(UnmanagedType.Struct), In] object DeleteFlags);

        /// <summary>
        /// DestFolder must be an RDOFolder COM interface. The result is a fresh RDOMail wrapper
        /// returned by the COM call.
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);

        /// <summary>
        /// Reply, ReplyAll and Forward each return a new runtime-callable wrapper over an RDOMail.
        /// The COM object stays referenced until that wrapper is collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Reply();

        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail ReplyAll();

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDOMail Forward();

        [DispId(83)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AbortSubmit();

        /// <summary>
        /// Both arguments are optional VARIANTs taken in order, so passing ParentWnd alone requires
        /// a named argument or an explicit Modal value.
        /// </summary>
        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Display([Optional, MarshalAs(UnmanagedType.Struct), In] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintOut([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        /// <summary>
        /// Action is passed by value as the rdoMessageAction enum, and ParentWnd is an optional
        /// VARIANT as in Display and PrintOut.
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoAction([In] rdoMessageAction Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        [DispId(87)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DesignForm([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        [DispId(1610809508)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAsTask([In] OlMarkInterval MarkInterval);

        /// <summary>
        /// Both arguments travel as VARIANTs, so a .NET object array given here is marshaled as a
        /// SAFEARRAY of VARIANTs inside each VARIANT.
        /// </summary>
        [DispId(1610809507)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetProps([MarshalAs(UnmanagedType.Struct), In] object PropertyTagsArray, [MarshalAs(UnmanagedType.Struct), In] object ValuesArray);

        /// <summary>
        /// The SAFEARRAY of VARIANTs is converted to a System.Array of objects. Because the return
        /// type is Array rather than object[], the SAFEARRAY's bounds are kept, so callers should
        /// index from GetLowerBound instead of assuming zero.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);

        /// <summary>
        /// ParentMessage must be an RDOMail interface. SubjectPrefix is an optional VARIANT.
        /// </summary>
        [DispId(1610809505)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [Optional, MarshalAs(UnmanagedType.Struct), In] object SubjectPrefix);

        /// <summary>
        /// A C# bool on a COM interface method marshals as a VARIANT_BOOL, so true reaches the COM
        /// side as -1.
        /// </summary>
        [DispId(1610809498)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkRead([In] bool SuppressReceipt);
    }

    /// <summary>
    /// Shares the IRDORssItem IID and carries CoClass, so new RDORssItem() in C# creates an
    /// RDORssItemClass instance typed as this interface. It also combines the method interface with
    /// the mail event interface, so one reference gives both calls and events.
    /// </summary>
    [ComImport]
    [Guid("73DFF1A4-09DE-4AA4-ADA7-C3058BF78FEE")]
    [CoClass(typeof(RDORssItemClass))]
    public interface RDORssItem : IRDORssItem, IRDOMailEvents_Event
    {
    }

    /// <summary>
    /// The Guid here is the CLSID, not an IID. ClassInterfaceType.None means no extra class
    /// interface is generated. The ComSourceInterfaces string lists source interface names, each
    /// ended by a null character, with an extra null closing the list.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DC6D0297-2D80-449B-A0A5-ED9EECF25066")]
    [ComImport]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    public class RDORssItemClass : IRDORssItem, RDORssItem, IRDOMailEvents_Event
    {
        /// <summary>
        /// extern virtual members have no body; the runtime sends each call through the matching
        /// COM interface method. The signature has to stay identical to the interface declaration,
        /// or the class no longer implements it.
        /// </summary>
        [DispId(2)]
        public extern virtual int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// Every extern member in this class carries the same DispId as its interface counterpart,
        /// so early- and late-bound calls reach the same COM method.
        /// </summary>
        [DispId(5)]
        public extern virtual void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);

        [DispId(6)]
        public extern virtual void Save();

        [DispId(70)]
        public extern virtual void Send();

        [DispId(71)]
        public extern virtual void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

        [DispId(72)]
        public extern virtual void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

        [DispId(55)]
        public extern virtual void Delete([Optional, MarshalAs(UnmanagedType.Struct), In] object DeleteFlags);

        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);

        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDOMail Reply();

        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDOMail ReplyAll();

        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDOMail Forward();

        [DispId(83)]
        public extern virtual void AbortSubmit();

        [DispId(84)]
        public extern virtual void Display([Optional, MarshalAs(UnmanagedType.Struct), In] object Modal, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        [DispId(85)]
        public extern virtual void PrintOut([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        [DispId(86)]
        public extern virtual void DoAction([In] rdoMessageAction Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        [DispId(87)]
        public extern virtual void DesignForm([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);

        [DispId(1610809508)]
        public extern virtual void MarkAsTask([In] OlMarkInterval MarkInterval);

        [DispId(1610809507)]
        public extern virtual void SetProps([MarshalAs(UnmanagedType.Struct), In] object PropertyTagsArray, [MarshalAs(UnmanagedType.Struct), In] object ValuesArray);

        /// <summary>
        /// The return marshaling here must repeat the interface's SafeArray attribute; otherwise
        /// the class member would marshal its result differently from the interface member.
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        public extern virtual Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);

        [DispId(1610809505)]
        public extern virtual void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [Optional, MarshalAs(UnmanagedType.Struct), In] object SubjectPrefix);

        [DispId(1610809498)]
        public extern virtual void MarkRead([In] bool SuppressReceipt);

        /// <summary>
        /// Adding the first handler to one of these events connects to the COM object's connection
        /// point for the source interface named above. Removing handlers disconnects it, and the
        /// object's callbacks are then delivered as calls to the handlers.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }

    /// <summary>
    /// Dual collection interface. It derives from IEnumerable only so that foreach can use the
    /// enumerator member below.
    /// </summary>
    [ComImport]
    [Guid("D29E83BA-58BF-4ECD-9159-969B8E3B3A13")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleActions : IEnumerable
    {
        /// <summary>
        /// Index crosses as a 32-bit integer. This declaration does not fix whether the COM side
        /// counts from zero or one.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORuleAction Item([In] int Index);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT the COM object
        /// returns as an IEnumerator. The new modifier hides IEnumerable.GetEnumerator, so calls
        /// through this interface use the marshaled version.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same IID as IRDORuleActions; the CoClass attribute lets new RDORuleActions() create
    /// RDORuleActionsClass.
    /// </summary>
    [ComImport]
    [Guid("D29E83BA-58BF-4ECD-9159-969B8E3B3A13")]
    [CoClass(typeof(RDORuleActionsClass))]
    public interface RDORuleActions : IRDORuleActions
    {
    }

    /// <summary>
    /// Lists IEnumerable directly as well, so foreach on a class-typed variable binds to the extern
    /// GetEnumerator below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7B9F9BED-F919-4E9D-B02E-555E82F9BC20")]
    [ComImport]
    public class RDORuleActionsClass : IRDORuleActions, RDORuleActions, IEnumerable
    {
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORuleAction Item([In] int Index);

        /// <summary>
        /// The MarshalType string names the custom marshaler's assembly by full identity, so the
        /// runtime must be able to load that exact assembly when the enumerator is first requested.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual interface for one rule, with three members: Delete, Save and SetRawConditionsKind.
    /// </summary>
    [ComImport]
    [Guid("0C8004ED-90F9-40D3-A0FE-BDBDC74948AD")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORule
    {
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// Kind is passed as the RestrictionKind enum. The result is a _Restriction interface
        /// returned by the COM call.
        /// </summary>
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        _Restriction SetRawConditionsKind([In] RestrictionKind Kind);
    }

    /// <summary>
    /// Same IID as IRDORule, with CoClass pointing at RDORuleClass for new.
    /// </summary>
    [ComImport]
    [Guid("0C8004ED-90F9-40D3-A0FE-BDBDC74948AD")]
    [CoClass(typeof(RDORuleClass))]
    public interface RDORule : IRDORule
    {
    }

    /// <summary>
    /// CLSID of the rule coclass. Its extern members forward to the COM object in the same way as
    /// the other classes here.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("55D5F088-6D48-46C2-8397-230F8CBFEE84")]
    [ComImport]
    public class RDORuleClass : IRDORule, RDORule
    {
        [DispId(1610743819)]
        public extern virtual void Delete();

        [DispId(1610743820)]
        public extern virtual void Save();

        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual _Restriction SetRawConditionsKind([In] RestrictionKind Kind);
    }

    /// <summary>
    /// Dual collection of rule conditions with indexed access, Clear, and a marshaled enumerator.
    /// </summary>
    [ComImport]
    [Guid("7A5AEE32-B209-4D95-848E-CC407E4BB181")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORuleConditions : IEnumerable
    {
        /// <summary>
        /// Index is a 32-bit integer, the same as in IRDORuleActions.Item.
        /// </summary>
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORuleCondition Item([In] int Index);

        /// <summary>
        /// Clear takes no arguments and returns nothing; any failure surfaces as an exception.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same IID as IRDORuleConditions, with CoClass pointing at RDORuleConditionsClass.
    /// </summary>
    [ComImport]
    [Guid("7A5AEE32-B209-4D95-848E-CC407E4BB181")]
    [CoClass(typeof(RDORuleConditionsClass))]
    public interface RDORuleConditions : IRDORuleConditions
    {
    }

    /// <summary>
    /// CLSID of the rule-conditions coclass. Implementing IEnumerable directly makes foreach work
    /// on the class type too.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("53EF3469-949F-417E-A1D8-63519DC9C16E")]
    [ComImport]
    public class RDORuleConditionsClass : IRDORuleConditions, RDORuleConditions, IEnumerable
    {
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORuleCondition Item([In] int Index);

        [DispId(1610743826)]
        public extern virtual void Clear();

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual collection of rules. Unlike the actions and conditions collections, Item and Remove
    /// take their index as a VARIANT, and there are cursor-style Get methods.
    /// </summary>
    [ComImport]
    [Guid("171B76DA-D315-4DC4-BAE1-1435D585BDB9")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORules : IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index is a VARIANT, so the caller may pass an integer or any other value the COM side
        /// accepts as a key.
        /// </summary>
        [DispId(1610743810)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Save on the collection takes no arguments, separate from Save on each RDORule.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// Name crosses as a BSTR, and the new rule comes back as an RDORule interface.
        /// </summary>
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORule Create([MarshalAs(UnmanagedType.BStr), In] string Name);

        /// <summary>
        /// GetNext and GetPrevious take no arguments, so the position they move from is held inside
        /// the COM object. Calls made through any reference to the same collection object share
        /// that position.
        /// </summary>
        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORule GetFirst();

        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORule GetLast();

        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORule GetNext();

        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORule GetPrevious();

        /// <summary>
        /// Index is a VARIANT here too, matching Remove rather than the int index of the other
        /// collections.
        /// </summary>
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDORule Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Same IID as IRDORules, with CoClass pointing at RDORulesClass for new.
    /// </summary>
    [ComImport]
    [Guid("171B76DA-D315-4DC4-BAE1-1435D585BDB9")]
    [CoClass(typeof(RDORulesClass))]
    public interface RDORules : IRDORules
    {
    }

    /// <summary>
    /// CLSID of the rules coclass, whose extern members forward to the COM object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("A1E2E0E1-3617-4A6E-B9C7-B4E8FDB8A691")]
    [ComImport]
    public class RDORulesClass : IRDORules, RDORules, IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        [DispId(1610743810)]
        public extern virtual void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);

        [DispId(1610743811)]
        public extern virtual void Save();

        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORule Create([MarshalAs(UnmanagedType.BStr), In] string Name);

        [DispId(1610743816)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORule GetFirst();

        [DispId(1610743817)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORule GetLast();

        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORule GetNext();

        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORule GetPrevious();

        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORule Item([MarshalAs(UnmanagedType.Struct), In] object Index);
    }

    /// <summary>
    /// Dual interface for a saved search, with three members: Save, Delete and GetFolder.
    /// </summary>
    [ComImport]
    [Guid("EFE77DB2-9383-4D21-8D61-347A6F0C4287")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSearch
    {
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// CanCreate marshals as a VARIANT_BOOL. The result is an RDOSearchFolder interface from
        /// the COM call.
        /// </summary>
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDOSearchFolder GetFolder([In] bool CanCreate);
    }

    /// <summary>
    /// Same IID as IRDOSearch, with CoClass pointing at RDOSearchClass.
    /// </summary>
    [ComImport]
    [Guid("EFE77DB2-9383-4D21-8D61-347A6F0C4287")]
    [CoClass(typeof(RDOSearchClass))]
    public interface RDOSearch : IRDOSearch
    {
    }

    /// <summary>
    /// CLSID of the search coclass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B68EE8CD-4AF0-4FAB-A974-C7758310E11D")]
    [ComImport]
    public class RDOSearchClass : IRDOSearch, RDOSearch
    {
        [DispId(1610743825)]
        public extern virtual void Save();

        [DispId(1610743826)]
        public extern virtual void Delete();

        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDOSearchFolder GetFolder([In] bool CanCreate);
    }

    /// <summary>
    /// Dual list of folders. It is enumerable through the marshaled GetEnumerator and edited with
    /// Add and Remove.
    /// </summary>
    [ComImport]
    [Guid("A5BE2AB3-BC38-4C7A-B603-3AD2DC0C4D34")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSearchContainersList : IEnumerable
    {
        /// <summary>
        /// FolderOrEntryID is a VARIANT, so either a folder COM object or a string can be passed; a
        /// COM object is wrapped as VT_DISPATCH or VT_UNKNOWN.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Struct), In] object FolderOrEntryID);

        /// <summary>
        /// Takes a 32-bit integer index and returns an RDOFolder interface.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDOFolder Item([In] int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Takes a 32-bit integer index, unlike Add, which takes a VARIANT.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);
    }

    /// <summary>
    /// Same IID as IRDOSearchContainersList, with CoClass pointing at RDOSearchContainersListClass.
    /// </summary>
    [ComImport]
    [Guid("A5BE2AB3-BC38-4C7A-B603-3AD2DC0C4D34")]
    [CoClass(typeof(RDOSearchContainersListClass))]
    public interface RDOSearchContainersList : IRDOSearchContainersList
    {
    }

    /// <summary>
    /// CLSID of the container-list coclass. It implements IEnumerable directly so foreach binds to
    /// the extern enumerator.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3FC58952-26A9-44F5-B74B-6DAD03EDF7C3")]
    [ComImport]
    public class RDOSearchContainersListClass : IRDOSearchContainersList, RDOSearchContainersList, IEnumerable
    {
        [DispId(1610743812)]
        public extern virtual void Add([MarshalAs(UnmanagedType.Struct), In] object FolderOrEntryID);

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDOFolder Item([In] int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();

        [DispId(1610743813)]
        public extern virtual void Remove([In] int Index);
    }

    /// <summary>
    /// Dual interface for a search folder. Besides the property and persistence members, it has
    /// MoveTo, Start and Stop.
    /// </summary>
    [ComImport]
    [Guid("BE412C42-93DB-47A0-908C-06D3A872B8D0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSearchFolder
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);

        /// <summary>
        /// DestObj is a VARIANT here as well, so a COM object passed in is wrapped before the call.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// DestinationFolder must be an RDOFolder interface, and the result comes back as a fresh
        /// RDOFolder wrapper.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        RDOFolder MoveTo([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestinationFolder);

        /// <summary>
        /// Start and Stop take no arguments, so whatever they act on is state inside the COM
        /// object.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Start();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
    }

    /// <summary>
    /// Same IID as IRDOSearchFolder. It combines the method interface with the folder event
    /// interface, and its CoClass lets new create RDOSearchFolderClass.
    /// </summary>
    [ComImport]
    [Guid("BE412C42-93DB-47A0-908C-06D3A872B8D0")]
    [CoClass(typeof(RDOSearchFolderClass))]
    public interface RDOSearchFolder : IRDOSearchFolder, IRDOFolderEvents_Event
    {
    }

    /// <summary>
    /// CLSID of the search-folder coclass. ComSourceInterfaces names the folder event interface in
    /// the same null-terminated list format as RDORssItemClass.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F8DF12F3-F50E-4D78-BCF7-9B298CBCE05B")]
    [ComImport]
    [ComSourceInterfaces("Redemption.IRDOFolderEvents\0\0")]
    public class RDOSearchFolderClass : IRDOSearchFolder, RDOSearchFolder, IRDOFolderEvents_Event
    {
        [DispId(2)]
        public extern virtual int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);

        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);

        [DispId(5)]
        public extern virtual void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);

        [DispId(6)]
        public extern virtual void Save();

        [DispId(20)]
        public extern virtual void Delete();

        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDOFolder MoveTo([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestinationFolder);

        /// <summary>
        /// Start and Stop forward to the COM object like every other extern member; completion and
        /// progress are reported only through the events below, not through a return value.
        /// </summary>
        [DispId(33)]
        public extern virtual void Start();

        [DispId(34)]
        public extern virtual void Stop();

        /// <summary>
        /// These handlers are connected through the folder event source interface in the same way
        /// as the mail events of RDORssItemClass: the first added handler connects, and removing
        /// them disconnects.
        /// </summary>
        public virtual extern event IRDOFolderEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOFolderEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOFolderEvents_OnMovedEventHandler OnMoved;
        /// <summary>
        /// OnSearchComplete and OnProgress arrive as event callbacks from the COM object, so code
        /// that waits on a search has to subscribe before calling Start.
        /// </summary>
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
