/*
 * Declares the COM wrapper for a folder collection that offers lookup, cursor-style traversal,
 * filtering, sorting and a Restore call. RDODeletedFolders is bound by CoClass to
 * RDODeletedFoldersClass, and the runtime forwards each extern method to the COM object. The class
 * also implements IEnumerable, so C# foreach works over the collection through the custom
 * marshaler on GetEnumerator. The four events come from the IRDOFoldersEvents source interface
 * named in ComSourceInterfaces.
 */
namespace Redemption
{
	using global::System;
	using global::System.Collections;
	using global::System.ComponentModel;
	using global::System.Diagnostics;
	using global::System.Reflection;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	[ComImport]
	[Guid("4E78349E-594E-4523-A91B-9995E8C89C23")]
	[CoClass(typeof(RDODeletedFoldersClass))]
	public interface RDODeletedFolders : IRDODeletedFolders, IRDOFoldersEvents_Event
	{
	}

	/// <summary>
	/// Listing IEnumerable among the implemented interfaces is what lets foreach call GetEnumerator
	/// directly. As in the other wrappers, the source interface string ends in two null characters.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("004C5EDB-95BF-4FCB-BDA7-820A2D45787D")]
	[ComSourceInterfaces("Redemption.IRDOFoldersEvents\0\0")]
	public class RDODeletedFoldersClass : IRDODeletedFolders, RDODeletedFolders, IRDOFoldersEvents_Event, IEnumerable
	{
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOFolder Add([MarshalAs(UnmanagedType.BStr), In] string Name, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Type);

		/// <summary>
		/// GetFirst, GetLast, GetNext and GetPrevious take no position argument, so any cursor they
		/// move lives inside the COM object and not in this wrapper.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOFolder GetFirst();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOFolder GetLast();

		[DispId(7)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOFolder GetNext();

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOFolder GetPrevious();

		/// <summary>
		/// Index is a VARIANT, so the managed signature accepts a number or a string alike. Which
		/// forms actually resolve is decided by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOFolder Item([MarshalAs(UnmanagedType.Struct), In] object Index);

		/// <summary>
		/// Unlike Item and Restore, Remove takes Index as a plain int, so a string cannot be passed
		/// here.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Remove([In] int Index);
		/// <summary>
		/// Dispatch ID -4 is the standard DISPID_NEWENUM. The custom marshaler turns the
		/// IEnumVARIANT the COM object returns into a .NET IEnumerator, so foreach yields each item
		/// as an object that needs a cast. The marshaler must load from the CustomMarshalers
		/// assembly named in MarshalType.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern RDOSearchFolder AddSearchFolder([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, In, MarshalAs(UnmanagedType.Struct)] object Type);

		[DispId(0x1b)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOFolder Find([MarshalAs(UnmanagedType.BStr), In] string Filter);

		/// <summary>
		/// FindNext takes no filter. Whatever it continues from is state held by the COM object,
		/// not by this wrapper.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x1c)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOFolder FindNext();

		/// <summary>
		/// The result is a separate RDOFolders wrapper rather than another instance of this class,
		/// so only that interface's members are available on it.
		/// </summary>
		[DispId(0x1d)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOFolders Restrict([In, MarshalAs(UnmanagedType.BStr)] string Filter);

		/// <summary>
		/// Property is a VARIANT, so the signature accepts any value for it. Descending is optional
		/// and becomes a not-supplied marker when omitted.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Sort([MarshalAs(UnmanagedType.Struct), In] object Property, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Descending);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0xc9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOFolder OpenOrAdd([In, MarshalAs(UnmanagedType.BStr)] string Name, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0xca)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOSearchFolder OpenOrAddSearchFolder([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In, Optional] object Type);

		/// <summary>
		/// Index is a VARIANT, as in Item. DestinationFolder and Move are optional; leaving either
		/// out sends a not-supplied VARIANT, so the COM object decides how to proceed without it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x60030000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOFolder Restore([In, MarshalAs(UnmanagedType.Struct)] object Index, [Optional, In, MarshalAs(UnmanagedType.Struct)] object DestinationFolder, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Move);

		/// <summary>
		/// Adding a handler to any of these events makes the runtime subscribe to the matching
		/// method of the COM object's IRDOFoldersEvents source interface.
		/// </summary>
		public virtual extern event IRDOFoldersEvents_FolderChangeEventHandler FolderChange;
		public virtual extern event IRDOFoldersEvents_FolderAddEventHandler FolderAdd;
		public virtual extern event IRDOFoldersEvents_FolderRemoveEventHandler FolderRemove;
		public virtual extern event IRDOFoldersEvents_CollectionModifiedEventHandler CollectionModified;
	}
}
