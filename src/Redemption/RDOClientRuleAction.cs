/*
 * Declares an empty COM-imported interface that is resolved through QueryInterface on its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("56519BF6-20DB-4A84-B5CD-0D64AD3A3071")]
    [ComImport()]
    public interface RDOClientRuleAction {
    }
}
