/*
 * Wraps a creatable COM class for payment-method lines, with a line cursor and add and delete
 * operations. The runtime forwards each extern call to the COM object, and this class declares no
 * fields, so the line state is held entirely on the COM side.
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

    [ClassInterface(ClassInterfaceType.None), Guid("9091A78F-FCC8-4399-88F3-53E1631F100F"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BPPaymentMethodsClass : IBPPaymentMethods, BPPaymentMethods
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Add();
        /// <summary>
        /// Like SetCurrentLine and Add, Delete returns nothing, so a failing COM call reaches .NET
        /// only as an exception.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
