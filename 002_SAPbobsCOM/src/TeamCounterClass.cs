/*
 * Binds the COM class with this CLSID to managed code. Constructing the class creates the COM
 * object, and each extern method, which has no managed body, forwards by dispatch id to that
 * object's XML export, schema or import call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace SAPbobsCOM
{
	/// <summary>
	/// ClassInterfaceType.None stops .NET from generating a class interface, so callers reach the
	/// methods through the implemented interfaces.
	/// </summary>
	[
	ComImport,
	Guid("9503ACBC-0F11-467C-AE88-3919FEE48317"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TeamCounterClass : ITeamCounter, TeamCounter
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
