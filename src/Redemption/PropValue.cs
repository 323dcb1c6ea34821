/*
 * Declares an empty COM-imported interface that is matched to COM objects by its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("601996C5-D70E-4918-B46B-EAF1611547A9")]
    [ComImport()]
    public interface PropValue {
    }
}
