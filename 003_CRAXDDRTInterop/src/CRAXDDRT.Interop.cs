/*
 * Declares managed COM interop bindings in two groups: enums whose numeric values are passed to
 * and returned from COM calls, and ComImport classes whose extern members forward each call to a
 * COM object. Creating one of these classes with new makes the runtime create the COM class named
 * by its Guid attribute. Calls then go through the interfaces each class lists, with DispId values
 * fixing the dispatch identifiers. Strings cross as BSTRs and object parameters as VARIANTs, and
 * the collection classes wrap the COM enumerator so foreach works. No class declares fields, so
 * nothing is held on the managed side.
 */
namespace CRAXDDRT.Interop
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Members without explicit values are numbered from zero in declaration order, so
    /// crNoDetachment is 0 and crLargestSlice is 2. Inserting or reordering members would change
    /// the numbers sent across COM.
    /// </summary>
    [Guid("AF37679D-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRSliceDetachment
    {
        crNoDetachment,
        crSmallestSlice,
        crLargestSlice
    }

    /// <summary>
    /// The values follow position, so crOriginalOrder is 2 and crSpecifiedOrder is 3.
    /// </summary>
    [Guid("AF376780-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRSortDirection
    {
        crAscendingOrder,
        crDescendingOrder,
        crOriginalOrder,
        crSpecifiedOrder
    }

    /// <summary>
    /// The 25 members take 0 through 24 by position; for example crSVTPageNofM is 17 and
    /// crSVContentLocale is 24. A new member placed anywhere but the end would shift every later
    /// value.
    /// </summary>
    [Guid("AF37677C-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRSpecialVarType
    {
        crSVTPrintDate,
        crSVTPrintTime,
        crSVTModificationDate,
        crSVTModificationTime,
        crSVTDataDate,
        crSVTDataTime,
        crSVTRecordNumber,
        crSVTPageNumber,
        crSVTGroupNumber,
        crSVTTotalPageCount,
        crSVTReportTitle,
        crSVTReportComments,
        crSVTRecordSelection,
        crSVTGroupSelection,
        crSVTFilename,
        crSVTFileAuthor,
        crSVTFileCreationDate,
        crSVTPageNofM,
        crSVHPageNumber,
        crSVCurrentUserName,
        crSVCurrentUserID,
        crSVCurrentUserTimeZone,
        crSVPrintTimeZone,
        crSVDataTimeZone,
        crSVContentLocale
    }

    /// <summary>
    /// The single value is set explicitly to 200 rather than counted from zero, so it must stay as
    /// written.
    /// </summary>
    public enum CRStringFieldConditionFormulaType
    {
        crTextInterpretationConditionFormulaType = 200
    }

    /// <summary>
    /// The two explicit values are consecutive, 220 and 221.
    /// </summary>
    public enum CRSubreportConditionFormulaType
    {
        crCaptionConditionFormulaType = 220,
        crDrillDownTabTextConditionFormulaType = 221
    }

    /// <summary>
    /// Values run from 0 through 19 in declaration order; crSTCount is 6 and crSTDPercentage is 19.
    /// </summary>
    [Guid("AF37677D-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRSummaryType
    {
        crSTSum,
        crSTAverage,
        crSTSampleVariance,
        crSTSampleStandardDeviation,
        crSTMaximum,
        crSTMinimum,
        crSTCount,
        crSTPopVariance,
        crSTPopStandardDeviation,
        crSTDistinctCount,
        crSTDCorrelation,
        crSTDCovariance,
        crSTDWeightedAvg,
        crSTDMedian,
        crSTDPercentile,
        crSTDNthLargest,
        crSTDNthSmallest,
        crSTDMode,
        crSTDNthMostFrequent,
        crSTDPercentage
    }

    /// <summary>
    /// Apart from crTDOK, which is 0, each value is a single distinct bit from 0x1 up to 0x2000000.
    /// Several can therefore be combined with OR and tested with AND: crTDAliasChanged |
    /// crTDLocationChanged is 0x8 | 0x800 = 0x808. Without a Flags attribute, ToString on such a
    /// combination gives the number 2056 rather than the member names.
    /// </summary>
    public enum CRTableDifferences
    {
        crTDAccessChanged = 0x200,
        crTDAliasChanged = 8,
        crTDDatabaseNotFound = 1,
        crTDDatabaseOtherChanges = 0x1000,
        crTDDictionaryChanged = 0x40,
        crTDDriverChanged = 0x20,
        crTDFieldDecimalPlacesChanged = 0x2000000,
        crTDFieldDescChanged = 0x80000,
        crTDFieldNameChanged = 0x40000,
        crTDFieldOtherChanges = 0x20000,
        crTDFieldSizeChanged = 0x200000,
        crTDFieldTypeChanged = 0x100000,
        crTDFileTypeChanged = 0x80,
        crTDIndexesChanged = 0x10,
        crTDLocationChanged = 0x800,
        crTDNativeFieldOffsetChanged = 0x800000,
        crTDNativeFieldSizeChanged = 0x1000000,
        crTDNativeFieldTypeChanged = 0x400000,
        crTDNumberFieldChanged = 0x10000,
        crTDOK = 0,
        crTDParametersChanged = 0x400,
        crTDRecordSizeChanged = 0x100,
        crTDServerNotFound = 2,
        crTDServerNotOpened = 4
    }

    /// <summary>
    /// Members are declared out of numeric order, and crStandardText, at 0, is the enum's default
    /// value.
    /// </summary>
    [Guid("AF3767B4-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRTextFormat
    {
        crHTMLText = 2,
        crRTFText = 1,
        crStandardText = 0
    }

    /// <summary>
    /// cr12Hour is 0 and therefore the default, and cr24Hour is 1.
    /// </summary>
    [Guid("AF376777-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRTimeBase
    {
        cr12Hour,
        cr24Hour
    }

    /// <summary>
    /// The values form the contiguous range 160 to 168 (0xa0 to 0xa8).
    /// crTimeBaseConditionFormulaType, written in decimal, is the lowest of them.
    /// </summary>
    public enum CRTimeFieldFormatConditionFormulaType
    {
        crAMPMFormatConditionFormulaType = 0xa1,
        crAMStringConditionFormulaType = 0xa6,
        crHourFormatConditionFormulaType = 0xa2,
        crHourMinuteSeparatorConditionFormulaType = 0xa8,
        crMinuteFormatConditionFormulaType = 0xa3,
        crMinuteSecondSeparatorConditionFormulaType = 0xa7,
        crPMStringConditionFormulaType = 0xa5,
        crSecondFormatConditionFormulaType = 0xa4,
        crTimeBaseConditionFormulaType = 160
    }

    /// <summary>
    /// The values leave a gap between 3 and 10. Casting any int from 4 to 9 to this type gives an
    /// unnamed value, not an error, because enum casts are not checked.
    /// </summary>
    [Guid("AF376782-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRTopBottomNGroupSortOrder
    {
        crAllGroupsSorted = 1,
        crAllGroupsUnsorted = 0,
        crBottomNGroups = 3,
        crTopNGroups = 2,
        crUnknownGroupsSortOrder = 10
    }

    /// <summary>
    /// Each value is a distinct bit (1, 2 and 4), so they combine: crIncludeFieldValues |
    /// crIncludeHiddenFields is 3. No member is 0, so default(CRValueFormatType) has no name.
    /// </summary>
    [Guid("AF3767B8-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRValueFormatType
    {
        crAllowComplexFieldFormatting = 4,
        crIncludeFieldValues = 1,
        crIncludeHiddenFields = 2
    }

    /// <summary>
    /// Declared out of order, the sixteen members use each value from 1 to 16 exactly once. No
    /// member is 0, yet 0 is still the default of a field of this type.
    /// </summary>
    [Guid("AF3767A1-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRViewingAngle
    {
        crBirdsEyeView = 15,
        crDistortedStdView = 10,
        crDistortedView = 4,
        crFewGroupsView = 9,
        crFewSeriesView = 8,
        crGroupEmphasisView = 7,
        crGroupEyeView = 6,
        crMaxView = 0x10,
        crShortView = 5,
        crShorterView = 12,
        crStandardView = 1,
        crTallView = 2,
        crThickGroupsView = 11,
        crThickSeriesView = 13,
        crThickStdView = 14,
        crTopView = 3
    }

    /// <summary>
    /// TypeLibType FHidden marks the enum as hidden in the type library; its members are 0 and 1 by
    /// position.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), Guid("2B78E3B6-E7D0-49BF-8F16-CFD6324DB307")]
    public enum CRWorkingEnvironment
    {
        crVB,
        crVS7
    }

    /// <summary>
    /// crShortYear, at 0, is the default, and crNoYear is 2 even though it is declared second.
    /// </summary>
    [Guid("AF376773-6120-4E28-96DD-63FD2DC27B7A")]
    public enum CRYearType
    {
        crLongYear = 1,
        crNoYear = 2,
        crShortYear = 0
    }

    /// <summary>
    /// With ComImport and ClassInterface None, the class has no managed body and no class interface
    /// of its own. Each extern member is routed to the COM object through one of the interfaces the
    /// class lists.
    /// </summary>
    [Guid("2C001CE4-61DE-4035-936C-AF9E34E9184D"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ConnectionPropertiesClass : INameValuePairs, ConnectionProperties, IEnumerable
    {
        /// <summary>
        /// Name crosses as a BSTR and Value as a VARIANT, so Value can carry any type a VARIANT can
        /// hold.
        /// </summary>
        [DispId(230)]
        public virtual extern void Add([MarshalAs(UnmanagedType.BStr), In] string Name, [MarshalAs(UnmanagedType.Struct), In] object Value);
        /// <summary>
        /// DispId -4 is the standard dispatch identifier for a new enumerator. The custom marshaler
        /// wraps the COM enumerator it returns as an IEnumerator, which is what lets foreach walk
        /// the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// index is passed as a VARIANT. CrossTabGroupsClass.Delete, under the same dispatch
        /// identifier 377 (0x179), takes an int instead.
        /// </summary>
        [DispId(377)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Struct), In] object index);
        /// <summary>
        /// It takes no arguments and returns nothing. A failing HRESULT from the COM side reaches
        /// the caller as an exception raised by the interop layer.
        /// </summary>
        [DispId(782)]
        public virtual extern void DeleteAll();
    }

    [Guid("2B81CE0E-AE7E-407C-8E5C-EAB752253C75"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CrossTabGroupClass : ICrossTabGroup, CrossTabGroup
    {
        /// <summary>
        /// get_Field and set_Field share DispId 0x23c because they are the read and write halves of
        /// one COM property, kept as separate methods by SpecialName. The getter returns an
        /// IFieldDefinition interface, while the setter accepts any VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x23c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IFieldDefinition get_Field();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x23c)]
        public virtual extern void set_Field([MarshalAs(UnmanagedType.Struct), In] object ppField);
        /// <summary>
        /// SpecifiedGroups travels as a VARIANT in both directions, and the setter receives the
        /// caller's variable by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2d2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_SpecifiedGroups();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d2), SpecialName]
        public virtual extern void set_SpecifiedGroups([MarshalAs(UnmanagedType.Struct), In] ref object pSpecifedGroupArray);
    }

    [Guid("1D3B3566-CB9B-4344-91A5-B740F21C3DC1"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CrossTabGroupsClass : ICrossTabGroups, CrossTabGroups, IEnumerable
    {
        /// <summary>
        /// The field is passed as a VARIANT and the new CrossTabGroup comes back as an interface
        /// pointer. Dispatch identifier 0xe6 is the same 230 used by ConnectionPropertiesClass.Add.
        /// </summary>
        [DispId(0xe6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CrossTabGroup Add([MarshalAs(UnmanagedType.Struct), In] object Field);
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Unlike the other collection's Delete, the position is a plain int, not a VARIANT.
        /// </summary>
        [DispId(0x179)]
        public virtual extern void Delete([In] int index);
    }

    [Guid("DCF983A3-C6D5-46E5-905D-91F8904B1CB1"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CrossTabObjectClass : ICrossTabObject, CrossTabObject, IDCrossTabObject
    {
        /// <summary>
        /// The method itself returns nothing. For the given x and y offsets it hands back two
        /// results through out parameters: an IReportObject interface and a
        /// CRGridObjectCursorHitType value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void getCursorHitInfo([In] int xOffset, [In] int yOffset, [MarshalAs(UnmanagedType.Interface)] out IReportObject ppReportObject, out CRGridObjectCursorHitType hit);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool canDoTopN();
    }

    /// <summary>
    /// Every member here carries a DispId. The two hidden ones are marked with TypeLibFunc FHidden.
    /// </summary>
    [Guid("597AE8DD-249E-4971-B8AC-E154623F01A2"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DatabaseClass : IDatabase, Database
    {
        /// <summary>
        /// Only the DLL name and server name are required BSTRs. The database name, user ID and
        /// password are optional VARIANTs, so a caller may omit them and a missing-argument VARIANT
        /// is passed in their place.
        /// </summary>
        [DispId(0xe4)]
        public virtual extern void LogOnServer([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), In, Optional] object pUserID, [MarshalAs(UnmanagedType.Struct), Optional, In] object pPassword);
        /// <summary>
        /// LogOffServer takes the same parameter list as LogOnServer, under the next dispatch
        /// identifier (229, after 0xe4 = 228).
        /// </summary>
        [DispId(229)]
        public virtual extern void LogOffServer([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [MarshalAs(UnmanagedType.Struct), Optional, In] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), In, Optional] object pUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object pPassword);
        [DispId(0x142)]
        public virtual extern void Verify();
        /// <summary>
        /// Both strings are required and carry no In attribute, unlike the log-on methods.
        /// </summary>
        [DispId(0x21b)]
        public virtual extern void AddOLEDBSource([MarshalAs(UnmanagedType.BStr)] string pConnectionString, [MarshalAs(UnmanagedType.BStr)] string pTableName);
        [DispId(0x21c)]
        public virtual extern void AddADOCommand([MarshalAs(UnmanagedType.Struct)] object pConnection, [MarshalAs(UnmanagedType.Struct)] object pCommand);
        /// <summary>
        /// Two more optional VARIANTs, pServerType and pConnectionString, are appended to
        /// LogOnServer's parameters. Because they come last, the first five positions line up with
        /// LogOnServer.
        /// </summary>
        [DispId(0x221)]
        public virtual extern void LogOnServerEx([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.BStr), In] string pServerName, [MarshalAs(UnmanagedType.Struct), In, Optional] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), In, Optional] object pUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object pPassword, [MarshalAs(UnmanagedType.Struct), In, Optional] object pServerType, [MarshalAs(UnmanagedType.Struct), In, Optional] object pConnectionString);
        /// <summary>
        /// privateInfo is an untyped VARIANT. TypeLibFunc FHidden hides this method from type
        /// library browsers.
        /// </summary>
        [DispId(0x2d5), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void LogOnServerWithPrivateInfo([MarshalAs(UnmanagedType.BStr), In] string pDllName, [MarshalAs(UnmanagedType.Struct), In] object privateInfo);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2d1)]
        public virtual extern void ConvertDatabaseDriver([MarshalAs(UnmanagedType.BStr), In] string pDllName, [In] bool blDoImmediateConvert);
        /// <summary>
        /// dataTag and tableNumber are optional. DatabaseTableClass.SetDataSource uses the same
        /// dispatch identifier 0xea but has no tableNumber parameter.
        /// </summary>
        [DispId(0xea)]
        public virtual extern void SetDataSource([MarshalAs(UnmanagedType.Struct), In] object data, [MarshalAs(UnmanagedType.Struct), In, Optional] object dataTag, [MarshalAs(UnmanagedType.Struct), In, Optional] object tableNumber);
    }

    /// <summary>
    /// The IFieldDefinition members are implemented explicitly. Kind, ValueType, Name and the rest
    /// are therefore only reachable through an IFieldDefinition reference, not through a variable
    /// of this class type.
    /// </summary>
    [Guid("B406C973-3DF9-4397-AA80-7BBC533E4054"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DatabaseFieldDefinitionClass : IDatabaseFieldDefinition, DatabaseFieldDefinition, IFieldDefinition, IDDatabaseFieldDefinition
    {
        /// <summary>
        /// The window handle is passed as a 32-bit int tagged with the stdole OLE_HANDLE alias.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void browseData([In, ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        extern CRFieldKind IFieldDefinition.Kind { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// ComAliasName records CRFieldValueType as the type library alias on both the property and
        /// its return value.
        /// </summary>
        [ComAliasName("CRAXDDRT.Interop.CRFieldValueType")]
        extern CRFieldValueType IFieldDefinition.ValueType { [MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("CRAXDDRT.Interop.CRFieldValueType")] get; }
        extern short IFieldDefinition.NumberOfBytes { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern string IFieldDefinition.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Value, PreviousValue and NextValue all return VARIANTs, so the managed type of each
        /// result depends on what the COM object supplies.
        /// </summary>
        extern object IFieldDefinition.Value { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern Report IFieldDefinition.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern object IFieldDefinition.PreviousValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        extern object IFieldDefinition.NextValue { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }

    [Guid("FD61E103-DD1C-4F8C-9E00-CFD939A57F13"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DatabaseFieldDefinitionsClass : IDatabaseFieldDefinitions, DatabaseFieldDefinitions, IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The name is passed as a BSTR and the match is returned as a DatabaseFieldDefinition
        /// interface.
        /// </summary>
        [DispId(750)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DatabaseFieldDefinition GetItemByName([MarshalAs(UnmanagedType.BStr), In] string Name);
    }

    [Guid("CE77F6AF-86ED-4BE3-8611-531D982F1EF7"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DatabaseTableClass : IDatabaseTable, DatabaseTable, IDDatabaseTable
    {
        /// <summary>
        /// Here dataTag is an int and comes first, while SetDataSource takes it second as an
        /// optional VARIANT.
        /// </summary>
        [DispId(0xe9), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetPrivateData([In] int dataTag, [MarshalAs(UnmanagedType.Struct), In] object data);
        [DispId(0xea)]
        public virtual extern void SetDataSource([MarshalAs(UnmanagedType.Struct), In] object data, [Optional, MarshalAs(UnmanagedType.Struct), In] object dataTag);
        [DispId(0x13e)]
        public virtual extern bool TestConnectivity();
        /// <summary>
        /// This mirrors DatabaseClass.LogOnServer without the DLL name. Only the server name is
        /// required and the other three are optional VARIANTs.
        /// </summary>
        [DispId(0x13f), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetLogOnInfo([MarshalAs(UnmanagedType.BStr), In] string pServerName, [In, MarshalAs(UnmanagedType.Struct), Optional] object pDatabaseName, [MarshalAs(UnmanagedType.Struct), In, Optional] object pUserID, [MarshalAs(UnmanagedType.Struct), In, Optional] object pPassword);
        [DispId(320), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void SetSessionInfo([MarshalAs(UnmanagedType.BStr), In] string pSessionUserID, [MarshalAs(UnmanagedType.BStr), In] string pSessionPassword);
        /// <summary>
        /// Both results come back through out parameters. pDifferences is a plain int, and reserved
        /// is an optional out VARIANT.
        /// </summary>
        [DispId(0x28b)]
        public virtual extern void CheckDifferences(out int pDifferences, [Optional, MarshalAs(UnmanagedType.Struct)] out object reserved);
        /// <summary>
        /// All three parameters are required BSTRs, passed in the order location, sub-location and
        /// pConnectBufferSting.
        /// </summary>
        [DispId(0x28e)]
        public virtual extern void SetTableLocation([MarshalAs(UnmanagedType.BStr), In] string pLocation, [MarshalAs(UnmanagedType.BStr), In] string pSubLocation, [MarshalAs(UnmanagedType.BStr), In] string pConnectBufferSting);
        /// <summary>
        /// It returns an int rather than an interface, unlike the Parent property on
        /// IFieldDefinition, which returns a Report.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int getParentTable();
    }
}
