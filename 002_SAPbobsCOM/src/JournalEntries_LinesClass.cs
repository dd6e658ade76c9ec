/*
 * Wraps a creatable COM class with SetCurrentLine and Add, two void calls forwarded directly to
 * the COM object with no managed logic.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("70BFE200-77E9-4D02-B0E6-49800F3E9AD2")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class JournalEntries_LinesClass : JournalEntries_Lines, IJournalEntries_Lines
    {
        /// <summary>
        /// Add takes no argument and returns nothing, so whatever it adds is defined by state
        /// already held in the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void Add();
    }
}
