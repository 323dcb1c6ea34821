/*
 * Declares an empty dual COM interface, so callers may bind through the vtable or IDispatch.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("F122886C-3665-4F28-A2F0-A534E62DA9BF")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _MAPIProp {
    }
}
