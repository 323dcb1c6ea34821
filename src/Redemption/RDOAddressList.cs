/*
 * Declares a COM-imported interface that adds no members to IRDOAddressList.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("EB3836E5-3937-4E85-9FF9-93F7E659052C")]
    [ComImport()]
    public interface RDOAddressList : IRDOAddressList {
    }
}
