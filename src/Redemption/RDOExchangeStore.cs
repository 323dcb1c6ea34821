/*
 * Declares an empty COM-imported interface; casting to it queries COM for its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("2EDFEDB7-2FB6-47B9-8F80-2E90E3B633F8")]
    [ComImport()]
    public interface RDOExchangeStore {
    }
}
