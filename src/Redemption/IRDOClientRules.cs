/*
 * Declares the COM interface for a collection of client rules that can be enumerated, indexed,
 * stepped through, created, removed, saved, and read from or written to a file. The runtime
 * forwards every member to the underlying COM object. The interface itself only fixes the dispatch
 * IDs and how each argument crosses the COM boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace Redemption
{
	[ComImport]
	[GuidAttribute("B313B67C-A34F-4304-86AF-3E6A0F88CBC9")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOClientRules : IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Index is marshalled as a VARIANT, so whatever type the caller boxes crosses as the
		/// matching VARIANT type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743811)]
		void Save();
		/// <summary>
		/// GetFirst through GetPrevious take no arguments, so nothing the caller passes picks which
		/// rule each of them returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRule GetFirst();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRule GetLast();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRule GetNext();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRule GetPrevious();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRule Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// ReplaceExistingRules crosses as a COM VARIANT_BOOL, the default marshalling for bool in
		/// COM interface methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(201)]
		void Import([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool ReplaceExistingRules);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(202)]
		void Export([In][MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// RuleType crosses as the underlying integer value of the rdoRuleType enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOClientRule Create([In][MarshalAs(UnmanagedType.BStr)] string Name, [In] rdoRuleType RuleType);
	}
}
