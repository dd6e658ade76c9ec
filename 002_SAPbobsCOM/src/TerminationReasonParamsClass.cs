/*
 * Binds the COM class for termination reason parameters by CLSID. Construction creates the COM
 * object, and each extern method forwards by dispatch id to XML export, schema or import.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterfaceType.None leaves only the implemented interfaces for callers; FCanCreate lets
	/// the type be created directly.
	/// </summary>
	[
	ComImport,
	Guid("2AAC697F-C39B-40E1-83C3-E5E4F4B5632B"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TerminationReasonParamsClass : ITerminationReasonParams, TerminationReasonParams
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
