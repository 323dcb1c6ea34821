namespace Redemption {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Strongly-typed RCW for interface Redemption.IRDONoteItem
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("5BA25695-866B-4043-8387-5E523079EB9A")]
    [ComImport]
    public interface IRDONoteItem
   :     IRDOMail
    {
        /// <summary>
        /// Executes the GetIDsFromNames method.
        /// </summary>
        /// <param name="GUID">BStr</param>
        /// <param name="ID">Struct</param>
        /// <returns>System.Int32</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)][return: MarshalAs(UnmanagedType.I4)]
        int GetIDsFromNames([In][MarshalAs(UnmanagedType.BStr)] string GUID, [In][MarshalAs(UnmanagedType.Struct)] object ID);
        
        /// <summary>
        /// Executes the GetPropList method.
        /// </summary>
        /// <param name="Flags">System.Int32</param>
        /// <param name="UseUnicode">[Optional] Struct</param>
        /// <returns>PropList</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] object UseUnicode);
        
        /// <summary>
        /// Executes the GetNamesFromIDs method.
        /// </summary>
        /// <param name="MAPIProp">IUnknown</param>
        /// <param name="PropTag">System.Int32</param>
        /// <returns>NamedProperty</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)][return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In][MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);
        
        /// <summary>
        /// Executes the CopyTo method.
        /// </summary>
        /// <param name="DestObj">Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void CopyTo([In][MarshalAs(UnmanagedType.Struct)] object DestObj);
        
        /// <summary>
        /// Executes the Save method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Save();
        
        /// <summary>
        /// Executes the Send method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        void Send();
        
        /// <summary>
        /// Executes the Import method.
        /// </summary>
        /// <param name="Path">BStr</param>
        /// <param name="Type">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        void Import([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Executes the SaveAs method.
        /// </summary>
        /// <param name="Path">BStr</param>
        /// <param name="Type">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(72)]
        void SaveAs([In][MarshalAs(UnmanagedType.BStr)] string Path, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
        
        /// <summary>
        /// Executes the Delete method.
        /// </summary>
        /// <param name="DeleteFlags">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        void Delete([In][Optional][MarshalAs(UnmanagedType.Struct)] object DeleteFlags);
        
        /// <summary>
        /// Executes the Move method.
        /// </summary>
        /// <param name="DestFolder">RDOFolder</param>
        /// <returns>RDOMail</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Move([In][MarshalAs(UnmanagedType.Interface)] RDOFolder DestFolder);
        
        /// <summary>
        /// Executes the Reply method.
        /// </summary>
        /// <returns>RDOMail</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(74)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Reply();
        
        /// <summary>
        /// Executes the ReplyAll method.
        /// </summary>
        /// <returns>RDOMail</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(75)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail ReplyAll();
        
        /// <summary>
        /// Executes the Forward method.
        /// </summary>
        /// <returns>RDOMail</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(76)][return: MarshalAs(UnmanagedType.Interface)]
        RDOMail Forward();
        
        /// <summary>
        /// Executes the AbortSubmit method.
        /// </summary>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(83)]
        void AbortSubmit();
        
        /// <summary>
        /// Executes the Display method.
        /// </summary>
        /// <param name="Modal">[Optional] Struct</param>
        /// <param name="ParentWnd">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(84)]
        void Display([In][Optional][MarshalAs(UnmanagedType.Struct)] object Modal, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Executes the PrintOut method.
        /// </summary>
        /// <param name="ParentWnd">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(85)]
        void PrintOut([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Executes the DoAction method.
        /// </summary>
        /// <param name="Action">rdoMessageAction</param>
        /// <param name="ParentWnd">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(86)]
        void DoAction([In] Redemption.rdoMessageAction Action, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Executes the DesignForm method.
        /// </summary>
        /// <param name="ParentWnd">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(87)]
        void DesignForm([In][Optional][MarshalAs(UnmanagedType.Struct)] object ParentWnd);
        
        /// <summary>
        /// Executes the MarkAsTask method.
        /// </summary>
        /// <param name="MarkInterval">OlMarkInterval</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809508)]
        void MarkAsTask([In] Redemption.OlMarkInterval MarkInterval);
        
        /// <summary>
        /// Executes the SetProps method.
        /// </summary>
        /// <param name="PropertyTagsArray">Struct</param>
        /// <param name="ValuesArray">Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809507)]
        void SetProps([In][MarshalAs(UnmanagedType.Struct)] object PropertyTagsArray, [In][MarshalAs(UnmanagedType.Struct)] object ValuesArray);
        
        /// <summary>
        /// Executes the GetProps method.
        /// </summary>
        /// <param name="Tags">Struct</param>
        /// <returns>ReadOnlyArrayOfVariant</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809506)][return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_VARIANT)]
        System.Array GetProps([In][MarshalAs(UnmanagedType.Struct)] object Tags);
        
        /// <summary>
        /// Executes the CreateConversationIndex method.
        /// </summary>
        /// <param name="ParentMessage">RDOMail</param>
        /// <param name="SubjectPrefix">[Optional] Struct</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809505)]
        void CreateConversationIndex([In][MarshalAs(UnmanagedType.Interface)] Redemption.RDOMail ParentMessage, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubjectPrefix);
        
        /// <summary>
        /// Executes the MarkRead method.
        /// </summary>
        /// <param name="SuppressReceipt">System.Boolean</param>
        /// <returns>System.Void</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809498)]
        void MarkRead([In] bool SuppressReceipt);
    }
}
