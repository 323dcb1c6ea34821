/*
 * Declares a COM interface whose single Add method takes server, user and password strings plus
 * two optional VARIANTs and returns an RDOCredential.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Redemption
{
	[ComImport]
	[GuidAttribute("96024813-36F6-4415-ACC1-9A12288395A8")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOCredentials
	{
		/// <summary>
		/// The three strings cross as BSTRs. An omitted CredentialType or CredentialPersist arrives
		/// as a VARIANT marked not supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOCredential Add([In][MarshalAs(UnmanagedType.BStr)] string ServerName, [In][MarshalAs(UnmanagedType.BStr)] string UserName, [In][MarshalAs(UnmanagedType.BStr)] string Password, [Optional][In][MarshalAs(UnmanagedType.Struct)] object CredentialType, [Optional][In][MarshalAs(UnmanagedType.Struct)] object CredentialPersist);
	}
}
