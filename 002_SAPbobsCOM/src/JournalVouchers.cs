/*
 * Declares the members of the COM object that JournalVouchersClass binds: Add, LoadFromXML,
 * SaveToXMLHierarchy. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface JournalVouchers
	{
		[DispId(1)]
		int Add();

		[DispId(3)]
		void LoadFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(4)]
		void SaveToXMLHierarchy([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[CLSCompliant(false)]
	public interface IJournalVouchers : JournalVouchers
	{
	}
}
