/*
 * Declares a COM-imported interface that adds no members to IRDOUserProperty.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("51E98852-76F2-4288-B110-BE04F4261109")]
    [ComImport()]
    public interface RDOUserProperty : IRDOUserProperty {
    }
}
