/*
 * Declares an empty COM-imported interface that is identified only by its fixed GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("A6DB59FC-D2BF-4041-B57E-39A82825399F")]
    [ComImport()]
    public interface RDORuleAction {
    }
}
