/*
 * Declares a COM-imported interface that adds no members to IRDOAddressLists.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("C8E7C686-F6C5-4023-82F6-F53C9EFAC528")]
    [ComImport()]
    public interface RDOAddressLists : IRDOAddressLists {
    }
}
