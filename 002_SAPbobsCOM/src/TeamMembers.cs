/*
 * Declares two line operations on a team's member list: selecting the current line by number and
 * appending a line.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
    public interface TeamMembers
	{
		[DispId(3)]
		void SetCurrentLine(int LineNum);

		[DispId(4)]
		void Add();
	}

	[CLSCompliant(false)]
	public interface ITeamMembers : TeamMembers
	{
	}
}
