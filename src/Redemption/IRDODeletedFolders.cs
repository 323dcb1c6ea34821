#pragma warning disable CS1591

namespace Redemption
{
    /// <summary>
    /// The GUID must equal the interface ID the unmanaged server answers to in QueryInterface; if
    /// they differ, casting a COM object to this interface fails. The dual and dispatchable flags
    /// mean calls may go either through the vtable or through IDispatch, so both the declaration
    /// order and the DispId numbers must stay as they are.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4E78349E-594E-4523-A91B-9995E8C89C23")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IRDODeletedFolders : Redemption.IRDOFolders
    {
        
        /// <summary>
        /// Type is optional, so a caller may leave it out and interop passes a missing-value
        /// VARIANT in its place; Name always travels as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Type);
        
        /// <summary>
        /// GetFirst, GetLast, GetNext and GetPrevious take no arguments, so the position they move
        /// from is held by the unmanaged object itself; interleaved walks over one instance share
        /// that position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder GetFirst();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder GetLast();
        
        /// <summary>
        /// Gives a result relative to the position left by an earlier GetFirst, GetLast, GetNext or
        /// GetPrevious call on the same instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder GetNext();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder GetPrevious();
        
        /// <summary>
        /// Index is a VARIANT, so its type is whatever the caller boxes and the server decides how
        /// to read it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Unlike Item, the index here is a plain 32-bit integer, not a VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID; the custom marshaler turns the server's
        /// IEnumVARIANT into an IEnumerator so foreach works. The new modifier hides the base
        /// interface's GetEnumerator so calls bind to this declaration and its marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the narrower RDOSearchFolder type; Type is optional as in Add.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOSearchFolder AddSearchFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Type);
        
        /// <summary>
        /// Filter is sent as a BSTR and the server interprets it; FindNext depends on the state
        /// this call leaves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder Find([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Takes no filter, so it relies on a Find call made earlier on the same instance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder FindNext();
        
        /// <summary>
        /// Returns a general RDOFolders collection rather than this deleted-folders interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(29)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolders Restrict([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter);
        
        /// <summary>
        /// Property is a VARIANT and Descending may be omitted, in which case a missing-value
        /// VARIANT is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Property, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Descending);
        
        /// <summary>
        /// DispIds 201 and 202 leave a gap after the earlier numbers; callers binding by ID depend
        /// on these exact values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(201)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder OpenOrAdd([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Type);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(202)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOSearchFolder OpenOrAddSearchFolder([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Type);

        /// <summary>
        /// Restore is declared last and so takes the final vtable slot; any new member must go
        /// after it or every later slot shifts. Index is required, while DestinationFolder and Move
        /// may be omitted and arrive as missing-value VARIANTs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Redemption.RDOFolder Restore([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Index, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object DestinationFolder, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] [global::System.Runtime.InteropServices.OptionalAttribute()] object Move);
    }
}
