/*
 * Declares the members of the COM object that WithholdingTaxCertificatesClass binds:
 * SetCurrentLine, Add. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface WithholdingTaxCertificates
	{
		[DispId(3)]
		void SetCurrentLine(int LineNum);

		[DispId(4)]
		void Add();
	}

	[CLSCompliant(false)]
	public interface IWithholdingTaxCertificates : WithholdingTaxCertificates
	{
	}
}
