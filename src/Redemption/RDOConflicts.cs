/*
 * Wraps a COM collection of conflicts that Item can read by int position or foreach can enumerate.
 * RDOConflicts shares the IID of IRDOConflicts and names RDOConflictsClass as its coclass.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("F14C4E51-1921-454B-B194-8C58148F168D"), CoClass(typeof(RDOConflictsClass))]
    public interface RDOConflicts : IRDOConflicts
    {
    }

    [ComImport, Guid("0B32F99A-18DE-4443-8F81-C2F1F3A87868"), ClassInterface(ClassInterfaceType.None)]
    public class RDOConflictsClass : IRDOConflicts, RDOConflicts, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOConflict Item([In] int Index);
        /// <summary>
        /// FHidden keeps the enumerator out of type-library browsers, while DispId -4 still lets
        /// foreach find it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
