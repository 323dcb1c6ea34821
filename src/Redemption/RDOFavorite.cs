/*
 * Declares the COM interop surface for one favorite entry. IRDOFavorite is a dual interface whose
 * two calls the runtime forwards to the native object. RDOFavorite shares its identity and is tied
 * by CoClass to RDOFavoriteClass, whose extern bodies the runtime supplies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("E8C9DD53-6049-4259-A6FA-DB9C1B492AA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFavorite
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
    }

    /// <summary>
    /// Shares IRDOFavorite's GUID, so both names refer to one COM interface; the CoClass attribute
    /// makes new RDOFavorite() in C# instantiate RDOFavoriteClass.
    /// </summary>
    [ComImport]
    [Guid("E8C9DD53-6049-4259-A6FA-DB9C1B492AA8")]
    [CoClass(typeof(RDOFavoriteClass))]
    public interface RDOFavorite : IRDOFavorite
    {
    }

    [ComImport]
    [Guid("ADB45500-AD44-41FC-A36C-5C1383D4D2D3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFavoriteClass : IRDOFavorite, RDOFavorite
    {
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();
    }
}
