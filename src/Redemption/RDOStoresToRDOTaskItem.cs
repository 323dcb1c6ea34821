/*
 * Declares the COM types that let .NET code call Redemption's store collections, sync folder and
 * message collections, and task items. Each area follows one pattern. A dual interface holds the
 * methods. A second interface with the same GUID names the coclass through CoClassAttribute, so
 * writing new on that interface creates the class. The coclass declares extern members that the
 * runtime forwards to the COM object. No member has a managed body: all work happens in the COM
 * server, and these declarations only fix slot order, dispatch IDs and how each argument crosses
 * the boundary. Collections enumerate through DISPID_NEWENUM, and the store collection and task
 * classes raise events through COM connection points.
 */
namespace Redemption {
    
    
    /// <summary>
    /// Dual interface for the store collection. InterfaceIsDual lets a caller bind either through
    /// the vtable or late through IDispatch by dispatch ID. The runtime assigns vtable slots from
    /// declaration order, so inserting, removing or reordering a member shifts every later slot and
    /// sends early-bound calls to the wrong COM method. The class below also declares these
    /// members, but callers reach the COM object through this layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF50970E-9D28-4B16-8B00-5412139B928F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOStores : System.Collections.IEnumerable {
        /// <summary>
        /// Returns one store. Index crosses as a VARIANT, so any boxed value can be passed and the
        /// server decides how to read it. OpenFlags carries OptionalAttribute, so C# callers may
        /// leave it out; the omitted value is sent as Type.Missing, not as zero or as an empty
        /// VARIANT. The interface pointer that comes back is wrapped in a runtime callable wrapper
        /// typed RDOStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenFlags);
        /// <summary>
        /// Path crosses as a BSTR. Format and DisplayName are optional VARIANTs, and leaving them
        /// out is not the same as passing null: an omitted argument is sent as Type.Missing, while
        /// null arrives as an empty VARIANT. The return type is RDOPstStore rather than RDOStore,
        /// so callers get the PST interface without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOPstStore AddPSTStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);
        /// <summary>
        /// Takes one required BSTR and returns the added store as RDOStore. A null string crosses
        /// as a null BSTR. Whether an empty name or a null one is rejected is decided by the
        /// server, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore AddDelegateExchangeMailBoxStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserNameOrAddress);
        /// <summary>
        /// Takes no arguments. If the server hands back a null interface pointer, the caller gets
        /// null. No member here sets PreserveSig, so a failing HRESULT is turned into a managed
        /// exception (COMException for codes without a mapping) instead of being returned. The same
        /// holds for every method in this document.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore FindExchangePublicFoldersStore();
        /// <summary>
        /// The folder kind is a plain int, not an enum type, so any integer compiles and is passed
        /// on unchanged. Any range check happens only in the COM server, which returns the folder
        /// as an RDOFolder wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder GetDefaultFolder([System.Runtime.InteropServices.InAttribute()] int rdoDefaultFolder);
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the server's
        /// IEnumVARIANT in an IEnumerator, which is what makes foreach work over an RDOStores. Each
        /// element arrives as object and must be cast to the store interface the caller expects.
        /// The new modifier hides IEnumerable.GetEnumerator so that this marshalled version is the
        /// one bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// NameOrAddressOrObject is a VARIANT, so a string or a COM object can go in the same slot;
        /// the server decides which forms it accepts. GetSharedMailBoxEx further down takes the
        /// same first argument plus two required flag ints, and returns the narrower
        /// RDOExchangeStore type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore GetSharedMailbox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject);
        /// <summary>
        /// The store entry ID is typed string and crosses as a BSTR, so a caller holding binary
        /// data must convert it to the string form the server expects before calling. Flags is an
        /// optional VARIANT and is sent as Type.Missing when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore GetStoreFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        /// <summary>
        /// Extends AddPSTStore's arguments with Password, RememberPassword and Encryption, all
        /// optional VARIANTs after the required BSTR path. COM arguments are positional. A C#
        /// caller who wants only Password can use a named argument; the skipped Format and
        /// DisplayName are then sent as Type.Missing, never as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOPstStore AddPstStoreWithPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RememberPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Encryption);
        /// <summary>
        /// Unlike GetArchiveMailbox below, both flag arguments here are required ints rather than
        /// optional VARIANTs. Every caller must supply them, and a 0 crosses as an actual zero, not
        /// as a missing argument. The result is typed RDOExchangeStore, so Exchange-specific
        /// members need no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOExchangeStore GetSharedMailBoxEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, [System.Runtime.InteropServices.InAttribute()] int EntryIDFlags, [System.Runtime.InteropServices.InAttribute()] int OpenStoreFlags);
        /// <summary>
        /// The given store goes in as an interface pointer and another RDOStore wrapper comes back.
        /// What unwrapping does is decided by the server. The result may or may not be the same COM
        /// object as the argument, so callers should not rely on reference equality between the two
        /// wrappers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore UnwrapStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOStore Store);
        /// <summary>
        /// Same first argument as GetSharedMailbox. Here EntryIDFlags and OpenStoreFlags are
        /// optional VARIANTs, so omitting them sends Type.Missing instead of a number.
        /// GetSharedMailBoxEx, by contrast, requires explicit ints for flags with the same names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOExchangeStore GetArchiveMailbox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenStoreFlags);
        /// <summary>
        /// Last slot of IRDOStores. A new member placed after it keeps all earlier vtable slots
        /// stable. It returns an RDOStoresDisplayOrderList, whose SetItem writes entries back by
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStoresDisplayOrderList GetDisplayOrder();
    }

    /// <summary>
    /// Shares IRDOStores's GUID, so a cast to either name reaches the same COM interface through
    /// one QueryInterface. CoClassAttribute lets C# code write new RDOStores(), which creates
    /// RDOStoresClass by its CLSID. Creation succeeds only where that class is registered with COM.
    /// Inheriting IRDOStoresEvents_Event as well exposes the store events on this type, so a holder
    /// of RDOStores can subscribe without casting to the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DF50970E-9D28-4B16-8B00-5412139B928F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RDOStoresClass))]
    public interface RDOStores : Redemption.IRDOStores, Redemption.IRDOStoresEvents_Event {
    }

    /// <summary>
    /// The RDOStoresClass coclass.
    /// <para>
    /// RDOStoresClass coclass</para>
    /// <para>
    /// <para>
    /// UUID: {34AF0D4D-1CD4-4A59-B393-A17AA7C8201B}</para></para>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Redemption.IRDOStoresEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("34AF0D4D-1CD4-4A59-B393-A17AA7C8201B")]
    public partial class RDOStoresClass : Redemption.IRDOStores, Redemption.RDOStores, Redemption.IRDOStoresEvents_Event, System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves the specified object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenFlags);
        
        /// <summary>
        /// Adds an Outlook personal folder (.pst). Returns the PST as 
        /// a RDOPstStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOPstStore AddPSTStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName);
        
        /// <summary>
        /// Adds the Microsoft Exchange mailbox of the specified user. Returns the mailbox 
        /// specified by UserNameOrAddress as a RDOStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore AddDelegateExchangeMailBoxStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string UserNameOrAddress);
        
        /// <summary>
        /// Gets the message store that hosts the public folders for the Exchange session. 
        /// Returns the public folder container as a RDOStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore FindExchangePublicFoldersStore();
        
        /// <summary>
        /// Returns an RDOFolder object that represents the default folder of the specified 
        /// type for the currently logged-on user.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOFolder GetDefaultFolder([System.Runtime.InteropServices.InAttribute()] int rdoDefaultFolder);
        
        /// <summary>
        /// Supports the iteration of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets the open and default shared store for the specified user as a RDOStore object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore GetSharedMailbox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject);
        
        /// <summary>
        /// Opens a message store.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore GetStoreFromID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EntryIDStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Flags);
        
        /// <summary>
        /// Adds an Outlook personal folder (.pst) with a password. Returns 
        /// the PST as a RDOPstStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOPstStore AddPstStoreWithPassword([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Format, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RememberPassword, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Encryption);
        
        /// <summary>
        /// Gets the open and default shared store for the specified user as a RDOExchangeStore 
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOExchangeStore GetSharedMailBoxEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, [System.Runtime.InteropServices.InAttribute()] int EntryIDFlags, [System.Runtime.InteropServices.InAttribute()] int OpenStoreFlags);
        
        /// <summary>
        /// Unwraps a store
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore UnwrapStore([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOStore Store);
        
        /// <summary>
        /// Gets the archive mailbox of the specified user as a RDOExchangeStore object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOExchangeStore GetArchiveMailbox([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object NameOrAddressOrObject, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIDFlags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object OpenStoreFlags);
        
        /// <summary>
        /// Gets a RDOStoresDisplayOrderList of the stores in the order they appear in the 
        /// Folder List in the user interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStoresDisplayOrderList GetDisplayOrder();
        /// <summary>
        /// Subscribing hooks a sink to the connection point of the IRDOStoresEvents source named in
        /// the class's ComSourceInterfaces. That string lists source interfaces separated by nulls
        /// and ends in a double null. Callbacks arrive for as long as a handler stays attached, and
        /// the delegate keeps its target object reachable while it is attached.
        /// </summary>
        public virtual extern event IRDOStoresEvents_StoreChangeEventHandler StoreChange;
        /// <summary>
        /// Raised through the same IRDOStoresEvents source as StoreChange, with the signature fixed
        /// by IRDOStoresEvents_StoreAddEventHandler. The arguments a handler receives are whatever
        /// the server passes through the connection point.
        /// </summary>
        public virtual extern event IRDOStoresEvents_StoreAddEventHandler StoreAdd;
        /// <summary>
        /// Delivered through the same connection point as the other store events. A handler that
        /// outlives the store collection wrapper keeps being called until it is removed or the
        /// wrapper is released.
        /// </summary>
        public virtual extern event IRDOStoresEvents_StoreRemoveEventHandler StoreRemove;
        /// <summary>
        /// Last of the four store events, all sourced from IRDOStoresEvents. Handlers attached here
        /// follow the same subscribe and unsubscribe rules as StoreChange, StoreAdd and
        /// StoreRemove.
        /// </summary>
        public virtual extern event IRDOStoresEvents_CollectionModifiedEventHandler CollectionModified;
    }

    /// <summary>
    /// Dual interface for a set of stores reached by position or by enumeration. It declares no
    /// add, remove or set member. Enumeration is declared first and Item second, so Item's slot
    /// depends on GetEnumerator staying before it.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("95D928EF-BC9C-4FAE-A3A9-3AA29B1A2A64")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOStoresCollection : System.Collections.IEnumerable {
        /// <summary>
        /// DISPID_NEWENUM again. The marshaler turns the COM enumerator into an IEnumerator, and
        /// the new modifier makes foreach bind to this version. Elements come back as object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is a plain int, unlike the VARIANT taken by IRDOStores.Item, so only numbers can
        /// be passed. Whether counting starts at 0 or 1, and what happens past the end, is decided
        /// by the server. The result is typed RDOStore2, not RDOStore.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore2 Item([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Same GUID as IRDOStoresCollection, so either name reaches the same COM interface.
    /// CoClassAttribute maps new RDOStoresCollection() to RDOStoresCollectionClass. This pair
    /// exposes no events, since it inherits no event interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("95D928EF-BC9C-4FAE-A3A9-3AA29B1A2A64")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RDOStoresCollectionClass))]
    public interface RDOStoresCollection : Redemption.IRDOStoresCollection {
    }

    /// <summary>
    /// The RDOStoresCollectionClass coclass.
    /// <para>
    /// RDOStoresCollectionClass coclass</para>
    /// <para>
    /// <para>
    /// UUID: {28247259-4447-4A6E-94A5-06B832605528}</para></para>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("28247259-4447-4A6E-94A5-06B832605528")]
    public partial class RDOStoresCollectionClass : Redemption.IRDOStoresCollection, Redemption.RDOStoresCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Supports the iteration of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Retrieves the specified object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore2 Item([System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// Dual interface over the display-ordered store list that IRDOStores.GetDisplayOrder returns.
    /// It pairs a read by position (Item) with a write by position (SetItem), plus enumeration. The
    /// declaration order Item, GetEnumerator, SetItem fixes their vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EE690CED-8438-46D2-970F-A2C20CD08B82")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOStoresDisplayOrderList : System.Collections.IEnumerable {
        /// <summary>
        /// Reads the store at Index. The int goes across unchanged, and any bounds check is done
        /// only by the server, which reports a failure as an HRESULT that surfaces here as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOStore Item([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// Same DISPID_NEWENUM pattern as the other collections. Enumeration order is whatever
        /// order the server keeps for this list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Writes Store at position Index. It returns void and sets no PreserveSig, so a failing
        /// HRESULT from the server becomes an exception, not a status value. Store crosses as an
        /// interface pointer. Whether the new order persists past this list object is decided by
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOStore Store);
    }

    /// <summary>
    /// Shares the display-order list GUID. CoClassAttribute maps new RDOStoresDisplayOrderList() to
    /// RDOStoresDisplayOrderListClass. Unlike the sync collection classes, that coclass carries no
    /// FCanCreate flag.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EE690CED-8438-46D2-970F-A2C20CD08B82")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RDOStoresDisplayOrderListClass))]
    public interface RDOStoresDisplayOrderList : Redemption.IRDOStoresDisplayOrderList {
    }

    /// <summary>
    /// The RDOStoresDisplayOrderListClass coclass.
    /// <para>
    /// RDOStoresDisplayOrderListClass coclass</para>
    /// <para>
    /// <para>
    /// UUID: {3B20F207-6FE6-406A-960D-F219DEBEC368}</para></para>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3B20F207-6FE6-406A-960D-F219DEBEC368")]
    public partial class RDOStoresDisplayOrderListClass : Redemption.IRDOStoresDisplayOrderList, Redemption.RDOStoresDisplayOrderList, System.Collections.IEnumerable {
        
        /// <summary>
        /// Retrieves the specified object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOStore Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Supports the iteration of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Sets the specified object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetItem([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOStore Store);
    }

    /// <summary>
    /// Dual interface over RDOSyncFolderItem objects, reached by integer index or enumeration. Item
    /// is declared before GetEnumerator here, the reverse of IRDOStoresCollection. The two layouts
    /// therefore differ and must not be copied from one to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84AEC707-4C84-4102-9020-D5230B9C1D39")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSyncFoldersCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Index is a plain int, passed unchanged; bounds are the server's concern.
        /// IRDOSyncMessagesCollection.Item uses the same dispatch ID. Dispatch IDs are scoped to
        /// each interface, so the two do not clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOSyncFolderItem Item([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// DISPID_NEWENUM enumeration. Each element arrives as object and is cast to
        /// RDOSyncFolderItem by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same GUID as IRDOSyncFoldersCollection. CoClassAttribute maps new RDOSyncFoldersCollection()
    /// to RDOSyncFoldersCollectionClass. That coclass and the sync messages one are the two classes
    /// here whose TypeLibType flags include FCanCreate. Creation still needs the CLSID registered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84AEC707-4C84-4102-9020-D5230B9C1D39")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RDOSyncFoldersCollectionClass))]
    public interface RDOSyncFoldersCollection : Redemption.IRDOSyncFoldersCollection {
    }

    /// <summary>
    /// The RDOSyncFoldersCollectionClass coclass.
    /// <para>
    /// RDOSyncFoldersCollectionClass coclass</para>
    /// <para>
    /// <para>
    /// UUID: {06224D71-086B-4D36-848B-9C219952D043}</para></para>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("06224D71-086B-4D36-848B-9C219952D043")]
    public partial class RDOSyncFoldersCollectionClass : Redemption.IRDOSyncFoldersCollection, Redemption.RDOSyncFoldersCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Gets a synchronize folder from the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSyncFolderItem Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Supports the iteration of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual interface over RDOSyncMessageItem objects, with the same two-member layout as
    /// IRDOSyncFoldersCollection: Item in the first slot, GetEnumerator in the second. Keep that
    /// order to match the COM vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6435EFE1-F52A-4883-8A8F-A427A942E64F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOSyncMessagesCollection : System.Collections.IEnumerable {
        /// <summary>
        /// Takes a plain int index and returns an RDOSyncMessageItem wrapper. The index base and
        /// range are enforced only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOSyncMessageItem Item([System.Runtime.InteropServices.InAttribute()] int Index);
        /// <summary>
        /// DISPID_NEWENUM enumeration. The new modifier makes foreach use this marshalled
        /// enumerator instead of a plain IEnumerable one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Shares IRDOSyncMessagesCollection's GUID. CoClassAttribute maps new
    /// RDOSyncMessagesCollection() to RDOSyncMessagesCollectionClass, which, like the sync folders
    /// class, carries FCanCreate among its type library flags.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6435EFE1-F52A-4883-8A8F-A427A942E64F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RDOSyncMessagesCollectionClass))]
    public interface RDOSyncMessagesCollection : Redemption.IRDOSyncMessagesCollection {
    }

    /// <summary>
    /// The RDOSyncMessagesCollectionClass coclass.
    /// <para>
    /// RDOSyncMessagesCollectionClass coclass</para>
    /// <para>
    /// <para>
    /// UUID: {D946C7DE-5CDA-425F-A7F1-F912DA8B87D8}</para></para>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("D946C7DE-5CDA-425F-A7F1-F912DA8B87D8")]
    public partial class RDOSyncMessagesCollectionClass : Redemption.IRDOSyncMessagesCollection, Redemption.RDOSyncMessagesCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Gets a Synchronize Message from the Collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOSyncMessageItem Item([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Supports the iteration of the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Dual interface for a task item. It inherits IRDOMail but redeclares the mail methods it
    /// offers, because the runtime builds a COM interface's vtable only from the members declared
    /// in that interface itself. The redeclared mail methods come first, then the task methods from
    /// Assign on. That combined order is the slot order used for early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E40E787B-D6FD-4140-BE76-177353D5C077")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOTaskItem : IRDOMail {
        /// <summary>
        /// GUID is passed as a BSTR, so its text format is checked by the server, and ID is a
        /// VARIANT that can carry a string or a number in one slot. The int result is returned
        /// directly, with no out parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        /// <summary>
        /// Flags is a required int. UseUnicode is optional and sent as Type.Missing when left out,
        /// so the server applies its own default. The result is a PropList wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.PropList GetPropList([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        /// <summary>
        /// MAPIProp is marshalled as IUnknown. Any COM wrapper can be passed and the server queries
        /// it for the interface it needs; a plain managed object would go across as a COM-callable
        /// wrapper. PropTag is a plain int, and the result is a NamedProperty wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag);
        /// <summary>
        /// DestObj is a VARIANT, so the destination can be a COM object or another value. Which
        /// forms work is up to the server. Nothing is returned, so success is known only by the
        /// absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        /// <summary>
        /// Takes and returns nothing. A failing HRESULT is turned into an exception, so a failed
        /// save is reported only by throwing. The wrapper stays usable after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// Parameterless, so everything sent is whatever state the server object already holds.
        /// Late-bound callers must use dispatch ID 70 exactly, because IDispatch routes by ID, not
        /// by slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Send();
        /// <summary>
        /// Path is a BSTR. Type is an optional VARIANT that is sent as Type.Missing when omitted,
        /// leaving the server to pick the format. Nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Takes the same argument shapes as Import: a required BSTR path and an optional VARIANT
        /// type. Leaving out Type sends Type.Missing. The server chooses the format and reports
        /// failure as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        /// <summary>
        /// DeleteFlags is the only argument and is optional, so Delete() with no arguments is valid
        /// C#. The call does not release the managed wrapper. Further use of it after deletion
        /// depends on what the server allows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
        /// <summary>
        /// The destination goes in as an RDOFolder interface pointer. The moved item comes back
        /// typed RDOMail, not RDOTaskItem, so a caller that needs task members must cast the
        /// result. That cast makes the runtime run a QueryInterface on the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOFolder DestFolder);
        /// <summary>
        /// Returns the reply typed as RDOMail, not as a task. The new item is a separate COM object
        /// from this one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail Reply();
        /// <summary>
        /// Same shape as Reply, no arguments and an RDOMail result, under its own dispatch ID 75.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail ReplyAll();
        /// <summary>
        /// No arguments. The forwarded item comes back as an RDOMail wrapper that is separate from
        /// this task item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail Forward();
        /// <summary>
        /// No arguments and no result. A failing HRESULT, for example when the server has nothing
        /// to abort, is raised as an exception rather than ignored.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbortSubmit();
        /// <summary>
        /// Modal and ParentWnd are both optional VARIANTs and can be omitted independently. Each
        /// omitted one is sent as Type.Missing, while one given as null is sent as an empty
        /// VARIANT. The server interprets the window value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Display([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// ParentWnd is the only argument and is optional. Leaving it out sends Type.Missing, so
        /// the server picks the parent window.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Action is the rdoMessageAction enum, which crosses as its underlying integer, so a cast
        /// from any int compiles. ParentWnd is optional as in Display.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoAction([System.Runtime.InteropServices.InAttribute()] Redemption.rdoMessageAction Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// Takes only an optional ParentWnd VARIANT, with the same omission rules as Display and
        /// PrintOut.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DesignForm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        /// <summary>
        /// MarkInterval is the OlMarkInterval enum and crosses as its integer value. An
        /// out-of-range value cast into the enum still compiles and reaches the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkAsTask([System.Runtime.InteropServices.InAttribute()] Redemption.OlMarkInterval MarkInterval);
        /// <summary>
        /// Both arguments are VARIANTs. A managed object[] passed in either slot crosses as a
        /// SAFEARRAY of VARIANTs. How the two arrays are matched and validated is decided by the
        /// server, and a failure surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyTagsArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ValuesArray);
        /// <summary>
        /// Tags is a VARIANT. The result comes back as a SAFEARRAY of VARIANTs exposed as
        /// System.Array. Read elements with GetValue, or cast to object[] when the array is
        /// one-dimensional and zero-based. Each element arrives boxed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        System.Array GetProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);
        /// <summary>
        /// ParentMessage is a required RDOMail interface pointer. SubjectPrefix is an optional
        /// VARIANT, sent as Type.Missing when left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateConversationIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOMail ParentMessage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);
        /// <summary>
        /// SuppressReceipt is a bool without MarshalAs. For COM interface methods the runtime
        /// marshals that as VARIANT_BOOL, so true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkRead([System.Runtime.InteropServices.InAttribute()] bool SuppressReceipt);
        /// <summary>
        /// First of the task-only methods that follow the redeclared mail methods. The new task
        /// comes back already typed RDOTaskItem, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874924)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOTaskItem Assign();
        /// <summary>
        /// The lowercase name stands as declared. Early-bound calls go by vtable slot and
        /// late-bound ones by dispatch ID, so the managed name does not decide which COM method
        /// runs. Renaming it would still break existing C# callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874925)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void cancelResponseState();
        /// <summary>
        /// No arguments and no result. It sits just before GetRecurrencePattern in slot order, so
        /// the two must stay in this sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874926)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearRecurrencePattern();
        /// <summary>
        /// Returns an RDORecurrencePattern wrapper for this task. Changes made through that wrapper
        /// act on a separate COM object from the task item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874927)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDORecurrencePattern GetRecurrencePattern();
        /// <summary>
        /// Returns nothing, unlike MarkCompleteEx in the last slot. That method takes no arguments
        /// either but hands back an RDOTaskItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkComplete();
        /// <summary>
        /// Response is the rdoTaskResponse enum, passed as its integer. fNoUI and
        /// fAdditionalTextDialog are optional VARIANTs: a boxed bool given there crosses as
        /// VT_BOOL, and an omitted one as Type.Missing. The result is typed RDOTaskItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874929)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOTaskItem Respond([System.Runtime.InteropServices.InAttribute()] Redemption.rdoTaskResponse Response, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fNoUI, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fAdditionalTextDialog);
        /// <summary>
        /// No arguments and no result. Whether the task recurs at all is checked by the server,
        /// which reports a failure as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874930)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SkipRecurrence();
        /// <summary>
        /// The result is marshalled as IDispatch and surfaces as object, not as a typed interface.
        /// Callers reach its members late-bound, for example through dynamic, or by casting to an
        /// interface the object supports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874931)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object StatusReport();
        /// <summary>
        /// Last slot of IRDOTaskItem. It returns the task as RDOTaskItem, while MarkComplete
        /// returns void. New members belong after it to keep earlier slots stable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874935)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOTaskItem MarkCompleteEx();
    }

    /// <summary>
    /// Shares IRDOTaskItem's GUID. CoClassAttribute maps new RDOTaskItem() to RDOTaskItemClass.
    /// Inheriting IRDOMailEvents_Event exposes the mail events on this type, so a holder of
    /// RDOTaskItem can subscribe without casting to the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E40E787B-D6FD-4140-BE76-177353D5C077")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RDOTaskItemClass))]
    public interface RDOTaskItem : Redemption.IRDOTaskItem, Redemption.IRDOMailEvents_Event {
    }

    /// <summary>
    /// The RDOTaskItemClass coclass.
    /// <para>
    /// RDOTaskItemClass coclass</para>
    /// <para>
    /// <para>
    /// UUID: {F9AFD2A9-120C-4AAC-A0BA-E9BB5E5FF504}</para></para>
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Redemption.IRDOMailEvents\0\0")]
    [System.Runtime.InteropServices.GuidAttribute("F9AFD2A9-120C-4AAC-A0BA-E9BB5E5FF504")]
    public partial class RDOTaskItemClass : Redemption.IRDOTaskItem, Redemption.RDOTaskItem, Redemption.IRDOMailEvents_Event {
        
        /// <summary>
        /// Provides the IDs for the specified properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Returns the property list of the item as a PropList object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.PropList GetPropList([System.Runtime.InteropServices.InAttribute()] int Flags, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// Provides the named properties for the specified MAPI IDs. Returns the NamedProperty.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.NamedProperty GetNamesFromIDs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object MAPIProp, [System.Runtime.InteropServices.InAttribute()] int PropTag);
        
        /// <summary>
        /// Copies the specified item to an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DestObj);
        
        /// <summary>
        /// Saves changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
        
        /// <summary>
        /// Sends the item as a message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// Imports a file into the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Saves the item to the specified path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Deletes an item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteFlags);
        
        /// <summary>
        /// Moves the item to the destination folder.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOMail Move([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOFolder DestFolder);
        
        /// <summary>
        /// Replies to the sender.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOMail Reply();
        
        /// <summary>
        /// Replies to all addresses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOMail ReplyAll();
        
        /// <summary>
        /// Forwards this item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOMail Forward();
        
        /// <summary>
        /// Aborts the submission of the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AbortSubmit();
        
        /// <summary>
        /// Displays the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Display([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Modal, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Prints the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(85)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PrintOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Performs a specified action on the item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DoAction([System.Runtime.InteropServices.InAttribute()] Redemption.rdoMessageAction Action, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Displays the form of the item in design mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DesignForm([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Marks or flags the message as a task with the specified marking interval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809508)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkAsTask([System.Runtime.InteropServices.InAttribute()] Redemption.OlMarkInterval MarkInterval);
        
        /// <summary>
        /// Sets the properties of an item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809507)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object PropertyTagsArray, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ValuesArray);
        
        /// <summary>
        /// Gets the properties of the item. Returns the properties as an array.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809506)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_VARIANT)]
        public virtual extern System.Array GetProps([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Tags);
        
        /// <summary>
        /// Creates a thread index for a specified parent message.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809505)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateConversationIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOMail ParentMessage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubjectPrefix);
        
        /// <summary>
        /// Marks this item as read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809498)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkRead([System.Runtime.InteropServices.InAttribute()] bool SuppressReceipt);
        
        /// <summary>
        /// Assigns the task represented by this RDOTaskItem to another recipient. Returns 
        /// the newly created task as an RDOTaskItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874924)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOTaskItem Assign();
        
        /// <summary>
        /// Clears the task response state of the original recipient of the task.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874925)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void cancelResponseState();
        
        /// <summary>
        /// Clears the recurrence pattern of this task object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874926)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearRecurrencePattern();
        
        /// <summary>
        /// Gets the RDORecurrencePattern for the task item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874927)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDORecurrencePattern GetRecurrencePattern();
        
        /// <summary>
        /// Marks this task complete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874928)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkComplete();
        
        /// <summary>
        /// Responds to this task. Returns the task as an RDOTaskItem.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874929)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOTaskItem Respond([System.Runtime.InteropServices.InAttribute()] Redemption.rdoTaskResponse Response, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fNoUI, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object fAdditionalTextDialog);
        
        /// <summary>
        /// Skips the next occurrence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874930)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SkipRecurrence();
        
        /// <summary>
        /// Returns a status report for the task.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874931)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object StatusReport();
        
        /// <summary>
        /// Marks a task as complete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874935)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Redemption.RDOTaskItem MarkCompleteEx();
        /// <summary>
        /// Sourced from IRDOMailEvents, the source interface named in the class's
        /// ComSourceInterfaces. Adding a handler connects a sink to that connection point, and the
        /// handler keeps firing until it is removed or the wrapper is released.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
        /// <summary>
        /// Raised through the same IRDOMailEvents connection point as OnModified. The handler
        /// signature is fixed by IRDOMailEvents_OnDeletedEventHandler.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
        /// <summary>
        /// Uses the same connection point as the other mail events. OnMovedEx is declared
        /// separately with its own handler type, so subscribing to one does not subscribe to the
        /// other.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
        /// <summary>
        /// Delivered through IRDOMailEvents like the other four. An attached handler keeps its
        /// target object reachable through the delegate.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
        /// <summary>
        /// Last of the five mail events on this class. Its handler type is
        /// IRDOMailEvents_OnMovedExEventHandler, distinct from OnMoved's.
        /// </summary>
        public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
    }
}
