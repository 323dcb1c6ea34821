/*
 * Declares a COM-imported interface that adds no members to IRDOLink.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("B1442519-608B-4607-8168-DDC2A983525B")]
    [ComImport()]
    public interface RDOLink : IRDOLink {
    }
}
