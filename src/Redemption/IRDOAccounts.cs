/*
 * Declares the COM collection of accounts: lookup and removal by a VARIANT index, enumeration,
 * per-category ordered views through GetOrder, the account-list and new-account dialogs, creation
 * of POP3 and LDAP accounts, and RefreshFromMAPI. Every member is an InternalCall forwarded to the
 * COM object, and results such as RDOAccountOrderList and RDOPOP3Account are themselves COM
 * interfaces.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	using System.Collections;

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("FF711B41-292B-4DE7-9F0E-96467A4E0D35")]
	public interface IRDOAccounts : IEnumerable
	{
		/// <summary>
		/// Index is marshaled as a VARIANT, so the accepted types are decided by the COM side,
		/// unlike RDOAccountOrderList.Item, which takes only an int.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOAccount Item([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In] [MarshalAs(UnmanagedType.Struct)] object Index);
		/// <summary>
		/// GetOrder returns an RDOAccountOrderList for one rdoAccountCategory value, so each
		/// category is read and reordered through its own list.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOAccountOrderList GetOrder([In] rdoAccountCategory AccountCategory);
		/// <summary>
		/// Both arguments are optional VARIANTs that C# callers may leave out; how an omitted
		/// window or tab is handled is up to the COM object.
		/// </summary>
		[DispId(1610743815)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisplayAccountList([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ActiveTab);
		[DispId(1610743816)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DisplayNewAccountWizard([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		/// <summary>
		/// All six arguments are required and each is marshaled as a BSTR string.
		/// </summary>
		[DispId(1610743817)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOPOP3Account AddPOP3Account([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string Address, [In] [MarshalAs(UnmanagedType.BStr)] string POP3Server, [In] [MarshalAs(UnmanagedType.BStr)] string SMTPServer, [In] [MarshalAs(UnmanagedType.BStr)] string UserName, [In] [MarshalAs(UnmanagedType.BStr)] string Password);
		/// <summary>
		/// Only Name and ServerName are required; the nine other settings are optional VARIANTs, so
		/// each can be omitted or passed in whatever type the COM side accepts.
		/// </summary>
		[DispId(1610743818)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		RDOLDAPAccount AddLDAPAccount([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In] [MarshalAs(UnmanagedType.BStr)] string ServerName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Port, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UserName, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Password, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object SearchTimeout, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object MaxEntries, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object UseSSL, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object RequireSPA, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object EnableBrowsing, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object CustomSearchBase);
		[DispId(1610743819)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshFromMAPI();
	}
}
