/*
 * Declares an empty COM-imported interface that is matched to COM objects by its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("0C8E1628-A5FD-4874-8E2E-D5772E6D2AD4")]
    [ComImport()]
    public interface RDOWeatherConditions {
    }
}
