/*
 * Declares the COM interface for a collection of client rule conditions, read by position through
 * Item or walked with foreach through GetEnumerator.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Redemption
{
	[ComImport]
	[GuidAttribute("91447AD6-F99F-4ED3-88AD-B294E0912AC8")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOClientRuleConditions : IEnumerable
	{
		/// <summary>
		/// GetEnumerator comes before Item here, the reverse of the actions collection. Early-bound
		/// calls map to vtable slots by declaration order, so swapping the two members changes
		/// which COM method each call reaches.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRuleCondition Item([In] int Index);
	}
}
