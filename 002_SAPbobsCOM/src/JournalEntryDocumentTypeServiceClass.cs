/*
 * Wraps a COM service whose calls pass document-type and params objects back and forth: Add takes
 * a document type and returns params, Get turns params into a document type, Update takes a
 * document type, Delete takes params, and GetList returns the params collection. The three
 * GetDataInterface methods return objects typed only as object over IDispatch, chosen by the enum
 * below or built from XML, so callers cast each result to the interface they expect before passing
 * it to the other calls.
 */
namespace SAPbobsCOM
{
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("12BC616F-58C9-4281-8EF8-633FD300E827")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class JournalEntryDocumentTypeServiceClass : JournalEntryDocumentTypeService, IJournalEntryDocumentTypeService
    {
        /// <summary>
        /// enumMSDI picks the kind of object returned; the enum's implicit values are 0, 1 and 2,
        /// so passing jedtsJournalEntryDocumentTypeParams sends 2. The result is typed object, and
        /// a cast to an interface the object does not implement throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.In]JournalEntryDocumentTypeServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Same untyped IDispatch result as GetDataInterface, but the kind of object comes from the
        /// XML file named by the path rather than from an enum value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text itself, not a path, and returns an object that still needs a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The returned params object can be passed straight to Get or Delete, so keeping it avoids
        /// a lookup through GetList.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern JournalEntryDocumentTypeParams Add([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] JournalEntryDocumentType pIJournalEntryDocumentType);

        /// <summary>
        /// Returns nothing, so unlike Add there is no params object to keep; a failed HRESULT comes
        /// back only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern void Update([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] JournalEntryDocumentType pIJournalEntryDocumentType);

        /// <summary>
        /// Takes params, not a document type, so the caller needs an object from Add, from the
        /// GetList collection or from GetDataInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

        /// <summary>
        /// Turns a params object into a full document-type object, which can then be changed and
        /// passed to Update.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern JournalEntryDocumentType Get([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] JournalEntryDocumentTypeParams pIJournalEntryDocumentTypeParams);

        /// <summary>
        /// Takes no arguments and returns the collection typed as
        /// JournalEntryDocumentTypeParamsCollection, whose Item and enumerator yield params for Get
        /// and Delete.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern JournalEntryDocumentTypeParamsCollection GetList();
    }

    /// <summary>
    /// The Guid identifies the enum in the type library; its members take implicit values 0, 1 and
    /// 2 in declaration order, and those numbers are what GetDataInterface sends, so reordering the
    /// members changes the value each name sends.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("F9F2B8A0-71E8-4C4A-AE32-540EB7BEF9F7")]
    public enum JournalEntryDocumentTypeServiceDataInterfaces
    {
        jedtsJournalEntryDocumentType,
        jedtsJournalEntryDocumentTypeParamsCollection,
        jedtsJournalEntryDocumentTypeParams
    }
}
