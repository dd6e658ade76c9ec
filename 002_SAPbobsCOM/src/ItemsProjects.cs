/*
 * Declares the members of the COM object that ItemsProjectsClass binds: SetCurrentLine, Add,
 * Delete. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ItemsProjects
	{
		[DispId(7)]
		void SetCurrentLine(int LineNum);

		[DispId(8)]
		void Add();

		[DispId(9)]
		void Delete();
	}

	[CLSCompliant(false)]
	public interface IItemsProjects : ItemsProjects
	{
	}
}
