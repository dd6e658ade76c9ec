/*
 * Wraps a COM object holding report parameters and moves its content to and from XML. ToXMLString
 * and ToXMLFile write out the current values, FromXMLString and FromXMLFile load values in, and
 * GetXMLSchema returns the schema text as a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The class has no managed bodies: each extern member is forwarded to the COM object whose
    /// class id is in the Guid attribute, matched by its DispId.
    /// </summary>
    [Guid("DA95E74C-FEEC-488B-BE53-BAA5A4F3130C"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceAppReportParamsClass : IServiceAppReportParams, ServiceAppReportParams
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
    }
}
