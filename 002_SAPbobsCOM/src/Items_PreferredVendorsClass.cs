/*
 * Exposes a creatable COM class through three void methods forwarded to the COM object:
 * SetCurrentLine takes an integer, while Add and Delete take nothing and so depend on the object's
 * own state.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("03826AF0-3BF7-4C97-B1F1-D5B2CCE19621")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class Items_PreferredVendorsClass : Items_PreferredVendors, IItems_PreferredVendors
    {
        /// <summary>
        /// LineNum is passed by value as a 32-bit integer; no managed check runs before the call
        /// reaches the component.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Add();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void Delete();
    }
}
