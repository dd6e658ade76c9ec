/*
 * Declares the members of the COM object that ServiceCallOriginsServiceClass binds:
 * GetDataInterfaceFromXMLString, AddServiceCallOrigin, DeleteServiceCallOrigin,
 * GetServiceCallOrigin, GetServiceCallOriginList, GetDataInterface, GetDataInterfaceFromXMLFile,
 * UpdateServiceCallOrigin. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ServiceCallOriginsService
	{
		/// <summary>
		/// Returns a plain IDispatch object built from the XML text, so the caller has to cast it
		/// to the data interface it expects.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// The returned params object is the same type that GetServiceCallOrigin and
		/// DeleteServiceCallOrigin take as input.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallOriginParams AddServiceCallOrigin([In][MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);

		[DispId(12)]
		void DeleteServiceCallOrigin([In][MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);

		/// <summary>
		/// Takes the params type, not the origin itself, so a params value from
		/// AddServiceCallOrigin or from the list can be passed here directly.
		/// </summary>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallOrigin GetServiceCallOrigin([In][MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);

		/// <summary>
		/// The returned collection's Item and Add give ServiceCallOriginParams values, the type
		/// that the get and delete calls accept.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallOriginParamsCollection GetServiceCallOriginList();

		/// <summary>
		/// Returns a plain IDispatch chosen by the enum value, so the caller casts it to the
		/// matching data interface.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ServiceCallOriginsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Unlike get and delete, this takes the full ServiceCallOrigin rather than its params.
		/// </summary>
		[DispId(11)]
		void UpdateServiceCallOrigin([In][MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
	}

	/// <summary>
	/// Adds no members and exposes the same set under the I-prefixed name.
	/// </summary>
	[CLSCompliant(false)]
	public interface IServiceCallOriginsService : ServiceCallOriginsService
	{
	}
}
