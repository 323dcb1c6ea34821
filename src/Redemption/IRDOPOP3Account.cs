namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed RCW for interface Redemption.IRDOPOP3Account
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("EA7B67A0-E213-49BD-9369-3E9970245286")]
    [ComImport]
    public interface IRDOPOP3Account
   :     IRDOAccount
    {
        /// <summary>
        /// Executes the Delete method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void Delete();
        
        /// <summary>
        /// Executes the Save method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void Save();
        
        /// <summary>
        /// Executes the _ReservedMethod3 method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void _ReservedMethod3();
        
        /// <summary>
        /// Executes the _ReservedMethod4 method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(20)]
        void _ReservedMethod4();
        
        /// <summary>
        /// Executes the _ReservedMethod5 method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(21)]
        void _ReservedMethod5();
    }
}
