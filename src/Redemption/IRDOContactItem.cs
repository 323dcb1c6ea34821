/*
 * Declares the COM interface for a contact item. It derives from IRDOMail and lists general
 * message operations such as Save, Send, Reply and Move alongside contact-specific ones for
 * pictures, vCard forwarding and business cards. The runtime forwards each member to the COM
 * object. Arguments typed object with MarshalAs Struct cross as VARIANTs, and the caller may omit
 * those marked Optional.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Redemption
{
	/// <summary>
	/// For early-bound calls the runtime builds this interface's vtable only from the members
	/// listed here, in order, so inherited IRDOMail members are not slotted in automatically.
	/// </summary>
	[ComImport]
	[GuidAttribute("DA18E730-205D-4CED-9E61-4DBBC35D2EE5")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRDOContactItem : IRDOMail
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);
		/// <summary>
		/// Leaving UseUnicode out passes Type.Missing, which the interop layer sends as a VARIANT
		/// marking the parameter as not supplied.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PropList GetPropList([In] int Flags, [Optional][In][MarshalAs(UnmanagedType.Struct)] object UseUnicode);
		/// <summary>
		/// MAPIProp is passed as a bare IUnknown pointer rather than a VARIANT, together with an
		/// integer property tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Save();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		void Send();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [Optional][In][MarshalAs(UnmanagedType.Struct)] object Type);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		void Delete([Optional][In][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
		/// <summary>
		/// The result is typed RDOMail, not IRDOContactItem, so a cast is needed before calling
		/// contact members on it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(68)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOMail Reply();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOMail ReplyAll();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(76)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOMail Forward();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		void AbortSubmit();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		void Display([Optional][In][MarshalAs(UnmanagedType.Struct)] object Modal, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(85)]
		void PrintOut([Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		/// <summary>
		/// Action crosses as the integer value of rdoMessageAction. ParentWnd, like the other
		/// optional window arguments, may be left out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(86)]
		void DoAction([In] rdoMessageAction Action, [Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		void DesignForm([Optional][In][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809508)]
		void MarkAsTask([In] OlMarkInterval MarkInterval);
		/// <summary>
		/// Both arguments travel as VARIANTs, so managed arrays of tags and values are wrapped as
		/// SAFEARRAYs inside them by the interop layer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809507)]
		void SetProps([In][MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In][MarshalAs(UnmanagedType.Struct)] object ValuesArray);
		/// <summary>
		/// The result is a SAFEARRAY of VARIANTs, surfaced as an Array whose elements are boxed
		/// objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809506)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
		Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809505)]
		void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [Optional][In][MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
		/// <summary>
		/// SuppressReceipt crosses as a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809498)]
		void MarkRead([In] bool SuppressReceipt);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610875104)]
		void AddPicture([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610875105)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RDOMail ForwardAsVCard();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610875106)]
		void RemovePicture();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610875112)]
		void AddBusinessCardLogoPicture([In][MarshalAs(UnmanagedType.BStr)] string Path);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610875114)]
		void ResetBusinessCard();
	}
}
