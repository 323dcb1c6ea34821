/*
 * Describes the COM operations on a single reminder: dismissing it, or snoozing it for a time
 * passed as a VARIANT.
 */
namespace Redemption {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [Guid("C2A1BF29-7F9E-406C-BA70-83B433366213")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IRDOReminder {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Dismiss();

        /// <summary>
        /// SnoozeTime is not optional here, so a value must always be supplied.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Snooze([In(), MarshalAs(UnmanagedType.Struct)] object SnoozeTime);
    }
}
