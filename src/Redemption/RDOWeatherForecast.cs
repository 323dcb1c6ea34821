/*
 * Declares an empty COM-imported interface that is identified only by its fixed GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("CB614286-A339-4FAA-977E-EAF4506ADE23")]
    [ComImport()]
    public interface RDOWeatherForecast {
    }
}
