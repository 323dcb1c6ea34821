/*
 * Declares an empty dual COM interface whose type-library flags mark it as both dual and
 * dispatchable.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("04089C9D-CB82-4CBA-83AA-4D51F28948D2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface _IRestrictionCollection {
    }
}
