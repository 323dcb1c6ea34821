/*
 * Wraps a COM collection of client rule actions so that foreach can enumerate it or Item can read
 * it by position, taking a plain int. RDOClientRuleActions shares the IID of IRDOClientRuleActions
 * and names RDOClientRuleActionsClass as its coclass; the class forwards both of its members to
 * the COM object.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("33CBA311-B5B8-4C26-A69A-90A93DAAB8E9"), CoClass(typeof(RDOClientRuleActionsClass))]
    public interface RDOClientRuleActions : IRDOClientRuleActions
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("000610CE-0000-0000-C000-000000000046")]
    public class RDOClientRuleActionsClass : IRDOClientRuleActions, RDOClientRuleActions, IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOClientRuleAction Item([In] int Index);
    }
}
