namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Collection of RDOMail objects
    /// </summary>
    [ComImport()]
    [Guid("F8408EB8-6B65-4704-810C-29795E67C0DD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOItems : System.Collections.IEnumerable {
        
        /// <summary>
        /// Creates a new RDO item within the collection.<para>
        /// Required parameters: None<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        /// <param name="Type">Optional</param>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Add([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Returns the first item in the collection.<para>
        /// Required parameters: None<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetFirst();
        
        /// <summary>
        /// Returns the last item in the collection.<para>
        /// Required parameters: None<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetLast();
        
        /// <summary>
        /// Returns the next item in the collection.<para>
        /// Required parameters: None<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetNext();
        
        /// <summary>
        /// Returns the previous item in the collection.<para>
        /// Required parameters: None<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetPrevious();
        
        /// <summary>
        /// Retrieves the item with a specified index.<para>
        /// Required parameters: Variant<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Remove the item with a specified index from the collection (without deleting it).<para>
        /// Required parameters: Integer<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(11)]
        void Remove([In()] int Index, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        
        /// <summary>
        /// DispId -4 marks the enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach over the collection works.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Hidden from type browsers but still takes a vtable slot. It must stay in place so the
        /// members declared after it keep their slots.
        /// </summary>
        [DispId(1610743821)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail _Restore([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Returns the first item in the collection that matches the Filter.<para>
        /// Required parameters: String<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Find([In()] [MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Returns the next item in the collection that matches the Filter.<para>
        /// Required parameters: None<para>
        /// Returned values: <list type="bullet"><item>RDOMail</item></list></para>
        /// </summary>
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail FindNext();
        
        /// <summary>
        /// Applies a filter for items in the collection and then returns a restricted collection that meets the filtering criteria.<para>
        /// Required parameters: String<para>
        /// Returned values: <list type="bullet"><item>RDOItems</item></list></para>
        /// </summary>
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOItems Restrict([In()] [MarshalAs(UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Sorts a collection of items.<para>
        /// Required parameters: Variant<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610743825)]
        void Sort([In()] [MarshalAs(UnmanagedType.Struct)] object Property, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Descending);
        
        /// <summary>
        /// Removes multiple items from a collection without deleting them.<para>
        /// Required parameters: String<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610743826)]
        void RemoveMultiple([In()] [MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        
        /// <summary>
        /// Hidden but occupies a vtable slot. Moving or deleting it shifts every later member of
        /// this dual interface.
        /// </summary>
        [DispId(1610743827)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail _Restore2([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Copies multiple items from one folder (or collection) to another.<para>
        /// Required parameters: String|RDOItems, RDOFolder<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610743834)]
        void CopyMultiple([In()] [MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In()] [MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
        
        /// <summary>
        /// Moves multiple items from one folder (or collection) to another.<para>
        /// Required parameters: String|RDOItems, RDOFolder<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610743835)]
        void MoveMultiple([In()] [MarshalAs(UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [In()] [MarshalAs(UnmanagedType.Interface)] RDOFolder TargetFolder);
        
        /// <summary>
        /// The placeholders keep their declared position even though their DispIds are lower than
        /// those of CopyMultiple and MoveMultiple. Vtable slots follow declaration order, not
        /// DispId.
        /// </summary>
        [DispId(1610743828)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Placeholder1();
        
        /// <summary>
        /// Hidden slot filler; keep it in place for the vtable layout.
        /// </summary>
        [DispId(1610743829)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Placeholder2();
        
        /// <summary>
        /// Hidden slot filler; keep it in place for the vtable layout.
        /// </summary>
        [DispId(1610743830)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Placeholder3();
        
        /// <summary>
        /// Hidden slot filler; keep it in place for the vtable layout.
        /// </summary>
        [DispId(1610743831)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Placeholder4();
        
        /// <summary>
        /// Hidden slot filler; keep it in place for the vtable layout.
        /// </summary>
        [DispId(1610743832)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Placeholder5();
        
        /// <summary>
        /// Hidden slot filler; it is the last slot of this interface.
        /// </summary>
        [DispId(1610743833)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Placeholder6();
    }
    
    /// <summary>
    /// Events for collection of RDOMail objects
    /// </summary>
    [Guid("0E5B5CD0-7C63-4E3F-B806-5372C68243CA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOItemsEvents {
        
        /// <summary>
        /// Occurs when a RDO item in the collection is changed.
        /// </summary>
        /// <param name="Item">RDOMail</param>
        [DispId(1)]
        void ItemChange([In()] [MarshalAs(UnmanagedType.Interface)] RDOMail Item);
        
        /// <summary>
        /// Occurs when an RDO item is added to the collection.
        /// </summary>
        /// <param name="Item">RDOMail</param>
        [DispId(2)]
        void ItemAdd([In()] [MarshalAs(UnmanagedType.Interface)] RDOMail Item);
        
        /// <summary>
        /// Occurs when an RDO item is deleted from the collection.
        /// </summary>
        /// <param name="InstanceKey">String</param>
        [DispId(3)]
        void ItemRemove([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceKey);
        
        /// <summary>
        /// Occurs when the collection is modified; it carries no arguments. Events arrive through
        /// IDispatch::Invoke, so only the DispIds 1 to 4 must match what the source fires, and
        /// declaration order here is irrelevant.
        /// </summary>
        [DispId(4)]
        void CollectionModified();
    }
    
    /// <summary>
    /// Occurs when an RDO item in the collection is changed.
    /// </summary>
    /// <param name="Item">RDOMail</param>
    [ComVisible(false)]
    public delegate void IRDOItemsEvents_ItemChangeEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] RDOMail Item);

    /// <summary>
    /// Occurs when an RDO item is added to the collection.
    /// </summary>
    /// <param name="Item">RDOMail</param>
    [ComVisible(false)]
    public delegate void IRDOItemsEvents_ItemAddEventHandler([In()] [MarshalAs(UnmanagedType.Interface)] RDOMail Item);

    /// <summary>
    /// Occurs when an RDO item is deleted from the collection.
    /// </summary>
    /// <param name="InstanceKey">String</param>
    [ComVisible(false)]
    public delegate void IRDOItemsEvents_ItemRemoveEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string InstanceKey);

    /// <summary>
    /// Handler for CollectionModified; it takes no arguments, matching the sink method that calls
    /// it.
    /// </summary>
    [ComVisible(false)]
    public delegate void IRDOItemsEvents_CollectionModifiedEventHandler();

    /// <summary>
    /// Represents a journal item.
    /// </summary>
    [Guid("82BD1792-2C5A-404F-895A-4B765B3FE344")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOJournalItem : IRDOMail {
        
        /// <summary>
        /// Obtains identifiers for the specified named properties.<para>
        /// Required parameters: String, Variant<para>
        /// Returned values: Number</para>
        /// </summary>
        [DispId(2)]
        int GetIDsFromNames([In()] [MarshalAs(UnmanagedType.BStr)] string GUID, [In()] [MarshalAs(UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Returns the property list of the item; Flags is passed through unchanged. Declared after
        /// GetIDsFromNames although its DispId is higher; the declaration order sets the vtable
        /// slot.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In()] int Flags, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// Returns the name for a property tag on the given MAPI object. Its DispId is 1, yet it
        /// comes third in declaration order, which is what fixes its vtable slot.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In()] [MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In()] int PropTag);
        
        /// <summary>
        /// Copies the journal to another object.<para>
        /// Required parameters: Variant<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(5)]
        void CopyTo([In()] [MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        /// <summary>
        /// Saves a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(6)]
        void Save();
        
        /// <summary>
        /// Sends a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(70)]
        void Send();
        
        /// <summary>
        /// Imports a file into a journal.<para>
        /// Required parameters: String<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(71)]
        void Import([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Saves a journal to a file.<para>
        /// Required parameters: String<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(72)]
        void SaveAs([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Deletes a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(55)]
        void Delete([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        
        /// <summary>
        /// Moves a journal to another folder.<para>
        /// Required parameters: RDOFolder<para>
        /// Returned values: RDOMail</para>
        /// </summary>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In()] [MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        
        /// <summary>
        /// Replies to a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: RDOMail</para>
        /// </summary>
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        
        /// <summary>
        /// Replies to all recipients of a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: RDOMail</para>
        /// </summary>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        
        /// <summary>
        /// Forward a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: RDOMail</para>
        /// </summary>
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        
        /// <summary>
        /// Aborts the sending of a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(83)]
        void AbortSubmit();
        
        /// <summary>
        /// Opens a window that displays a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(84)]
        void Display([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object Modal, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Prints a journal.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(85)]
        void PrintOut([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Carries out the specified action for the journal.<para>
        /// Required parameters: rdoMessageAction<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(86)]
        void DoAction([In()] rdoMessageAction Action, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Opens a form in design view.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(87)]
        void DesignForm([Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Flags a journal as a task.<para>
        /// Required parameters: OlMarkInterval<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610809508)]
        void MarkAsTask([In()] OlMarkInterval MarkInterval);
        
        /// <summary>
        /// Sets property values on a journal.<para>
        /// Required parameters: Variant, Variant<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610809507)]
        void SetProps([In()] [MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In()] [MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        
        /// <summary>
        /// Retrieves property values from a journal.<para>
        /// Required parameters: Variant<para>
        /// Returned values: Array</para>
        /// </summary>
        [DispId(1610809506)]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
        System.Array GetProps([In()] [MarshalAs(UnmanagedType.Struct)] object Tags);
        
        /// <summary>
        /// Creates the conversation index for a journal.<para>
        /// Required parameters: RDOMail<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610809505)]
        void CreateConversationIndex([In()] [MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional()] [In()] [MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        
        /// <summary>
        /// Marks a journal as read.<para>
        /// Required parameters: Boolean<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610809498)]
        void MarkRead([In()] bool SuppressReceipt);
    }

    /// <summary>
    /// Represents the junk e-mail options.
    /// </summary>
    [Guid("4302F853-91AD-4621-BB55-DEB217F06820")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOJunkEmailOptions {
        
        /// <summary>
        /// Saves the options.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(1610743820)]
        void Save();
    }

    /// <summary>
    /// Represents a LDAP account.
    /// </summary>
    [Guid("D4714885-2180-45F1-8C65-D97C20C184AB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOLDAPAccount : IRDOMAPIAccount {
        
        /// <summary>
        /// Deletes an account.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(12)]
        void Delete();
        
        /// <summary>
        /// Saves an account.<para>
        /// Required parameters: None<para>
        /// Returned values: None</para>
        /// </summary>
        [DispId(14)]
        void Save();
        
        /// <summary>
        /// Hidden reserved slot; it keeps the later slots of the account interface where the server
        /// expects them.
        /// </summary>
        [DispId(19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();
        
        /// <summary>
        /// Hidden reserved slot; keep it in place for the vtable layout.
        /// </summary>
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod4();
        
        /// <summary>
        /// Hidden reserved slot; keep it in place for the vtable layout.
        /// </summary>
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod5();
    }
    
    /// <summary>
    /// Represents a single link. It is a dual interface, so calls may go through the vtable as well
    /// as through IDispatch.
    /// </summary>
    [Guid("B1442519-608B-4607-8168-DDC2A983525B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOLink {
        
        /// <summary>
        /// Deletes the link.
        /// </summary>
        [DispId(1610743811)]
        void Delete();
    }
    
    /// <summary>
    /// Collection of RDOLink objects, enumerable through the DispId -4 member below.
    /// </summary>
    [Guid("263FD351-546E-4CE8-BDB4-C7F1856B428B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOLinks : System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves the link with the specified index. The index is passed as a VARIANT, so its
        /// accepted types are decided by the server.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOLink Item([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Adds a link to the given item. The item is marshaled as IDispatch, so any automation
        /// object can be passed.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOLink Add([In()] [MarshalAs(UnmanagedType.IDispatch)] object Item);
        
        /// <summary>
        /// Removes the link with the specified index; the index is passed as a VARIANT.
        /// </summary>
        [DispId(1610743812)]
        void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Removes every link from the collection.
        /// </summary>
        [DispId(1610743813)]
        void Clear();
        
        /// <summary>
        /// Hidden enumerator member; the custom marshaler exposes the server's IEnumVARIANT as an
        /// IEnumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
