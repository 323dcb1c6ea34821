/*
 * Declares an empty COM-imported interface that is identified only by its fixed GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("22A65411-7EE2-435D-AB21-A22FF129C743")]
    [ComImport()]
    public interface RDOMailTips {
    }
}
