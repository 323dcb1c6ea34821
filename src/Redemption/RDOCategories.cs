/*
 * Exposes a COM collection of categories to .NET, where they can be enumerated, looked up, removed
 * and added. IRDOCategories lays out the dual interface, RDOCategories shares its IID and names
 * RDOCategoriesClass for creation, and the class routes each call to the COM object. Item and Add
 * return RDOCategory wrappers for single entries.
 */
namespace Redemption
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    [ComImport, Guid("131D9866-0549-4BBC-8C4F-84C892C30519"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOCategories : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Index is passed as a VARIANT, so the COM side decides how to read the value it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOCategory Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Unlike attachment removal, Remove here takes its index as a VARIANT, matching Item.
        /// </summary>
        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);

        /// <summary>
        /// Name is a required BSTR; Color and ShortcutKey are Optional VARIANTs that can be left
        /// out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        RDOCategory Add([MarshalAs(UnmanagedType.BStr), In] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object Color, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ShortcutKey);
    }

    [ComImport, Guid("131D9866-0549-4BBC-8C4F-84C892C30519"), CoClass(typeof(RDOCategoriesClass))]
    public interface RDOCategories : IRDOCategories
    {
    }

    /// <summary>
    /// This GUID is the class ID the runtime uses when the RDOCategories interface is instantiated
    /// through its CoClass attribute.
    /// </summary>
    [ComImport, Guid("BF883744-F3F8-4A53-A0DD-970B06EF7706")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOCategoriesClass : IRDOCategories, RDOCategories, IEnumerable
    {
        /// <summary>
        /// The DispIds on these class members repeat those on IRDOCategories, so late-bound and
        /// early-bound calls reach the same COM members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOCategory Item([MarshalAs(UnmanagedType.Struct), In] object Index);

        [DispId(0x60020004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        public virtual extern RDOCategory Add([MarshalAs(UnmanagedType.BStr), In] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object Color, [Optional, In, MarshalAs(UnmanagedType.Struct)] object ShortcutKey);
    }
}
