/*
 * Wraps the parameters that identify one service-call problem subtype. The subtypes service
 * returns this object after an add and takes it back to fetch or delete that record, and it can be
 * written to or loaded from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("16CD4980-C1D2-499E-9D8C-4E744D7ADA28"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ServiceCallProblemSubTypeParamsClass : IServiceCallProblemSubTypeParams, ServiceCallProblemSubTypeParams
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// FromXMLString takes the XML text itself, while FromXMLFile takes the path of a file
        /// holding it.
        /// </summary>
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
    }
}
