/*
 * Declares the members of the COM object that ExportDeterminationServiceClass binds:
 * GetDataInterface, GetDataInterfaceFromXMLFile, GetDataInterfaceFromXMLString, GetDeterminations,
 * GetDetermination, AddDetermination, UpdateDetermination, DeleteDetermination. Each keeps the
 * class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// The collection read (GetDeterminations) takes ExportDeterminationsParams, but the single
	/// read and delete take ExportDeterminationParams. These are separate types and can't be
	/// swapped.
	/// </summary>
	[CLSCompliant(false)]
	public interface ExportDeterminationService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ExportDeterminationServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The returned collection's Item yields full ExportDetermination objects rather than
		/// params, so no second lookup is needed.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExportDeterminationsCollection GetDeterminations([In][MarshalAs(UnmanagedType.Interface)] ExportDeterminationsParams pIExportDeterminationsParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ExportDetermination GetDetermination([In][MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);

		/// <summary>
		/// Unlike Add in the other services, this returns nothing. No params come back, so the
		/// caller must supply its own ExportDeterminationParams for a later GetDetermination or
		/// DeleteDetermination.
		/// </summary>
		[DispId(12)]
		void AddDetermination([In][MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);

		/// <summary>
		/// A failure reaches the caller only as a COMException, because the method has no result.
		/// </summary>
		[DispId(13)]
		void UpdateDetermination([In][MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);

		[DispId(14)]
		void DeleteDetermination([In][MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);
	}

	/// <summary>
	/// Adds no members and inherits the service members above unchanged.
	/// </summary>
	[CLSCompliant(false)]
	public interface IExportDeterminationService : ExportDeterminationService
	{
	}
}
