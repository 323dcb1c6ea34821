/*
 * Declares the interop wrapper for folder search criteria, with two calls, Clear and SetKind. The
 * runtime forwards both through the dual interface IRDOFolderSearchCriteria to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("83C5C5D8-F33E-4916-8362-8233C526C91A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolderSearchCriteria
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Kind is passed as the int value of RestrictionKind, and the result comes back as a
        /// _Restriction interface pointer wrapped by the runtime.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        _Restriction SetKind([In] RestrictionKind Kind);
    }

    [ComImport]
    [Guid("83C5C5D8-F33E-4916-8362-8233C526C91A")]
    [CoClass(typeof(RDOFolderSearchCriteriaClass))]
    public interface RDOFolderSearchCriteria : IRDOFolderSearchCriteria
    {
    }

    /// <summary>
    /// This is the class ID for the native object; its interface GUID is the one shared by the two
    /// interfaces above.
    /// </summary>
    [ComImport]
    [Guid("A16E63FB-A057-4056-9103-4E40F02BA9A2")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFolderSearchCriteriaClass : IRDOFolderSearchCriteria, RDOFolderSearchCriteria
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern _Restriction SetKind([In] RestrictionKind Kind);
    }
}
