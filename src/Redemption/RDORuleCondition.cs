/*
 * Declares an empty COM-imported interface; casting to it queries COM for its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("9E16A9A0-6401-45C9-AB40-29B4948A7CDB")]
    [ComImport()]
    public interface RDORuleCondition {
    }
}
