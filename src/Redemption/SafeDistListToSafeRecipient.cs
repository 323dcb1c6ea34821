/*
 * Declares the managed wrappers that let C# code create and call objects from the Redemption COM
 * library. Each pair is a ComImport interface whose CoClassAttribute names a class, so `new
 * SafeMailItem()` compiles into creating the COM object registered under that class's GUID and
 * returns the interface. None of the class members have a managed body. Every one is an
 * InternalCall extern, so the runtime forwards each call through the COM interface to the
 * unmanaged object, marshaling strings as BSTR and object arguments as VARIANT. The DispId values
 * are the member numbers that late-bound IDispatch callers use, and they must match the registered
 * type library. Collections and distribution lists return further wrapped interfaces, for example
 * SafeRecipient from SafeDistList and MessageItem from SafeItems, and SafeMailItem also exposes
 * events from a COM source interface.
 */
namespace Redemption {

    /// <summary>
    /// Pairing ComImport with CoClass is what lets `new SafeDistList()` create SafeDistListClass.
    /// The interface adds no members of its own; everything callers see comes from ISafeDistList.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EBB4EBA9-D546-4C85-A05A-167BF875FB83")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeDistListClass))]
    public interface SafeDistList : Redemption.ISafeDistList {
    }

    [System.Runtime.InteropServices.GuidAttribute("7C4A630A-DE98-4E3E-8093-E8F5E159BB72")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafeDistListClass : Redemption.ISafeDistList, Redemption.SafeDistList {
        
        /// <summary>
        /// The GUID string goes over as a BSTR and ID as a VARIANT, so any value a VARIANT can hold
        /// is accepted on the managed side and passed to the server unchanged. The int result is
        /// whatever the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Takes no arguments. DispId 61557 is the same on every item-style class in this file, so
        /// late-bound code reaches Send by one number whatever the item kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// When a C# caller omits Type, the compiler bakes the default 3 into the call site.
        /// Changing this default therefore only affects callers after they are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int Type = 3);
        
        /// <summary>
        /// Type is marked Optional but has no default value. C# lets COM interop callers leave it
        /// out, in which case a missing-argument VARIANT (Type.Missing) is passed rather than null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// The target is passed as a VARIANT, so the managed side does no type check. A wrong kind
        /// of object only fails when the server rejects it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// The returned interface pointer is wrapped as a SafeRecipient runtime-callable wrapper.
        /// The range and base of Index are decided entirely by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63749)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Redemption.SafeRecipient GetMember([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes one recipient as a VARIANT. AddMembers is the plural counterpart under a different
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipient);
        
        /// <summary>
        /// The whole set of recipients travels as a single VARIANT argument, and managed code does
        /// no unpacking or per-item validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63744)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddMembers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients);
        
        /// <summary>
        /// Mirrors AddMember: the recipient to remove is identified by a VARIANT rather than by
        /// position; RemoveMemberEx is the by-index form.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(64141)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMember([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipient);
        
        /// <summary>
        /// Plural counterpart of RemoveMember. As with AddMembers, the group is one VARIANT
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(63745)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMembers([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Recipients);
        
        /// <summary>
        /// Removes by integer position instead of by a VARIANT. The small DispId 2 only has to be
        /// unique within this interface, so it can repeat elsewhere in the file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMemberEx([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Name is a BSTR, while Address and AddressType are VARIANTs, so either may carry a string
        /// or a number. The result is the same SafeRecipient wrapper type that GetMember returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Redemption.SafeRecipient AddMemberEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Address, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddressType);
        
        /// <summary>
        /// Commit and MarkSaved use the consecutive DispIds 1610874892 and 1610874893 on every item
        /// class here. Keep them paired if the type library is regenerated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect on the item's saved state happens
        /// inside the COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkSaved();
    }
    
    /// <summary>
    /// Creatable through `new SafeExplorer()`, which resolves to SafeExplorerClass via the CoClass
    /// attribute. All of its members come from ISafeExplorer.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D6B8D3F2-18AE-453D-86FA-05DFD01DB618")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeExplorerClass))]
    public interface SafeExplorer : Redemption.ISafeExplorer {
    }

    [System.Runtime.InteropServices.GuidAttribute("C3B05695-AE2C-4FD5-A191-2E4C782C03E0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafeExplorerClass : Redemption.ISafeExplorer, Redemption.SafeExplorer {
        
        /// <summary>
        /// The explorer's DispIds run consecutively from 1610743813 to 1610743822 in declaration
        /// order, from Activate through ShowSenderPhoto. Late-bound callers depend on each exact
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Takes no arguments. Window-state calls such as this one and Minimize only forward to the
        /// server, which raises any failure as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Maximize();
        
        /// <summary>
        /// Counterpart of Maximize, with the next DispId in the sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Minimize();
        
        /// <summary>
        /// After Close, the wrapper object still exists on the managed side. Releasing the COM
        /// reference is a separate step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// The three ActiveInlineResponse calls act on whatever inline response the server
        /// considers active. None of them takes an argument to pick one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActiveInlineResponseSend();
        
        /// <summary>
        /// Second of the three inline-response calls, with the adjacent DispId 1610743818.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActiveInlineResponsePopOut();
        
        /// <summary>
        /// Third of the inline-response calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ActiveInlineResponseDiscard();
        
        /// <summary>
        /// AutomationId is a VARIANT, so either a string or a numeric id marshals without
        /// conversion. Whether the server accepts the value is decided only at call time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FocusControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AutomationId);
        
        /// <summary>
        /// Same VARIANT argument handling as FocusControl, under the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InvokeControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AutomationId);
        
        /// <summary>
        /// A C# bool in a COM interop signature marshals as VARIANT_BOOL, which is -1 for true and
        /// 0 for false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowSenderPhoto([System.Runtime.InteropServices.InAttribute()] bool Value);
    }

    /// <summary>
    /// Like SafeExplorer, this interface is constructible through its CoClass and inherits all of
    /// its members from ISafeInspector.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6E4C6020-2932-4DDD-BDA8-998AE4CDF50D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeInspectorClass))]
    public interface SafeInspector : Redemption.ISafeInspector {
    }

    [System.Runtime.InteropServices.GuidAttribute("ED323630-B4FD-4628-BC6A-D4CC44AE3F00")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafeInspectorClass : Redemption.ISafeInspector, Redemption.SafeInspector {
        
        /// <summary>
        /// The DispId here differs from SafeExplorerClass.ShowSenderPhoto. DispIds are resolved per
        /// interface, so same-named members in different classes need not match, and neither value
        /// should be copied across.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ShowSenderPhoto([System.Runtime.InteropServices.InAttribute()] bool Value);
        
        /// <summary>
        /// The inspector's DispIds are not in the same order as its declarations: ShowSenderPhoto
        /// comes first with a lower number than Activate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Activate();
        
        /// <summary>
        /// Takes no arguments and forwards directly to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Maximize();
        
        /// <summary>
        /// Counterpart of Maximize, with the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Minimize();
        
        /// <summary>
        /// Closes the server-side window only. The managed wrapper stays alive until it is
        /// released.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Close();
        
        /// <summary>
        /// Exists only on the inspector. The explorer has no matching member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FocusEditor();
        
        /// <summary>
        /// Same signature as the explorer's FocusControl, but a different DispId, because the two
        /// interfaces are numbered independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FocusControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AutomationId);
        
        /// <summary>
        /// Takes the same VARIANT automation id as FocusControl.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void InvokeControl([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object AutomationId);
    }

    /// <summary>
    /// Collection wrapper, constructible through its CoClass like the item interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D80AC53D-E102-4A55-A265-529A626515E5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeItemsClass))]
    public interface SafeItems : Redemption.ISafeItems {
    }

    [System.Reflection.DefaultMemberAttribute("_Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("6FF57EB8-7E65-43E8-B3AD-7DB82AE60897")]
    public partial class SafeItemsClass : Redemption.ISafeItems, Redemption.SafeItems {
        
        /// <summary>
        /// Type is a VARIANT with no Optional marker, so C# callers must supply it. The new item
        /// comes back as a MessageItem interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Redemption.MessageItem Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Marshaled as IDispatch and typed as object, so callers must cast to the interface they
        /// expect or use late binding. A failed cast surfaces as InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetFirst();
        
        /// <summary>
        /// Returns an IDispatch-based object, like GetFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetLast();
        
        /// <summary>
        /// Returns an IDispatch-based object, like GetFirst. Any cursor state between calls lives
        /// in the COM server, not in this wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetNext();
        
        /// <summary>
        /// Returns an IDispatch-based object, like GetFirst.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(89)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so a number or a string key both marshal. Note that Remove below
        /// accepts only an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Redemption.MessageItem Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Removes by integer position only. There is no VARIANT key form as there is for Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId 0 is the IDispatch default member (DISPID_VALUE), and the class's
        /// DefaultMemberAttribute names _Item. Together they let late-bound callers index the
        /// collection directly. Its signature matches Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern Redemption.MessageItem _Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }

    /// <summary>
    /// Journal item wrapper, constructible through its CoClass like the other item interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E3EC74BB-5522-462D-A00F-2728C53FCA04")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeJournalItemClass))]
    public interface SafeJournalItem : Redemption.ISafeJournalItem {
    }

    [System.Runtime.InteropServices.GuidAttribute("C5AA36A1-8BD1-47E0-90F8-47E7239C6EA1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafeJournalItemClass : Redemption.ISafeJournalItem, Redemption.SafeJournalItem {

        /// <summary>
        /// Uses the same DispId and signature as the other item classes' GetIDsFromNames, so
        /// late-bound code can treat all item kinds alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Shares DispId 61557 with every other Send in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// The omitted-argument default of 3 is fixed at compile time in each caller, as in the
        /// other item classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int Type = 3);
        
        /// <summary>
        /// Leaving Type out sends a missing-argument VARIANT, not a default value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// The target item is passed as an unchecked VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Same DispId as Commit on the other item classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        /// <summary>
        /// Same DispId as MarkSaved on the other item classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkSaved();
    }

}
namespace Redemption {
    
    /// <summary>
    /// Also inherits ISafeMailItemEvents_Event, so event handlers can be attached through the
    /// creatable interface itself and not only through the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0A95BE2D-1543-46BE-AD6D-18653034BF87")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeMailItemClass))]
    public interface SafeMailItem : Redemption.ISafeMailItem, Redemption.ISafeMailItemEvents_Event {
    }

    [System.Runtime.InteropServices.GuidAttribute("741BEEFD-AEC0-4AFF-84AF-4F61D15F5526")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("Redemption.ISafeMailItemEvents\0\0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafeMailItemClass : Redemption.ISafeMailItem, Redemption.SafeMailItem, Redemption.ISafeMailItemEvents_Event {
        
        /// <summary>
        /// Identical in signature and DispId to the other item classes' GetIDsFromNames.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Shares the common Send DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// If Type is omitted, the default 3 is compiled into the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int Type = 3);
        
        /// <summary>
        /// Type is optional with no default, so an omitted value arrives at the server as a
        /// missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// The argument is forwarded as a VARIANT with no managed type check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Uses the shared Commit DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        /// <summary>
        /// Uses the shared MarkSaved DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkSaved();

        /// <summary>
        /// An extern event: adding or removing a handler goes through the ISafeMailItemEvents_Event
        /// interface the class implements, tied to the source interface named in
        /// ComSourceInterfacesAttribute. The delegate type fixes the handler's signature.
        /// </summary>
        public virtual extern event ISafeMailItemEvents_ForwardAsAttachmentEventHandler ForwardAsAttachment;
        /// <summary>
        /// Wired the same way as ForwardAsAttachment. Handlers run when the COM server raises the
        /// event, not from any managed code here.
        /// </summary>
        public virtual extern event ISafeMailItemEvents_NewMeetingEventHandler NewMeeting;
    }

    /// <summary>
    /// Meeting item wrapper, constructible through its CoClass. It declares no events, unlike
    /// SafeMailItem.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F7919641-3978-4668-8388-7310329C800E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeMeetingItemClass))]
    public interface SafeMeetingItem : Redemption.ISafeMeetingItem {
    }

    [System.Runtime.InteropServices.GuidAttribute("FA2CBAFB-F7B1-4F41-9B7A-73329A6C1CB7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafeMeetingItemClass : Redemption.ISafeMeetingItem, Redemption.SafeMeetingItem {
        
        /// <summary>
        /// Same signature and DispId as on the other item classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Shares the common Send DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// The default 3 is applied at the call site when Type is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int Type = 3);
        
        /// <summary>
        /// An omitted Type is sent as a missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// The target is forwarded as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Shared Commit DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        /// <summary>
        /// Shared MarkSaved DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkSaved();
    }

    /// <summary>
    /// Post item wrapper, constructible through its CoClass like the other item interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6A5D680A-8F9F-4752-A056-2C0273F60B4E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafePostItemClass))]
    public interface SafePostItem : Redemption.ISafePostItem {
    }

    [System.Runtime.InteropServices.GuidAttribute("11E2BC0C-5D4F-4E0C-B438-501FFE05A382")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafePostItemClass : Redemption.ISafePostItem, Redemption.SafePostItem {
        
        /// <summary>
        /// Same signature and DispId as on the other item classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Shares the common Send DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// The default 3 is compiled into callers that omit Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.InAttribute()] int Type = 3);
        
        /// <summary>
        /// An omitted Type becomes a missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// The target is forwarded unchecked as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Shared Commit DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        /// <summary>
        /// Shared MarkSaved DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkSaved();
    }

    /// <summary>
    /// Unlike the item classes, SafeRecipientClass carries no FCanCreate flag. In this file,
    /// instances come from SafeDistList.GetMember and AddMemberEx.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5C61669E-F0CE-4126-B365-316588E6228F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(SafeRecipientClass))]
    public interface SafeRecipient : Redemption.ISafeRecipient {
    }

    [System.Runtime.InteropServices.GuidAttribute("D79392C4-324D-47CF-8400-C6B654283119")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public partial class SafeRecipientClass : Redemption.ISafeRecipient, Redemption.SafeRecipient {
        
        /// <summary>
        /// Takes no arguments. After the call, the managed wrapper still exists and should not be
        /// used as a live recipient.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(110)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// ShowDialog defaults to false at the call site. Both the parameter and the result marshal
        /// as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(113)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Resolve([System.Runtime.InteropServices.InAttribute()] bool ShowDialog = false);
        
        /// <summary>
        /// Start marshals as an OLE DATE and the result comes back as a BSTR string. CompleteFormat
        /// is optional, so omitting it sends a missing-argument VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string FreeBusy([System.Runtime.InteropServices.InAttribute()] System.DateTime Start, [System.Runtime.InteropServices.InAttribute()] int MinPerChar, [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object CompleteFormat);
    }

}
