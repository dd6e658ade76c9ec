/*
 * Declares an open issue that PMS_OpenIssuesCollectionClass returns from Item and Add. It is used
 * only as the type of a result or an argument, and nothing calls a member of it, so it declares
 * none.
 */
using System;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface PMS_OpenIssueData
	{
	}
}
