/*
 * Three distinct values, 0 to 2, for a COM enumeration identified by its GUID.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.GuidAttribute("A621585C-C220-4F14-9F11-C840CDB7B23D")]
    public enum FontPitch {
        
        fpDefault = 0,
        
        fpVariable = 1,
        
        fpFixed = 2,
    }
}
