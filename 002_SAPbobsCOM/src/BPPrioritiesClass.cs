/*
 * Wraps a creatable COM business object that is loaded by integer key, added, updated or removed,
 * and exported as XML to a file or a string. Add, Update and Remove return an int, and GetByKey
 * returns a bool, exactly as the COM side reports them. The wrapper adds no checks, so callers
 * must test these results themselves before relying on the object's state.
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

    [ComImport, Guid("3A1E1C0F-EEA6-43A5-893C-280A50D37410"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BPPrioritiesClass : IBPPriorities, BPPriorities
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The file name is marshaled as a BSTR both in and out by reference, so after the call the
        /// caller's variable may hold a different string than it passed.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([Out, MarshalAs(UnmanagedType.BStr), In] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// lCode is passed unchanged as a 32-bit int, and the bool that comes back is whatever the
        /// COM method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool GetByKey([In] int lCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern int Remove();
    }
}
