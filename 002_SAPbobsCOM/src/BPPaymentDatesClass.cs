/*
 * Wraps a creatable COM class that holds a set of lines, with a line cursor and add and delete
 * operations. Each extern call is forwarded by the runtime to the COM object, and this class
 * declares no fields, so every bit of line state lives on the COM side.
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

    [Guid("727B34C7-DD01-4B31-9213-F5B02C5E3276"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class BPPaymentDatesClass : IBPPaymentDates, BPPaymentDates
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Add();
        /// <summary>
        /// Delete takes no argument, so which entry it affects is decided by state inside the COM
        /// object, not by anything passed in this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Delete();
    }
}
