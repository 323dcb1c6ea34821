/*
 * Declares an empty COM-imported interface that is looked up by its fixed GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("4046BED1-E6D7-41BD-984B-C9245EA92DD3")]
    [ComImport()]
    public interface NamedProperty {
    }
}
