/*
 * Declares a team record that is written out as a file or XML, saved with Add, Update or Remove,
 * and loaded by integer key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	 [CLSCompliant(false)]
    public interface Teams
	{
		[DispId(1)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The file name is passed by reference, so the COM side may replace the caller's string.
		/// </summary>
		[DispId(2)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(6)]
		int Add();

		[DispId(7)]
		int Update();

		[DispId(8)]
		int Remove();

		[DispId(9)]
		bool GetByKey([In] int lTeamID);
	}

	[CLSCompliant(false)]
	public interface ITeams : Teams
	{
	}
}
