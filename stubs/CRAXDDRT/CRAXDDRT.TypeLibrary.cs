// Stand-in for the report designer runtime's own type library (CRAXDDRT), which can't be had here.
// It declares only the names that the interop classes use: interfaces with no members (but
// IFieldDefinition's read-only properties that the classes implement) and enums with no members.
// Nothing here is taken from the real type library; on Windows the runtime's COM server is needed.
namespace CRAXDDRT.Interop
{
    public interface BlobFieldObject { }
    public interface BoxObject { }
    public interface ConnectionProperties { }
    public interface CrossTabGroup { }
    public interface CrossTabGroups { }
    public interface CrossTabObject { }
    public interface Database { }
    public interface DatabaseFieldDefinition { }
    public interface DatabaseFieldDefinitions { }
    public interface DatabaseTable { }
    public interface FieldObject { }
    public interface GraphObject { }
    public interface ICROleObject { }
    public interface ICrossTabGroup { }
    public interface ICrossTabGroups { }
    public interface ICrossTabObject { }
    public interface IDCrossTabObject { }
    public interface IDDatabaseFieldDefinition { }
    public interface IDDatabaseTable { }
    public interface IDParameterFieldDefinition { }
    public interface IDSection { }
    public interface IDatabase { }
    public interface IDatabaseFieldDefinition { }
    public interface IDatabaseFieldDefinitions { }
    public interface IDatabaseTable { }
    public interface IFieldDefinition
    {
        CRFieldKind Kind { get; }
        CRFieldValueType ValueType { get; }
        short NumberOfBytes { get; }
        string Name { get; }
        object Value { get; }
        Report Parent { get; }
        object PreviousValue { get; }
        object NextValue { get; }
    }

    public interface INameValuePairs { }
    public interface IPage { }
    public interface IPageGenerator { }
    public interface IPages { }
    public interface IParameterFieldDefinition { }
    public interface IParameterFieldDefinitions { }
    public interface IParameterValueInfos { }
    public interface IParameterValues { }
    public interface IReportAlertInstances { }
    public interface IReportObject { }
    public interface ISection { }
    public interface ISectionEvent_Event { }
    public interface ISections { }
    public interface ISortFields { }
    public interface ISpecialVarFieldDefinition { }
    public interface ISubreportLinks { }
    public interface LineObject { }
    public interface OleObject { }
    public interface Page { }
    public interface PageGenerator { }
    public interface Pages { }
    public interface ParameterFieldDefinition { }
    public interface ParameterFieldDefinitions { }
    public interface ParameterValue { }
    public interface ParameterValueInfo { }
    public interface ParameterValueInfos { }
    public interface ParameterValues { }
    public interface Report { }
    public interface ReportAlertInstances { }
    public interface Section { }
    public interface Sections { }
    public interface SortFields { }
    public interface SpecialVarFieldDefinition { }
    public interface SubreportLink { }
    public interface SubreportLinks { }
    public interface SubreportObject { }
    public interface TextObject { }

    public enum CRAlignment { }
    public enum CRChangeFontStyle { }
    public enum CRChangeObjectType { }
    /// <summary>
    /// CRFieldKind and CRFieldValueType have no named values in this stub, so IFieldDefinition.Kind
    /// and ValueType can only be compared as cast numbers, unlike the runtime's type library, which
    /// names a constant for each field kind and value type.
    /// </summary>
    public enum CRFieldKind { }
    public enum CRFieldValueType { }
    public enum CRGraphDataType { }
    public enum CRGridObjectCursorHitType { }
    public enum CRHTMLPageStyle { }
    public enum CRHTMLToolbarStyle { }
    public enum CRMoveDirection { }
    public enum CRRangeInfo { }
    public enum CRRenderResultType { }
    public enum CRSearchDirection { }
}
