/*
 * Names two values, 0 and 1, for a COM enumeration identified by its GUID.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.GuidAttribute("ED5A57F4-8555-446D-AAA1-56797BDF0BE4")]
    public enum BitmaskBMR {
        
        BMR_EQZ = 0,
        
        BMR_NEZ = 1,
    }
}
