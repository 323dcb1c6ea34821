/*
 * Declares a COM-imported interface that adds no members to IPropList.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("7EE495F3-345B-4CC1-AAB7-A255ED85EED2")]
    [ComImport()]
    public interface PropList : IPropList {
    }
}
