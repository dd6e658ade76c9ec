/*
 * Declares the members of the COM object that ServiceAppReportParamsClass binds: GetXMLSchema,
 * FromXMLFile, FromXMLString, ToXMLFile, ToXMLString. Each keeps the class's dispatch id and
 * marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ServiceAppReportParams
	{
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);

		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
	}

	[CLSCompliant(false)]
	public interface IServiceAppReportParams : ServiceAppReportParams
	{
	}
}
