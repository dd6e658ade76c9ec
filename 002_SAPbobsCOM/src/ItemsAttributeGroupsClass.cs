/*
 * Wraps a COM class so that new creates the object registered under the Guid and the three extern
 * methods call straight into it. Only SetCurrentLine takes an argument; Add and Delete take none
 * and return nothing, so any target they act on must come from state inside the COM object rather
 * than from their arguments.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("32C536C9-4910-4EE0-AF66-16B985FE5B81")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ItemsAttributeGroupsClass : ItemsAttributeGroups, IItemsAttributeGroups
    {
        /// <summary>
        /// Late-bound IDispatch callers reach these members by the dispatch identifiers 66 to 68,
        /// so those values must stay as declared for such calls to land on the right method.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern void SetCurrentLine(int LineNum);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern void Add();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern void Delete();
    }
}
