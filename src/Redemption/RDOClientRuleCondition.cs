/*
 * Declares an empty COM-imported interface; a cast to it asks the object for this GUID.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("CA1D1209-BD7B-416A-BF73-7AEB6305994C")]
    [ComImport()]
    public interface RDOClientRuleCondition {
    }
}
