/*
 * Wraps one COM attachment. The Attachment interface links to AttachmentClass through the CoClass
 * attribute, and the class forwards its extern Delete and SaveAsFile calls to the COM object, so
 * it holds no managed data.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("47146231-B550-4B13-B9E7-4257F740F39D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AttachmentClass))]
    public interface Attachment : IAttachment {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0A6881C9-176C-4029-A97F-6CFAAA81D18C")]
    public class AttachmentClass : IAttachment, Attachment {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(105)]
        public virtual extern void Delete() ;
        
        /// <summary>
        /// Path crosses as a BSTR. The file that gets written, and any error raised for a bad path,
        /// come from the COM object, since no managed code runs here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        public virtual extern void SaveAsFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path) ;
    }
}
