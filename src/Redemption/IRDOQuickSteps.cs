/*
 * Describes the COM collection of quick steps: lookup by index or by name, adding a named step,
 * removal by index, restoring the defaults, and enumeration through foreach.
 */
namespace Redemption {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("6DFE25D9-0B2F-4AE2-AF58-51812B346388")]
    [ComImport()]
    public interface IRDOQuickSteps : IEnumerable {
        
        /// <summary>
        /// IndexOrName travels as a VARIANT, so either an int or a string can be passed; the native
        /// object decides which kind it received.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743808)]
        RDOQuickStep Item([In(), MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Name is marshaled as a BSTR, and the new step comes back as an interface pointer that
        /// the runtime wraps.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOQuickStep Add([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike Item, Remove accepts only an integer index.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
        
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RestoreDefaults();
    }
}
