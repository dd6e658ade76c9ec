/*
 * Binds the COM class for technician settings group parameters by CLSID. Instantiation creates the
 * COM object, and the extern methods forward by dispatch id to XML export, schema and import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace SAPbobsCOM
{
	/// <summary>
	/// FCanCreate lets managed code construct the class directly; ClassInterfaceType.None skips the
	/// generated class interface.
	/// </summary>
	[
	ComImport,
	Guid("C3178263-4877-4B1F-99F1-361D985F9D4C"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TechnicianSettingsGroupParamsClass : ITechnicianSettingsGroupParams, TechnicianSettingsGroupParams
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
