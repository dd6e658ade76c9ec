/*
 * Declares the members of the COM object that JournalEntriesClass binds: Add, GetByKey, SaveXML,
 * Update, Remove, Cancel, Close, SetCurrentLine, GetAsXML, SaveToFile. Each keeps the class's
 * dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface JournalEntries
	{
		[DispId(3)]
		int Add();

		[DispId(4)]
		bool GetByKey(int JdtNum);

		[DispId(16)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(17)]
		int Update();

		[DispId(18)]
		int Remove();

		[DispId(19)]
		int Cancel();

		[DispId(20)]
		int Close();

		[DispId(26)]
		void SetCurrentLine([In] int LineNum);

		[DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(31)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[CLSCompliant(false)]
	public interface IJournalEntries : JournalEntries
	{
	}
}
