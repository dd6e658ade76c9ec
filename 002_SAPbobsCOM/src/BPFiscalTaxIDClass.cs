/*
 * Wraps a creatable COM class so .NET code can choose a current line and add entries. Neither
 * method has a managed body: the runtime forwards each extern call to the underlying COM object,
 * and this class keeps no state of its own.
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

    [Guid("578B1918-60ED-440F-9729-7C59AEE459E8"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BPFiscalTaxIDClass : IBPFiscalTaxID, BPFiscalTaxID
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add();
    }
}
