/*
 * Declares an empty COM-imported interface that is matched to COM objects by its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("B90DB99F-F87C-4B9A-BFB0-7C20D2FD942D")]
    [ComImport()]
    public interface RDOStore2 {
    }
}
