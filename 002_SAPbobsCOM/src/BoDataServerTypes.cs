/*
 * The kinds of database server that a company connects to; Company.DbServerType takes one of
 * them, chosen from the ServerType setting.
 */
using System;

namespace SAPbobsCOM
{
	public enum BoDataServerTypes
	{
		dst_HANADB,
		dst_MSSQL2008,
		dst_MSSQL2012,
		dst_MSSQL2014,
		dst_MSSQL2016
	}
}
