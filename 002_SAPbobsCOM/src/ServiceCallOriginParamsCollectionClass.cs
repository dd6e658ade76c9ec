/*
 * Wraps the list of origin parameter objects returned by the origins service's list call. It can
 * be walked with foreach, indexed through Item, grown with Add and written out as XML; it exposes
 * no members for loading from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("6815F02A-AC31-4264-93DF-A403569495AC"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallOriginParamsCollectionClass : IServiceCallOriginParamsCollection, ServiceCallOriginParamsCollection, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// DispId -4 is the standard COM enumeration member, and the custom marshaler turns the COM
        /// enumerator into an IEnumerator so that foreach works.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 together with DefaultMember makes Item the default member; the index is passed
        /// as a VARIANT and its meaning is decided by the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        public virtual extern ServiceCallOriginParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the parameters object appended by the COM side, ready to be filled in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern ServiceCallOriginParams Add();
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }
}
