/*
 * Wraps a COM collection of subreport links, with every call forwarded to the native object. It
 * supports iteration through the standard enumerator, Add taking a main-report field and a
 * subreport field and returning a SubreportLink, and Delete by integer index.
 */
namespace CRAXDDRT.Interop
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E6E64DB0-C81A-4CCC-9309-559CC30F58FF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SubreportLinksClass : ISubreportLinks, SubreportLinks, IEnumerable
    {
        
        /// <summary>
        /// DISPID_NEWENUM combined with the enumerator marshaler lets foreach iterate the links.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Both fields travel as VARIANTs, so the compiler does not check their kind. The order
        /// matters: the main-report field comes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(230)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SubreportLink Add(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object MainReportField, 
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubreportField);
        
        /// <summary>
        /// index is a by-value int with no managed range check, so any range checking is done by
        /// the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(377)]
        public virtual extern void Delete(
                        [System.Runtime.InteropServices.In()] int index);
    }
}
