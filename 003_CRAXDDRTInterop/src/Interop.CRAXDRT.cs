/*
 * Declares COM coclass wrappers for a report component's pages, page generator, parameter field
 * definitions and several collections. Every method is an extern InternalCall, so its body runs in
 * the COM object, and the MarshalAs attributes set how values cross: BStr for strings, VARIANT
 * (Struct) for object parameters and results, and interface pointers for returned objects. Drill
 * and subreport calls on PageGeneratorClass return further PageGenerator objects, so navigation
 * moves from one generator to the next. Each collection class exposes GetEnumerator, so it can be
 * walked with foreach.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CRAXDDRT.Interop
{
	/// <summary>
	/// Has no class interface, so callers reach these members through IPage or Page; both render
	/// methods return a VARIANT whose content is chosen by resultType.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("72422346-f351-4940-924b-26b5f9ea4651")]
	public class PageClass : IPage, Page
	{
		/// <summary>
		/// The result is a VARIANT converted to object; its .NET type is whatever the COM side
		/// stores, so check the type before casting.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RenderEPF([In] CRRenderResultType resultType);

		/// <summary>
		/// baseURL crosses as a BSTR; resultType selects what kind of value comes back in the
		/// returned VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(258)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RenderHTML([In] bool includeDrillDownLinks, [In] CRHTMLPageStyle pageStyle, [In] CRHTMLToolbarStyle toolbarStyle, [In][MarshalAs(UnmanagedType.BStr)] string baseURL, [In] CRRenderResultType resultType);
	}

	/// <summary>
	/// Generates pages and produces new generators for drill-down; the Drill and CreateSubreport
	/// methods each hand back a separate PageGenerator rather than changing this one.
	/// </summary>
	[ComImport, Guid("967c0871-b965-4452-bea3-76db8459a883"), ClassInterface(ClassInterfaceType.None)]
	public class PageGeneratorClass : IPageGenerator, PageGenerator
	{
		/// <summary>
		/// GroupPath is passed as a VARIANT, so the compiler accepts any object here and only the
		/// COM side decides which values are valid.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(251)]
		public virtual extern int GetPageNumberForGroup([In][MarshalAs(UnmanagedType.Struct)] object GroupPath);

		/// <summary>
		/// The point clicked is given as a page number plus x and y offsets, and the drilled view
		/// comes back as a new PageGenerator interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(252)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PageGenerator DrillOnGraph([In] int PageNumber, [In] int xOffset, [In] int yOffset);

		/// <summary>
		/// This member is hidden in the type library; FindText below covers
		/// the same search and also reports whether text was found.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(253)]
		public virtual extern void SearchForText([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] CRSearchDirection direction, out int pPageNumber);

		/// <summary>
		/// rootGroupPath and maxNodeCount are VARIANTs, so a null reference crosses as an empty
		/// VARIANT rather than failing in the marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(246)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RenderTotallerETF([In][MarshalAs(UnmanagedType.Struct)] object rootGroupPath, [In] int startingChildNumber, [In] short pastRootLevels, [In][MarshalAs(UnmanagedType.Struct)] object maxNodeCount, [In] CRRenderResultType resultType);

		/// <summary>
		/// Takes the same tree arguments as RenderTotallerETF, plus openGroupPath, a drill-down
		/// flag and a base URL for HTML output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(247)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object RenderTotallerHTML([In][MarshalAs(UnmanagedType.Struct)] object rootGroupPath, [In] int startingChildNumber, [In] short pastRootLevels, [In][MarshalAs(UnmanagedType.Struct)] object maxNodeCount, [In][MarshalAs(UnmanagedType.Struct)] object openGroupPath, [In] bool includeDrillDownLinks, [In][MarshalAs(UnmanagedType.BStr)] string baseURL, [In] CRRenderResultType resultType);

		/// <summary>
		/// Works like DrillOnGraph, using the same page and offset arguments, and returns the
		/// drilled map view as a new generator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(456)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PageGenerator DrillOnMap([In] int PageNumber, [In] int xOffset, [In] int yOffset);

		/// <summary>
		/// Returns a generator for the subreport at the given page position; the caller's generator
		/// is left as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(457)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PageGenerator DrillOnSubreport([In] int PageNumber, [In] int xOffset, [In] int yOffset);

		/// <summary>
		/// resultType has no [In] attribute, but as a by-value enum it still travels in one
		/// direction only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Export(CRRenderResultType resultType);

		/// <summary>
		/// DrillDownLevel is [Optional]; when C# callers omit it, a missing-parameter VARIANT is
		/// sent in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(459)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PageGenerator CreateSubreportPageGenerator([In][MarshalAs(UnmanagedType.Struct)] object GroupPath, [In][Optional][MarshalAs(UnmanagedType.Struct)] object DrillDownLevel);

		/// <summary>
		/// pPageNumber is an in/out VARIANT, so pass a boxed page number through an object variable
		/// and read that variable after the call to get the page the COM side wrote back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(547)]
		public virtual extern bool FindText([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] CRSearchDirection direction, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object pPageNumber);
	}

	/// <summary>
	/// Only enumeration is declared here; any other page-collection members come from IPages or
	/// Pages.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("b4bb6316-4763-4529-8f08-d319132ed073")]
	public class PagesClass : IPages, Pages, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum id, and the named custom marshaler wraps the
		/// returned IEnumVARIANT as an IEnumerator so foreach works; that marshaler assembly must
		/// be loadable at run time.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		public virtual extern IEnumerator GetEnumerator();
	}

	/// <summary>
	/// Implements four interfaces; the IFieldDefinition members below are explicit implementations,
	/// so they are visible only through an IFieldDefinition reference.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("F6C43881-FD1C-43C4-9591-36D20E644D8A")]
	public class ParameterFieldDefinitionClass : IParameterFieldDefinition, ParameterFieldDefinition, IFieldDefinition, IDParameterFieldDefinition
	{
		/// <summary>
		/// Hidden in the type library; ValueType is Optional and, when omitted, is
		/// sent as a missing VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(303)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void SetCurrentValue([In][MarshalAs(UnmanagedType.Struct)] object CurrentValue, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ValueType);

		/// <summary>
		/// Follows the same optional ValueType rule as SetCurrentValue and is likewise hidden in
		/// the type library.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(304)]
		public virtual extern void SetDefaultValue([In][MarshalAs(UnmanagedType.Struct)] object DefaultValue, [In][Optional][MarshalAs(UnmanagedType.Struct)] object ValueType);

		/// <summary>
		/// The index is a 16-bit short, so the default-value list cannot be addressed past
		/// short.MaxValue from this wrapper.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(397)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetNthDefaultValue([In] short index);

		/// <summary>
		/// Replaces the default value at the given short index with a VARIANT value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(394)]
		public virtual extern void SetNthDefaultValue([In] short index, [In][MarshalAs(UnmanagedType.Struct)] object nthDefaultValue);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(395)]
		public virtual extern void AddDefaultValue([In][MarshalAs(UnmanagedType.Struct)] object DefaultValue);

		/// <summary>
		/// Takes the same short index as GetNthDefaultValue and SetNthDefaultValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(396)]
		public virtual extern void DeleteNthDefaultValue([In] short index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(446)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetNthCurrentValue([In] short index);

		/// <summary>
		/// Appends one current value; ranges are added separately through AddCurrentRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(447)]
		public virtual extern void AddCurrentValue([In][MarshalAs(UnmanagedType.Struct)] object CurrentValue);

		/// <summary>
		/// Returns both range ends as out VARIANTs together with a CRRangeInfo, so a caller
		/// receives all three from one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(448)]
		public virtual extern void GetNthCurrentRange([In] short index, [Out][MarshalAs(UnmanagedType.Struct)] out object pStart, [Out][MarshalAs(UnmanagedType.Struct)] out object pEnd, out CRRangeInfo pRangeInfo);

		/// <summary>
		/// The start and end values cross as VARIANTs, and rangeInfo is sent with them as a
		/// CRRangeInfo value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(449)]
		public virtual extern void AddCurrentRange([In][MarshalAs(UnmanagedType.Struct)] object start, [In][MarshalAs(UnmanagedType.Struct)] object end, [In] CRRangeInfo rangeInfo);

		/// <summary>
		/// Removes current values and current ranges in one call, clearing what AddCurrentValue and
		/// AddCurrentRange added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(450)]
		public virtual extern void ClearCurrentValueAndRange();

		/// <summary>
		/// Each IFieldDefinition property here is read-only and declares only a getter.
		/// </summary>
		extern CRFieldKind IFieldDefinition.Kind
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// ComAliasName records the type-library alias of the enum on both the property and its
		/// getter result.
		/// </summary>
		[ComAliasName("CRAXDDRT.Interop.CRFieldValueType")]
		extern CRFieldValueType IFieldDefinition.ValueType
		{
			[return: ComAliasName("CRAXDDRT.Interop.CRFieldValueType")]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern short IFieldDefinition.NumberOfBytes
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern string IFieldDefinition.Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IFieldDefinition.Value
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Returns the owning report as an interface pointer marshaled to Report.
		/// </summary>
		extern Report IFieldDefinition.Parent
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IFieldDefinition.PreviousValue
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		extern object IFieldDefinition.NextValue
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Carries no DispId, and the window handle is a 32-bit int (OLE_HANDLE), so an IntPtr
		/// handle must be narrowed to int before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void editParameterField([In][ComAliasName("stdole.OLE_HANDLE")] int hWnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void renameParameterField([In][ComAliasName("stdole.OLE_HANDLE")] int hWnd);

		/// <summary>
		/// Takes no arguments and, like the two methods above, has no DispId attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void deleteParameterField();
	}

	/// <summary>
	/// Collection of parameter field definitions, enumerable with foreach through the same
	/// custom-marshaled GetEnumerator as PagesClass.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("4FFB6495-62D3-499E-83C5-713777CB3387")]
	public class ParameterFieldDefinitionsClass : IParameterFieldDefinitions, ParameterFieldDefinitions, IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Returns the newly added definition as a ParameterFieldDefinition interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ParameterFieldDefinition Add([In][MarshalAs(UnmanagedType.BStr)] string parameterName, [ComAliasName("CRAXDDRT.Interop.CRFieldValueType")][In] CRFieldValueType ValueType);

		/// <summary>
		/// index is a VARIANT here, unlike the int index of ParameterValuesClass.Delete, so the COM
		/// side decides which index types it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(377)]
		public virtual extern void Delete([In][MarshalAs(UnmanagedType.Struct)] object index);

		/// <summary>
		/// SubreportName is optional and is sent as a missing VARIANT when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(750)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ParameterFieldDefinition GetItemByName([In][MarshalAs(UnmanagedType.BStr)] string Name, [In][Optional][MarshalAs(UnmanagedType.Struct)] object SubreportName);
	}

	/// <summary>
	/// FCanCreate marks the coclass as creatable, so new ParameterValueInfosClass() creates the COM
	/// object registered under this Guid.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("98a8730e-abde-4185-a2ed-7e1007036ebb"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ParameterValueInfosClass : IParameterValueInfos, ParameterValueInfos, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// Adds an existing ParameterValueInfo object passed in as an interface pointer; this Add
		/// returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(230)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ParameterValueInfo pValueInfo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(377)]
		public virtual extern void Delete([In] int index);
	}

	/// <summary>
	/// Creatable collection of ParameterValue objects, with the same Add, Delete and enumeration
	/// pattern as ParameterValueInfosClass.
	/// </summary>
	[Guid("bc127b83-6fb4-4de1-9cd1-1c28fcaf3740")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class ParameterValuesClass : IParameterValues, ParameterValues, IEnumerable
	{
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ParameterValue pValue);

		[DispId(377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] int index);
	}

	/// <summary>
	/// Only enumeration is declared here, so the alert instances are read with foreach or through
	/// the IReportAlertInstances members.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("003a0894-8bd2-4808-9f41-b8bb02850f0d")]
	public class ReportAlertInstancesClass : IReportAlertInstances, ReportAlertInstances, IEnumerable
	{
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
	}

}
