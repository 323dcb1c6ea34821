/*
 * Wraps a COM collection of client rules, with members to enumerate, look up, create, remove,
 * save, import and export rules. RDOClientRules shares the IID of IRDOClientRules and names
 * RDOClientRulesClass as its coclass, and each member of the class is an extern call into the COM
 * object.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("B313B67C-A34F-4304-86AF-3E6A0F88CBC9"), CoClass(typeof(RDOClientRulesClass))]
    public interface RDOClientRules : IRDOClientRules
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("123B1041-CA5F-432B-AA07-E1892CF5F2AE")]
    public class RDOClientRulesClass : IRDOClientRules, RDOClientRules, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();

                /// <summary>
                /// Index is a VARIANT, as in Item, leaving the COM side to interpret the value
                /// passed.
                /// </summary>
                [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);

                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020003)]
        public virtual extern void Save();

                /// <summary>
                /// The four navigation calls take no arguments, so any current position used by
                /// GetNext and GetPrevious lives in the COM object.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOClientRule GetFirst();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60020009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOClientRule GetLast();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x6002000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern RDOClientRule GetNext();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000b)]
        public virtual extern RDOClientRule GetPrevious();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6002000c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOClientRule Item([MarshalAs(UnmanagedType.Struct), In] object Index);

                /// <summary>
                /// ReplaceExistingRules is a bool with no MarshalAs, which COM interop sends as a
                /// VARIANT_BOOL; FileName goes as a BSTR.
                /// </summary>
                [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern void Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ReplaceExistingRules);
        [DispId(0xca), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Export([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// RuleType is an rdoRuleType enum and crosses to COM as its underlying integer value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOClientRule Create([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] rdoRuleType RuleType);
    }
}
