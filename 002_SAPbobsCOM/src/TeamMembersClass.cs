/*
 * Binds the COM team-members class by CLSID; constructing it creates the COM object, and its two
 * extern methods forward by dispatch id.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;
namespace SAPbobsCOM
{
	[
	ComImport,
	Guid("D562FBDC-788B-4D80-B9EB-9238CC4EF91C"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TeamMembersClass : ITeamMembers, TeamMembers
	{
		/// <summary>
		/// The line number passes to COM as a plain 32-bit integer.
		/// </summary>
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);

		[DispId(4)]
		public virtual extern void Add();
	}
}
