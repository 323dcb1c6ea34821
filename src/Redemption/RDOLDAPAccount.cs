/*
 * Declares a COM-imported interface that adds no members to IRDOLDAPAccount.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("D4714885-2180-45F1-8C65-D97C20C184AB")]
    [ComImport()]
    public interface RDOLDAPAccount : IRDOLDAPAccount {
    }
}
