/*
 * Extends the folder interop surface with a second dual interface. It repeats the seven folder
 * calls of IRDOFolder under the same dispatch IDs, then adds calls for default folders,
 * public-folder favorites, activities in a time range, emptying, child folders, the address list,
 * import and entry-ID lookup. IRDOFolder2 does not inherit IRDOFolder, so the shared calls are
 * redeclared, first and in the same order. RDOFolder2 and RDOFolder2Class expose the same eleven
 * folder events. Several calls return other wrappers, namely RDOItems, RDOFolders, RDOAddressList,
 * RDOMail and RDOFolder.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Redemption
{
    /// <summary>
    /// Declaration order fixes the vtable slots: the seven redeclared folder calls come first, and
    /// each later call takes the next slot whatever its dispatch ID.
    /// </summary>
    [ComImport]
    [Guid("27599A0F-8186-4A38-BBA1-052B867887E6")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IRDOFolder2
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        /// <summary>
        /// FolderType is a plain int with no enum, so the caller supplies the native code directly
        /// and the compiler checks nothing about its range.
        /// </summary>
        [DispId(0x60040000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsDefaultFolder([In] int FolderType);

        /// <summary>
        /// AddToPFFavorites and RemoveFromPFFavorites take no arguments and return nothing, so
        /// success shows only as the absence of an exception; a failed HRESULT surfaces as an
        /// exception.
        /// </summary>
        [DispId(0x60040002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddToPFFavorites();

        [DispId(0x60040003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveFromPFFavorites();

        /// <summary>
        /// Returns the RDOFolder2 interface rather than RDOFolder, so the result can use these
        /// extended calls without a cast.
        /// </summary>
        [DispId(0x60040006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder2 FindPFFavoritesCopy();

        /// <summary>
        /// Both DateTime values are marshalled as OLE Automation DATE values and SortAscending as a
        /// VARIANT_BOOL, the COM interop defaults for these types; the result is typed as an
        /// RDOItems collection.
        /// </summary>
        [DispId(0x60040008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOItems GetActivitiesForTimeRange([In] DateTime StartTime, [In] DateTime EndTime, [In] bool SortAscending);

        /// <summary>
        /// DeleteHiddenMessages is an optional VARIANT, so the call can be made with no arguments
        /// at all and a missing-argument value is sent.
        /// </summary>
        [DispId(0x60040009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EmptyFolder([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteHiddenMessages);

        [DispId(0x6004000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolders GetAllChildFolders();

        [DispId(0x60040011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOAddressList GetAddressList();

        /// <summary>
        /// Source travels as a VARIANT, Type as the int value of rdoSaveAsType, and Flags as an
        /// optional VARIANT that may be left out; the result is an RDOItems collection.
        /// </summary>
        [DispId(0x60040013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOItems Import([In, MarshalAs(UnmanagedType.Struct)] object Source, [In] rdoSaveAsType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// EntryID is passed as a BSTR, so a null string reaches the native side as a null BSTR;
        /// Flags may be omitted.
        /// </summary>
        [DispId(0x60040014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// Uses the same argument marshalling as GetMessageFromID, but the result is typed as
        /// RDOFolder. Casting it to RDOFolder2 makes the runtime QueryInterface for that IID.
        /// </summary>
        [DispId(0x60040015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);
    }

    /// <summary>
    /// Carries IRDOFolder2's GUID. CoClass makes new RDOFolder2() instantiate RDOFolder2Class, and
    /// the event interface gives one reference both the calls and the folder events.
    /// </summary>
    [ComImport]
    [Guid("27599A0F-8186-4A38-BBA1-052B867887E6")]
    [CoClass(typeof(RDOFolder2Class))]
    public interface RDOFolder2 : IRDOFolder2, IRDOFolderEvents_Event
    {
    }

    /// <summary>
    /// Uses a class ID distinct from RDOFolderClass but declares the same event source, so handlers
    /// written for one folder class fit the other.
    /// </summary>
    [ComImport]
    [Guid("45837C2C-0004-4DD1-BB4B-B69A1E41848F")]
    [ComSourceInterfaces("Redemption.IRDOFolderEvents")]
    [ClassInterface(ClassInterfaceType.None)]
    public class RDOFolder2Class : IRDOFolder2, RDOFolder2, IRDOFolderEvents_Event
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIDsFromNames([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, MarshalAs(UnmanagedType.Struct)] object ID);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PropList GetPropList([In] int Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] object UseUnicode);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NamedProperty GetNamesFromIDs([In, MarshalAs(UnmanagedType.IUnknown)] object MAPIProp, [In] int PropTag);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyTo([In, MarshalAs(UnmanagedType.Struct)] object DestObj);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save();

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder MoveTo([In, MarshalAs(UnmanagedType.Interface)] RDOFolder DestinationFolder);

        /// <summary>
        /// Each extern here keeps the dispatch ID of its interface counterpart, since late-bound
        /// callers reach the native method through that ID.
        /// </summary>
        [DispId(0x60040000)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetAsDefaultFolder([In] int FolderType);

        [DispId(0x60040002)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddToPFFavorites();

        [DispId(0x60040003)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromPFFavorites();

        [DispId(0x60040006)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder2 FindPFFavoritesCopy();

        [DispId(0x60040008)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOItems GetActivitiesForTimeRange([In] DateTime StartTime, [In] DateTime EndTime, [In] bool SortAscending);

        [DispId(0x60040009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EmptyFolder([In, Optional, MarshalAs(UnmanagedType.Struct)] object DeleteHiddenMessages);

        [DispId(0x6004000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolders GetAllChildFolders();

        [DispId(0x60040011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOAddressList GetAddressList();

        [DispId(0x60040013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOItems Import([In, MarshalAs(UnmanagedType.Struct)] object Source, [In] rdoSaveAsType Type, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(0x60040014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOMail GetMessageFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);

        [DispId(0x60040015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern RDOFolder GetFolderFromID([In, MarshalAs(UnmanagedType.BStr)] string EntryID, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Flags);

        /// <summary>
        /// These are the same eleven events and delegate types as on RDOFolderClass, and
        /// subscribing advises this object's IRDOFolderEvents connection point.
        /// </summary>
        public virtual extern event IRDOFolderEvents_OnModifiedEventHandler OnModified;
        public virtual extern event IRDOFolderEvents_OnDeletedEventHandler OnDeleted;
        public virtual extern event IRDOFolderEvents_OnMovedEventHandler OnMoved;
        public virtual extern event IRDOFolderEvents_OnSearchCompleteEventHandler OnSearchComplete;
        public virtual extern event IRDOFolderEvents_OnMovedExEventHandler OnMovedEx;
        public virtual extern event IRDOFolderEvents_OnMessageCreatedEventHandler OnMessageCreated;
        public virtual extern event IRDOFolderEvents_OnFolderCreatedEventHandler OnFolderCreated;
        public virtual extern event IRDOFolderEvents_OnMessageDeletedEventHandler OnMessageDeleted;
        public virtual extern event IRDOFolderEvents_OnMessageModifiedEventHandler OnMessageModified;
        public virtual extern event IRDOFolderEvents_OnFolderModifiedEventHandler OnFolderModified;
        public virtual extern event IRDOFolderEvents_OnProgressEventHandler OnProgress;
    }
}
