/*
 * Declares the members of the COM object that ItemsDepreciationParametersClass binds:
 * SetCurrentLine, Add. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ItemsDepreciationParameters
	{
		[DispId(9)]
		void SetCurrentLine(int LineNum);

		[DispId(11)]
		void Add();
	}

	[CLSCompliant(false)]
	public interface IItemsDepreciationParameters : ItemsDepreciationParameters
	{
	}
}
