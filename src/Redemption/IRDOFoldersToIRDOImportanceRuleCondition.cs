/*
 * Declares .NET views of COM interfaces in the Redemption namespace, so managed code can call the
 * underlying COM objects through interop: a folder collection that can add, find, filter, sort and
 * walk folders, its event interface and matching handler delegates, a free/busy range collection,
 * two account interfaces and an importance rule condition. Every method and accessor is marked
 * InternalCall and has no managed body, so the runtime forwards each call to the COM object and
 * marshals arguments and results as the MarshalAs attributes say. A failing HRESULT from the COM
 * side is turned into a .NET exception. Calls such as GetNext and FindNext take no position or
 * filter, so they depend on state left by an earlier call on the same object.
 */
namespace Redemption
{
    /// <summary>
    /// ComImport with this Guid tells the runtime which interface to request through QueryInterface
    /// when a COM object is cast to IRDOFolders. The cast fails if the object does not support that
    /// GUID. Because the interface is dual, early-bound calls go through the vtable in declaration
    /// order. Inserting, removing or reordering members below therefore sends calls to the wrong
    /// slot, even when every DispId is still correct.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E7707B13-1256-4BB0-A1AB-A59F1B6EEF9C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolders : System.Collections.IEnumerable
    {
        /// <summary>
        /// Name is passed as a BSTR. Type is an optional VARIANT, and when a C# caller omits it the
        /// compiler passes Type.Missing, which lets the COM side tell "not given" apart from an
        /// explicit value. The new folder comes back as an interface pointer wrapped as RDOFolder.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Takes no arguments and returns a folder, so it is the natural starting point before
        /// GetNext is called on the same collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder GetFirst();
        
        /// <summary>
        /// Mirrors GetFirst from the other end and pairs with GetPrevious for walking backwards.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder GetLast();
        
        /// <summary>
        /// There is no parameter, so the position it advances from is held inside the COM
        /// collection object, not by the caller. Any code sharing one RDOFolders instance moves the
        /// same position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder GetNext();
        
        /// <summary>
        /// Like GetNext, it steps from the position kept by the collection object, in the opposite
        /// direction.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder GetPrevious();
        
        /// <summary>
        /// Index is marshaled as a VARIANT, so any managed value that converts to a VARIANT can be
        /// passed. How the value is interpreted is decided by the COM object. Compare Remove, which
        /// accepts only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Only a 32-bit integer index is accepted here and nothing is returned. An index the COM
        /// object rejects surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard "new enum" member, and FDefaultCollelem marks it as the
        /// collection's enumerator for late-bound clients. The custom marshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which makes foreach work. The new modifier makes
        /// this COM member the one reached through IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Same parameter shape and optional Type handling as Add. The returned pointer is wrapped
        /// as RDOSearchFolder instead of RDOFolder.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOSearchFolder AddSearchFolder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// The filter string is passed as a BSTR and one matching folder is returned. This call
        /// sets the search that FindNext continues.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// No filter is passed, so it relies on the search state left by an earlier Find on the
        /// same collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder FindNext();
        
        /// <summary>
        /// Returns a new RDOFolders rather than a single folder, so the filtered result can be
        /// enumerated, walked or filtered again with the same members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolders Restrict([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Property is a required VARIANT and Descending an optional one that defaults to
        /// Type.Missing when omitted. The method returns nothing, so any change in order is held by
        /// this collection object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Property, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Descending);
        
        /// <summary>
        /// Takes the same Name and optional Type arguments as Add and returns an RDOFolder.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFolder OpenOrAdd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Takes the same arguments as AddSearchFolder and wraps the result as RDOSearchFolder.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOSearchFolder OpenOrAddSearchFolder([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
    }

    /// <summary>
    /// This event interface is dispatch-only, so the COM source calls its members through
    /// IDispatch::Invoke by DispId alone. Here the DispIds below must match what the source raises.
    /// Declaration order has no effect on which member is called.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("45157DD1-CEF5-4EFC-99F8-7970934CC55D")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFoldersEvents
    {
        /// <summary>
        /// The changed folder arrives as an interface pointer wrapped as RDOFolder.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FolderChange([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder Folder);
        
        /// <summary>
        /// The added folder arrives the same way as in FolderChange, under DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FolderAdd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder Folder);
        
        /// <summary>
        /// Unlike the other folder events, this one receives only a BSTR key string, not a folder
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FolderRemove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceKey);
        
