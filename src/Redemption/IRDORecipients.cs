/*
 * Describes the COM recipient collection. Recipients can be added from a source object, from a
 * name with optional address details, or from an array in one call, then removed singly or
 * cleared, resolved together, expanded, and walked by index, by foreach, or with the GetFirst,
 * GetNext, GetLast and GetPrevious calls.
 */
namespace Redemption {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F17B2E04-2E64-4A50-86A3-BEC908D58097")]
    [ComImport()]
    public interface IRDORecipients : IEnumerable {

        /// <summary>
        /// Source is passed as a VARIANT, so the kinds of value it accepts are decided by the
        /// native object rather than by this signature.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient Add([In(), MarshalAs(UnmanagedType.Struct)] object Source);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);

        /// <summary>
        /// Unlike Remove, Item takes its index as a VARIANT rather than as an int.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient Item([In(), MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Only Name is required; each omitted optional argument reaches native code as the COM
        /// missing-parameter value.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient AddEx([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Address, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object AddressType, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Type);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ResolveAll([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ParentWndHandle);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no position argument, so any position
        /// they move from is held by the COM object behind this interface, not by the caller.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient GetFirst();

        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient GetLast();

        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient GetNext();

        [DispId(1610743824)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDORecipient GetPrevious();

        /// <summary>
        /// Values is marshaled by reference as a SAFEARRAY of VARIANT elements, with Type as an
        /// optional VARIANT.
        /// </summary>
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddMultiple([In(), MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref Array Values, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Type);

        /// <summary>
        /// Takes the same optional VARIANT pair as the single recipient's ExpandDL, declared here
        /// on the whole collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        bool ExpandDL([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Recursive, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object PrivateDLOnly);
    }
}
