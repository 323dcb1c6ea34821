/*
 * Exposes a creatable COM collection of address lists whose only member, Item, returns AddressList
 * wrappers. AddressListsClass holds no state and forwards that call to the COM object.
 */
namespace Redemption {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("86797248-1A4E-41D0-A0C3-2175A36B3D0E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AddressListsClass))]
    public interface AddressLists : IAddressLists {
    }

    /// <summary>
    /// FCanCreate marks the COM class as creatable in the type library. DefaultMember("Item")
    /// together with dispatch ID 0 on Item makes Item the default member for both reflection-based
    /// and late-bound callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate))]
    [System.Runtime.InteropServices.GuidAttribute("37587889-FC28-4507-B6D3-8557305F7511")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public class AddressListsClass : IAddressLists, AddressLists {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AddressList Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index) ;
    }
}
