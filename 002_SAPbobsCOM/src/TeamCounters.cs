/*
 * Declares a COM collection of TeamCounter objects. Callers can walk it with foreach, fetch an
 * element by index, add or remove elements, and export the whole collection or its schema as XML.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
    public interface TeamCounters
	{
		/// <summary>
		/// Dispatch id -4 is the COM enumerator slot. The custom marshaler wraps the IEnumVARIANT
		/// that COM returns, so managed callers receive an ordinary IEnumerator.
		/// </summary>
		[DispId(-4)]
		[BrowsableAttribute(false)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch id 0 makes Item the default member. The index travels as a VARIANT, so the
		/// caller's boxed value is converted before the COM side reads it.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TeamCounter Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TeamCounter Add();

		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index as Item.
		/// </summary>
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}

	[CLSCompliant(false)]
	public interface ITeamCounters : TeamCounters
	{
	}
}
