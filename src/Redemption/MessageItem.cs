/*
 * Declares a COM-imported interface that adds no members to IMessageItem.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("C18D120C-B7AB-4499-8BDC-0CD2BD0861FD")]
    [ComImport()]
    public interface MessageItem : IMessageItem {
    }
}
