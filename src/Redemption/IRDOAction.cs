/*
 * Exposes a single COM action object to .NET with one member, Delete, which is forwarded to the
 * COM implementation.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;

	[ComImport]
	[Guid("EAD0659F-52DF-48E4-B758-5E4C05996DCC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOAction
	{
		[DispId(1610743826)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
