/*
 * Declares an empty COM interface that is marked dual, so it answers both vtable and IDispatch
 * calls.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("7CBBC5EF-999A-4FF0-A6D1-76DAF22ACDF0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IRestriction {
    }
}
