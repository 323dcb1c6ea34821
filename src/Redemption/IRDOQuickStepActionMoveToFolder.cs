/*
 * Exposes a native move-to-folder quick step action to managed code as a COM dual interface,
 * callable both through the vtable and by dispatch ID.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("AF76A26C-8E63-4E4E-8E76-35A0E82AEF0C")]
    [ComImport()]
    public interface IRDOQuickStepActionMoveToFolder : IRDOQuickStepAction {
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
