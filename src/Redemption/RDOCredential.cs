/*
 * Declares an empty COM-imported interface that is identified only by its fixed GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("282260EA-06B5-4176-8262-A5D112B1017F")]
    [ComImport()]
    public interface RDOCredential {
    }
}
