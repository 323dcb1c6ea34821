namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed RCW for interface Redemption.IRDOPicture
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("127790E5-B84E-44C5-9AFF-0EE04C3BBC64")]
    [ComImport]
    public interface IRDOPicture {
        /// <summary>
        /// Executes the SaveAsFile method.
        /// </summary>
        /// <param name="FileName">BStr</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743808)]
        void SaveAsFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
