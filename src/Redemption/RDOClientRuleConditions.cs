/*
 * Wraps a COM collection of client rule conditions, readable by foreach through the standard
 * enumerator member or by int position through Item. RDOClientRuleConditions shares the IID of
 * IRDOClientRuleConditions and names RDOClientRuleConditionsClass as the class instantiated for
 * it, and each call goes through to the COM object.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("91447AD6-F99F-4ED3-88AD-B294E0912AC8"), CoClass(typeof(RDOClientRuleConditionsClass))]
    public interface RDOClientRuleConditions : IRDOClientRuleConditions
    {
    }

    [ComImport, Guid("000610D8-0000-0000-C000-000000000046"), ClassInterface(ClassInterfaceType.None)]
    public class RDOClientRuleConditionsClass : IRDOClientRuleConditions, RDOClientRuleConditions, IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOClientRuleCondition Item([In] int Index);
    }
}
