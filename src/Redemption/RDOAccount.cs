/*
 * Declares a COM-imported interface that adds no members to IRDOAccount.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("396D96A3-D780-48B2-9556-866E1F1604D6")]
    [ComImport()]
    public interface RDOAccount : IRDOAccount {
    }
}
