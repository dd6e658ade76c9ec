/*
 * Declares the members of the COM object that EnhancedDiscountGroupsServiceClass binds:
 * GetDataInterface, GetDataInterfaceFromXMLFile, GetDataInterfaceFromXMLString, Get, Add, Update,
 * Delete, GetList. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Calls are matched on the dispatch ids below. Get and Delete take an
	/// EnhancedDiscountGroupParams, and Add returns one, so that type is how callers name a group
	/// between calls.
	/// </summary>
	[CLSCompliant(false)]
	public interface EnhancedDiscountGroupsService
	{
		/// <summary>
		/// Marshalled as a plain IDispatch object, so the result has to be cast to a typed
		/// interface before any of its members can be called.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EnhancedDiscountGroup Get([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

		/// <summary>
		/// The returned params value can be passed straight to Get or Delete.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EnhancedDiscountGroupParams Add([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

		/// <summary>
		/// Update returns nothing, so a failed call can only show up as a COMException raised from
		/// the call's failure HRESULT.
		/// </summary>
		[DispId(12)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);

		[DispId(13)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);

		/// <summary>
		/// Its result type declares no members here, so this interface gives no way to index the
		/// list.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EnhancedDiscountGroupCollectionParams GetList();
	}

	[CLSCompliant(false)]
	public interface IEnhancedDiscountGroupsService : EnhancedDiscountGroupsService
	{
	}
}
