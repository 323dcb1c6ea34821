/*
 * Wraps a native collection of folder fields that .NET code can index, search by name, add to,
 * remove from, save and enumerate with foreach. IRDOFolderFields carries every call to the COM
 * object, and RDOFolderFields ties it to the class through CoClass. RDOFolderFieldsClass supplies
 * the runtime-bound extern bodies. Item, Add and Find return RDOFolderField wrappers, whose Delete
 * is called on one field rather than on the collection.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    [ComImport]
    [Guid("B64658FB-4E1A-4542-B2DF-0BAFFB498633")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolderFields : IEnumerable
    {
        /// <summary>
        /// Item and Remove take a plain int rather than a VARIANT, so they accept only a position;
        /// a string lookup goes through Find.
        /// </summary>
        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Item([In] int Index);

        /// <summary>
        /// Only Name is required. Type, GUID and DisplayFormat are optional VARIANTs, so a call
        /// such as Add("Total") sends three missing-argument values and only the name as a real
        /// value.
        /// </summary>
        [DispId(0x60010003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object GUID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayFormat);

        [DispId(0x60010004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int Index);

        /// <summary>
        /// Save takes no arguments and is called on the collection as a whole rather than on one
        /// field.
        /// </summary>
        [DispId(0x60010005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        /// <summary>
        /// Dispatch ID -4 marks the enumerator. The custom marshaler wraps the native IEnumVARIANT,
        /// so foreach yields each element as object.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Name travels as a BSTR; the result is the same RDOFolderField wrapper that Item and Add
        /// return.
        /// </summary>
        [DispId(0xC9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolderField Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [ComImport]
    [Guid("B64658FB-4E1A-4542-B2DF-0BAFFB498633")]
    [CoClass(typeof(RDOFolderFieldsClass))]
    public interface RDOFolderFields : IRDOFolderFields
    {
    }

    [ComImport]
    [Guid("992B0FCD-954B-4859-B50D-BD6C7C4A6873")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFolderFieldsClass : IRDOFolderFields, RDOFolderFields, IEnumerable
    {
        [DispId(0x60010001)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolderField Item([In] int Index);

        [DispId(0x60010003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolderField Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object GUID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object DisplayFormat);

        [DispId(0x60010004)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In] int Index);

        [DispId(0x60010005)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(0xC9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolderField Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
