/*
 * Declares a parameter object for technician scheduling. It can be exported to a file or string,
 * can describe its XML schema, and can be reloaded from a file or an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	 [CLSCompliant(false)]
    public interface TechnicianSchedulingsParams
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[CLSCompliant(false)]
	public interface ITechnicianSchedulingsParams : TechnicianSchedulingsParams
	{
	}
}
