/*
 * Reply quick step action interface; it derives from the new-message action interface, so a reply
 * action also exposes every member inherited through that interface.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("8D883DE2-20EC-42B4-9AC7-950043A4A099")]
    [ComImport()]
    public interface IRDOQuickStepActionReply : IRDOQuickStepActionNewMessage {
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
