/*
 * Declares an object that can be turned into XML and rebuilt from it. It writes XML to a file or
 * returns it as a string, reports its XML schema, and loads its state back from a file or a
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
    public interface TeamCounter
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
	public interface ITeamCounter : TeamCounter
	{
	}
}
