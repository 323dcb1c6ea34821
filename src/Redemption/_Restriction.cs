/*
 * Declares an empty COM interface that is marked dual, so it answers both vtable and IDispatch
 * calls.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("0CBE93A7-046C-429B-A2BC-B851A2DB925B")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _Restriction {
    }
}
