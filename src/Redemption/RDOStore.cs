/*
 * Declares an empty COM-imported interface that is resolved through QueryInterface on its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("561735EE-5E88-45F7-B03A-999D5FF9D2D7")]
    [ComImport()]
    public interface RDOStore {
    }
}
