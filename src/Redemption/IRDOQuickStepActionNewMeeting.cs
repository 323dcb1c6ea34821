/*
 * Lets managed code reach a native new-meeting quick step action; casting a COM object to this
 * type queries it for the Guid declared below.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [Guid("4C6BD645-469B-4647-8E1F-EFE3E57AEFCD")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOQuickStepActionNewMeeting : IRDOQuickStepAction {
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
