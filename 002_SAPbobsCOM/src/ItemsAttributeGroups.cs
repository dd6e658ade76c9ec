/*
 * Declares the members of the COM object that ItemsAttributeGroupsClass binds: SetCurrentLine, Add,
 * Delete. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ItemsAttributeGroups
	{
		[DispId(66)]
		void SetCurrentLine(int LineNum);

		[DispId(67)]
		void Add();

		[DispId(68)]
		void Delete();
	}

	[CLSCompliant(false)]
	public interface IItemsAttributeGroups : ItemsAttributeGroups
	{
	}
}
