/*
 * Declares a COM-imported interface that adds no members to ISafeRibbonControl.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("2AB7CA26-6714-414A-97BC-8313FFF2FD1A")]
    [ComImport()]
    public interface SafeRibbonControl : ISafeRibbonControl {
    }
}
