/*
 * Declares an empty dual COM interface, reachable by early-bound vtable calls or late-bound
 * IDispatch calls.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("D0EAA099-35B8-41F5-9F13-E047200034E1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOStore {
    }
}
