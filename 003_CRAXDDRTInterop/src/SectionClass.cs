/*
 * Declares a managed wrapper class for a COM report section object identified by its GUID. None of
 * its methods has a managed body: every extern member marked InternalCall is forwarded by the
 * CLR's COM interop layer to the native object. Creating or casting an instance activates or wraps
 * that COM object, and calls go through the interfaces the class lists. Strings cross as BSTRs,
 * object parameters as VARIANTs, and returned objects as interface pointers wrapped in further
 * managed wrappers. Members with a DispId mostly return a wrapper for an object, while members
 * without one return void or simple values, and several of them take a window handle. Because no
 * method uses PreserveSig, a failing HRESULT from any call surfaces as an exception rather than a
 * return code.
 */
namespace CRAXDDRT.Interop
{
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport with this GUID makes new SectionClass() ask COM for that CLSID instead of running
    /// managed code. ClassInterfaceType.None means no class interface is generated, so callers work
    /// through the implemented interfaces. The ComSourceInterfaces string lists event source
    /// interfaces separated by null characters and ended by a double null, which lets
    /// ISectionEvent_Event subscribers attach to the COM connection point.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6873204-033D-45D7-B3F8-530BCACC6258")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("CRAXDDRT.Interop.ISectionEvent" + "\u0000" + "\u0000")]
    public class SectionClass : ISection, Section, ISectionEvent_Event, IDSection
    {
        
        /// <summary>
        /// Field is sent as a VARIANT, so a boxed value, a string or a COM object can be passed as
        /// is. Left and Top are plain ints with no managed range check. The returned interface
        /// pointer comes back as a FieldObject wrapper, or null if the native side returns a null
        /// pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(462)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FieldObject AddFieldObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// pText is marshalled as a BSTR. formatText is optional: a caller who omits it passes
        /// Type.Missing, which reaches COM as a missing-parameter VARIANT, whereas passing null
        /// sends an empty VARIANT, so the two are distinct on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(463)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TextObject AddTextObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pText, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object formatText);
        
        /// <summary>
        /// Uses the same Field, Left and Top layout as AddFieldObject but returns a BlobFieldObject
        /// wrapper. Because Field is a VARIANT, the compiler cannot tell what kind of field was
        /// passed, so any mismatch is detected only on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(553)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BlobFieldObject AddBlobFieldObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// specialVarType crosses as the enum's underlying integer, so a value cast from an int
        /// outside the defined members is passed through unchecked. The result is wrapped as a
        /// FieldObject, as in AddFieldObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(555)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FieldObject AddSpecialVarFieldObject(
                        [System.Runtime.InteropServices.In()] CRSpecialVarType specialVarType, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// pSubreportName travels as a BSTR. A null string becomes a null BSTR, so null and an
        /// empty name are distinct values when they reach the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(560)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubreportObject AddSubreportObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pSubreportName, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// Takes a file name as a BSTR. Path resolution and file access happen in native code, and
        /// a failing HRESULT reaches the caller as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(561)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubreportObject ImportSubreport(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string subreportFileName, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// This overload wraps its argument in a VARIANT. The second DeleteObject further down
        /// takes an IReportObject, so C# overload resolution picks that one when the argument's
        /// static type is IReportObject, and this one when it is object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(554)]
        public virtual extern void DeleteObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reportObject);

