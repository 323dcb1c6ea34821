/*
 * Declares managed views of COM dual interfaces, an enum of MAPI result codes and a creatable
 * coclass, so managed code can call native item, recipient, ribbon, string-list, table-filter and
 * folder objects. No interface or class member here has a managed body; the runtime routes each
 * call to the COM object, either through the vtable in declaration order or through IDispatch by
 * DispId. The item interfaces derive from _ISafeItem and redeclare a shared set of members with
 * new. The three collection interfaces expose an enumerator at DISPID_NEWENUM so foreach works.
 * MAPIFolder is the type callers construct, and its CoClass attribute makes new MAPIFolder()
 * activate a MAPIFolderClass instance.
 */
namespace Redemption
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the IID the runtime asks the COM object for when casting to this type, so it
    /// must match the native type library.
    /// </summary>
    [ComImport, Guid("F7919641-3978-4668-8388-7310329C800E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISafeMeetingItem : _ISafeItem
    {
        /// <summary>
        /// Redeclared with new because the CLR does not place inherited members in a ComImport
        /// interface's vtable. These redeclarations fill the native slots in declaration order, so
        /// reordering or inserting members changes which native function an early-bound call
        /// reaches. GUID goes out as a BSTR, ID as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x00BADBAD)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF075)]
        new void Send();
        /// <summary>
        /// When a caller omits Type, the compiler fills in 3 from DefaultParameterValue, so
        /// changing that default changes what every such call sends.
        /// </summary>
        [DispId(0x00BADBB0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
        /// <summary>
        /// Type is an optional VARIANT with no default. A C# caller that omits it passes
        /// Type.Missing, which reaches COM as an absent parameter rather than as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x0000F051)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        /// <summary>
        /// Item is marshaled as a VARIANT, so any COM-visible object can be passed without a typed
        /// overload.
        /// </summary>
        [DispId(0x00BADBB2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [DispId(0x6004000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Commit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000D)]
        new void MarkSaved();
    }

    /// <summary>
    /// Same redeclared members and DispIds as ISafeMeetingItem, differing only by IID. Each derived
    /// item interface needs its own copy because ComImport interfaces do not share vtable layout
    /// with their base.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6A5D680A-8F9F-4752-A056-2C0273F60B4E")]
    public interface ISafePostItem : _ISafeItem
    {
        [DispId(0x00BADBAD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xF075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Send();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x00BADBB0)]
        new void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, DefaultParameterValue(3), Optional] int Type);
        [DispId(0x0000F051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x00BADBB2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [DispId(0x6004000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Commit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000D)]
        new void MarkSaved();
    }

    /// <summary>
    /// Not derived from _ISafeItem, so its layout holds only these three members.
    /// </summary>
    [ComImport, Guid("5C61669E-F0CE-4126-B365-316588E6228F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISafeRecipient
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(110)]
        void Delete();
        /// <summary>
        /// A bare Resolve() passes false for ShowDialog; the bool comes straight from the native
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x71)]
        bool Resolve([In] bool ShowDialog = false);
        /// <summary>
        /// Start is marshaled as an OLE DATE and the result returns as a BSTR. CompleteFormat goes
        /// as a missing parameter when omitted.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string FreeBusy([In] DateTime Start, [In] int MinPerChar, [In, Optional, MarshalAs(UnmanagedType.Struct)] object CompleteFormat);
    }

    /// <summary>
    /// Deriving from IEnumerable lets foreach run over recipients; the enumeration itself comes
    /// from GetEnumerator below.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("CACB61E0-AEEA-404D-88E1-7F3BCA8B8726")]
    public interface ISafeRecipients : IEnumerable
    {
        /// <summary>
        /// The COM interface return is wrapped in a runtime callable wrapper typed as
        /// SafeRecipient.
        /// </summary>
        [DispId(0x6f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SafeRecipient Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Index is sent unchanged with no managed bounds check. A failing HRESULT for a bad index
        /// surfaces as a COMException.
        /// </summary>
        [DispId(0x51)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SafeRecipient Item([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)]
        void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x7e)]
        bool ResolveAll();
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the native IEnumVARIANT into an
        /// IEnumerator, and that is what foreach consumes. The assembly-qualified marshaler name
        /// must resolve at run time or the call fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Address, AddressType and Type are optional VARIANTs, so a caller can supply only Name;
        /// the rest go as missing parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SafeRecipient AddEx([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Address, [In, MarshalAs(UnmanagedType.Struct), Optional] object AddressType, [MarshalAs(UnmanagedType.Struct), Optional, In] object Type);
    }

    /// <summary>
    /// Another item interface with the same redeclared member set; only the IID tells it apart.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("03C3860D-86B7-4F36-924C-3B1AD93B4C79")]
    public interface ISafeReportItem : _ISafeItem
    {
        [DispId(0x00BADBAD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [DispId(0xF075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Send();
        [DispId(0x00BADBB0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, DefaultParameterValue(3), Optional] int Type);
        [DispId(0x0000F051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [DispId(0x00BADBB2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [DispId(0x6004000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Commit();
        [DispId(0x6004000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MarkSaved();
    }

    [ComImport, Guid("2AB7CA26-6714-414A-97BC-8313FFF2FD1A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Name")]
    public interface ISafeRibbonControl
    {
        [DispId(0x60020002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Execute();
    }

    /// <summary>
    /// Also enumerable through DISPID_NEWENUM; Item accepts a key of any VARIANT type.
    /// </summary>
    [ComImport, Guid("F6D5D72F-7DB5-4128-809E-AC71C451A0FD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISafeRibbonControls : IEnumerable
    {
        /// <summary>
        /// IndexOrName is a VARIANT, so both a number such as 2 and a string marshal through this
        /// one method without separate overloads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SafeRibbonControl Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Same redeclared item members as the other _ISafeItem interfaces; keep the order in step with
    /// them.
    /// </summary>
    [ComImport, Guid("F961CE9D-AE2B-4CFB-887C-3A055FF685C9"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ISafeTaskItem : _ISafeItem
    {
        [DispId(0x00BADBAD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xF075)]
        new void Send();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x00BADBB0)]
        new void Import([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, DefaultParameterValue(3)] int Type);
        [DispId(0x0000F051)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x00BADBB2)]
        new void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object Item);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000C)]
        new void Commit();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6004000D)]
        new void MarkSaved();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("8255D553-0145-4881-AA8B-3EDE1E4DB58C")]
    public interface IStrings : IEnumerable
    {
        /// <summary>
        /// The int result is whatever the native Add returns; nothing here interprets it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020000)]
        int Add([In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020001)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020005)]
        int IndexOf([In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Argument order is Value first, Index second, the reverse of many managed Insert methods;
        /// swapping them fails to compile only when the types differ, which they do here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020006)]
        void Insert([In, MarshalAs(UnmanagedType.BStr)] string Value, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020007)]
        void Sort();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000A)]
        string Item([In] int Index);
        /// <summary>
        /// The hidden flag keeps the enumerator out of type-library browsing, while foreach still
        /// reaches it through DISPID_NEWENUM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// ValueOrIndex is a VARIANT, so a caller can pass either a string or an int to the same
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        void Delete([In, MarshalAs(UnmanagedType.Struct)] object ValueOrIndex);
        /// <summary>
        /// FileName is handed to the native side as a BSTR; file errors come back as COMException
        /// from the failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000d)]
        void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000e)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("0B8EDB8D-4575-4942-9C34-55591E415909")]
    public interface ITableFilter
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        /// <summary>
        /// RestrictionKind crosses as its underlying int, so its numeric values must match the
        /// native enum. The returned _Restriction is a live COM object, not a copy.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Restriction SetKind([In] RestrictionKind Kind);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Restrict();
        /// <summary>
        /// Forward defaults to true here and on FindLast and FindNext; each bool is the native
        /// result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        bool FindFirst([In] bool Forward = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        bool FindLast([In] bool Forward = true);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FindNext([In] bool Forward = true);
    }

    /// <summary>
    /// Values cross to COM as plain ints, so the explicit numbers, not the member order, are what
    /// the native side sees; renumbering changes behaviour for existing callers.
    /// </summary>
    public enum JunkThreshold
    {
        jtSafeSendersOnly = 0,
        jtNoFiltering = 1,
        jtLow = 2,
        jtHigh = 3
    }

    /// <summary>
    /// Each entry is an HRESULT stored as a signed 32-bit int. Every MAPI_E_ value is negative,
    /// meaning the severity bit is set, and every MAPI_W_ value is a small positive success code.
    /// Compare against COMException.HResult or a returned int.
    /// </summary>
    public enum MAPICode
    {
        MAPI_E_ACCOUNT_DISABLED = -2147221212,
        MAPI_E_AMBIGUOUS_RECIP = -2147219712,
        MAPI_E_BAD_CHARWIDTH = -2147221245,
        MAPI_E_BAD_COLUMN = -2147221224,
        MAPI_E_BAD_VALUE = -2147220735,
        MAPI_E_BUSY = -2147221237,
        MAPI_E_CALL_FAILED = -2147467259,
        MAPI_E_CANCEL = -2147220223,
        MAPI_E_COLLISION = -2147219964,
        MAPI_E_COMPUTED = -2147221222,
        MAPI_E_CORRUPT_DATA = -2147221221,
        MAPI_E_CORRUPT_STORE = -2147219968,
        MAPI_E_DECLINE_COPY = -2147220730,
        MAPI_E_DISK_ERROR = -2147221226,
        MAPI_E_END_OF_SESSION = -2147220992,
        MAPI_E_EXTENDED_ERROR = -2147221223,
        MAPI_E_FAILONEPROVIDER = -2147221219,
        MAPI_E_FOLDER_CYCLE = -2147219957,
        MAPI_E_HAS_FOLDERS = -2147219959,
        MAPI_E_HAS_MESSAGES = -2147219958,
        MAPI_E_INTERFACE_NOT_SUPPORTED = -2147467262,
        MAPI_E_INVALID_ACCESS_TIME = -2147221213,
        MAPI_E_INVALID_BOOKMARK = -2147220475,
        MAPI_E_INVALID_ENTRYID = -2147221241,
        MAPI_E_INVALID_OBJECT = -2147221240,
        MAPI_E_INVALID_PARAMETER = -2147024809,
        MAPI_E_INVALID_TYPE = -2147220734,
        MAPI_E_INVALID_WORKSTATION_ACCOUNT = -2147221214,
        MAPI_E_LOGON_FAILED = -2147221231,
        MAPI_E_MISSING_REQUIRED_COLUMN = -2147220990,
        MAPI_E_NETWORK_ERROR = -2147221227,
        MAPI_E_NO_ACCESS = -2147024891,
        MAPI_E_NO_RECIPIENTS = -2147219961,
        MAPI_E_NO_SUPPORT = -2147221246,
        MAPI_E_NO_SUPPRESS = -2147219966,
        MAPI_E_NON_STANDARD = -2147219962,
        MAPI_E_NOT_ENOUGH_DISK = -2147221235,
        MAPI_E_NOT_ENOUGH_MEMORY = -2147024882,
        MAPI_E_NOT_ENOUGH_RESOURCES = -2147221234,
        MAPI_E_NOT_FOUND = -2147221233,
        MAPI_E_NOT_IN_QUEUE = -2147219967,
        MAPI_E_NOT_INITIALIZED = -2147219963,
        MAPI_E_NOT_ME = -2147220222,
        MAPI_E_OBJECT_CHANGED = -2147221239,
        MAPI_E_OBJECT_DELETED = -2147221238,
        MAPI_E_PASSWORD_CHANGE_REQUIRED = -2147221216,
        MAPI_E_PASSWORD_EXPIRED = -2147221215,
        MAPI_E_SESSION_LIMIT = -2147221230,
        MAPI_E_STORE_FULL = -2147219956,
        MAPI_E_STRING_TOO_LONG = -2147221243,
        MAPI_E_SUBMITTED = -2147219960,
        MAPI_E_TABLE_EMPTY = -2147220478,
        MAPI_E_TABLE_TOO_BIG = -2147220477,
        MAPI_E_TIMEOUT = -2147220479,
        MAPI_E_TOO_BIG = -2147220731,
        MAPI_E_TOO_COMPLEX = -2147221225,
        MAPI_E_TYPE_NO_SUPPORT = -2147220733,
        MAPI_E_UNABLE_TO_ABORT = -2147221228,
        MAPI_E_UNABLE_TO_COMPLETE = -2147220480,
        MAPI_E_UNCONFIGURED = -2147221220,
        MAPI_E_UNEXPECTED_ID = -2147220729,
        MAPI_E_UNEXPECTED_TYPE = -2147220732,
        MAPI_E_UNKNOWN_CPID = -2147221218,
        MAPI_E_UNKNOWN_ENTRYID = -2147220991,
        MAPI_E_UNKNOWN_FLAGS = -2147221242,
        MAPI_E_UNKNOWN_LCID = -2147221217,
        MAPI_E_USER_CANCEL = -2147221229,
        MAPI_E_VERSION = -2147221232,
        MAPI_E_WAIT = -2147220224,
        /// <summary>
        /// The warnings begin here. Their severity bit is clear, so a call returning one of them
        /// completes without the runtime throwing.
        /// </summary>
        MAPI_W_APPROX_COUNT = 0x40482,
        MAPI_W_CANCEL_MESSAGE = 0x40580,
        MAPI_W_ERRORS_RETURNED = 0x40380,
        MAPI_W_NO_SERVICE = 0x40203,
        MAPI_W_PARTIAL_COMPLETION = 0x40680,
        MAPI_W_POSITION_CHANGED = 0x40481
    }

    /// <summary>
    /// CoClass maps new MAPIFolder() onto creating a MAPIFolderClass. The empty body means every
    /// member comes from ISafeMAPIFolder.
    /// </summary>
    [ComImport, Guid("31CE2164-4D5C-4508-BCA7-B10E11D08E6B"), CoClass(typeof(MAPIFolderClass))]
    public interface MAPIFolder : ISafeMAPIFolder
    {
    }

    /// <summary>
    /// The Guid is the CLSID used for COM activation, so the class must be registered on the
    /// machine for new to succeed. ClassInterfaceType.None means no class interface is generated;
    /// calls go through the listed interfaces.
    /// </summary>
    [Guid("03C4C5F4-1893-444C-B8D8-002F0034DA92"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class MAPIFolderClass : ISafeMAPIFolder, MAPIFolder
    {
        /// <summary>
        /// The body is extern virtual with InternalCall: the runtime forwards the call to the COM
        /// object's matching member, here by the same DispId as the interface.
        /// </summary>
        [DispId(0x00BADBAD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);
        /// <summary>
        /// Folder is marshaled as a raw IUnknown pointer, so any COM object can be passed. A
        /// managed object is exposed through a COM callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetMAPIOBJECT([In, MarshalAs(UnmanagedType.IUnknown)] object Folder);
    }
}
