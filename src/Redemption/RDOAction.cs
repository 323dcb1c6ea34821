/*
 * Declares a COM-imported interface that adds no members to IRDOAction.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("EAD0659F-52DF-48E4-B758-5E4C05996DCC")]
    [ComImport()]
    public interface RDOAction : IRDOAction {
    }
}
