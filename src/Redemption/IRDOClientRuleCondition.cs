/*
 * Declares an empty dual COM interface, so callers may bind to it through its vtable or through
 * IDispatch.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("178131FA-6AFB-464A-96DE-BF1F410DCEFB")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOClientRuleCondition {
    }
}
