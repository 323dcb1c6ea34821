/*
 * Declares the COM dual interface for a list of RDOACE entries: lookup by int index, Add and
 * Remove, lookup of the entry for a given address entry, GetFirst, GetLast, GetNext and
 * GetPrevious, foreach support and Save. Every method is InternalCall with no body here, so each
 * call is forwarded to the COM object.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	using System.Collections;


	/// <summary>
	/// No InterfaceType is given, so the default dual binding applies and early-bound calls go
	/// through the vtable in declaration order; reordering or deleting members would send calls to
	/// the wrong slot.
	/// </summary>
	[ComImport, Guid("8EA8008E-2C1D-4BE2-97D5-ABB9CEAB7CB3")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOACL : IEnumerable
	{
		
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOACE Item([In] int Index);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOACE Add([In] [MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] int Index);
		/// <summary>
		/// DispId -4 is the standard enumerator id; the marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator, and new hides the inherited IEnumerable member so foreach reaches
		/// this one.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOACE ACEofAddressEntry([In] [MarshalAs(UnmanagedType.Struct)] object AddressEntryObjOrEntryID);
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOACE GetFirst();
		[DispId(1610743820)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOACE GetLast();
		[DispId(1610743821)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOACE GetNext();
		[DispId(1610743822)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOACE GetPrevious();
		[DispId(1610743825)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
	}
}
