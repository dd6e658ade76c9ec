/*
 * Fixed integer codes for four deduction types; COM passes them as plain integers, so each number
 * must stay as written.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("9C6BF5B1-0815-4CDE-89DE-A0698462EE19")]
	public enum TdsTypeEnum
	{
		wtETds = 0,
		wtGstTds = 1,
		wtGstTcs = 2,
		wtTcs = 3
	}
}
