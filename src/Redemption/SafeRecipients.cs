/*
 * Declares a COM-imported interface that adds no members to ISafeRecipients.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("CACB61E0-AEEA-404D-88E1-7F3BCA8B8726")]
    [ComImport()]
    public interface SafeRecipients : ISafeRecipients {
    }
}
