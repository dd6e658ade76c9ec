/*
 * Declares the members of the COM object that Items_PricesClass binds: SetCurrentLine. Each keeps
 * the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface Items_Prices
	{
		[DispId(3)]
		void SetCurrentLine(int LineNum);
	}

	[CLSCompliant(false)]
	public interface IItems_Prices : Items_Prices
	{
	}
}
