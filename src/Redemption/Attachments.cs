/*
 * Wraps a COM attachments collection that can be added to, looked up, shrunk and enumerated.
 * AttachmentsClass keeps no state. Every method is an extern call that the runtime routes to the
 * COM object, using dispatch IDs that must match those on IAttachments so that early-bound and
 * late-bound calls agree.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("82B58FCB-73F3-46DC-A52D-74D3FE359702")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AttachmentsClass))]
    public interface Attachments : IAttachments {
    }

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM sees this object only
    /// through IAttachments. IEnumerable is listed so the class itself can be used directly in
    /// foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3A21A2BF-2A1C-4F83-9F59-26EC1D0C5511")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AttachmentsClass : IAttachments, Attachments, System.Collections.IEnumerable {
        
        /// <summary>
        /// Only Source is required. Type, Position and DisplayName are optional VARIANTs that
        /// callers may leave out. All four are marshaled as VARIANTs, so the COM side decides which
        /// kinds of value it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Attachment Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Source, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Position, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayName) ;
        
        /// <summary>
        /// Unlike Item, Remove takes a plain int, so only a numeric index can be passed here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] int Index) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Attachment Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
        
        /// <summary>
        /// Dispatch ID -4 marks this as the COM new-enum member. The custom marshaler turns the
        /// IEnumVARIANT it returns into a managed IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator() ;
    }
}
