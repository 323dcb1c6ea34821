/*
 * Every value is a distinct bit except fqUploadDownload, which equals fqUpload | fqDownload = 1 |
 * 2 = 3. Adding fqAsync to it gives 3 | 8 = 11.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.GuidAttribute("54A22012-3629-4A28-AA5B-82E5020A5677")]
    public enum FlushQueuesEnum {
        
        fqUpload = 1,
        
        fqDownload = 2,
        
        fqUploadDownload = 3,
        
        fqShowProgress = 4,
        
        fqAsync = 8,
    }
}
