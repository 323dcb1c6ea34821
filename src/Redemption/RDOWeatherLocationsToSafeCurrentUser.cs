/*
 * Managed COM bindings for Redemption objects: weather-location collections and a weather service,
 * an RTF editor, restriction builders, and Safe appointment, contact and current-user objects.
 * Each object appears as an empty interface whose CoClass attribute lets C# `new` on that
 * interface create the paired ComImport class. The class members are extern InternalCall with no
 * managed body, so each call goes straight to the live COM object, and no managed field keeps any
 * state. Marshaling attributes set how values cross: object parameters become VARIANTs, strings
 * BSTRs, and returned objects interface pointers. Weather lookups go from ResolveLocation into a
 * location collection, and restrictions are built by passing a RestrictionKind to Add or SetKind
 * and working on the _Restriction that comes back.
 */
namespace Redemption {

    /// <summary>
    /// Declares no members of its own; everything callers use comes from IRDOWeatherLocations.
    /// Because of CoClass, `new RDOWeatherLocations()` compiles to COM activation of
    /// RDOWeatherLocationsClass through that class's Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6A005F3E-7B33-402B-9C6C-1FC67FF206C7")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RDOWeatherLocationsClass))]
    public interface RDOWeatherLocations : IRDOWeatherLocations {
    }

