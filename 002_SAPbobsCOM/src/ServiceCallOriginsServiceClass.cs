/*
 * Adds, updates, deletes, fetches and lists service-call origins through COM. A caller first gets
 * an empty origin, parameters or collection object from GetDataInterface, or builds one from XML,
 * then fills it. AddServiceCallOrigin sends a filled origin and returns its parameters, which are
 * later passed to GetServiceCallOrigin or DeleteServiceCallOrigin. UpdateServiceCallOrigin takes a
 * whole origin, and GetServiceCallOriginList returns every parameters entry as a collection.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("D6B048C3-D52A-4627-B4CF-81D0B203C076"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ServiceCallOriginsServiceClass : IServiceCallOriginsService, ServiceCallOriginsService
    {
        /// <summary>
        /// The object is returned as IDispatch, so callers must cast it to the interface the XML
        /// describes.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// The returned parameters are the handle for later get and delete calls on the same
        /// record.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        public virtual extern ServiceCallOriginParams AddServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        [DispId(12)]
        public virtual extern void DeleteServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        public virtual extern ServiceCallOrigin GetServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14)]
        public virtual extern ServiceCallOriginParamsCollection GetServiceCallOriginList();
        /// <summary>
        /// The enum value selects which empty data object comes back: 0 an origin, 1 a parameters
        /// collection, 2 a single parameters object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetDataInterface([In] ServiceCallOriginsServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Unlike delete, this takes the full record rather than its parameters.
        /// </summary>
        [DispId(11)]
        public virtual extern void UpdateServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
    }
}
