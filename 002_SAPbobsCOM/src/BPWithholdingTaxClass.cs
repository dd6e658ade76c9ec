/*
 * Wraps a creatable COM class for withholding-tax lines, with a line cursor and an add operation.
 * The runtime forwards both extern calls to the COM object, and this class declares no fields, so
 * the line state stays on the COM side.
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

    [Guid("740243E4-B946-4D50-94D9-7F7E3EC04FE9"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BPWithholdingTaxClass : IBPWithholdingTax, BPWithholdingTax
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void Add();
    }
}
