namespace Redemption
{
    using System;
    using System.Collections;

    using System.Runtime.InteropServices;
    using System.Runtime;


    /// <summary>
    /// Represents an Exchange account in the profile.
    /// </summary>
    [Guid("2D33AB7B-8BDD-49DA-8754-B422EA10A922")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOExchangeAccount : IRDOMAPIAccount
    {
        /// <summary>
        /// Remove this Exchange account from the profile.
        /// </summary>
        [DispId(12)]
        void Delete();

        /// <summary>
        /// Save modified properties.
        /// </summary>
        [DispId(14)]
        void Save();

        /// <summary>
        /// Placeholder that keeps this dual interface's vtable layout in line with the COM type
        /// library. For a ComImport interface the runtime assigns vtable slots in declaration
        /// order, not by DispId. Deleting, reordering or inserting a member here would shift every
        /// later method, such as GetAddressEntryFromID and MakeEwsRequest. Early-bound calls would
        /// then land on the wrong native function. Late-bound IDispatch callers resolve by DispId
        /// and would not notice, which can hide the mismatch. FHidden keeps the member out of type
        /// library browsers. It is not meant to be called.
        /// </summary>
        [DispId(19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();

        /// <summary>
        /// Second of three consecutive reserved slots, DispIds 19, 20 and 21. Its position between
        /// _ReservedMethod3 and _ReservedMethod5 matters as much as its DispId, because the vtable
        /// offset comes from declaration order. Keep the signature as void with no parameters, so
        /// the slot stays a plain method entry with the same shape as its neighbours.
        /// </summary>
        [DispId(20)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod4();

        /// <summary>
        /// Last reserved slot before the public lookup methods. GetAddressEntryFromID is declared
        /// directly after it, so its vtable offset depends on exactly these three placeholders
        /// preceding it. Any new member has to go after MakeEwsRequest, or at the place the native
        /// interface defines for it. It must not go between these placeholders and the lookups. Its
        /// DispId must also not collide with 19, 20, 21 or the 0x6004000x values already in use.
        /// </summary>
        [DispId(21)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod5();

        /// <summary>
        /// Look up the AddressEntry object by it's ID.
        /// </summary>
        /// <param name="EntryID">Address entry ID</param>
        /// <returns>The object that implements the AddressEntry interface or null if not found.</returns>
        /// <remarks>
        /// You can extract AddressEntry.ID from a Recipient object, Recipients collection,
        /// AddressEntries collection or a Message.
        /// </remarks>
        [DispId(0x60040009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetAddressEntryFromID([In, MarshalAs(UnmanagedType.BStr)] 
        string EntryID);

        /// <summary>
        /// Look up the AddressList object by it's ID.
        /// </summary>
        /// <param name="EntryID">Address list ID</param>
        /// <returns>The object that implements the AddressList interface or null if not found.</returns>
        /// <remarks>You can extract AddressList.ID from a AddressEntry object, AddressLists collection.</remarks>
        [DispId(0x6004000A)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetAddressListFromID([In, MarshalAs(UnmanagedType.BStr)] 
        string EntryID);

        /// <summary>
        /// Makes a raw Exchange Web Service (EWS) request.
        /// </summary>
        /// <param name="Data">EWS request body.</param>
        /// <returns>EWS response body.</returns>
        [DispId(0x6004000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string MakeEwsRequest([In, MarshalAs(UnmanagedType.BStr)] 
        string Data);
    }
    /// <summary>
    /// Represents an exception of a recurring item.
    /// </summary>
    [Guid("570BBE99-2D82-4C86-9920-951F494C6DB0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOException
    {
        /// <summary>
        /// Restores the value of an Exception parameter to the value defined when the exception occurred.
        /// </summary>
        [DispId(0x60020018)]
        void Restore();
    }
    /// <summary>
    /// Collection of Exception objects of a recurring item.
    /// </summary>
    [Guid("6C22A322-0020-42AF-9B5A-ECCBCEB6F64B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOExceptions : IEnumerable
    {
        /// <summary>
        /// Returns a specific Exception object.
        /// </summary>
        /// <param name="Index">The index order number of the object within the collection or the name of the object.</param>
        /// <returns>The object of type Exception located at the specified position within the collection.</returns>
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOException Item([In, MarshalAs(UnmanagedType.Struct)] 
        object Index);
        /// <summary>
        /// Exposes IEnumVARIANT.
        /// </summary>
        /// <returns>Returns the enumerator object enumerator.</returns>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Clears the collection.
        /// </summary>
        [DispId(0x60020004)]
        void Clear();
        /// <summary>
        /// Restores the value of Exception parameters from the Exceptions collection.
        /// </summary>
        /// <param name="IndexOrDate">
        /// Date to select. Either an integer or a JavaScript date.
        /// When an integer, the IndexOrDate parameter specifies a 1-based number that
        /// identifies the location of the exception that the Exceptions.Restore method
        /// should retrieve from the Exceptions collection. For example, if IndexOrDate = 1,
        /// the method retrieves the first Exception object in the collection. You cannot
        /// specify a value of zero (0), a negative value, or a value that exceeds the number
        /// of Exception objects in the collection; an error occurs if you attempt to do so.
        /// When a JavaScript date, the IndexOrDate parameter specifies a date value that identifies
        /// the location of the exception that the Exceptions.Restore method should retrieve
        /// from the Exceptions collection. For example, if IndexOrDate = a [Date] object that equals
        /// [Fri Apr 12 2013 13:38:59] and the Exceptions collection includes a Date object that equals
        /// [Fri Apr 12 2013 13:38:59] then the method retrieves that exception from the Exceptions collection.
        /// An error occurs if the collection does not contain a match.
        /// </param>
        [DispId(0x60020005)]
        void Restore([In, MarshalAs(UnmanagedType.Struct)] 
        object IndexOrDate);
    }
    /// <summary>
    /// Use the RDOSession.Stores collection to get an individual Store object.
    /// You can have more than one store per Outlook profile.
    /// </summary>
    [Guid("4F3C75CF-DD03-43BD-BBA2-FE11F454A11E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOEASStore : IRDOStore
    {
        /// <summary>
        /// Finds id numbers based on their GUID namespaces and object names.
        /// </summary>
        /// <param name="GUID">A namespace GUID. For example, PSETID_Address</param>
        /// <param name="ID">object identifier, either a Long or an array of Longs containing the property IDs</param>
        /// <returns>The minimum of 1 or length of the ID array</returns>
        [DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] 
        string GUID, [In, MarshalAs(UnmanagedType.Struct)] 
        object ID);

        /// <summary>
        /// Gets the list of all properties set on the object.
        /// </summary>
        /// <param name="Flags">flags</param>
        /// <param name="UseUnicode">
        /// If you supply False, name and type properties will be ANSI-encoded,
        /// otherwise name and type properties will be Unicode-encoded. Default is False.
        /// </param>
        /// <returns>PropList object.</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// Finds property GUID namespaces and object names based on their id numbers.
        /// </summary>
        /// <param name="MAPIProp">
        /// MAPIProp an object that implements MAPI IMsgStore interface,
        /// or interface IMAPIProp interface, or an Outlook item that has MAPIOBJECT property.
        /// </param>
        /// <param name="PropTag">PropTag property tag that can be either an Integer or an array of Integers.</param>
        /// <returns>NamedProperty object</returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] 
        object MAPIProp, [In] int PropTag);

        /// <summary>
        /// Copies an object and its properties to the destination object.
        /// </summary>
        /// <param name="DestObj">The destination object. Object type should match the original object.</param>
        [DispId(5)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] 
        object DestObj);

        /// <summary>
        /// Saves the object after properties were changed.
        /// </summary>
        [DispId(6)]
        void Save();

        /// <summary>
        /// Get a Folder object that points to the default folder
        /// of the requested default folder type.
        /// </summary>
        /// <param name="FolderType">Default folder type</param>
        /// <returns>Redemption folder object.</returns>
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetDefaultFolder([In] rdoDefaultFolders FolderType);

        /// <summary>
        /// Aborts submission of a message still being submitted.
        /// </summary>
        /// <param name="MessageEntryID">EntryID of the message being submitted.</param>
        [DispId(106)]
        void AbortSubmit([In, MarshalAs(UnmanagedType.BStr)] 
        string MessageEntryID);

        /// <summary>
        /// Compares two entry IDs.
        /// </summary>
        /// <param name="EntryID1">Entry ID</param>
        /// <param name="EntryID2">Second entry ID.</param>
        /// <returns>True if Entry ID strings represent the same object, False if they don't</returns>
        [DispId(108)]
        bool CompareEntryIDs([In, MarshalAs(UnmanagedType.BStr)] 
        string EntryID1, [In, MarshalAs(UnmanagedType.BStr)] 
        string EntryID2);

        /// <summary>
        /// Returns the RDOMail object located in this store by id.
        /// </summary>
        /// <param name="EntryID">
        /// EntryID of the message. This value is defined in MAPI and serves as a high-speed way of finding messages.
        /// </param>
        /// <param name="Flags">Additional flags</param>
        /// <returns>
        /// Redemption message object. Use Nothing in Visual Basic or a null
        /// reference (or a null value in Visual C++) to test for a message
        /// object that could not be located.
        /// </returns>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] 
        string EntryID, [Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object Flags);

        /// <summary>
        /// Returns the Folder object located in this store by id.
        /// </summary>
        /// <param name="EntryID">
        /// EntryID of the folder. This value is defined in MAPI and serves as a high-speed way of finding folders.
        /// </param>
        /// <param name="Flags">Flags</param>
        /// <returns>Redemption Folder object</returns>
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] 
        string EntryID, [Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object Flags);

        /// <summary>
        /// Removes the store from the Session object.
        /// </summary>
        [DispId(11)]
        void Remove();
    }
    /// <summary>
    /// Decrypted Message properties and methods
    /// </summary>
    [Guid("5E59D205-F949-417C-A62B-24A7AAEA36AC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOEncryptedMessage : IRDOMail
    {
        /// <summary>
        /// Finds id numbers based on their GUID namespaces and object names.
        /// </summary>
        /// <param name="GUID">A namespace GUID. For example, PSETID_Address</param>
        /// <param name="ID">object identifier, either a Long or an array of Longs containing the property IDs</param>
        /// <returns>The minimum of 1 or length of the ID array</returns>
        [DispId(2)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] 
        string GUID, [In, MarshalAs(UnmanagedType.Struct)] 
        object ID);

        /// <summary>
        /// Gets the list of all properties set on the object.
        /// </summary>
        /// <param name="Flags">flags</param>
        /// <param name="UseUnicode">
        /// If you supply False, name and type properties will be ANSI-encoded,
        /// otherwise name and type properties will be Unicode-encoded. Default is False.
        /// </param>
        /// <returns>PropList object.</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        /// <summary>
        /// Finds property GUID namespaces and object names based on their id numbers.
        /// </summary>
        /// <param name="MAPIProp">
        /// MAPIProp an object that implements MAPI IMsgStore interface,
        /// or interface IMAPIProp interface, or an Outlook item that has MAPIOBJECT property.
        /// </param>
        /// <param name="PropTag">PropTag property tag that can be either an Integer or an array of Integers.</param>
        /// <returns>NamedProperty object</returns>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] 
        object MAPIProp, [In] int PropTag);

        /// <summary>
        /// Copies an object and its properties to the destination object.
        /// </summary>
        /// <param name="DestObj">The destination object. Object type should match the original object.</param>
        [DispId(5)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] 
        object DestObj);

        /// <summary>
        /// Saves the object after properties were changed.
        /// </summary>
        [DispId(6)]
        void Save();

        /// <summary>
        /// Sends the object.
        /// </summary>
        [DispId(70)]
        void Send();

        /// <summary>
        /// Imports file contents into memory.
        /// </summary>
        /// <param name="Path">File path</param>
        /// <param name="Type">Import type. Currently only RTF (rtf) message body format is supported.</param>
        [DispId(71)]
        void Import([In, MarshalAs(UnmanagedType.BStr)] 
        string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] 
        object Type);

        /// <summary>
        /// Saves object to a file. The file type is defined by the file extension.
        /// </summary>
        /// <param name="Path">Path to the file.</param>
        /// <param name="Type">msg, eml, mht, rtf, vcf, html, txt or pdf Since v2.9</param>
        [DispId(72)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] 
        string Path, [Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object Type);

        /// <summary>
        /// Remove the message from the message store. Only valid for items that are in the message store.
        /// </summary>
        /// <param name="DeleteFlags">Delete flags. Currently must be Empty (do not supply the DeleteFlags argument).</param>
        [DispId(55)]
        void Delete([Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object DeleteFlags);

        /// <summary>
        /// Moves the item into DestFolder and returns the item that represents
        /// the message after it has been moved.
        /// </summary>
        /// <param name="DestFolder">Destination folder</param>
        /// <returns>Redemption message object.</returns>
        /// <remarks>
        /// SMTP items are not supported, use SMTPMessage.GetMessage
        /// method to get a MAPI representation of the message.
        /// </remarks>
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In, MarshalAs(UnmanagedType.Interface)] 
        RDOFolder DestFolder);

        /// <summary>
        /// Creates new message with the properties of this message and "Re:" in front
        /// of the subject. The sender and the recipient of the new message comes from
        /// the sender of the previous message.
        /// </summary>
        /// <returns>An RDOMail Object that represents the newly created reply message.</returns>
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();

        /// <summary>
        /// Creates new message with the properties of this message and "Re:" in front of the subject.
        /// </summary>
        /// <returns>An RDOMail Object that represents the newly created reply message.</returns>
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();

        /// <summary>
        /// Creates new message with the properties of this message and "Fw:" in front of the subject.
        /// </summary>
        /// <returns>An RDOMail Object that represents the newly created forward message.</returns>
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();

        /// <summary>
        /// Tells the message store provider to abort the outgoing operation. It does not
        /// stop the actual sending of the item. Instead, it marks the item as in the Outbox
        /// which will cause it to be sent the next time messages are submitted for delivery.
        /// You may call this method only during the following events: BeforeSend event of the Application class.
        /// </summary>
        [DispId(83)]
        void AbortSubmit();

        /// <summary>
        /// Displays the associated form in the Read mode
        /// </summary>
        /// <param name="Modal">
        /// [Optional] True or False. Specifies whether the associated form should be displayed
        /// in a modal mode. If omitted, the default value is True.
        /// </param>
        /// <param name="ParentWnd">[Optional] Parent window handle.</param>
        [DispId(84)]
        void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object Modal, [Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object ParentWnd);

        /// <summary>
        /// Prints the message.
        /// </summary>
        /// <param name="ParentWnd">[Optional] Parent window handle.</param>
        [DispId(85)]
        void PrintOut([Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object ParentWnd);

        /// <summary>
        /// Runs an Action specified by the Action argument.
        /// </summary>
        /// <param name="Action">Message action</param>
        /// <param name="ParentWnd">[Optional] Parent window handle.</param>
        [DispId(86)]
        void DoAction([In] rdoMessageAction Action, [Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object ParentWnd);

        /// <summary>
        /// Used by the RDOMail.Design Method to display Outlook form designer with the current item.
        /// </summary>
        /// <param name="ParentWnd">[Optional] Parent window handle.</param>
        [DispId(87)]
        void DesignForm([Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object ParentWnd);

        /// <summary>
        /// Marks the item as a task using the due date and duration.
        /// The item is posted in the default task list.
        /// </summary>
        /// <param name="MarkInterval">
        /// olMarkedNextWeek [3] Flag the item "Follow up next week"
        /// olMarkedThisWeek [1] Flag the item "Follow up this week"
        /// olMarkedTomorrow [2] Flag the item "Follow up tomorrow"
        /// olMarkedToday [0] Flag the item "Follow up today"
        /// olMarkedYesterday [5] Flag the item "Follow up yesterday"
        /// olMarkedNoDate [4] Flag the item "No date".
        /// </param>
        [DispId(0x600300A4)]
        void MarkAsTask([In] OlMarkInterval MarkInterval);

        /// <summary>
        /// Sets properties
        /// </summary>
        /// <param name="PropertyTagsArray">array of property tags</param>
        /// <param name="ValuesArray">array of property values.</param>
        [DispId(0x600300A3)]
        void SetProps([In, MarshalAs(UnmanagedType.Struct)] 
        object PropertyTagsArray, [In, MarshalAs(UnmanagedType.Struct)] 
        object ValuesArray);

        /// <summary>
        /// Gets property values.
        /// </summary>
        /// <param name="Tags">
        /// Either an integer property tag or an array of property tags flagged as PT_STRING8.
        /// </param>
        /// <returns>An array of property values.</returns>
        [DispId(0x600300A2)]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        System.Array GetProps([In, MarshalAs(UnmanagedType.Struct)] 
        object Tags);

        /// <summary>
        /// Generates the ConversationIndex property in the same way as Outlook does.
        /// </summary>
        /// <param name="ParentMessage">The parent message of the conversation</param>
        /// <param name="SubjectPrefix">A string that sets the subject prefix for the message.</param>
        [DispId(0x600300A1)]
        void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] 
        RDOMail ParentMessage, [Optional, In, MarshalAs(UnmanagedType.Struct)] 
        object SubjectPrefix);

        /// <summary>
        /// Marks the item as read. If the ReadReceipt property
        /// is set to True, sends a read receipt to the sender.
        /// </summary>
        /// <param name="SuppressReceipt">
        /// True suppresses a read receipt notification of the item.
        /// </param>
        [DispId(0x6003009A)]
        void MarkRead([In] bool SuppressReceipt);

        /// <summary>
        /// Returns a RDOMail object representing the decrypted message
        /// </summary>
        /// <returns>A RDOMail object representing the decrypted message</returns>
        [DispId(0x60040000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetDecryptedMessage();

        /// <summary>
        /// Displays the message certificate dialog.
        /// </summary>
        /// <param name="ParentWindow">Parent window</param>
        [DispId(0x60040003)]
        void ViewCertificate([Optional, In, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
    }
}
