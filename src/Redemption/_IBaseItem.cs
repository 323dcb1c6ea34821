/*
 * Declares an empty dual COM interface, so callers may bind through the vtable or IDispatch.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("3C4E68C5-BCAE-4C39-9852-8EBACCA317B6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IBaseItem {
    }
}
