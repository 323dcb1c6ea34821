/*
 * Declares an empty COM-imported interface that is resolved through QueryInterface on its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("1CF29F9A-124C-4F51-84F9-7763C6EC6D95")]
    [ComImport()]
    public interface RDODistListItem {
    }
}
