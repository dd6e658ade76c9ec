/*
 * Wraps one service-call problem subtype record held by a COM object. The subtypes service takes
 * it to add or update a record and returns it from a get call, and the XML members serialize or
 * load its fields.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("6A39C6E4-BBF3-4A1C-912D-9F3FE7E0354B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ServiceCallProblemSubTypeClass : IServiceCallProblemSubType, ServiceCallProblemSubType
    {
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema that the XML read by FromXMLString and FromXMLFile must follow.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
    }
}
