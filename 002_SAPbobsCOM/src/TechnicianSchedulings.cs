/*
 * Declares a technician scheduling object with an XML round trip. It exports to a file or string,
 * gives its schema, and imports from a file or string; all text crosses COM as BSTR.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	 [CLSCompliant(false)]
    public interface TechnicianSchedulings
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
	public interface ITechnicianSchedulings : TechnicianSchedulings
	{
	}
}
