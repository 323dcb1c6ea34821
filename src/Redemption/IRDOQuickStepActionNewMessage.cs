/*
 * Typed COM view of a new-message quick step action, and the base that the reply and reply-all
 * action interfaces extend.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [Guid("43E549AD-EB1F-4429-A5DD-DEAF6BFECBC5")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOQuickStepActionNewMessage : IRDOQuickStepAction {
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
