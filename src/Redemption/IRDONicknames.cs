namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;


    /// <summary>
    /// Strongly-typed RCW for interface Redemption.IRDONicknames
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("61B2B0C1-5F1C-4DB8-8FF4-CF9BCB7C834B")]
    [ComImport]
    public interface IRDONicknames
   :     System.Collections.IEnumerable
    {
        /// <summary>
        /// Executes the Item method.
        /// </summary>
        /// <param name="Index">System.Int32</param>
        /// <returns>RDONickName</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)][return: MarshalAs(UnmanagedType.Interface)]
        Redemption.RDONickName Item([In] int Index);
        
        /// <summary>
        /// Provides an enumerator for <see cref="Redemption.IRDONicknames"/>.
        /// </summary>
        /// <returns>IEnumerator</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Executes the Remove method.
        /// </summary>
        /// <param name="Index">System.Int32</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743814)]
        void Remove([In] int Index);
        
        /// <summary>
        /// Executes the Clear method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void Clear();
        
        /// <summary>
        /// Executes the Add method.
        /// </summary>
        /// <param name="NameRecipientAddressEntry">Struct</param>
        /// <returns>RDONickName</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)][return: MarshalAs(UnmanagedType.Interface)]
        Redemption.RDONickName Add([In][MarshalAs(UnmanagedType.Struct)] object NameRecipientAddressEntry);
        
        /// <summary>
        /// Executes the Save method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Save();
    }
}
