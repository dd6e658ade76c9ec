/*
 * Wraps a COM collection of BPVatExemptionsParams so .NET code can index it, enumerate it with
 * foreach, append to it and export it as XML. The service's GetList returns this type, and each
 * item it yields is a Params handle that can be passed on to the service's Get or Delete. Unlike
 * the lines collection, it declares no Remove and no XML import members.
 */
namespace SAPbobsCOM
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    /// <summary>
    /// DefaultMember("Item") lets late-bound callers index the collection without naming Item.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport, Guid("B3B33E90-D012-4224-82D6-1CEE631C7D41"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BPVatExemptionsParamsCollectionClass : IBPVatExemptionsParamsCollection, BPVatExemptionsParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler converts the COM enumerator into an
        /// IEnumerator, which is what makes foreach work on this class.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks Item as the default member. vtIndex travels as a VARIANT, and the COM
        /// object decides which index values are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BPVatExemptionsParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no argument and returns the Params interface it produced, which the caller
        /// then fills.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BPVatExemptionsParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
