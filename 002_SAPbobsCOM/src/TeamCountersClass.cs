/*
 * Binds the COM collection class with this CLSID to managed code. Each extern method forwards to
 * the COM object by dispatch id. Implementing IEnumerable through GetEnumerator lets callers walk
 * the elements with foreach, and Item, Add and Remove change or read individual elements.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

namespace SAPbobsCOM
{
	/// <summary>
	/// DefaultMember names Item as the type's default member, which matches its dispatch id of 0.
	/// </summary>
	[
	ComImport,
	DefaultMember("Item"),
	Guid("0F12C5A3-38CD-4F9F-85D0-CC533B0882A8"),
	CLSCompliant( false ),
	ClassInterface(ClassInterfaceType.None),
	TypeLibType(TypeLibTypeFlags.FCanCreate)	
	]
	public class TeamCountersClass : ITeamCounters, TeamCounters, IEnumerable
	{
		/// <summary>
		/// TypeLibFunc value 1 flags the method as restricted in the type library. The custom
		/// marshaler adapts the COM enumerator into the IEnumerator that IEnumerable needs.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The index is marshaled as a VARIANT, so the boxed value's type decides what the COM side
		/// receives.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TeamCounter Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern TeamCounter Add();

		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Uses the same VARIANT index convention as Item.
		/// </summary>
		[DispId(6)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
