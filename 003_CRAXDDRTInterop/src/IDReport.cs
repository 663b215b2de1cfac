/*
 * Declares a managed view of an existing COM interface so .NET code can drive a report designer
 * object. The calls cover default object sizes, undo and redo, groups and summaries,
 * window-handle-based calls, saving to storage, font changes on lists of objects, and guidelines.
 * No logic runs here. The runtime builds a call stub from each signature and dispatches it through
 * the object's vtable in declaration order. Guideline calls share state through the cookies that
 * the add and lookup calls hand out and later calls pass back. Values cross the boundary as BSTR
 * strings, VARIANT-wrapped lists, and IDispatch or IUnknown pointers, as each attribute says.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace CRAXDDRT.Interop
{
    /// <summary>
    /// The Guid is the interface ID the runtime requests through QueryInterface when a COM object
    /// is cast to this type; if the object does not support it, the cast throws
    /// InvalidCastException. InterfaceIsIUnknown means the slots follow IUnknown directly with no
    /// IDispatch members, so the method order below is the vtable layout. Inserting, removing or
    /// reordering a method shifts every later slot and sends calls to the wrong native function.
    /// The TypeLibType flags are metadata and do not change how any call is made.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FOleAutomation)]
    [Guid("2B78E400-E7D0-49BF-8F16-CFD6324DB307")]
    [ComImport(), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDReport
    {
        /// <summary>
        /// None of these methods uses PreserveSig, so a failing HRESULT is thrown as a COMException
        /// and callers need no HRESULT check. The field definition goes over as an interface
        /// pointer, and width and height come back through the two out ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getFieldDefaultSize(
			[In, MarshalAs(UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, 
			out int pWidth, 
			out int pHeight);
        
        /// <summary>
        /// Unlike getFieldDefaultSize it takes no argument, so nothing from the caller can shape
        /// the size it reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getTextObjectDefaultSize( 
			out int pWidth, 
			out int pHeight);
        
        /// <summary>
        /// The CRSpecialVarType value crosses the boundary as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getSpecialVarDefaultSize( 
			[In] CRSpecialVarType specialVarType,
			out int pWidth, 
			out int pHeight);
        
        /// <summary>
        /// bool parameters in this COM interface marshal as two-byte VARIANT_BOOL by default. The
        /// description arrives as a BSTR, which the marshaler turns into a managed string and then
        /// frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canUndo(
			out bool pBool, 
			[MarshalAs(UnmanagedType.BStr)] out string ppCommandDescription);
        
        /// <summary>
        /// Same shape and marshaling as canUndo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canRedo(
			out bool pBool, 
			[MarshalAs(UnmanagedType.BStr)] out string ppCommandDescription);
        
        /// <summary>
        /// Takes no count. performUndoEx, further down, takes an int Count instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performUndo();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performRedo();
        
        /// <summary>
        /// A null Section reference marshals as a null interface pointer; this signature does not
        /// say what the native side does with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatSections(
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertGroup();
        
        /// <summary>
        /// insertGrandTotal, insertSubtotal and insertSummary share one signature, a single
        /// FieldObject interface pointer, and differ only by vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertGrandTotal(
			[In, MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertSubtotal(
			[In, MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertSummary(
			[In, MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        /// <summary>
        /// The window handle is an OLE_HANDLE carried as a 32-bit int. ComAliasName only records
        /// the type library name and does not change marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editReportRecordSortOrder(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editGroupSortOrder(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pReportObject);
        
        /// <summary>
        /// The bool return is the native [out, retval] value, because without PreserveSig the
        /// runtime turns the HRESULT into an exception. pData must yield an IDispatch pointer.
        /// designers is wrapped in a VARIANT, so a managed array passed here becomes a SAFEARRAY
        /// inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool reportExpert(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.IDispatch)] object pData, 
			[In, MarshalAs(UnmanagedType.Struct)] object designers);
        
        /// <summary>
        /// The eight values come back in a fixed order. setReportViewOptions takes the same eight
        /// in the same order, so a get-then-set round trip can pass them straight through. The Ex
        /// pair adds a ninth value, pShowGuidelines, at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getReportViewOptions(
			out bool pShowRuler, 
			out bool pShowGrid, 
			out bool pSnapToGrid, 
			out int pGridSize, 
			out bool pShowFieldView, 
			out bool pShowHiddenSection, 
			out bool pShowFieldsAlphabetically, 
			out bool pShowTablesAlphabetically);
        
        /// <summary>
        /// Takes only a window handle, so the caller does not name the group here.
        /// deleteGroupByGroupSection names it by Section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteGroup(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Returns width, height and a cancel flag in one call. getOleSize has the same three
        /// outputs without a window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getPictureSize(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			out int pWidth, 
			out int pHeight, 
			out bool pCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void cancelInsertOleObject();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getOleSize(
			out int pWidth, 
			out int pHeight, 
			out bool pCancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getCrossTabDefaultSize(
			out int pWidth, 
			out int pHeight);
        
        /// <summary>
        /// The CrossTabObject goes over as an interface pointer after the handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertChart(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.Interface)] CrossTabObject pCrossTabObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getSubreportDefaultSize(
			out int pWidth, 
			out int pHeight);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setPrintDate();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeSummaryInfo(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// pData is marshaled as IDispatch, so the managed object passed must be able to supply
        /// that interface. verifyDatabase and addDatabase use the same handle-plus-IDispatch
        /// pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setDatabaseLocation(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.IDispatch)] object pData);
        
        /// <summary>
        /// This query and canDoDatabaseVisualLink return their answer directly. canShowSQLQuery and
        /// canStoreProcParam report theirs through an out bool instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canEnableLogOffServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogOnServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LogOffServer();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setAliasName(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canDoDatabaseVisualLink();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canDoDatabaseSetAliasName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void doDatabaseVisualLink(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeReportOptions(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void fileOptions(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeGroupExpert(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Takes no group argument, so the count depends only on the native object's own state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int getNSummaryFieldsInGroup();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editRecordSelectionFormula(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editGroupSelectionFormula(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void editSavedDataSelectionFormula(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Three flags come out, but setDesignerStartOptions accepts only promptToAddViewer. The
        /// other two cannot be set through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getDesignerStartOptions(
			out bool pAddViewer, 
			out bool pSetViewerStartPage, 
			out bool pPromptToAddViewer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setDesignerStartOptions(
			[In] bool promptToAddViewer);
        
        /// <summary>
        /// Same handle-plus-IDispatch pattern as setDatabaseLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void verifyDatabase(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.IDispatch)] object pData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newFormula(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changePageSetup(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addDatabase(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.IDispatch)] object pData);
        
        /// <summary>
        /// objectList travels as a VARIANT; the element layout the native side expects is not fixed
        /// by this signature. The same VARIANT list parameter feeds formatReportObjects and the
        /// changeMultipleObject calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void deleteReportObjects(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList);
        
        /// <summary>
        /// Here the list comes before the window handle, unlike most handle-taking calls, which put
        /// hWnd first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatReportObjects(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList, 
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// The font goes over as an IFontDisp interface pointer from stdole, applied against the
        /// same VARIANT list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeMultipleObjectFont(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList, 
			[In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IFontDisp")] 
			stdole.IFontDisp pFont);
        
        /// <summary>
        /// The CRAlignment value crosses as its underlying integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeMultipleObjectAlignment(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList, 
			[In] CRAlignment alignment);
        
        /// <summary>
        /// startChangingReportObjects takes a CRChangeObjectType, while endChangingReportObjects
        /// takes nothing, so the end call cannot say which change it closes. This interface does
        /// not enforce that the two are paired.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void startChangingReportObjects(
			[In] CRChangeObjectType changeType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void endChangingReportObjects();
        
        /// <summary>
        /// The position is a Section with x and y offsets, followed by an end Section with its own
        /// offsets. All seven values are positional and must follow this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void moveOneReportObject(
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pObject, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			[In] int xOffset, 
			[In] int yOffset, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pEndSection, 
			[In] int xEndOffset, 
			[In] int yEndOffset);
        
        /// <summary>
        /// The four edge coordinates come first, then the start and end Sections, then the end
        /// offsets. In moveOneReportObject, by contrast, the offsets follow pSection directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void resizeOneReportObject(
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pObject, 
			[In] int Left, 
			[In] int Top, 
			[In] int Right, 
			[In] int Bottom, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pEndSection, 
			[In] int xEndOffset, 
			[In] int yEndOffset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void showSQLQuery(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Reports through an out bool rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canShowSQLQuery(
			out bool pShowSQLQuery);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newParameterField(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Names the group by Section, where DeleteGroup takes only a window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void deleteGroupByGroupSection(
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection);
        
        /// <summary>
        /// selectExpertRec, selectExpertGrp and selectExpertSavedData, further down, have this same
        /// handle-plus-FieldObject signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void selectExpert(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrinterSetup(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Same argument shape as reportExpert, but it returns nothing, and its IDispatch argument
        /// is named pVBComponents.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void reenterReportExpert(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.IDispatch)] object pVBComponents, 
			[In, MarshalAs(UnmanagedType.Struct)] object designers);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void styleExpert(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void storeProcParam(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Reports through an out bool, like canShowSQLQuery.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canStoreProcParam(
			out bool pStoreProcParam);
        
        /// <summary>
        /// pStgSave marshals as a raw IUnknown pointer, so the runtime does not check which storage
        /// interface the object supports. Save takes the same kind of argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void doSaveCopyAs(
			[In, MarshalAs(UnmanagedType.IUnknown)] object pStgSave);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newRunningTotalField(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool needSQLExpressions();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void newSQLExpressionField(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConvertDatabaseDriver();
        
        /// <summary>
        /// Takes an IDispatch object and a BSTR string, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addDataEnvironment(
			[In, MarshalAs(UnmanagedType.IDispatch)] object pData, 
			[In, MarshalAs(UnmanagedType.BStr)] string pString);
        
        /// <summary>
        /// Same width and height outputs as the other default-size calls, selected by a
        /// CRFieldValueType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getUnboundFieldDefaultSize(
			[In, ComAliasName("CRAXDDRT.Interop.CRFieldValueType")] CRFieldValueType unboundFieldType, 
			out int pWidth, 
			out int pHeight);
        
        /// <summary>
        /// global:: resolves FieldObject from the root namespace. It is the same
        /// CRAXDDRT.Interop.FieldObject that the other insert calls reach through the enclosing
        /// namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void insertRunningTotal(
			[In, MarshalAs(UnmanagedType.Interface)] 
			global::CRAXDDRT.Interop.FieldObject pFieldObject);
        
        /// <summary>
        /// The starting object comes first as an interface pointer, then the window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void findTextInDesigner(
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pObject, 
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool canFindTextInDesigner();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeReportHierarchicalOptions(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Returns a bare IUnknown as object. Casting it to a specific interface performs a
        /// QueryInterface, which throws InvalidCastException if that interface is not supported.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
        object getReportInfoStream();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool enableInsertSummary();
        
        /// <summary>
        /// Takes no storage argument, unlike Save and doSaveCopyAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveAs();
        
        /// <summary>
        /// The bool and the BSTR key pass by value in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void registerCRVBDesigner(
			[In] bool checkIfRegistered, 
			[In, MarshalAs(UnmanagedType.BStr)] string registerKey);
        
        /// <summary>
        /// The Ex forms return descriptions in a VARIANT-backed object rather than one BSTR. A
        /// SAFEARRAY inside arrives as a managed array and a BSTR as a string, so callers should
        /// test the runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canUndoEx(
			out bool pBool, 
			[MarshalAs(UnmanagedType.Struct)] out object ppCommandDescriptions);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void canRedoEx(
			out bool pBool, 
			[MarshalAs(UnmanagedType.Struct)] out object ppCommandDescriptions);
        
        /// <summary>
        /// Count is a plain int passed by value, and the interface puts no bound on it. Any check
        /// against what canUndoEx reported happens outside this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performUndoEx(
			[In] int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performRedoEx(
			[In] int Count);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isOLAPReport();
        
        /// <summary>
        /// The font name is a BSTR applied to the VARIANT object list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeMultipleObjectFontName(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList, 
			[In, MarshalAs(UnmanagedType.BStr)] string pFontName);
        
        /// <summary>
        /// The size is a 16-bit short, so values above 32767 cannot be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeMultipleObjectFontSize(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList, 
			[In] short pFontSize);
        
        /// <summary>
        /// bl travels as a VARIANT_BOOL next to the CRChangeFontStyle value; the interface gives it
        /// no further meaning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeMultipleObjectFontStyle(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList, 
			[In] CRChangeFontStyle style, 
			[In] bool bl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setReportAlerts(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// options is a raw int rather than an enum, so its flag values are defined outside this
        /// interface. The result count comes back through the final out int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void findTextInDesignerInVS(
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pStartObject, 
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pCurrentObject, 
			[In] bool skipEndOfDoc, 
			[In, MarshalAs(UnmanagedType.BStr)] string pSearchString, 
			[In] int options, 
			out int results);
        
        /// <summary>
        /// Uses the same options and results pair as findTextInDesignerInVS, without the object
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MarkAll(
			[In, MarshalAs(UnmanagedType.BStr)] string pSearchString, 
			[In] int options, 
			out int results);
        
        /// <summary>
        /// pStgSave is a raw IUnknown, as in doSaveCopyAs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save(
			[In, MarshalAs(UnmanagedType.IUnknown)] object pStgSave);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setWorkingEnvironment(
			[In] CRWorkingEnvironment workingEnv);
        
        /// <summary>
        /// The face names arrive as a VARIANT-backed object, so the caller tests its runtime type
        /// before reading it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumFontFamilies(
			[MarshalAs(UnmanagedType.Struct)] out object fontfaceNames);
        
        /// <summary>
        /// Takes one face name as a BSTR and returns that face's sizes in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumFontSizes(
			[In, MarshalAs(UnmanagedType.BStr)] string faceName, 
			[MarshalAs(UnmanagedType.Struct)] out object fontSizes);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCssClass(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// Returns an int labelled OLE_HANDLE rather than a storage interface; the ComAliasName on
        /// the return is only a label.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        int getStorage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsFileVersionCompatible();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void doFullSave();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void handsOffStorage();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formulaWorkshop(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// retVal is an ordinary out int alongside the call. The HRESULT is still turned into an
        /// exception on failure, so retVal is not an error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrinterSetupEx(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			out int retVal);
        
        /// <summary>
        /// Returns the flag directly, and setSaveDataWithReport writes it back as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool getSaveDataWithReport();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setSaveDataWithReport(
			[In] bool bl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void updateUseDummyData();
        
        /// <summary>
        /// Takes a face name and a 16-bit size, the same types the font-list calls use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setDialogFont(
			[In, MarshalAs(UnmanagedType.BStr)] string faceName, 
			[In] short fontSize);
        
        /// <summary>
        /// The inputs match the outputs of getReportViewOptions one for one; lGridSize is the only
        /// int among the eight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setReportViewOptions(
			[In] bool bShowRuler, 
			[In] bool bShowGrid, 
			[In] bool bSnapToGrid, 
			[In] int lGridSize, 
			[In] bool bShowFieldView, 
			[In] bool bShowHiddenSection, 
			[In] bool bShowFieldsAlphabetically, 
			[In] bool bShowTablesAlphabetically);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setPromptOrder();
        
        /// <summary>
        /// Both lists are separate VARIANTs, and the signature does not tie their lengths together.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void copyMultiObjectsToClipboard(
			[In, MarshalAs(UnmanagedType.Struct)] object objectList, 
			[In, MarshalAs(UnmanagedType.Struct)] object sectionOffsetList);
        
        /// <summary>
        /// All six arguments, including the docPtX and docPtY coordinates, are VARIANTs rather than
        /// ints, so each can carry an array or a scalar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void pasteMultiObjectsFromClipboard(
			[In, MarshalAs(UnmanagedType.Struct)] object sectionList, 
			[In, MarshalAs(UnmanagedType.Struct)] object endSectionList, 
			[In, MarshalAs(UnmanagedType.Struct)] object contentRectList, 
			[In, MarshalAs(UnmanagedType.Struct)] object undroppableObjectIndexList, 
			[In, MarshalAs(UnmanagedType.Struct)] object docPtX, 
			[In, MarshalAs(UnmanagedType.Struct)] object docPtY);
        
        /// <summary>
        /// The zoom mode comes back as an out int rather than a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getZoomModeOption(
			out int retVal);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void findInFormulasForSpecialField(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In] CRSpecialVarType specialVarType);
        
        /// <summary>
        /// The order is source object, then target object, then window handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void formatPaintingReportObject(
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pSourceObj, 
			[In, MarshalAs(UnmanagedType.Interface)] IReportObject pTargetObj, 
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// The first eight outputs are the same as in getReportViewOptions, in the same order, with
        /// pShowGuidelines added last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getReportViewOptionsEx(
			out bool pShowRuler, 
			out bool pShowGrid, 
			out bool pSnapToGrid, 
			out int pGridSize, 
			out bool pShowFieldView, 
			out bool pShowHiddenSection, 
			out bool pShowFieldsAlphabetically, 
			out bool pShowTablesAlphabetically, 
			out bool pShowGuidelines);
        
        /// <summary>
        /// Takes the same nine values, in the same order, that getReportViewOptionsEx returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void setReportViewOptionsEx(
			[In] bool bShowRuler, 
			[In] bool bShowGrid, 
			[In] bool bSnapToGrid, 
			[In] int lGridSize, 
			[In] bool bShowFieldView, 
			[In] bool bShowHiddenSection, 
			[In] bool bShowFieldsAlphabetically, 
			[In] bool bShowTablesAlphabetically, 
			[In] bool bShowGuidelines);
        
        /// <summary>
        /// Takes a guideline cookie from an add or lookup call and returns that guideline's offset.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGdLnOffsetInSection(
			[In] uint guidelineCookie, 
			out int pOffset);
        
        /// <summary>
        /// The count is a ushort, the same type as the index taken by getGdLnNVert, so 65535 is the
        /// largest value either can express.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGdLnVertCount(
			out ushort pCount);
        
        /// <summary>
        /// Horizontal guidelines are counted per Section. Here the out count precedes the in
        /// Section, the reverse of getGdLnNHorz's order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGdLnHorzCount(
			out ushort pCount, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection);
        
        /// <summary>
        /// Maps a ushort index to the cookie that the other guideline calls take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGdLnNVert(
			[In] ushort index, 
			out uint pGuidelineCookie);
        
        /// <summary>
        /// The index and Section come before the out cookie.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGdLnNHorz(
			[In] ushort index, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			out uint pGuidelineCookie);
        
        /// <summary>
        /// Returns a cookie identifying the new guideline in later move, remove, limit and snap
        /// calls. Vertical guidelines need no Section, but addHorzGuideline requires one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addVertGuideline(
			[In] int offset, 
			out uint guidelineCookie);
        
        /// <summary>
        /// Uses the cookie from addVertGuideline or getGdLnNVert, plus the new position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void moveVertGuideline(
			[In] uint guidelineCookie, 
			[In] int newPos);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeVertGuideline(
			[In] uint guidelineCookie);
        
        /// <summary>
        /// The Section comes first; the position parameter here is named newPos even though this
        /// call adds a guideline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void addHorzGuideline(
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			[In] int newPos, 
			out uint guidelineCookie);
        
        /// <summary>
        /// Horizontal calls name the Section alongside the cookie, in the order Section, cookie,
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void moveHorzGuideline(
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			[In] uint guidelineCookie, 
			[In] int newPos);
        
        /// <summary>
        /// Takes the Section and cookie only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeHorzGuideline(
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			[In] uint guidelineCookie);
        
        /// <summary>
        /// Takes both the old and new Section, then the cookie and the new position, so a guideline
        /// can change Section and position in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void changeHorzGuidelineSection(
			[In, MarshalAs(UnmanagedType.Interface)] Section pOriSection, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pNewSection, 
			[In] uint guidelineCookie, 
			[In] int newPos);
        
        /// <summary>
        /// performRemoveHorzCmd and performRemoveVertCmd take no cookie or Section.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performRemoveHorzCmd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void performRemoveVertCmd();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void handleSectionArrangeLines(
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection);
        
        /// <summary>
        /// Returns both the distance and the cookie of the guideline it finds, searching from xPos
        /// in a CRMoveDirection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getNearestVertGuideline(
			[In] int xPos, 
			[In] CRMoveDirection direction, 
			out int vertDist, 
			out uint guidelineCookie);
        
        /// <summary>
        /// The in Section sits between the two out values, so the argument order differs from
        /// getNearestVertGuideline.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getNearestHorzGuideline(
			[In] int yPos, 
			[In] CRMoveDirection direction, 
			out int horizDist, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			out uint guidelineCookie);
        
        /// <summary>
        /// Same handle-plus-FieldObject shape as selectExpert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void selectExpertRec(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void selectExpertGrp(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void selectExpertSavedData(
			[In, ComAliasName("stdole.OLE_HANDLE")] int hWnd, 
			[In, MarshalAs(UnmanagedType.Interface)] FieldObject pFieldObject);
        
        /// <summary>
        /// bcheckOtherGL is an input flag passed with the cookie. Of the four limit calls, only
        /// getGuidelineRightLimit also takes an original position, so they do not share one
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGuidelineLeftLimit(
			[In] uint guidelineCookie, 
			[In] bool bcheckOtherGL, 
			out int leftLimit);
        
        /// <summary>
        /// rightOrig is an extra int input that the left, top and bottom limit calls do not have.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGuidelineRightLimit(
			[In] uint guidelineCookie, 
			[In] bool bcheckOtherGL, 
			[In] int rightOrig, 
			out int rightLimit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGuidelineTopLimit(
			[In] uint guidelineCookie, 
			[In] bool bcheckOtherGL, 
			out int topLimit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getGuidelineBottomLimit(
			[In] uint guidelineCookie, 
			[In] bool bcheckOtherGL, 
			out int bottomLimit);
        
        /// <summary>
        /// Takes the cookie and an original position and returns the adjusted position through pos.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void snapGuidelineToObjectsVert(
			[In] uint guidelineCookie, 
			[In] int posOrig, 
			out int pos);
        
        /// <summary>
        /// Same as the vertical form, with the Section inserted before the out position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void snapGuidelineToObjectsHorz(
			[In] uint guidelineCookie, 
			[In] int posOrig, 
			[In, MarshalAs(UnmanagedType.Interface)] Section pSection, 
			out int pos);
    }
}
