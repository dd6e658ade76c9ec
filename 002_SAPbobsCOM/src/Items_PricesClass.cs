/*
 * Wraps a creatable COM class that exposes only SetCurrentLine, forwarding the integer argument
 * straight to the COM object; nothing comes back, so the effect is visible only through the
 * object's other members.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("5C63DF2C-6C18-4447-A9BB-B6277EF0DAF2")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Items_PricesClass : Items_Prices, IItems_Prices
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
