/*
 * Reply-with-meeting quick step action interface; it extends the new-meeting action interface
 * rather than the new-message one, so it carries that interface's members instead.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("AF202B4E-DDF8-49AB-AB7C-FA4ED4EBEE3A")]
    [ComImport()]
    public interface IRDOQuickStepActionReplyWithMeeting : IRDOQuickStepActionNewMeeting {
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
