/*
 * Declares an empty COM-imported interface that is resolved through QueryInterface on its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("AC8BA484-F514-473A-A5B0-65BB13A2C15A")]
    [ComImport()]
    public interface RDOQuickStep {
    }
}
