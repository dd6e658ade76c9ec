/*
 * Declares the members of the COM object that WebClientVariantServiceClass binds: GetDataInterface,
 * GetDataInterfaceFromXMLFile, GetDataInterfaceFromXMLString, Get, Add, Update, Delete, GetList.
 * Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface WebClientVariantService
	{
		/// <summary>
		/// Returns an untyped object marshalled from IDispatch, so callers cast it. enumMSDI has no
		/// MarshalAs and crosses as its enum's underlying integer.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Also returns an untyped IDispatch object for the caller to cast.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get and Delete take WebClientVariantParams, while Add and Update take the full
		/// WebClientVariant. The Params that Add returns therefore fits Get and Delete directly.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariant Get([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParams Add([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);

		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);

		/// <summary>
		/// Lists WebClientVariantParams rather than full variants. Each item can be passed to Get,
		/// whose result is a WebClientVariant.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		WebClientVariantParamsCollection GetList();
	}

	[CLSCompliant(false)]
	public interface IWebClientVariantService : WebClientVariantService
	{
	}
}
