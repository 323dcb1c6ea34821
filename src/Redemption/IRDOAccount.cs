/*
 * Exposes a COM account object to .NET with Delete, Save and three hidden reserved members, all
 * forwarded to the COM implementation.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;

	[Guid("396D96A3-D780-48B2-9556-866E1F1604D6")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOAccount
	{
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
		/// <summary>
		/// The hidden reserved members still take vtable positions, so they must stay in place for
		/// the layout to match the type library.
		/// </summary>
		[DispId(19)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _ReservedMethod3();
		[DispId(20)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _ReservedMethod4();
		[DispId(21)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void _ReservedMethod5();
	}
}
