/*
 * Declares the members of the COM object that BPVatExemptionsServiceClass binds: GetDataInterface,
 * GetDataInterfaceFromXMLFile, GetDataInterfaceFromXMLString, Get, Add, Update, Delete, GetList.
 * Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Each member is called through the dispatch id it carries, so changing one of these numbers
	/// breaks calls made by id, even where the method name stays the same.
	/// </summary>
	[CLSCompliant(false)]
	public interface BPVatExemptionsService
	{
		/// <summary>
		/// The result comes back as a plain IDispatch object, so the caller must cast it to a typed
		/// interface before calling any of its members.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] BPVatExemptionsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BPVatExemptions Get([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptionsParams pIBPVatExemptionsParams);

		/// <summary>
		/// Add returns a BPVatExemptionsParams rather than the object it saved; that is the same
		/// type that Get and Delete take as their argument.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BPVatExemptionsParams Add([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptions pIBPVatExemptions);

		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptions pIBPVatExemptions);

		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] BPVatExemptionsParams pIBPVatExemptionsParams);

		/// <summary>
		/// The list holds params, not full objects: read one with Item, then pass it to Get to load
		/// the BPVatExemptions it names.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BPVatExemptionsParamsCollection GetList();
	}

	/// <summary>
	/// Declares nothing of its own and inherits every member above unchanged.
	/// </summary>
	[CLSCompliant(false)]
	public interface IBPVatExemptionsService : BPVatExemptionsService
	{
	}
}
