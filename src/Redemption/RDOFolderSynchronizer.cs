/*
 * Wraps a native synchronizer with three calls for items, hidden items and folders. Each takes a
 * PreviousSyncData string as a BSTR plus an optional SQLRestriction VARIANT and returns a
 * collection wrapper. Four events reach .NET through the IRDOFolderSynchronizerEvents connection
 * point. Unlike the other classes here, the class carries FCanCreate in its type library flags.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("841A671B-CEEA-4490-86FC-5F59C57D6487")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolderSynchronizer
    {
        /// <summary>
        /// PreviousSyncData is a BSTR, so a null string reaches the native side as a null BSTR.
        /// SQLRestriction may be omitted, in which case C# passes Type.Missing and a
        /// missing-argument VARIANT is sent.
        /// </summary>
        [DispId(0x60010000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncMessagesCollection SyncItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

        /// <summary>
        /// Takes the same arguments as SyncItems and returns the same collection type.
        /// </summary>
        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncMessagesCollection SyncHiddenItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

        /// <summary>
        /// Returns RDOSyncFoldersCollection instead of the messages collection, so folder results
        /// are typed apart from item results.
        /// </summary>
        [DispId(0x60010002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOSyncFoldersCollection SyncFolders([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);
    }

    [ComImport]
    [Guid("841A671B-CEEA-4490-86FC-5F59C57D6487")]
    [CoClass(typeof(RDOFolderSynchronizerClass))]
    public interface RDOFolderSynchronizer : IRDOFolderSynchronizer, IRDOFolderSynchronizerEvents_Event
    {
    }

    /// <summary>
    /// FCanCreate marks the class as creatable in the type library, and new RDOFolderSynchronizer()
    /// through the CoClass interface maps to creating this class ID.
    /// </summary>
    [ComImport]
    [Guid("C72BB940-F2AE-4D7B-AC10-5FD4624F8E50")]
    [ComSourceInterfaces("Redemption.IRDOFolderSynchronizerEvents")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFolderSynchronizerClass : IRDOFolderSynchronizer, RDOFolderSynchronizer, IRDOFolderSynchronizerEvents_Event
    {
        [DispId(0x60010000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOSyncMessagesCollection SyncItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOSyncMessagesCollection SyncHiddenItems([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

        [DispId(0x60010002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOSyncFoldersCollection SyncFolders([In, MarshalAs(UnmanagedType.BStr)] string PreviousSyncData, [In, Optional, MarshalAs(UnmanagedType.Struct)] object SQLRestriction);

        /// <summary>
        /// OnProgress here has a different delegate type from the folder OnProgress event, since it
        /// comes from the synchronizer's own event interface.
        /// </summary>
        public virtual extern event IRDOFolderSynchronizerEvents_OnSyncItemEventHandler OnSyncItem;
        public virtual extern event IRDOFolderSynchronizerEvents_OnSyncHiddenItemEventHandler OnSyncHiddenItem;
        public virtual extern event IRDOFolderSynchronizerEvents_OnSyncFolderEventHandler OnSyncFolder;
        public virtual extern event IRDOFolderSynchronizerEvents_OnProgressEventHandler OnProgress;
    }
}
