/*
 * Declares the members of the COM object that BPWithholdingTaxClass binds: SetCurrentLine, Add.
 * Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface BPWithholdingTax
	{
		[DispId(4)]
		void SetCurrentLine(int LineNum);

		[DispId(5)]
		void Add();
	}

	[CLSCompliant(false)]
	public interface IBPWithholdingTax : BPWithholdingTax
	{
	}
}