        /// <summary>
        /// Carries no arguments, so a handler learns only that the collection changed and must
        /// query the collection again for details.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CollectionModified();
    }
    
    /// <summary>
    /// ComVisible(false) keeps the delegate out of COM type information. Its parameter list,
    /// including MarshalAs on the folder, copies FolderChange so a handler can take the same
    /// argument.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IRDOFoldersEvents_FolderChangeEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder Folder);

    /// <summary>
    /// Matches FolderAdd's parameter and marshaling.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IRDOFoldersEvents_FolderAddEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOFolder Folder);
    
    /// <summary>
    /// Matches FolderRemove: the key arrives as a BSTR-marshaled string.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IRDOFoldersEvents_FolderRemoveEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceKey);
    
    /// <summary>
    /// Matches CollectionModified, which has no parameters.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate void IRDOFoldersEvents_CollectionModifiedEventHandler();

    /// <summary>
    /// The same QueryInterface-by-GUID and vtable-order rules apply as for IRDOFolders. This
    /// collection offers indexed access and enumeration only.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2F2F7C8C-FE44-49DF-9B24-AD22A9937652")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFreeBusyRange : System.Collections.IEnumerable
    {
        /// <summary>
        /// The index is marshaled as a 32-bit integer, and each slot comes back wrapped as
        /// RDOFreeBusySlot. An index the COM object rejects is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOFreeBusySlot Item([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Uses the same IEnumVARIANT-to-IEnumerator marshaler as IRDOFolders.GetEnumerator, so
        /// foreach works, but it lacks the FDefaultCollelem flag that the folder enumerator
        /// carries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Extends IRDOAccount. Casting succeeds only if the COM object answers QueryInterface for this
    /// GUID, so an account object of another kind fails this cast even when it supports
    /// IRDOAccount.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3A967384-6CAB-4A29-9F9F-E47C2626880A")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOHTTPAccount : IRDOAccount
    {
        /// <summary>
        /// Takes no arguments and returns nothing. It shares DispId 12 with IRDOIMAPAccount.Delete,
        /// so late-bound calls by name or id reach the same member on either account kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Shares DispId 14 with IRDOIMAPAccount.Save and, like Delete, takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// FHidden keeps this member out of type browsers. It still takes a vtable slot, so
        /// removing it would shift the slots of any members declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ReservedMethod3();
        
        /// <summary>
        /// Hidden placeholder at DispId 20, with no arguments or result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ReservedMethod4();
        
        /// <summary>
        /// Hidden placeholder at DispId 21, the last slot declared for this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ReservedMethod5();
    }
    
    /// <summary>
    /// Member list, DispIds and flags are identical to IRDOHTTPAccount. Only this GUID
    /// distinguishes the two when a COM object is cast.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("9059EE9C-E410-4F05-9DE8-3C955BC281D5")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOIMAPAccount : IRDOAccount
    {
        /// <summary>
        /// Same DispId 12 and empty signature as the HTTP account's Delete.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// Same DispId 14 and empty signature as the HTTP account's Save.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
        
        /// <summary>
        /// Hidden via FHidden. It occupies a slot in vtable order like its counterpart in
        /// IRDOHTTPAccount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ReservedMethod3();
        
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ReservedMethod4();
        
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _ReservedMethod5();
    }

    /// <summary>
    /// Extends IRDOClientRuleCondition. Members occupy vtable slots in the order written, so the
    /// generic members (Parent, Enabled, ConditionType) come before the hidden and
    /// importance-specific ones.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5B1D091F-9366-45CA-8208-156FFEE058F4")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDOImportanceRuleCondition : IRDOClientRuleCondition
    {
        /// <summary>
        /// The parent comes back as an IDispatch pointer typed as object. Callers must cast it or
        /// use late binding to reach its members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61441)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(61441)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Read and written under one DispId, 103. The get and set accessors each take their own
        /// vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(103)]
        bool Enabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            get;
            // The new value is passed in only, and the setter returns nothing.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(103)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// There is no setter, so the condition's kind can be read but not changed through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64298)]
        rdoClientRuleConditionType ConditionType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(64298)]
            get;
        }
        
        /// <summary>
        /// FHidden hides this int property from type browsers. Its getter and setter still occupy
        /// vtable slots, which keeps Importance at its position after them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        int _Hidden1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden read/write int at DispId 202, laid out like _Hidden1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        int _Hidden2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden read/write int at DispId 203.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        int _Hidden3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden read/write int at DispId 204.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        int _Hidden4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Hidden read/write int at DispId 205, the last hidden pair before Importance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        int _Hidden5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(205)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as the rdoImportance enum, which crosses the COM boundary as its underlying
        /// integer. A value outside the enum's named members still passes through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(64299)]
        rdoImportance Importance
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(64299)]
            get;
            // The setter takes the enum value in only, under the same DispId 64299 as the getter.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(64299)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
