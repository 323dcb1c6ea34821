/*
 * Declares an empty COM-imported interface that is matched to COM objects by its GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("EF1F2CBD-0C8F-49B6-8E56-455326270FFD")]
    [ComImport()]
    public interface RDOQuickStepAction {
    }
}
