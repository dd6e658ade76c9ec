/*
 * Binds the COM technician scheduling collection by CLSID. Each extern method forwards by dispatch
 * id. Because GetEnumerator satisfies IEnumerable, foreach over an instance walks the COM
 * elements; Item reads one element, Add appends one, and the XML methods export the collection.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember points at Item, the member with dispatch id 0.
	/// </summary>
	[
	ComImport,
	DefaultMember("Item"),
	Guid("24A83C76-FE1B-4D60-BE2D-A77D014D7C63"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TechnicianSchedulingsCollectionClass : ITechnicianSchedulingsCollection, TechnicianSchedulingsCollection, IEnumerable
	{
		/// <summary>
		/// TypeLibFunc 1 marks the method restricted. Dispatch id -4 is the COM enumerator slot,
		/// and the marshaler converts its result to IEnumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The caller's index object is marshaled as a VARIANT before the COM call.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TechnicianSchedulings Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TechnicianSchedulings Add();

		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
