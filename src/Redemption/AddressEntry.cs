/*
 * Wraps a single COM address entry. AddressEntry is the empty interface, linked to the COM class,
 * that inherits IAddressEntry. AddressEntryClass is a stateless shell whose extern methods the
 * runtime forwards to the COM object. AddressEntries hands out entries of this type from Add, from
 * Item and from its navigation methods.
 */
namespace Redemption {
    
    
    /// <summary>
    /// Shares its GUID with IAddressEntry. The CoClass attribute makes new AddressEntry() create
    /// AddressEntryClass through COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("78412EB9-E06B-4484-BC85-0B1594F6E23A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AddressEntryClass))]
    public interface AddressEntry : IAddressEntry {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("65CFBFC8-2A9A-4FA6-8AAC-9E71ED326C4E")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressEntryClass : IAddressEntry, AddressEntry {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(770)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// HWnd is an optional VARIANT, so callers can leave it out entirely. Any managed value
        /// that is passed is marshaled as a VARIANT for the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(769)]
        public virtual extern void Details([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object HWnd) ;
        
        /// <summary>
        /// Start is a DateTime, which the interop layer marshals as an OLE DATE by default.
        /// MinPerChar is a plain 32-bit integer, and the result comes back as a BSTR converted to a
        /// managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(774)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetFreeBusy([System.Runtime.InteropServices.InAttribute()] System.DateTime Start, [System.Runtime.InteropServices.InAttribute()] int MinPerChar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object CompleteFormat) ;
        
        /// <summary>
        /// Both arguments are optional VARIANTs, so Update can be called with none, one or both of
        /// them supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(768)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MakePermanent, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Refresh) ;
        
        /// <summary>
        /// FHidden only hides this method from type-library browsers. It stays callable through
        /// both the vtable and dispatch ID 775.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(775)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute((System.Runtime.InteropServices.TypeLibFuncFlags.FHidden))]
        public virtual extern void UpdateFreeBusy() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Cleanup() ;
    }
}
