/*
 * Describes how occurrences of a recurring item are fetched: both members take a start date or an
 * index as a VARIANT and return the occurrence as RDOMail.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("DDA08E39-CDEF-4E2A-B4C9-909766E8233D")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDORecurrencePattern {
        
        /// <summary>
        /// Hidden from type-library browsers but still callable; it keeps its own dispatch ID,
        /// separate from the one GetOccurrence uses.
        /// </summary>
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        RDOMail GetOccurence([In(), MarshalAs(UnmanagedType.Struct)] object StartDateOrIndex);

        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetOccurrence([In(), MarshalAs(UnmanagedType.Struct)] object StartDateOrIndex);
    }
}
