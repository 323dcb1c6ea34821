namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed RCW for interface Redemption.IRDONickName
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CE2FA5A0-AC17-413A-AFC5-5E8A76CBAD61")]
    [ComImport]
    public interface IRDONickName {
        /// <summary>
        /// Executes the GetAddressEntry method.
        /// </summary>
        /// <returns>RDOAddressEntry</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)][return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressEntry GetAddressEntry();
        
        /// <summary>
        /// Executes the Delete method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        void Delete();
    }
}
