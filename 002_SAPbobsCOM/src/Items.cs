/*
 * Declares the members of the COM object that ItemsClass binds: Add, GetByKey, SaveXML, Update,
 * Remove, Cancel, Close, GetAsXML, SaveToFile, UpdateFromXML. Each keeps the class's dispatch id
 * and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface Items
	{
		[DispId(2)]
		int Add();

		[DispId(3)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr)] string ItemCode);

		[DispId(39)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(40)]
		int Update();

		[DispId(46)]
		int Remove();

		[DispId(47)]
		int Cancel();

		[DispId(48)]
		int Close();

		[DispId(133)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(134)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[DispId(209)]
		int UpdateFromXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	[CLSCompliant(false)]
	public interface IItems : Items
	{
	}
}
