/*
 * The values 0 to 2 sit in the low bits. 65536, 131072 and 262144 are single bits above them, so
 * they combine without overlap: for example, FL_SUBSTRING | FL_IGNORECASE = 1 + 65536 = 65537.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.GuidAttribute("823AB0DF-C036-41DE-9A02-005EA9B5191E")]
    public enum ContentFuzzyLevel {
        
        FL_FULLSTRING = 0,
        
        FL_PREFIX = 2,
        
        FL_SUBSTRING = 1,
        
        FL_IGNORECASE = 65536,
        
        FL_IGNORENONSPACE = 131072,
        
        FL_LOOSE = 262144,
    }
}
