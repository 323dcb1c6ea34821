/*
 * Declares managed definitions of COM interfaces from a type library, so .NET code can call the
 * objects behind them through runtime-callable wrappers. Every interface is marked ComImport and
 * every method InternalCall, so none has a managed body. The runtime forwards each call to the COM
 * object: through the vtable for the dual interfaces, or through IDispatch by DispId for the one
 * dispatch-only interface. The collection interfaces expose a hidden DispId -4 member whose custom
 * marshaler turns the COM enumerator into an IEnumerator, which lets foreach walk them. The
 * interfaces share no state; they reach one another only through the types their methods accept
 * and return.
 */
namespace Redemption
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface. The runtime calls its members through the vtable by their declared order,
    /// and late-bound callers use the DispIds, so both the order and the DispIds below must match
    /// the COM object's. Reordering or inserting a method here sends vtable calls to a different
    /// native method. The Guid is the interface ID the runtime asks the object for when a wrapper
    /// is cast to this type.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B947D1ED-3F3C-4E70-AAE7-57C36AF61ED6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOTimezones : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Index is marshalled as a VARIANT, so the caller may pass any automation-compatible
        /// value, such as an int or a string. Which kinds the COM object accepts is decided on its
        /// side. A failing HRESULT surfaces here as an exception, not as a null return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOTimeZone Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// DateTime values cross COM as OLE automation dates (a double). So the Kind of
        /// SourceDateTime is not carried over, the returned value comes back with Kind Unspecified,
        /// and precision is limited to about a millisecond. The two time zones travel as interface
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime ConvertTime([System.Runtime.InteropServices.In()] System.DateTime SourceDateTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOTimeZone SourceTimeZone, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOTimeZone DestinationTimeZone);
        
        /// <summary>
        /// As with ConvertTime, the Kind set on Value is lost on the way in. Calling
        /// ToUniversalTime on the Unspecified result would make .NET treat it as local time and
        /// shift it a second time, so use the returned value as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime LocalTimeToUTC([System.Runtime.InteropServices.In()] System.DateTime Value);
        
        /// <summary>
        /// The same DATE marshalling applies here. For example, DateTime.ToLocalTime treats an
        /// Unspecified value as UTC, so applying it to this result would add the local offset
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime UTCToLocalTime([System.Runtime.InteropServices.In()] System.DateTime Value);
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot. The custom marshaler wraps the
        /// IEnumVARIANT the object returns in an IEnumerator, so foreach yields each element as
        /// object, to be cast to the expected type. FHidden keeps the member out of type-library
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Enumerable dual interface. As with the others here, each member is bound to a vtable slot by
    /// its position in this list, so a new member must go at the position the COM object defines,
    /// not simply at the end.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("FBBFC775-7140-411D-903A-EEFBBDA3EE0F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOUserProperties : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// AddToFolderFields and DisplayFormat are optional VARIANTs. A C# caller that omits them
        /// passes Type.Missing, which reaches COM as a parameter-not-found VARIANT, leaving the
        /// default to the COM object. Name crosses as a BSTR, and Type as the integer value of
        /// rdoUserPropertyType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOUserProperty Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] rdoUserPropertyType Type, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object AddToFolderFields, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DisplayFormat);
        
        /// <summary>
        /// Custom is optional in the same way as Add's extra arguments. The result is marshalled as
        /// an interface pointer, so if COM returns a null pointer the caller receives null rather
        /// than an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOUserProperty Find([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Custom);
        
        /// <summary>
        /// Name is sent as a BSTR and nothing is returned. Any failure can show up only as an
        /// exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Looks up by a VARIANT index like the other Item methods in this file. Its slot comes
        /// after Remove, so moving Find or Remove would shift it too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOUserProperty Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// The enumerator slot sits between Item and AddDefaultFormProperties here. Moving it would
        /// also move AddDefaultFormProperties to another vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Within a COM interface, bool is marshalled as a VARIANT_BOOL by default, so the COM
        /// value is turned into true or false. The method takes no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddDefaultFormProperties();
    }
    
    /// <summary>
    /// This interface declares a single member, so through the vtable Delete takes the first slot
    /// after the IDispatch methods. Any member declared before it would move it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("51E98852-76F2-4288-B110-BE04F4261109")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOUserProperty
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
    
    /// <summary>
    /// Enumerable dual interface with an int-indexed Item and the hidden enumerator.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1EC95443-E07D-4215-9118-43A60941995A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOWeatherForecastCollection : System.Collections.IEnumerable
    {

        /// <summary>
        /// Unlike the VARIANT-indexed Item methods in this file, Index is a plain 32-bit int, so a
        /// string key can't be passed. Whether counting starts at 0 or 1 is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOWeatherForecast Item([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Two members: Delete comes before GetCurrentConditions, and that order fixes their vtable
    /// slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("A356B3E5-E8EA-4E44-8225-AB3C485DA531")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOWeatherLocation
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// Each call crosses into COM. The result is marshalled as an interface pointer, so a
        /// caller that reads several values from the conditions can keep the returned object
        /// instead of calling again.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOWeatherConditions GetCurrentConditions();
    }
    
    /// <summary>
    /// COM interop does not place inherited members in a derived interface's vtable. So the four
    /// base members are declared again below with new, in the base's order, ahead of Add, Remove
    /// and Clear. Dropping or reordering them would shift those three onto the wrong native
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("6A005F3E-7B33-402B-9C6C-1FC67FF206C7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOWeatherLocations : IRDOWeatherLocationsStatic
    {
        
        /// <summary>
        /// Redeclared so the enumerator keeps the first slot of this interface's vtable, matching
        /// IRDOWeatherLocationsStatic.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Redeclared base Item, with the same VARIANT argument IndexNameCode, so that the second
        /// slot lines up with the base layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new RDOWeatherLocation Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexNameCode);
        
        /// <summary>
        /// Hidden member that occupies the third slot; removing it shifts every member after it.
        /// Its DispId is lower than Item's even though it is declared later. This shows that vtable
        /// order follows declaration order, while late binding follows the DispId.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void _Reserved1();
        
        /// <summary>
        /// Hidden member in the fourth slot. Add, Remove and Clear depend on it staying here.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void _Reserved2();

        /// <summary>
        /// First member beyond the base layout, so its slot comes right after the four redeclared
        /// ones. Location is passed and returned as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOWeatherLocation Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] RDOWeatherLocation Location);
        
        /// <summary>
        /// LocationOrIndex is a VARIANT, so the caller can pass a wrapper object, which goes across
        /// as VT_DISPATCH or VT_UNKNOWN, or a number such as an int, which becomes VT_I4. The COM
        /// object decides how to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object LocationOrIndex);

        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
    }
    
    /// <summary>
    /// Base interface whose member order IRDOWeatherLocations copies through its new
    /// redeclarations. A change to the order here needs the same change there.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("53A11E5B-A07D-4E9A-9EA3-B903295E8A12")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOWeatherLocationsStatic : System.Collections.IEnumerable
    {
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// IndexNameCode is a VARIANT, so an int, a string or another automation value can be
        /// passed unchanged to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOWeatherLocation Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexNameCode);
        
        /// <summary>
        /// Hidden slot-holder placed between Item and _Reserved2. Its DispId precedes Item's, but
        /// its slot follows Item's because of the declaration order.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Reserved1();
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void _Reserved2();
    }
    
    /// <summary>
    /// Dual interface with two members bound in the listed order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("9F11E54E-13F7-42D5-9BE8-5973BAE94B69")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRDOWeatherServices
    {

        /// <summary>
        /// Name travels as a BSTR. The result is typed RDOWeatherLocationsStatic, not
        /// IRDOWeatherLocations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        RDOWeatherLocationsStatic ResolveLocation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save();
    }
    
    /// <summary>
    /// Derives from IPlainTextEditor. Since COM interop does not carry base members into this
    /// interface's vtable, the members here are bound in the listed order from the first slot after
    /// IDispatch. Late-bound callers reach them through the small DispIds shown.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("E206FB9D-3F15-4130-A977-3FCAD9CE1188")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRTFEditor : IPlainTextEditor
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing, so any failure arrives only as an exception from
        /// its HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearSelection();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ClearUndo();
        
        /// <summary>
        /// The three clipboard members are declared in DispId order 5, 6, 7. Swapping two of them
        /// would swap which native method each call reaches through the vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyToClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CutToClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PasteFromClipboard();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectAll();
        
        /// <summary>
        /// Last slot of this interface. A member added after it leaves the slots above unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Undo();
    }
    
    /// <summary>
    /// Dual interface over a collection of restrictions, declared on _IRestrictionCollection.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("60E5F55E-236F-422D-A5F9-560F1778CCD4")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRestrictionAnd : _IRestrictionCollection
    {

        /// <summary>
        /// Kind is a RestrictionKind enum passed by value as its integer, and the result comes back
        /// as a _Restriction interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction Add([System.Runtime.InteropServices.In()] RestrictionKind Kind);
        
        /// <summary>
        /// Delete and Item take a plain int position, so there is no lookup by name here. How an
        /// out-of-range Index is handled is decided by the COM object, and a failure surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction Item([System.Runtime.InteropServices.In()] int Index);
    }
    
    /// <summary>
    /// IRestrictionComment and IRestrictionCount declare SetKind with DispId 1610809345.
    /// IRestrictionNot and IRestrictionSub use DispId 2 for the same signature. A late-bound caller
    /// therefore reaches SetKind only through the DispId of the interface it holds.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("205C0C08-8FD8-49E4-BC1C-8DB84092A954")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRestrictionComment : _IRestriction
    {
        
        /// <summary>
        /// Kind crosses as the enum's integer value, and the result is an interface pointer that
        /// arrives as null if COM returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction SetKind([System.Runtime.InteropServices.In()] RestrictionKind Kind);
    }
    
    /// <summary>
    /// Same single-member layout as IRestrictionComment, with its own Guid. The runtime binds calls
    /// per interface ID, so the two can't be swapped for each other by a cast.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("1D5D6B1D-98D4-40E5-BE7A-3122FDDE4EC7")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRestrictionCount : _IRestriction
    {

        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction SetKind([System.Runtime.InteropServices.In()] RestrictionKind Kind);
    }
    
    /// <summary>
    /// Single-member restriction interface whose SetKind uses DispId 2.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("2B539D9C-127A-4F10-855F-EF31C83D2007")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRestrictionNot : _IRestriction
    {
    
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction SetKind([System.Runtime.InteropServices.In()] RestrictionKind Kind);
    }
    
    /// <summary>
    /// Same members, order and DispIds as IRestrictionAnd. It is declared separately because it has
    /// its own Guid, and a wrapper is cast to each one by that ID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("278EAD7A-2A45-4D4E-ACB4-A1A4AD9BB54B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRestrictionOr : _IRestrictionCollection
    {

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction Add([System.Runtime.InteropServices.In()] RestrictionKind Kind);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Item takes an int position and sits in the last slot, after Clear, matching
        /// IRestrictionAnd's layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction Item([System.Runtime.InteropServices.In()] int Index);
    }
    
    /// <summary>
    /// Single-member restriction interface with the same SetKind declaration as IRestrictionNot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("62B6A513-3764-42CD-8410-9B81E8DFF135")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IRestrictionSub : _IRestriction
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        _Restriction SetKind([System.Runtime.InteropServices.In()] RestrictionKind Kind);
    }
    
    /// <summary>
    /// Dispatch-only interface (InterfaceIsIDispatch, without FDual). Calls go only through
    /// IDispatch by DispId, so member order doesn't matter here, but DispId 201 must match the one
    /// the COM object uses.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BA269024-77AC-4E8E-A573-330821AA9CE0")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComImport()]
    public interface ISafeApplicationEvents
    {
        
        /// <summary>
        /// Item arrives as an IDispatch pointer, so a receiver gets it as object and must cast it
        /// to the interface it expects. The In attribute means a replaced reference is not passed
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforePrint([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
    }
    
    /// <summary>
    /// Delegate with the same parameter list and IDispatch marshalling as BeforePrint, so a handler
    /// of this type receives that call's argument unchanged. ComVisible(false) keeps this delegate
    /// type hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void ISafeApplicationEvents_BeforePrintEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Item);
    
    /// <summary>
    /// Dual item interface on _ISafeItem. Its DispIds fall into several ranges, but the order of
    /// this list, not the DispId values, fixes the vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("35EFAD55-134A-47BF-912A-44A9D9FD556F")]
    [System.Runtime.InteropServices.ComImport()]
    public interface ISafeAppointmentItem : _ISafeItem
    {
        
        /// <summary>
        /// GUID goes as a BSTR and ID as a VARIANT, so ID can be whatever automation type the COM
        /// object accepts. Only a single int comes back, and a failure signalled by HRESULT becomes
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245933)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetIDsFromNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GUID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ID);
        
        [System.Runtime.InteropServices.DispIdAttribute(61557)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Send();
        
        /// <summary>
        /// Type has a C# default of 0x3, so a caller that omits it sends 3 across COM. Unlike
        /// SaveAs's optional VARIANT, the COM object never sees this argument as absent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245936)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Import([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In()] int Type=0x3);
        
        /// <summary>
        /// Type is an optional VARIANT. Omitting it passes Type.Missing, which COM sees as an
        /// absent parameter, so the COM object picks the default. Passing a value sends a VARIANT
        /// of that value's type; for example, an int becomes VT_I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61521)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveAs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Path, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Type);

        /// <summary>
        /// Item is a VARIANT rather than a typed interface, so a .NET wrapper goes across as
        /// VT_DISPATCH or VT_UNKNOWN. Any other value goes as the VARIANT type that matches it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12245938)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Item);
        
        /// <summary>
        /// Commit and MarkSaved take DispIds from a different range than the members above. They
        /// are still bound by position and take the last two vtable slots of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874892)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Commit();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874893)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MarkSaved();
    }
}
