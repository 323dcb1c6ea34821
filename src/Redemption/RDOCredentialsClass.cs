/*
 * Declares the COM wrapper for a credentials object. RDOCredentials is bound by CoClass to
 * RDOCredentialsClass, and the runtime forwards that class's single extern Add stub to the COM
 * object.
 */
namespace Redemption
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[ComImport]
	[Guid("96024813-36F6-4415-ACC1-9A12288395A8")]
	[CoClass(typeof(RDOCredentialsClass))]
	public interface RDOCredentials : IRDOCredentials
	{
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("D24E50D7-8945-409E-954D-F15793F13F8C")]
	public class RDOCredentialsClass : IRDOCredentials, RDOCredentials
	{
		/// <summary>
		/// The three strings go as BSTRs. The last two arguments are optional VARIANTs that are
		/// sent as not-supplied markers when omitted. The result comes back as an RDOCredential
		/// wrapper.
		/// </summary>
		[DispId(0x60020000)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOCredential Add([MarshalAs(UnmanagedType.BStr), In] string ServerName, [MarshalAs(UnmanagedType.BStr), In] string UserName, [MarshalAs(UnmanagedType.BStr), In] string Password, [MarshalAs(UnmanagedType.Struct), In, Optional] object CredentialType, [In, MarshalAs(UnmanagedType.Struct), Optional] object CredentialPersist);
	}
}
