/*
 * Exposes a creatable COM class whose calls fall into two groups: no-argument calls that return an
 * int (Add, Update, Remove, Cancel, Close), and calls that move the object's content to and from
 * XML, either as a returned string or through a file name. GetByKey takes a string key and returns
 * a bool. Every string crosses the boundary as a BSTR. The wrapper adds no logic of its own, so
 * each result and each failure comes from the COM object.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated and
    /// callers reach these members through the implemented interfaces; ComImport with the Guid
    /// means new creates the COM object through that class identifier.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("210393EC-DEF3-4E55-965C-C2891393A73C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ItemsClass : Items, IItems
    {
        /// <summary>
        /// The int comes back from the COM method unchanged; this wrapper neither inspects it nor
        /// turns it into an exception, so any meaning it carries is for the caller to read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern int Add();

        /// <summary>
        /// ItemCode is marshalled as a BSTR; the bool result is passed back exactly as the
        /// component returns it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode);

        /// <summary>
        /// Declared ref with both In and Out, so the string is sent to the component and whatever
        /// value it writes back replaces the caller's variable after the call; the language also
        /// requires a variable here, not a literal.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(39)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(40)]
        public virtual extern int Update();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(46)]
        public virtual extern int Remove();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(47)]
        public virtual extern int Cancel();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(48)]
        public virtual extern int Close();

        /// <summary>
        /// The component allocates a BSTR; the marshaller copies it into a managed string and frees
        /// the BSTR, so the caller owns only the managed copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(133)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, FileName is In only and passed by value, so the component cannot change
        /// the caller's string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(134)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// The argument is a file name, not XML text, and like Add and Update the call returns an
        /// int that the wrapper does not check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(209)]
        public virtual extern int UpdateFromXML([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
