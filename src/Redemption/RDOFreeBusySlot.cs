/*
 * Declares an empty COM-imported interface that is matched to COM objects by its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("ABE933A1-2A4F-4C22-9497-308949A9E276")]
    [ComImport()]
    public interface RDOFreeBusySlot {
    }
}
