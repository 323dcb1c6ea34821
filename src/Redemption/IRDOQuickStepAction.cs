/*
 * Declares an empty dual COM interface whose type-library flags mark it as both dual and
 * dispatchable.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("9E0DFCB4-527E-4E10-8009-94AF3227669F")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOQuickStepAction {
    }
}
