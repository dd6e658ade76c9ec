/*
 * Adds, updates, deletes, fetches and lists service-call problem subtypes through COM, in the same
 * pattern as the origins service. GetDataInterface, or one of its XML variants, supplies an empty
 * subtype, parameters or collection object to fill. AddServiceCallProblemSubType returns the
 * parameters of the new record, which later identify it to GetServiceCallProblemSubType and
 * DeleteServiceCallProblemSubType. Updates send the whole subtype.
 * GetServiceCallProblemSubTypeList returns all parameters as a collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("A852BCFD-74F0-4D90-B2BF-F8624708455E"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallProblemSubTypesServiceClass : IServiceCallProblemSubTypesService, ServiceCallProblemSubTypesService
    {
        /// <summary>
        /// The enum value selects the kind of object returned, and the IDispatch result must be
        /// cast to the matching interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] ServiceCallProblemSubTypesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Get here is DispId 10 and add is 11, the reverse of the origins service, so the dispatch
        /// numbers cannot be shared between the two services.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallProblemSubType GetServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallProblemSubTypeParams AddServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
        /// <summary>
        /// Takes the full record, while delete takes only its parameters.
        /// </summary>
        [DispId(12)]
        public virtual extern void UpdateServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubType pIServiceCallProblemSubType);
        [DispId(13)]
        public virtual extern void DeleteServiceCallProblemSubType([In, MarshalAs(UnmanagedType.Interface)] ServiceCallProblemSubTypeParams pIServiceCallProblemSubTypeParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern ServiceCallProblemSubTypeParamsCollection GetServiceCallProblemSubTypeList();
    }
}
