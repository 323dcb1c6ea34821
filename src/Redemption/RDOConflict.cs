/*
 * Declares an empty COM-imported interface that is matched to COM objects by its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("691CD1FD-FAEF-4250-9626-8533A4D56C4B")]
    [ComImport()]
    public interface RDOConflict {
    }
}
