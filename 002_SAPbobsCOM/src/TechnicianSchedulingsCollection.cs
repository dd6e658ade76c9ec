/*
 * Declares a COM collection of TechnicianSchedulings objects. Callers can enumerate it, index into
 * it, append elements and export it or its schema as XML; unlike TeamCounters it declares no
 * Remove.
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
    public interface TechnicianSchedulingsCollection
	{
		/// <summary>
		/// Dispatch id -4 marks the COM enumerator. The marshaler turns the returned IEnumVARIANT
		/// into a managed IEnumerator.
		/// </summary>
		[DispId(-4)]
		[BrowsableAttribute(false)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch id 0 marks the default member. The index is passed as a VARIANT built from the
		/// caller's object.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TechnicianSchedulings Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TechnicianSchedulings Add();

		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[CLSCompliant(false)]
	public interface ITechnicianSchedulingsCollection : TechnicianSchedulingsCollection
	{
	}
}
