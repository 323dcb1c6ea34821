/*
 * Declares a COM-imported interface that adds nothing to IRDOACE's members.
 */
namespace Redemption {
    using System.Runtime.InteropServices;
    
    
    [Guid("90A06D07-4034-40FA-B259-04A0214352DB")]
    [ComImport()]
    public interface RDOACE : IRDOACE {
    }
}
