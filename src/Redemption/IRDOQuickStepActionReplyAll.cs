/*
 * Reply-all quick step action interface, derived from the new-message action interface like the
 * reply one, and declaring Delete with the same dispatch ID as that base.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("F646F369-E96B-45DE-9059-1E3134C93BD1")]
    [ComImport()]
    public interface IRDOQuickStepActionReplyAll : IRDOQuickStepActionNewMessage {

        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
