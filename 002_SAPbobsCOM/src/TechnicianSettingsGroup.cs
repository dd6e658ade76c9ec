/*
 * Declares a technician settings group object. The object is serialized to XML in a file or
 * string, reports its schema, and is deserialized from a named file or from an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	 [CLSCompliant(false)]
    public interface TechnicianSettingsGroup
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
	public interface ITechnicianSettingsGroup : TechnicianSettingsGroup
	{
	}
}
