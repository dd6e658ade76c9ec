/*
 * Wraps a creatable COM class with two calls, SetCurrentLine and Add, each forwarded directly to
 * the COM object. Neither returns a value, so their results show only in the object's own state.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("000B5953-CF3C-491C-8291-3456F89A57D6")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ItemsDepreciationParametersClass : ItemsDepreciationParameters, IItemsDepreciationParameters
    {
        /// <summary>
        /// Called late bound, this member is found by dispatch identifier 9, so that value must
        /// match the one the component assigns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern void SetCurrentLine(int LineNum);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Add();
    }
}
