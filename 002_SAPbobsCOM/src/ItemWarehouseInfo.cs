/*
 * Declares the members of the COM object that ItemWarehouseInfoClass binds: Add, SetCurrentLine,
 * Delete. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ItemWarehouseInfo
	{
		[DispId(1)]
		void Add();

		[DispId(3)]
		void SetCurrentLine(int LineNum);

		[DispId(61)]
		void Delete();
	}

	[CLSCompliant(false)]
	public interface IItemWarehouseInfo : ItemWarehouseInfo
	{
	}
}
