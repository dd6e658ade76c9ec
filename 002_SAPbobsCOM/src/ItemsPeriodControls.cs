/*
 * Declares the members of the COM object that ItemsPeriodControlsClass binds: SetCurrentLine, Add.
 * Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ItemsPeriodControls
	{
		[DispId(7)]
		void SetCurrentLine(int LineNum);

		[DispId(9)]
		void Add();
	}

	[CLSCompliant(false)]
	public interface IItemsPeriodControls : ItemsPeriodControls
	{
	}
}
