/*
 * Exposes a COM collection of sort fields to .NET, with every member forwarded by interop. It
 * supports enumeration through the standard enumerator, Add from a field definition plus a
 * direction, and Delete by integer index.
 */
namespace CRAXDDRT.Interop
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9E57EB1E-0EBE-4D9A-B9E3-071C7701001A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SortFieldsClass : ISortFields, SortFields, IEnumerable
    {
        
        /// <summary>
        /// DISPID_NEWENUM (-4) combined with the enumerator marshaler makes the COM IEnumVARIANT
        /// usable as an IEnumerator in foreach.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns nothing, unlike SectionsClass.Add. pFieldDefinition is a typed IFieldDefinition
        /// pointer, and SortDirection passes as its enum integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        public virtual extern void Add(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] IFieldDefinition pFieldDefinition, 
                        [System.Runtime.InteropServices.In()] CRSortDirection SortDirection);
        
        /// <summary>
        /// index is a plain int here, not a VARIANT as in SectionsClass.Delete, so only a numeric
        /// position can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern void Delete(
                        [System.Runtime.InteropServices.In()] int index);
    }
}
