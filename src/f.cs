using Redemption;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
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
    }
}