        /// <summary>
        /// The two corners go in as Left/Top and Right/Bottom. pEndSection is an optional VARIANT
        /// here, unlike insertLineObject, which requires a typed Section in the same position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(558)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LineObject AddLineObject(
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] int Right, 
                        [System.Runtime.InteropServices.In()] int Bottom, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);

        /// <summary>
        /// Has the same parameter shape as AddLineObject, including the optional pEndSection
        /// VARIANT. The managed layer neither reorders nor checks the four coordinates, so a Right
        /// smaller than Left reaches the native code as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(559)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BoxObject AddBoxObject(
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] int Right, 
                        [System.Runtime.InteropServices.In()] int Bottom, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pEndSection);

        /// <summary>
        /// Takes only a position. The returned CrossTabObject matches the type insertChart expects,
        /// and it can be boxed into AddGraphObject's optional pCrossTabObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(557)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CrossTabObject AddCrossTabObject(
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// pImageFilePath is a BSTR. The result is typed OleObject rather than a picture-specific
        /// wrapper, so any follow-up calls go through that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(556)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern OleObject AddPictureObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pImageFilePath, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// graphDataType passes as its enum integer. pCrossTabObject is an optional VARIANT, so it
        /// can hold a CrossTabObject wrapper from AddCrossTabObject or be left as Type.Missing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(562)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GraphObject AddGraphObject(
                        [System.Runtime.InteropServices.In()] CRGraphDataType graphDataType, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pCrossTabObject);

        /// <summary>
        /// Field and the optional secondSummaryFieldOrFactor both travel as VARIANTs. The last one
        /// can therefore hold either an object or a boxed number, and only the native side decides
        /// which it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(479)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FieldObject AddSummaryFieldObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Field, 
                        [System.Runtime.InteropServices.In()] CRSummaryType SummaryType, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object secondSummaryFieldOrFactor);

        /// <summary>
        /// The ComAliasName lets type-library tools see the original alias type, while at run time
        /// ValueType marshals as the enum's integer value. No Field argument is taken, only the
        /// value type and a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(532)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FieldObject AddUnboundFieldObject(
                        [System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDDRT.Interop.CRFieldValueType")] [System.Runtime.InteropServices.In()] CRFieldValueType ValueType, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// This getter and the next two take no arguments and return BSTRs converted to managed
        /// strings; a null BSTR comes back as null rather than as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getLongDescription();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getShortDescription();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getAbbreviation();
        
        /// <summary>
        /// Unlike AddFieldObject, this takes a typed IFieldDefinition interface pointer instead of
        /// a VARIANT and returns nothing, so no wrapper for a resulting object is handed back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertFieldObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// Returns a plain int. changeSectionHeight does not compare its argument with this value
        /// on the managed side, so any such check happens in native code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int getMinimumSectionHeight();
        
        /// <summary>
        /// The bool return is marshalled from a COM VARIANT_BOOL by default, so VARIANT_TRUE and
        /// VARIANT_FALSE arrive as true and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool canInsertSummaryField();
        
        /// <summary>
        /// groupN is a by-value 16-bit short, and lacking the In attribute makes no difference for
        /// a by-value parameter. A group number outside the short range has to be narrowed by the
        /// caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool canInsertChart(
                        [System.Runtime.InteropServices.In()] CRGraphDataType GraphType, 
                        short groupN);

        /// <summary>
        /// sectionHeight is a by-value int with no managed range check, so a zero or negative
        /// height is handed to the native side unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void changeSectionHeight(
                        [System.Runtime.InteropServices.In()] int sectionHeight);

        /// <summary>
        /// Takes only a position and no text. Compare AddTextObject, which takes the text and
        /// returns a wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertTextObject(
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// Takes the same arguments as AddSpecialVarFieldObject but returns nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertSpecialVarObject(
                        [System.Runtime.InteropServices.In()] CRSpecialVarType specialVarType, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// This interface-typed overload of DeleteObject marshals its argument as an interface
        /// pointer, so a null reference becomes a null pointer rather than an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteObject(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IReportObject pReportObject);
        
        /// <summary>
        /// Coordinates are named topX, topY, bottomX and bottomY here but fill the same slots as
        /// Left, Top, Right and Bottom in AddLineObject. pEndSection is required and typed Section,
        /// so passing null sends a null interface pointer, not a missing VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertLineObject(
                        [System.Runtime.InteropServices.In()] int topX, 
                        [System.Runtime.InteropServices.In()] int topY, 
                        [System.Runtime.InteropServices.In()] int bottomX, 
                        [System.Runtime.InteropServices.In()] int bottomY, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Section pEndSection);

        /// <summary>
        /// Follows the same coordinate layout and pEndSection rule as insertLineObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertBoxObject(
                        [System.Runtime.InteropServices.In()] int topX, 
                        [System.Runtime.InteropServices.In()] int topY, 
                        [System.Runtime.InteropServices.In()] int bottomX, 
                        [System.Runtime.InteropServices.In()] int bottomY, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Section pEndSection);
        
        /// <summary>
        /// Only a position is taken; no file path or object is passed from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertOleObject(
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// hWnd is an OLE_HANDLE alias carried as a 32-bit int, so a window's IntPtr handle has to
        /// be converted to int by the caller. pCrossTabObject is a typed CrossTabObject here,
        /// whereas AddGraphObject takes it as an optional VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertChart(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CrossTabObject pCrossTabObject, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);
        
        /// <summary>
        /// Takes a window handle and a position in the same form as insertChart, but no cross-tab
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertCrossTab(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// designers goes as a VARIANT and pVBComponents as an IDispatch pointer, so the latter
        /// must be a COM object or a managed object that can be exposed through IDispatch. Neither
        /// argument is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertSubreport(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object designers, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pVBComponents);
        
        /// <summary>
        /// The BSTR result is converted to a managed string under the same null rule as
        /// getLongDescription.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string getFullName();
        
        /// <summary>
        /// This method and the next three take no arguments and return nothing, so a change they
        /// cause has to be read back separately; a failure still arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertSectionBelow();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void mergeSectionBelow();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void deleteSection();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void showHideSection();
        
        /// <summary>
        /// Takes seven by-value arguments in a fixed order: Left, Top, Right and Bottom, then
        /// pEndSection as a typed Section pointer, then endRight and endBottom. Swapping two ints
        /// still compiles, so keeping this order is up to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void pasteObject(
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] int Right, 
                        [System.Runtime.InteropServices.In()] int Bottom, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Section pEndSection, 
                        [System.Runtime.InteropServices.In()] int endRight, 
                        [System.Runtime.InteropServices.In()] int endBottom);
        
        /// <summary>
        /// The argument order differs from AddUnboundFieldObject: the position comes first and the
        /// value type last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertUnboundField(
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDDRT.Interop.CRFieldValueType")] [System.Runtime.InteropServices.In()] CRFieldValueType unboundFieldType);

        /// <summary>
        /// Takes a window handle then a position, with the handle in the same int form as
        /// insertChart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertHyperLinks(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);

        /// <summary>
        /// Like insertSubreport, but a single reports VARIANT takes the place of the designers
        /// VARIANT and IDispatch pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertSubreport2(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object reports);
        
        /// <summary>
        /// Has the same handle-and-position signature as insertHyperLinks and insertCrossTab.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void insertSortControl(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int hWnd, 
                        [System.Runtime.InteropServices.In()] int Left, 
                        [System.Runtime.InteropServices.In()] int Top);
    }
}
