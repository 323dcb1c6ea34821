namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed RCW for interface Redemption.IRDOPSTAccount
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("7A8CF13A-2B5B-4367-8787-5BC440E4188D")]
    [ComImport]
    public interface IRDOPSTAccount
   :     IRDOMAPIAccount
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
