using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace Redemption
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DC6D0297-2D80-449B-A0A5-ED9EECF25066")]
    [ComImport]
    [ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
    public class RDORssItemClass : IRDORssItem, RDORssItem, IRDOMailEvents_Event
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

        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        public extern virtual Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);

        [DispId(1610809505)]
        public extern virtual void CreateConversationIndex([MarshalAs(UnmanagedType.Interface), In] RDOMail ParentMessage, [Optional, MarshalAs(UnmanagedType.Struct), In] object SubjectPrefix);

        [DispId(1610809498)]
        public extern virtual void MarkRead([In] bool SuppressReceipt);
    }

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7B9F9BED-F919-4E9D-B02E-555E82F9BC20")]
    [ComImport]
    public class RDORuleActionsClass : IRDORuleActions, RDORuleActions, IEnumerable
    {
        [DispId(1610743809)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual RDORuleAction Item([In] int Index);

        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual IEnumerator GetEnumerator();
    }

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

        [DispId(33)]
        public extern virtual void Start();

        [DispId(34)]
        public extern virtual void Stop();
    }
}
