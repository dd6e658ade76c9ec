/*
 * Declares the members of the COM object that ItemsDistributionRulesClass binds: SetCurrentLine,
 * Add, Delete. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ItemsDistributionRules
	{
		[DispId(10)]
		void SetCurrentLine(int LineNum);

		[DispId(11)]
		void Add();

		[DispId(12)]
		void Delete();
	}

	[CLSCompliant(false)]
	public interface IItemsDistributionRules : ItemsDistributionRules
	{
	}
}
