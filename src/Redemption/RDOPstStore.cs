/*
 * Declares an empty COM-imported interface; a cast to it asks the object for this GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("2BBEE925-406A-491B-934C-968ADB579118")]
    [ComImport()]
    public interface RDOPstStore {
    }
}
