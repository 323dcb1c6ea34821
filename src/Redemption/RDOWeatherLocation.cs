/*
 * Declares a COM-imported interface that adds no members to IRDOWeatherLocation.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("A356B3E5-E8EA-4E44-8225-AB3C485DA531")]
    [ComImport()]
    public interface RDOWeatherLocation : IRDOWeatherLocation {
    }
}
