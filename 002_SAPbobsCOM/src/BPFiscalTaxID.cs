/*
 * Declares the members of the COM object that BPFiscalTaxIDClass binds: SetCurrentLine, Add. Each
 * keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface BPFiscalTaxID
	{
		[DispId(2)]
		void SetCurrentLine(int LineNum);

		[DispId(3)]
		void Add();
	}

	[CLSCompliant(false)]
	public interface IBPFiscalTaxID : BPFiscalTaxID
	{
	}
}
