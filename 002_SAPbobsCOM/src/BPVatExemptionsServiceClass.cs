/*
 * Wraps a creatable COM service that stores and reads VAT exemption records. Add takes a filled
 * BPVatExemptions and returns a BPVatExemptionsParams handle. Get turns a handle back into the
 * data object, Update writes a changed data object, Delete takes a handle, and GetList returns a
 * collection of handles. The three GetDataInterface members are how callers obtain data objects,
 * either chosen by enum value or built from XML.
 */
namespace SAPbobsCOM
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Security.Permissions;

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("E7CFF924-5BE8-4616-81BC-0CE870DFCFB2")]
    public class BPVatExemptionsServiceClass : IBPVatExemptionsService, BPVatExemptionsService
    {
        /// <summary>
        /// The result is returned as IDispatch and typed object, so casting it to a specific
        /// interface is the caller's job. A cast to an interface the object does not support fails
        /// at runtime with InvalidCastException.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BPVatExemptionsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Like GetDataInterface, this returns an untyped object, but the kind of object is decided
        /// by the XML content, not by an enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Get needs a Params handle, typically one taken from Add's result, from GetList, or
        /// loaded from XML.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BPVatExemptions Get([MarshalAs(UnmanagedType.Interface), In] BPVatExemptionsParams pIBPVatExemptionsParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BPVatExemptionsParams Add([MarshalAs(UnmanagedType.Interface), In] BPVatExemptions pIBPVatExemptions);
        /// <summary>
        /// Update returns nothing, so a failed write reaches .NET as an exception, not as a return
        /// code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] BPVatExemptions pIBPVatExemptions);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] BPVatExemptionsParams pIBPVatExemptionsParams);
        /// <summary>
        /// GetList takes no filter arguments, and its result is the collection type that the enum
        /// names as bpvesBPVatExemptionsParamsCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BPVatExemptionsParamsCollection GetList();
    }
}
