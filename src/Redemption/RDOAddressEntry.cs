/*
 * Declares a COM-imported interface that adds no members to IRDOAddressEntry.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("4819D689-AFDF-4A6D-8CD5-6B0D484FE9D1")]
    [ComImport()]
    public interface RDOAddressEntry : IRDOAddressEntry {
    }
}
