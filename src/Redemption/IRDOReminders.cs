/*
 * Describes the COM collection of reminders: integer-indexed lookup and removal, foreach
 * enumeration through the new-enum member, and a call to EnableStoreReminders.
 */
namespace Redemption {
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BE5243B8-827F-4391-BCDF-443C6898617D")]
    [ComImport()]
    public interface IRDOReminders : IEnumerable {
        
        /// <summary>
        /// Item and Remove both take a plain int, so this interface offers no lookup by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOReminder Item([In()] int Index);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In()] int Index);

        /// <summary>
        /// The custom marshaler adapts the native IEnumVARIANT into an IEnumerator, which is what
        /// lets foreach walk the reminders.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743815)]
        void EnableStoreReminders();
    }
}
