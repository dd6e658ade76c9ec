/*
 * Binds the COM team class by CLSID. Creating an instance creates the COM object, and each extern
 * method forwards by dispatch id to save, export, add, update, remove or load by key.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[
	ComImport,
	Guid("65ABB505-DD62-4C94-8E7B-BF63BC35E51E"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TeamsClass : ITeams, Teams
	{
		[DispId(1)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The string is passed in and out as a BSTR, so the caller's variable may be replaced
		/// after the call.
		/// </summary>
		[DispId(2)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[DispId(6)]
		public virtual extern int Add();

		[DispId(7)]
		public virtual extern int Update();

		[DispId(8)]
		public virtual extern int Remove();

		[DispId(9)]
		public virtual extern bool GetByKey([In] int lTeamID);
	}
}
