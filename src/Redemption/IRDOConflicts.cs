/*
 * Declares the COM interface for a collection of conflicts, read by position through Item or
 * enumerated with foreach.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Redemption
{
	[ComImport]
	[GuidAttribute("F14C4E51-1921-454B-B194-8C58148F168D")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOConflicts : IEnumerable
	{
		/// <summary>
		/// Item uses a different dispatch ID here than in the rule collections, and late-bound
		/// callers reach it by that ID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOConflict Item([In] int Index);
		/// <summary>
		/// FHidden only hides the enumerator from type-library browsers. DispId -4 still lets
		/// late-bound callers and foreach find it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