    // Generated from the following COM object: RDOWeatherLocations
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("1AB15EEB-7763-4EB4-9EDA-9B953CC246CF")]
    public class RDOWeatherLocationsClass : IRDOWeatherLocations, RDOWeatherLocations, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch id -4 is the standard DISPID_NEWENUM slot. The custom marshaler turns the
        /// IEnumVARIANT returned by COM into a managed IEnumerator, which is what lets `foreach`
        /// walk the collection. Each element arrives typed as object and must be cast. FHidden only
        /// hides the member from type-library browsers; it stays callable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index goes over as a VARIANT, so its runtime type decides what the COM side
        /// receives. For example, Item(1) sends a boxed int as VT_I4, while Item("x") sends
        /// VT_BSTR. The result is marshaled as an interface pointer and comes back as null only if
        /// the COM side returns a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOWeatherLocation Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexNameCode);
        
        /// <summary>
        /// Hidden, takes nothing and returns nothing. Like every member here, its DispId must match
        /// the id the COM type publishes, or IDispatch-based callers reach a different member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _Reserved1();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _Reserved2();
        
        /// <summary>
        /// Takes an RDOWeatherLocation as an interface pointer and returns an RDOWeatherLocation.
        /// Nothing here ties the returned wrapper to the argument, so keep and use the returned
        /// reference rather than assuming the two are the same managed object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOWeatherLocation Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] RDOWeatherLocation Location);
        
        /// <summary>
        /// The argument is a VARIANT, so one parameter accepts different forms. A location wrapper
        /// crosses as VT_DISPATCH or VT_UNKNOWN, and a boxed int crosses as VT_I4. The COM side
        /// picks its behaviour from the VARIANT type it receives.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object LocationOrIndex);
        
        /// <summary>
        /// Acts on the COM collection in a single call. Location wrappers fetched earlier through
        /// Item or enumeration are separate COM references, and the caller still releases them as
        /// usual.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }

    /// <summary>
    /// Same CoClass pattern as RDOWeatherLocations. Its class offers enumeration and Item lookup
    /// but, unlike RDOWeatherLocationsClass, has no Add, Remove or Clear, so code holding a
    /// ResolveLocation result cannot change it through these members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("53A11E5B-A07D-4E9A-9EA3-B903295E8A12")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RDOWeatherLocationsStaticClass))]
    public interface RDOWeatherLocationsStatic : IRDOWeatherLocationsStatic {
    }

    // Generated from the following COM object: RDOWeatherLocationsStatic
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BA3BF5A5-EC30-409A-B2DA-82FA8BA98B44")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOWeatherLocationsStaticClass : IRDOWeatherLocationsStatic, RDOWeatherLocationsStatic, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// Uses the same DISPID_NEWENUM bridge as the editable collection, so `foreach` over a
        /// ResolveLocation result works directly and yields each entry as object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Has the same dispatch id and the same VARIANT index rules as Item on
        /// RDOWeatherLocationsClass, so late-bound code indexing either collection reaches the
        /// matching member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOWeatherLocation Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexNameCode);
        
        /// <summary>
        /// Hidden placeholder with the same dispatch id as _Reserved1 on the editable collection;
        /// leave its id as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _Reserved1();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void _Reserved2();
    }

    /// <summary>
    /// CoClass lets `new RDOWeatherServices()` activate RDOWeatherServicesClass. All callable
    /// members come from IRDOWeatherServices.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9F11E54E-13F7-42D5-9BE8-5973BAE94B69")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RDOWeatherServicesClass))]
    public interface RDOWeatherServices : IRDOWeatherServices {
    }

    // Generated from the following COM object: RDOWeatherServices
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("52C6D5A7-4F0F-4A55-991F-2B522097A553")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RDOWeatherServicesClass : IRDOWeatherServices, RDOWeatherServices {
        
        /// <summary>
        /// The name is marshaled as a BSTR, and a null C# string becomes a null BSTR, so the COM
        /// object decides what null or empty names do. The result is the static collection type,
        /// which can be enumerated or indexed with Item but has no Add or Remove.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RDOWeatherLocationsStatic ResolveLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Takes no arguments and returns nothing. No managed code records pending changes, so the
        /// caller decides when to persist, and a failing HRESULT surfaces as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save();
    }

    /// <summary>
    /// CoClass lets `new RTFEditor()` create RTFEditorClass through COM. All editing state stays
    /// inside that COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("E206FB9D-3F15-4130-A977-3FCAD9CE1188")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RTFEditorClass))]
    public interface RTFEditor : IRTFEditor {
    }

    // Generated from the following COM object: RTFEditor
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DD04CEFA-0BF8-456C-8621-6E3D7A12591A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RTFEditorClass : IRTFEditor, RTFEditor {
        
        /// <summary>
        /// Every RTFEditorClass member is parameterless and returns void. A failure therefore
        /// appears only as a COMException built from the method's HRESULT, never as a return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Dispatch id 2, while ClearUndo uses 4. These ids are fixed by the COM type and must not
        /// be renumbered to make them sequential.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearSelection();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearUndo();
        
        /// <summary>
        /// The copy, cut and paste calls pass no data through managed code; the COM object moves
        /// text between itself and the system clipboard.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyToClipboard();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CutToClipboard();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PasteFromClipboard();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SelectAll();
        
        /// <summary>
        /// Has dispatch id 9, the highest in this class. With no arguments, how many steps it
        /// reverts is up to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Undo();
    }

    // Generated from the following COM interface: RedemptionSaveAsType
    [global::System.Runtime.InteropServices.GuidAttribute("B53BB6F6-7C32-455F-AC50-4561FF400B71")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum RedemptionSaveAsType
    {

        /// <summary>
        /// Values are explicit and cross COM as their integer form, so renumbering changes what
        /// every receiver gets. FHidden only keeps the type out of browsers.
        /// </summary>
        olRFC822 = 1024,

        /// <summary>
        /// An enum boxed into an object parameter marshals as its underlying int. Passing
        /// RedemptionSaveAsType.olTNEF where a VARIANT is expected therefore sends VT_I4 holding
        /// 1025.
        /// </summary>
        olTNEF = 1025,
    }

    /// <summary>
    /// CoClass lets `new RestrictionAnd()` create RestrictionAndClass. Its members come from
    /// IRestrictionAnd.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("60E5F55E-236F-422D-A5F9-560F1778CCD4")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RestrictionAndClass))]
    public interface RestrictionAnd : IRestrictionAnd {
    }

    // Generated from the following COM object: RestrictionAnd
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("C9D96090-F015-4E70-8DE6-66D35F6A7BDA")]
    public class RestrictionAndClass : IRestrictionAnd, RestrictionAnd {
        
        /// <summary>
        /// The kind crosses as its integer value. Add(RestrictionKind.RES_OR) sends 1, and the
        /// returned _Restriction is the object to configure next, so keep that reference when
        /// building nested conditions.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction Add([global::System.Runtime.InteropServices.InAttribute()] RestrictionKind Kind);
        
        /// <summary>
        /// Removes by integer position only, unlike the VARIANT-based Remove on the weather
        /// collection. The index base is set by the COM side, so use the same numbering that Item
        /// accepts.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes nothing and acts on the COM object's own list of entries. Any _Restriction
        /// references obtained earlier through Add or Item are separate COM references the caller
        /// still holds.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Takes a plain int rather than a VARIANT, so only positional lookup is possible. An index
        /// the COM side rejects comes back as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// CoClass lets `new RestrictionComment()` create RestrictionCommentClass. Its members come
    /// from IRestrictionComment.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("205C0C08-8FD8-49E4-BC1C-8DB84092A954")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RestrictionCommentClass))]
    public interface RestrictionComment : IRestrictionComment {
    }

    // Generated from the following COM object: RestrictionComment
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("DCF5E6C2-A47A-46B0-9794-9C3CDCE21558")]
    public class RestrictionCommentClass : IRestrictionComment, RestrictionComment {
        
        /// <summary>
        /// The kind crosses as its integer value, so SetKind(RestrictionKind.RES_EXIST) sends 8.
        /// The returned _Restriction is the object to configure further.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction SetKind([global::System.Runtime.InteropServices.InAttribute()] RestrictionKind Kind);
    }

    /// <summary>
    /// CoClass lets `new RestrictionCount()` create RestrictionCountClass. Its members come from
    /// IRestrictionCount.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("1D5D6B1D-98D4-40E5-BE7A-3122FDDE4EC7")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RestrictionCountClass))]
    public interface RestrictionCount : IRestrictionCount {
    }

    // Generated from the following COM object: RestrictionCount
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("7810967A-F06B-49A4-8729-F95E6CACA7F7")]
    public class RestrictionCountClass : IRestrictionCount, RestrictionCount {
        
        /// <summary>
        /// Same shape and dispatch id as SetKind on RestrictionCommentClass. For example,
        /// RES_PROPERTY crosses as 4.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction SetKind([global::System.Runtime.InteropServices.InAttribute()] RestrictionKind Kind);
    }


    // Generated from the following COM interface: RestrictionKind
    [global::System.Runtime.InteropServices.GuidAttribute("D73D6E97-1BA2-41A7-9476-879F7DB808C0")]
    public enum RestrictionKind
    {

        /// <summary>
        /// The values match MAPI's restriction type numbers and are listed out of numeric order.
        /// Conversions and COM calls use the numeric value, not the declaration position, so keep
        /// each value as written.
        /// </summary>
        RES_AND = 0,

        RES_BITMASK = 6,

        RES_COMPAREPROPS = 5,

        RES_CONTENT = 3,

        RES_EXIST = 8,

        /// <summary>
        /// Value 2, listed after RES_EXIST (8). A cast such as (RestrictionKind)2 yields RES_NOT
        /// regardless of where the member is declared.
        /// </summary>
        RES_NOT = 2,

        RES_OR = 1,

        RES_PROPERTY = 4,

        RES_SIZE = 7,

        RES_SUBRESTRICTION = 9,

        RES_COMMENT = 10,

        /// <summary>
        /// The highest value, 11. No two members share a value, so each integer from 0 through 11
        /// converts back to exactly one name.
        /// </summary>
        RES_COUNT = 11,
    }

    /// <summary>
    /// CoClass lets `new RestrictionNot()` create RestrictionNotClass. Its members come from
    /// IRestrictionNot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2B539D9C-127A-4F10-855F-EF31C83D2007")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RestrictionNotClass))]
    public interface RestrictionNot : IRestrictionNot {
    }

    // Generated from the following COM object: RestrictionNot
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3C1DB2AB-87E0-437E-9FE9-577CD03CB43D")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RestrictionNotClass : IRestrictionNot, RestrictionNot {
        
        /// <summary>
        /// Uses dispatch id 2, unlike SetKind on the comment and count classes. Each class keeps
        /// the id its own COM interface publishes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction SetKind([global::System.Runtime.InteropServices.InAttribute()] RestrictionKind Kind);
    }

    /// <summary>
    /// CoClass lets `new RestrictionOr()` create RestrictionOrClass. Its members come from
    /// IRestrictionOr.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("278EAD7A-2A45-4D4E-ACB4-A1A4AD9BB54B")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RestrictionOrClass))]
    public interface RestrictionOr : IRestrictionOr {
    }

    // Generated from the following COM object: RestrictionOr
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BC38DDD9-2E98-4A70-B4CE-A5D053B6703B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RestrictionOrClass : IRestrictionOr, RestrictionOr {
        
        /// <summary>
        /// Mirrors Add on RestrictionAndClass with the same dispatch id, so late-bound code can add
        /// children to either kind alike. RES_AND, for example, sends 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction Add([global::System.Runtime.InteropServices.InAttribute()] RestrictionKind Kind);
        
        /// <summary>
        /// Removes by integer position, with the same rules as Delete on RestrictionAndClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Positional lookup with a plain int, the same as Item on RestrictionAndClass.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction Item([global::System.Runtime.InteropServices.InAttribute()] int Index);
    }

    /// <summary>
    /// CoClass lets `new RestrictionSub()` create RestrictionSubClass. Its members come from
    /// IRestrictionSub.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("62B6A513-3764-42CD-8410-9B81E8DFF135")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(RestrictionSubClass))]
    public interface RestrictionSub : IRestrictionSub {
    }

    // Generated from the following COM object: RestrictionSub
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6EE92F5C-8FC2-48F5-A3C8-4AE56CE8515F")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RestrictionSubClass : IRestrictionSub, RestrictionSub {
        
        /// <summary>
        /// Dispatch id 2, like SetKind on RestrictionNotClass. RES_SUBRESTRICTION, for example,
        /// crosses as 9.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern _Restriction SetKind([global::System.Runtime.InteropServices.InAttribute()] RestrictionKind Kind);
    }

    /// <summary>
    /// CoClass lets `new SafeAppointmentItem()` create SafeAppointmentItemClass. FCanCreate on that
    /// class marks it as creatable by COM clients.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("35EFAD55-134A-47BF-912A-44A9D9FD556F")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(SafeAppointmentItemClass))]
    public interface SafeAppointmentItem : ISafeAppointmentItem {
    }

    // Generated from the following COM object: SafeAppointmentItem
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("620D55B0-F2FB-464E-A278-B4308DB1DB2B")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SafeAppointmentItemClass : ISafeAppointmentItem, SafeAppointmentItem {
        
        /// <summary>
        /// GUID travels as a BSTR and ID as a VARIANT, so a string ID and a numeric ID reach the
        /// COM side as VT_BSTR and VT_I4 respectively. The int result is whatever the COM object
        /// computes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Takes no arguments. Any failure to send is reported only as a COMException from the
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61557)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// The default of 3 is a C# optional value compiled into each call site. Import(path) sends
        /// 3, and changing the default here affects a caller only after that caller is rebuilt.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] int Type = 3);
        
        /// <summary>
        /// Omitting Type passes Type.Missing, which marshals as VT_ERROR with DISP_E_PARAMNOTFOUND,
        /// so the COM side sees an absent argument rather than 0. Passing
        /// RedemptionSaveAsType.olRFC822 sends 1024.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61521)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// The target is a VARIANT. A COM object wrapper crosses as VT_DISPATCH or VT_UNKNOWN, and
        /// a string crosses as VT_BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Commit and MarkSaved take no arguments and have adjacent dispatch ids. The two are
        /// separate calls, and what each does to saved state is decided by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkSaved();
    }

    /// <summary>
    /// CoClass lets `new SafeContactItem()` create SafeContactItemClass. Its class repeats the
    /// appointment class's members with identical dispatch ids.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3120A5E4-552D-4EDF-8C48-70C5D5FF22D2")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(SafeContactItemClass))]
    public interface SafeContactItem : ISafeContactItem {
    }

    // Generated from the following COM object: SafeContactItem
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("4FD5C4D3-6C15-4EA0-9EB9-EEE8FC74A91B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SafeContactItemClass : ISafeContactItem, SafeContactItem {
        
        /// <summary>
        /// Same dispatch id and marshaling as GetIDsFromNames on SafeAppointmentItemClass, so
        /// late-bound code can call either object the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(61557)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Send();
        
        /// <summary>
        /// Here too the default Type of 3 is compiled into callers, so Import(path) sends 3.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Import([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] int Type = 3);
        
        /// <summary>
        /// Omitting Type sends VT_ERROR with DISP_E_PARAMNOTFOUND, the same as on the appointment
        /// class.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(61521)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Commit();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MarkSaved();
    }

    /// <summary>
    /// CoClass lets `new SafeCurrentUser()` create SafeCurrentUserClass. That class carries
    /// FCanCreate.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D7E6FB7C-A22F-4A9D-A89D-653D1AA37324")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(SafeCurrentUserClass))]
    public interface SafeCurrentUser : ISafeCurrentUser {
    }

    // Generated from the following COM object: SafeCurrentUser
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7ED1E9B1-CB57-4FA0-84E8-FAE653FE8E6B")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class SafeCurrentUserClass : ISafeCurrentUser, SafeCurrentUser {
        
        /// <summary>
        /// Delete, Details, Update, GetFreeBusy and UpdateFreeBusy use dispatch ids 768 to 775,
        /// while Cleanup uses 2. Each id must stay exactly as declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(770)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// HWnd is an optional VARIANT. Leaving it out sends VT_ERROR with DISP_E_PARAMNOTFOUND,
        /// and the COM side chooses what to do without a window.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(769)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Details([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object HWnd);
        
        /// <summary>
        /// Start marshals as an OLE Automation DATE, counted in days from 1899-12-30. For example,
        /// 1900-01-01 12:00 crosses as 2.5. MinPerChar is a plain int, CompleteFormat is an
        /// optional VARIANT, and the result comes back as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(774)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetFreeBusy([global::System.Runtime.InteropServices.InAttribute()] System.DateTime Start, [global::System.Runtime.InteropServices.InAttribute()] int MinPerChar, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CompleteFormat);
        
        /// <summary>
        /// Both flags are optional VARIANTs and can be omitted independently. Each one left out
        /// arrives as VT_ERROR with DISP_E_PARAMNOTFOUND, and one passed as a bool arrives as
        /// VT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(768)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object MakePermanent, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Refresh);
        
        /// <summary>
        /// Hidden from type-library browsers but still callable. It takes nothing and returns
        /// nothing, so errors surface only as COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(775)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateFreeBusy();
        
        /// <summary>
        /// Uses dispatch id 2, well apart from the other members' 768 to 775 range. It takes no
        /// arguments, and any failure arrives as a COMException.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cleanup();
    }

}
