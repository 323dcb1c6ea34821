/*
 * Declares the .NET view of a COM contact item. The RDOContactItem interface carries a CoClass
 * attribute, so writing new RDOContactItem() in C# creates an RDOContactItemClass instance. Every
 * method is an extern stub that the runtime forwards to the underlying COM object. Strings cross
 * the boundary as BSTRs and object parameters as VARIANTs. Interface-typed results come back
 * wrapped as runtime callable wrappers. The five events are hooked up through the COM object's
 * IRDOMailEvents source interface.
 */
namespace Redemption
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Declares no members of its own. It merges the method interface with the event interface so
	/// that one type exposes both, and the CoClass attribute maps construction of this interface to
	/// the class below.
	/// </summary>
	[ComImport]
	[Guid("DA18E730-205D-4CED-9E61-4DBBC35D2EE5")]
	[CoClass(typeof(RDOContactItemClass))]
	public interface RDOContactItem : IRDOContactItem, IRDOMailEvents_Event
	{
	}

	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so callers reach the
	/// object only through the interfaces it lists. The ComSourceInterfaces string is a list of
	/// source interface names ended by two null characters, and the events depend on the interface
	/// it names.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("55CF8FC9-DD9A-43FC-9777-27BCFEF1BDE5")]
	[ComSourceInterfaces("Redemption.IRDOMailEvents\0\0")]
	public class RDOContactItemClass : IRDOContactItem, RDOContactItem, IRDOMailEvents_Event
	{
		/// <summary>
		/// GUID is marshaled as a BSTR and ID as a VARIANT, so the C# signature accepts any value
		/// for ID and leaves its checking to the COM object. The int result is returned unchanged.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern int GetIDsFromNames([MarshalAs(UnmanagedType.BStr), In] string GUID, [MarshalAs(UnmanagedType.Struct), In] object ID);

		/// <summary>
		/// When UseUnicode is left out, C# passes Type.Missing. That value reaches COM as a VARIANT
		/// marked "parameter not supplied", not as false or zero.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PropList GetPropList([In] int Flags, [Optional, MarshalAs(UnmanagedType.Struct), In] object UseUnicode);

		/// <summary>
		/// MAPIProp is passed as a raw IUnknown pointer, so the signature accepts any COM object
		/// there. PropTag is a plain 32-bit integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern NamedProperty GetNamesFromIDs([MarshalAs(UnmanagedType.IUnknown), In] object MAPIProp, [In] int PropTag);
		/// <summary>
		/// DestObj is wrapped in a VARIANT, so its type is checked only by the COM object at call
		/// time and not by the C# compiler.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CopyTo([MarshalAs(UnmanagedType.Struct), In] object DestObj);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(6)]
		public virtual extern void Save();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(70)]
		public virtual extern void Send();
		/// <summary>
		/// Path goes as a BSTR. If Type is omitted, a not-supplied VARIANT is sent and the choice
		/// is left to the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(71)]
		public virtual extern void Import([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(72)]
		public virtual extern void SaveAs([MarshalAs(UnmanagedType.BStr), In] string Path, [Optional, MarshalAs(UnmanagedType.Struct), In] object Type);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x37)]
		public virtual extern void Delete([Optional, MarshalAs(UnmanagedType.Struct), In] object DeleteFlags);
		/// <summary>
		/// DestFolder is passed directly as an interface pointer rather than inside a VARIANT. The
		/// result comes back as a new RDOMail wrapper.
		/// </summary>
		[DispId(0x44)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOMail Move([MarshalAs(UnmanagedType.Interface), In] RDOFolder DestFolder);
		[DispId(0x4a)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOMail Reply();

		[DispId(0x4b)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern RDOMail ReplyAll();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x4c)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern RDOMail Forward();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x53)]
		public virtual extern void AbortSubmit();
		/// <summary>
		/// Both arguments are optional VARIANTs, and each may be left out independently of the
		/// other.
		/// </summary>
		[DispId(0x54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Display([Optional, In, MarshalAs(UnmanagedType.Struct)] object Modal, [MarshalAs(UnmanagedType.Struct), Optional, In] object ParentWnd);

		[DispId(0x55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void PrintOut([Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
		[DispId(0x56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DoAction([In] rdoMessageAction Action, [Optional, MarshalAs(UnmanagedType.Struct), In] object ParentWnd);
		[DispId(0x57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DesignForm([MarshalAs(UnmanagedType.Struct), In, Optional] object ParentWnd);

		[DispId(0x600300a4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MarkAsTask([In] OlMarkInterval MarkInterval);
		/// <summary>
		/// Both arguments are single VARIANTs. A managed array passed here is marshaled as a
		/// SAFEARRAY inside that VARIANT.
		/// </summary>
		[DispId(0x600300a3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void SetProps([MarshalAs(UnmanagedType.Struct), In] object PropertyTagsArray, [MarshalAs(UnmanagedType.Struct), In] object ValuesArray);
		/// <summary>
		/// The result arrives as a SAFEARRAY of VARIANTs and is marshaled into a System.Array whose
		/// elements are boxed values that need casting. Tags is a VARIANT, so the signature accepts
		/// a single value or an array.
		/// </summary>
		[DispId(0x600300a2)]
		[return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern Array GetProps([MarshalAs(UnmanagedType.Struct), In] object Tags);
		/// <summary>
		/// ParentMessage is passed as a direct interface pointer. SubjectPrefix is an optional
		/// VARIANT that becomes a not-supplied marker when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x600300a1)]
		public virtual extern void CreateConversationIndex([In, MarshalAs(UnmanagedType.Interface)] RDOMail ParentMessage, [MarshalAs(UnmanagedType.Struct), In, Optional] object SubjectPrefix);

		[DispId(0x6003009a)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void MarkRead([In] bool SuppressReceipt);

		[DispId(0x600400e0)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddPicture([In, MarshalAs(UnmanagedType.BStr)] string Path);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x600400e1)]
		public virtual extern RDOMail ForwardAsVCard();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(0x600400e2)]
		public virtual extern void RemovePicture();
		[DispId(0x600400e8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddBusinessCardLogoPicture([In, MarshalAs(UnmanagedType.BStr)] string Path);
		[DispId(0x600400ea)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ResetBusinessCard();

		/// <summary>
		/// Each event is declared through IRDOMailEvents_Event. Adding a handler makes the runtime
		/// subscribe to the matching method of the COM object's IRDOMailEvents source interface.
		/// </summary>
		public virtual extern event IRDOMailEvents_OnModifiedEventHandler OnModified;
		public virtual extern event IRDOMailEvents_OnDeletedEventHandler OnDeleted;
		public virtual extern event IRDOMailEvents_OnMovedEventHandler OnMoved;
		public virtual extern event IRDOMailEvents_OnCloseEventHandler OnClose;
		public virtual extern event IRDOMailEvents_OnMovedExEventHandler OnMovedEx;
	}
}
