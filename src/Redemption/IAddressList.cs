/*
 * Declares the dual COM interface of an address list, adding one member to those it inherits from
 * _IBaseItem.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("38F95B22-32BF-4378-B3EC-47B2C09DE1F5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable))]
    public interface IAddressList : _IBaseItem {
        
        /// <summary>
        /// Takes a GUID string as a BSTR and an ID as a VARIANT, and returns an int. Its dispatch
        /// ID must be kept exactly as it is for late-bound calls to reach this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID) ;
    }
}
