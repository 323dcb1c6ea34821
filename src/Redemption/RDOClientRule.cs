/*
 * Declares an empty COM-imported interface that is identified only by its fixed GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("EAAC6EED-22B6-4B2B-87DA-AECE9DC0FA6D")]
    [ComImport()]
    public interface RDOClientRule {
    }
}
