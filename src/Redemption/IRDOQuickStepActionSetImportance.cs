/*
 * Set-importance quick step action interface; its Guid, dual flags and dispatch ID have to agree
 * with the native type library, or the cast or late-bound call fails or reaches another member.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("D907BB8D-542D-4E71-9C2D-49E81809BAA2")]
    [ComImport()]
    public interface IRDOQuickStepActionSetImportance : IRDOQuickStepAction {
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
