namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed RCW for interface Redemption.IRDOOutOfOfficeAssistant
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("94D01B27-C94A-4C66-92EF-7C2339AB4585")]
    [ComImport]
    public interface IRDOOutOfOfficeAssistant {
        /// <summary>
        /// Executes the BeginUpdate method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        void BeginUpdate();
        
        /// <summary>
        /// Executes the EndUpdate method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void EndUpdate();
    }
}
