/*
 * Declares an empty COM interface that is marked dual, so it answers both vtable and IDispatch
 * calls.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("DC45DC97-06D9-4104-8886-B4BF115D1630")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOMAPIAccount {
    }
}
