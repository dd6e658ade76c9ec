/*
 * Makes a COM class usable from managed code: constructing it with new has the runtime create the
 * COM object registered under the Guid, and each extern method forwards its call to that object
 * with no managed body in between. None of the three methods returns a value, so their effects
 * show only through the object's other members.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("494EAB50-0ED0-4773-8BCF-9F769A80B6BC")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ItemWarehouseInfoClass : ItemWarehouseInfo, IItemWarehouseInfo
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void Add();

        /// <summary>
        /// LineNum crosses to the component as a plain 32-bit integer, and no managed code checks
        /// its range before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern void Delete();
    }
}
