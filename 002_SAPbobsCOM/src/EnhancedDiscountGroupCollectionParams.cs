/*
 * Declares the list of discount group params that EnhancedDiscountGroupsServiceClass.GetList
 * returns. It is used only as the type of a result or an argument, and nothing calls a member of
 * it, so it declares none.
 */
using System;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface EnhancedDiscountGroupCollectionParams
	{
	}
}
