/*
 * Declares a technician settings object. Its state is saved as XML to a file or string, its schema
 * can be read, and it can be restored from a file path or from XML text.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
    public interface TechnicianSettings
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
	public interface ITechnicianSettings : TechnicianSettings
	{
	}
}
