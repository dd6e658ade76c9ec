/*
 * Binds the COM technician settings group class by CLSID. Constructing it creates the COM object,
 * and each extern method forwards by dispatch id to XML export, schema or import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterfaceType.None leaves the implemented interfaces as the only way in; FCanCreate
	/// marks the type as creatable.
	/// </summary>
	[
	ComImport,
	Guid("91E5D44B-57ED-49C0-82B9-043BBC1FBF2F"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TechnicianSettingsGroupClass : ITechnicianSettingsGroup, TechnicianSettingsGroup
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
