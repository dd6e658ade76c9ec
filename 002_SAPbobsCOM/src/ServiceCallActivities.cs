/*
 * Declares the members of the COM object that ServiceCallActivitiesClass binds: SetCurrentLine,
 * Add, Delete. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ServiceCallActivities
	{
		[DispId(3)]
		void SetCurrentLine(int LineNum);

		[DispId(4)]
		void Add();

		[DispId(7)]
		void Delete();
	}

	[CLSCompliant(false)]
	public interface IServiceCallActivities : ServiceCallActivities
	{
	}
}
