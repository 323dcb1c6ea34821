/*
 * Describes the COM operations on a single recipient: deleting it, resolving it with an optional
 * dialog, reading a free/busy string, and ExpandDL.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [Guid("6E4D07F9-3E3F-4469-9181-6E09593A03D2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDORecipient {
        
        [DispId(110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Both arguments are optional VARIANTs, so a caller may omit either one; an omitted
        /// argument reaches native code as the COM missing-parameter value.
        /// </summary>
        [DispId(113)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool Resolve([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ShowDialog, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object ParentWndHandle);

        /// <summary>
        /// Start marshals as a COM DATE, and the result comes back as a BSTR converted to a managed
        /// string.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FreeBusy([In()] DateTime Start, [In()] int MinPerChar, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object CompleteFormat);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743837)]
        bool ExpandDL([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Recursive, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object PrivateDLOnly);
    }
}
