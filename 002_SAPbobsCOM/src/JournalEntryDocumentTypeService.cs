/*
 * Declares the members of the COM object that JournalEntryDocumentTypeServiceClass binds:
 * GetDataInterface, GetDataInterfaceFromXMLFile, GetDataInterfaceFromXMLString, Add, Update,
 * Delete, Get, GetList. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface JournalEntryDocumentTypeService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] JournalEntryDocumentTypeServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		JournalEntryDocumentTypeParams Add([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentType pIJournalEntryDocumentType);

		[DispId(11)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentType pIJournalEntryDocumentType);

		[DispId(12)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		JournalEntryDocumentType Get([In][MarshalAs(UnmanagedType.Interface)] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		JournalEntryDocumentTypeParamsCollection GetList();
	}

	[CLSCompliant(false)]
	public interface IJournalEntryDocumentTypeService : JournalEntryDocumentTypeService
	{
	}
}
