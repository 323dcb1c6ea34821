/*
 * Declares the COM collection of RDOAction objects, which are created with Add, looked up with
 * Item, removed with Remove and walked with foreach.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	using System.Collections;

	[Guid("5DB66C43-F720-49F7-8BE5-0CB4C537D713")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOActions : IEnumerable
	{
		[DispId(1610743809)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOAction Add();
		/// <summary>
		/// Item takes a VARIANT index, but Remove takes only an int, so removal always needs a
		/// numeric index.
		/// </summary>
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOAction Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);
		/// <summary>
		/// Hidden from type library browsers; the marshaler adapts the COM enumerator so foreach
		/// works over the collection.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
	}
}
