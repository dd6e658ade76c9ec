/*
 * Binds the COM class for technician scheduling parameters by CLSID. Constructing it creates the
 * COM object, whose XML export, schema and import calls the extern methods reach by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterfaceType.None means callers use the two implemented interfaces rather than a
	/// generated class interface.
	/// </summary>
	[
	ComImport,
	Guid("3F2CBB88-A25D-49A1-8489-4EB88FB43989"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TechnicianSchedulingsParamsClass : ITechnicianSchedulingsParams, TechnicianSchedulingsParams
	{
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
