#pragma warning disable CS1591

namespace Redemption
{
    /// <summary>
    /// The GUID must match the interface ID the server answers to; a mismatch makes casts to this
    /// interface fail. Because the interface is dual, both the member order and each DispId must be
    /// kept.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("E22045A6-092A-4CCC-860D-0C93CD6AB778")]
    public interface IRDODeletedItems : Redemption.IRDOItems
    {
        
        /// <summary>
        /// Only Type is passed, and it is optional, so a caller may omit it and interop sends a
        /// missing-value VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Type);

        /// <summary>
        /// The Get methods take no arguments, so the current position is kept inside the unmanaged
        /// object and shared by every caller of this instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail GetFirst();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail GetLast();
        
        /// <summary>
        /// Gives a result relative to the position left by the previous navigation call on the same
        /// instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail GetNext();

        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail GetPrevious();
        
        /// <summary>
        /// Index travels as a VARIANT, so the server chooses how to read whatever type the caller
        /// boxes.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Index is a plain integer, while DeleteFlags is an optional VARIANT that becomes a
        /// missing value when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object DeleteFlags);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps IEnumVARIANT
        /// as IEnumerator so foreach works; new hides the base interface's GetEnumerator.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// FHidden only keeps the member out of type-library browsing; managed code can still call
        /// it through this declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail _Restore([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// From here the DispIds are large fixed numbers from the type library rather than the
        /// small sequence above; late-bound calls use them exactly as written.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);

        /// <summary>
        /// Takes no filter, so it continues from state left by an earlier Find on the same
        /// instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail FindNext();

        /// <summary>
        /// Returns a general RDOItems collection, not this deleted-items interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOItems Restrict([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Descending may be omitted, in which case a missing-value VARIANT is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Property, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Descending);
        
        /// <summary>
        /// One VARIANT carries the whole batch; the parameter name points to entry IDs or an array
        /// of messages, and the server decides which form it received.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        void RemoveMultiple([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object DeleteFlags);

        /// <summary>
        /// Also hidden, and it has the same signature as _Restore but a different DispId and slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail _Restore2([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);

        /// <summary>
        /// TargetFolder is marshaled as an interface pointer, not a VARIANT, so it must be an
        /// RDOFolder or something castable to it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        void CopyMultiple([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOFolder TargetFolder);
        
        /// <summary>
        /// Its DispId is higher than the placeholders' IDs, yet it is declared before them; vtable
        /// slots follow declaration order, not DispId order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        void MoveMultiple([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object EntryIdsOrArrayOfMessages, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Redemption.RDOFolder TargetFolder);

        /// <summary>
        /// The six placeholders fill vtable slots and occupy DispIds 1610743828 through 1610743833;
        /// removing or reordering any of them moves Restore to a slot the server does not expect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Placeholder1();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Placeholder2();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Placeholder3();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Placeholder4();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Placeholder5();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void Placeholder6();

        /// <summary>
        /// Declared last even though its DispId, 12, is small, because its vtable slot comes after
        /// the six placeholders; Index is a required VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOMail Restore([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
}
