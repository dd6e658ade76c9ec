/*
 * Declares the members of the COM object that ServiceCallProblemSubTypesServiceClass binds:
 * GetDataInterface, GetServiceCallProblemSubType, GetDataInterfaceFromXMLFile,
 * GetDataInterfaceFromXMLString, AddServiceCallProblemSubType, UpdateServiceCallProblemSubType,
 * DeleteServiceCallProblemSubType, GetServiceCallProblemSubTypeList. Each keeps the class's
 * dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ServiceCallProblemSubTypesService
	{
		/// <summary>
		/// The result is typed only as an object marshalled from IDispatch, so the caller must cast
		/// it. enumMSDI carries no MarshalAs and goes over as its enum's underlying integer.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Takes the Params type and returns the full ServiceCallProblemSubType, the reverse of
		/// AddServiceCallProblemSubType's types. So the Params that Add returns can be passed
		/// straight back here or to DeleteServiceCallProblemSubType.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallProblemSubType GetServiceCallProblemSubType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);

		/// <summary>
		/// Like GetDataInterface, this returns an untyped IDispatch object that the caller must
		/// cast. The file name crosses as a BSTR.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);

		[DispId(12)]
		void UpdateServiceCallProblemSubType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);

		[DispId(13)]
		void DeleteServiceCallProblemSubType([In][MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);

		/// <summary>
		/// Returns a collection of the Params type, not of full objects. Each item has the type
		/// GetServiceCallProblemSubType takes, so it can be handed there.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
	}

	[CLSCompliant(false)]
	public interface IServiceCallProblemSubTypesService : ServiceCallProblemSubTypesService
	{
	}
}
