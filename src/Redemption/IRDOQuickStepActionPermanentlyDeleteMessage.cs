/*
 * Wraps a native permanently-delete-message quick step action; Delete has no managed body, so each
 * call goes through the runtime's COM wrapper into native code.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [Guid("1F7AE8C8-569F-460E-93DD-BDB47A9FEA2E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOQuickStepActionPermanentlyDeleteMessage : IRDOQuickStepAction {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        void Delete();
    }
}
