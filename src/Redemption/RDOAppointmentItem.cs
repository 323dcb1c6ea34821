/*
 * Declares an empty COM-imported interface; casting to it queries COM for its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("845FE631-BCCD-40BC-8DD3-BD688E6D9E31")]
    [ComImport()]
    public interface RDOAppointmentItem {
    }
}
