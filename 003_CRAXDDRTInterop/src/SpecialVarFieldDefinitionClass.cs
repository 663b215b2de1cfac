/*
 * Wraps a COM field definition object whose IFieldDefinition properties are all explicit,
 * read-only extern getters forwarded by interop. Because the implementations are explicit, code
 * must hold the object through an IFieldDefinition reference to read Kind, Name, Value and the
 * rest; a variable typed SpecialVarFieldDefinitionClass does not show them.
 */
namespace CRAXDDRT.Interop
{
    using System;
    using System.Runtime.InteropServices;
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("01C3114E-F894-43A4-98E6-D8F31C5C61AB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpecialVarFieldDefinitionClass : ISpecialVarFieldDefinition, SpecialVarFieldDefinition, IFieldDefinition
    {
        /// <summary>
        /// This class declares only a getter, so Kind cannot be assigned through this wrapper.
        /// </summary>
        extern CRFieldKind IFieldDefinition.Kind
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the type-library alias on both the property and its getter's
        /// return; at run time the value is the enum's integer.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDDRT.Interop.CRFieldValueType")]
        extern CRFieldValueType IFieldDefinition.ValueType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("CRAXDDRT.Interop.CRFieldValueType")]
            get;
        }
        
        /// <summary>
        /// NumberOfBytes is a 16-bit short, so a size above 32767 cannot be represented.
        /// </summary>
        extern short IFieldDefinition.NumberOfBytes
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name arrives as a BSTR and is converted to a managed string.
        /// </summary>
        extern string IFieldDefinition.Name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Value, PreviousValue and NextValue all come back as VARIANTs unboxed into object, so the
        /// caller must check the runtime type; an empty VARIANT becomes null.
        /// </summary>
        extern object IFieldDefinition.Value
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Parent is marshalled as an interface pointer and wrapped as a Report.
        /// </summary>
        extern Report IFieldDefinition.Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern object IFieldDefinition.PreviousValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        extern object IFieldDefinition.NextValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
    }
}
