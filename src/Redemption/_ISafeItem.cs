/*
 * Declares an empty dual COM interface, reachable by early-bound vtable calls or late-bound
 * IDispatch calls.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("24BA484A-2755-42E3-8A06-2553EA995AE1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _ISafeItem {
    }
}
