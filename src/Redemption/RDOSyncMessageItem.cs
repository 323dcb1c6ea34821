/*
 * Declares an empty COM-imported interface; a cast to it asks the object for this GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("05044A45-0098-40A3-851E-0A1427E27844")]
    [ComImport()]
    public interface RDOSyncMessageItem {
    }
}
