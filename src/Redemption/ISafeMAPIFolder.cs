/*
 * Declares a dual COM interface, derived from _IBaseItem, whose calls the runtime forwards to the
 * COM object.
 */
namespace Redemption
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("31CE2164-4D5C-4508-BCA7-B10E11D08E6B")]
    public interface ISafeMAPIFolder : _IBaseItem
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xbadbad)]
        int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);
        /// <summary>
        /// Folder is marshaled as a bare IUnknown pointer, so any COM object can be passed.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMAPIOBJECT([In, MarshalAs(UnmanagedType.IUnknown)] object Folder);
    }
}
