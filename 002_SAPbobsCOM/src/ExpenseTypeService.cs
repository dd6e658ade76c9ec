/*
 * Declares the members of the COM object that ExpenseTypeServiceClass binds: GetDataInterface,
 * GetDataInterfaceFromXMLFile, GetDataInterfaceFromXMLString, Get, Add, Update. Each keeps the
 * class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Unlike the other services here, this one has no Delete and no GetList. Through this
	/// interface an expense type can only be added, read by params and updated.
	/// </summary>
	[CLSCompliant(false)]
	public interface ExpenseTypeService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ExpenseTypeServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes the ExpenseTypeParams that names a record and returns that record's
		/// ExpenseTypeData.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExpenseTypeData Get([In][MarshalAs(UnmanagedType.Interface)] ExpenseTypeParams pIExpenseTypeParams);

		/// <summary>
		/// The returned ExpenseTypeParams is the argument that a later Get needs to read the same
		/// data back.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExpenseTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);

		/// <summary>
		/// Returns void, so failure reaches the caller only as a COMException.
		/// </summary>
		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);
	}

	[CLSCompliant(false)]
	public interface IExpenseTypeService : ExpenseTypeService
	{
	}
}
