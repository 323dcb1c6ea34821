/*
 * Describes the COM collection of actions inside one quick step: lookup by integer index, adding
 * an action by kind, removal by index, and enumeration. Member order fixes the vtable slots the
 * runtime calls through, so reordering or inserting members changes which native method runs.
 */
namespace Redemption {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("72DCE1E8-A54D-4E48-8E63-4011D1E83A84")]
    [ComImport()]
    public interface IRDOQuickStepActions : IEnumerable {
        
        [DispId(1610743809)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOQuickStepAction Item([In()] int Index);
        
        /// <summary>
        /// DispId -4 marks the COM new-enum member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk this collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOQuickStepAction Add([In()] rdoQuickStepActionKind ActionKind);
        
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);
    }
}
