/*
 * Wraps a COM collection of exemption lines so .NET code can index it, enumerate it with foreach,
 * append and remove lines, and export the whole set as XML. Item and Remove take their index as a
 * VARIANT, and Add returns a BPVatExemptionsLine interface for the caller to work with.
 * Enumeration goes through the framework's custom marshaler, which turns the COM enumerator into
 * an IEnumerator.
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
    /// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
    /// collection directly without naming Item.
    /// </summary>
    [Guid("2920E8CF-283E-454A-BDA5-B7B268089488"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, DefaultMember("Item")]
    public class BPVatExemptionsLinesClass : IBPVatExemptionsLines, BPVatExemptionsLines, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot, and TypeLibFunc 1 marks the member as
        /// restricted. The custom marshaler wraps the COM enumerator so that foreach works on this
        /// class.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. Because vtIndex is marshaled as a VARIANT,
        /// any boxed value can be passed, and the COM side alone decides which values it accepts.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BPVatExemptionsLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BPVatExemptionsLine Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove uses the same VARIANT index as Item and returns nothing, so a bad index surfaces
        /// only as an exception from the COM call.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
    }
}
