/*
 * Declares an empty COM-imported interface that is resolved through QueryInterface on its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("57B307D0-FF2E-45D7-874C-E02863B77417")]
    [ComImport()]
    public interface RDOTimeZone {
    }
}
