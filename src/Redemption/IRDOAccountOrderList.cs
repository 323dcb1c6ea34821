/*
 * Exposes a list of RDOAccount objects indexed by int, read through Item or foreach and written
 * through SetItem, which takes an index and an account.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	using System.Collections;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("2486178B-171F-4BDF-A880-1359E642AC3F")]
	public interface IRDOAccountOrderList : IEnumerable
	{
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOAccount Item([In] int Index);
		/// <summary>
		/// DispId -4 marks this as the enumerator, and the custom marshaler adapts the COM
		/// enumerator so foreach works.
		/// </summary>
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Late-bound callers reach SetItem only through this dispatch id, so it must match the COM
		/// type library exactly.
		/// </summary>
		[DispId(1610743813)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetItem([In] int Index, [In] [MarshalAs(UnmanagedType.Interface)] RDOAccount Account);
	}
}
