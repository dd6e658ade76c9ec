/*
 * Declares the enhanced discount group that EnhancedDiscountGroupsServiceClass hands out and takes
 * back. It is used only as the type of a result or an argument, and nothing calls a member of it,
 * so it declares none.
 */
using System;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface EnhancedDiscountGroup
	{
	}
}
