/*
 * Wraps the parameters that identify one service-call origin. The origins service returns this
 * object after an add, and takes it back to fetch or delete that record; the XML members read or
 * write its values.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("0A65D039-CEA5-4AA4-8F48-F5D6DA35737A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ServiceCallOriginParamsClass : IServiceCallOriginParams, ServiceCallOriginParams
    {
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading from a string or from a file is an alternative to setting the values one by one.
        /// </summary>
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    }
}
