/*
 * Declares the members of the COM object that Items_PreferredVendorsClass binds: SetCurrentLine,
 * Add, Delete. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface Items_PreferredVendors
	{
		[DispId(3)]
		void SetCurrentLine(int LineNum);

		[DispId(4)]
		void Add();

		[DispId(5)]
		void Delete();
	}

	[CLSCompliant(false)]
	public interface IItems_PreferredVendors : Items_PreferredVendors
	{
	}
}
