/*
 * Declares a COM-imported interface that adds no members to IRDOAddressEntries.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("31AEB3B1-8CB7-490F-A0DC-AB76F0C56483")]
    [ComImport()]
    public interface RDOAddressEntries : IRDOAddressEntries {
    }
}
