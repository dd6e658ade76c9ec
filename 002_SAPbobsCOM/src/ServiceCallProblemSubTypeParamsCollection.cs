/*
 * Declares the members of the COM collection object that
 * ServiceCallProblemSubTypeParamsCollectionClass binds: Add, Item, GetXMLSchema, ToXMLString,
 * GetEnumerator, ToXMLFile. Each keeps the class's dispatch id and marshalling.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[CLSCompliant(false)]
	public interface ServiceCallProblemSubTypeParamsCollection
	{
		/// <summary>
		/// Takes no argument, so whatever the new entry should hold can only be set through the
		/// object it returns.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallProblemSubTypeParams Add();

		/// <summary>
		/// DispId 0 makes Item the default member, so late-bound callers reach it without naming
		/// it. vtIndex is passed as a VARIANT, so the COM object decides which kinds of index it
		/// accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ServiceCallProblemSubTypeParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		/// <summary>
		/// DispId -4 is the COM enumerator id. The custom marshaler turns the returned IEnumVARIANT
		/// into an IEnumerator, which lets foreach walk the entries.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(3)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	}

	[CLSCompliant(false)]
	public interface IServiceCallProblemSubTypeParamsCollection : ServiceCallProblemSubTypeParamsCollection
	{
	}
}
