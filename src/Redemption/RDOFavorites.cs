/*
 * Wraps a native collection of favorites so .NET code can enumerate it with foreach and look up,
 * add, remove or clear entries. Each call on RDOFavoritesClass or the two interfaces is forwarded
 * by the runtime to the COM object through the dual interface IRDOFavorites. Add takes an
 * RDOFolder and returns an RDOFavorite, the same type Item returns.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("C19B4358-2870-40DF-814D-B4ED62B6F619")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFavorites : IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard DISPID_NEWENUM. The custom marshaler turns the native
        /// IEnumVARIANT into a .NET IEnumerator, and new hides IEnumerable.GetEnumerator so foreach
        /// over this interface goes through the COM enumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The argument is marshalled as a VARIANT, so whatever runtime type the caller passes,
        /// such as an int or a string, reaches the native side as that variant type and the native
        /// side decides how to match it; Remove takes its argument the same way.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFavorite Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrNameOrFolder);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFavorite Add([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object IndexOrNameOrFolder);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
    }

    [ComImport]
    [Guid("C19B4358-2870-40DF-814D-B4ED62B6F619")]
    [CoClass(typeof(RDOFavoritesClass))]
    public interface RDOFavorites : IRDOFavorites
    {
    }

    /// <summary>
    /// This GUID is the class ID the runtime uses to create the native object, distinct from the
    /// interface GUID shared by IRDOFavorites and RDOFavorites.
    /// </summary>
    [ComImport]
    [Guid("30A9D2D2-0B81-450E-A6E3-74BC33749F1A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFavoritesClass : IRDOFavorites, RDOFavorites, IEnumerable
    {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFavorite Item([In, MarshalAs(UnmanagedType.Struct)] object IndexOrNameOrFolder);

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFavorite Add([In, MarshalAs(UnmanagedType.Interface)] RDOFolder Folder);

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object IndexOrNameOrFolder);

        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
    }
}
