/*
 * Binds the COM class for technician settings parameters by CLSID. Constructing it creates the COM
 * object, and every extern method forwards by dispatch id for XML export, schema or import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterfaceType.None means callers go through the implemented interfaces; FCanCreate
	/// marks the class creatable.
	/// </summary>
	[
	ComImport,
	Guid("AB8D2935-E5A9-4A02-A3D1-683473AECE7A"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TechnicianSettingsParamsClass : ITechnicianSettingsParams, TechnicianSettingsParams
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
