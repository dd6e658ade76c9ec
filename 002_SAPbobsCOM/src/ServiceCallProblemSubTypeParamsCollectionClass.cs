/*
 * Wraps the list of problem-subtype parameter objects that the subtypes service returns from its
 * list call. The list can be walked with foreach, indexed through Item, extended with Add and
 * written to XML, but it has no members that read XML back in.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item"), Guid("ED187341-4E5A-44A1-A5D6-F513EA23BC4B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ServiceCallProblemSubTypeParamsCollectionClass : IServiceCallProblemSubTypeParamsCollection, ServiceCallProblemSubTypeParamsCollection, IEnumerable
    {
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallProblemSubTypeParams Add();
        /// <summary>
        /// DispId 0 with DefaultMember makes Item the default member; its VARIANT index is
        /// interpreted by the COM object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallProblemSubTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// DispId -4 marks the COM enumeration member; the marshaler adapts the COM enumerator to
        /// IEnumerator for foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
