/*
 * Declares an empty COM-imported interface that is identified only by its fixed GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("BA5AB654-E587-48A0-8286-641EB5704673")]
    [ComImport()]
    public interface RDOSyncFolderItem {
    }
}
