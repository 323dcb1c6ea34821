/*
 * Pairs the AddressList interface, linked to its COM class, with the stateless AddressListClass
 * shell. The shell's single extern method is forwarded by the runtime to the COM address list,
 * which is the type that AddressLists.Item returns.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("38F95B22-32BF-4378-B3EC-47B2C09DE1F5")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AddressListClass))]
    public interface AddressList : IAddressList {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("05399290-4D82-4023-9F99-EA711220896C")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AddressListClass : IAddressList, AddressList {
        
        /// <summary>
        /// The dispatch ID must stay equal to the one on IAddressList so that late-bound calls
        /// reach the same member. GUID crosses as a BSTR and ID crosses as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        public virtual extern int GetIDsFromNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID) ;
    }
}
