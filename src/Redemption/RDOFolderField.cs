/*
 * Declares the interop wrapper for a single folder field, whose only exposed call, Delete, the
 * runtime forwards to the native object through the dual interface IRDOFolderField.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("852FB106-2D85-4C51-8D32-5ED6554195C2")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolderField
    {
        [DispId(0x60010008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport]
    [Guid("852FB106-2D85-4C51-8D32-5ED6554195C2")]
    [CoClass(typeof(RDOFolderFieldClass))]
    public interface RDOFolderField : IRDOFolderField
    {
    }

    /// <summary>
    /// Its GUID is the class ID; the interface GUID above is shared by IRDOFolderField and
    /// RDOFolderField.
    /// </summary>
    [ComImport]
    [Guid("1347DD66-952B-482B-94AF-B9D3173DB713")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFolderFieldClass : IRDOFolderField, RDOFolderField
    {
        [DispId(0x60010008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
