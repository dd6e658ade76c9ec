/*
 * Declares the members of the COM object that BPPaymentMethodsClass binds: SetCurrentLine, Add,
 * Delete. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface BPPaymentMethods
	{
		[DispId(4)]
		void SetCurrentLine(int LineNum);

		[DispId(5)]
		void Add();

		[DispId(8)]
		void Delete();
	}

	[CLSCompliant(false)]
	public interface IBPPaymentMethods : BPPaymentMethods
	{
	}
}
