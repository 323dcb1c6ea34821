/*
 * Declares the COM interface for a collection of client rule actions, read by position through
 * Item or walked with foreach through GetEnumerator; the runtime forwards both calls to the COM
 * object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Redemption
{
	[ComImport]
	[GuidAttribute("33CBA311-B5B8-4C26-A69A-90A93DAAB8E9")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOClientRuleActions : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRuleAction Item([In] int Index);
		/// <summary>
		/// DispId -4 is the standard COM enumerator ID, and the custom marshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
