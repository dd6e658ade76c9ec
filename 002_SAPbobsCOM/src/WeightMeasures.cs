/*
 * Declares the members of the COM object that WeightMeasuresClass binds: SaveToFile, SaveXML,
 * GetAsXML, GetByKey, Add, Update, Remove. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface WeightMeasures
	{
		[DispId(1)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(6)]
		bool GetByKey([In] int lUnitCode);

		[DispId(7)]
		int Add();

		[DispId(8)]
		int Update();

		[DispId(9)]
		int Remove();
	}

	[CLSCompliant(false)]
	public interface IWeightMeasures : WeightMeasures
	{
	}
}
