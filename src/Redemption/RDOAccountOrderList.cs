/*
 * Declares a COM-imported interface that adds no members to IRDOAccountOrderList.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("2486178B-171F-4BDF-A880-1359E642AC3F")]
    [ComImport()]
    public interface RDOAccountOrderList : IRDOAccountOrderList {
    }
}
