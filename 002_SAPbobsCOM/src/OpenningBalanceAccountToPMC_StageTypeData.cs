/*
 * Declares managed views of COM classes and enumerations so that .NET code can call into the COM
 * server. It covers seven record classes that each expose five XML members, four collection
 * classes that add indexing, appending and enumeration, and three enumerations whose numeric
 * values cross the boundary unchanged. Every method is an extern call that the CLR routes to the
 * underlying COM object, so no managed logic or state lives here. The collections hand out their
 * matching PMC data objects through Item, Add or foreach. Dispatch IDs and GUIDs fix which member
 * or class each late-bound call or creation resolves to.
 */
namespace SAPbobsCOM
{

	/// <summary>
	/// TypeLibType value 2 is the FCanCreate flag, so `new OpenningBalanceAccountClass()` is
	/// allowed. The CLR then creates the COM object whose CLSID is the Guid below.
	/// ClassInterfaceType.None generates no class interface, so callers reach the members through
	/// the two listed interfaces. The type name is used as spelled, because it must match those
	/// interface names.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("6749C3DD-5643-464C-82AB-CEE67CC78C9C")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class OpenningBalanceAccountClass : SAPbobsCOM.IOpenningBalanceAccount, SAPbobsCOM.OpenningBalanceAccount
	{
		/// <summary>
		/// The record classes number their XML members 1 through 5 in this order. A late-bound
		/// caller looks a member up by this number, so renumbering any of them silently sends calls
		/// to a different member. A ComImport class cannot carry managed method bodies, which is
		/// why every member here is virtual extern with InternalCall.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The COM side returns a BSTR, which the marshaler copies into a .NET string and then
		/// frees. The caller owns only the managed string and has no unmanaged memory to release.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// The schema text arrives as a BSTR and is marshaled the same way as ToXMLString. This
		/// wrapper does nothing to parse or check the returned text.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The In attribute with BStr marshals the file name one way as a BSTR. A null .NET string
		/// goes across as a null BSTR, and the COM object decides what that means. A failing
		/// HRESULT from the COM call is raised as a .NET exception, and nothing in this class
		/// catches it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML text is passed as a BSTR, so the whole document crosses the boundary as one
		/// string copy. Large payloads therefore cost a full copy on each call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

	}



	/// <summary>
	/// Six members with contiguous values 0 to 5; the enum is passed to COM as its underlying int.
	/// C# does not validate enum values, so `(OperationCode347Enum)9` compiles and reaches the COM
	/// side unchanged.
	/// </summary>
	[System.Runtime.InteropServices.Guid("D604F84F-77A1-4634-AC30-C34C633B18C0")]
	public enum OperationCode347Enum
	{
		/// <summary>
		/// Value 0 is also the default, so an uninitialized field of this type reads as this
		/// member. Renaming a member breaks source callers but changes nothing COM sees, because
		/// only the number is marshaled.
		/// </summary>
		ocGoodsOrServiciesAcquisitions = 0,
		ocPublicEntitiesAcquisitions = 1,
		ocTravelAgenciesPurchases = 2,
		ocSalesOrServicesRevenues = 3,
		ocPublicSubsidies = 4,
		ocTravelAgenciesSales = 5,
	}

	/// <summary>
	/// Nineteen members numbered 0 to 18 without gaps. A value stored as an int elsewhere can be
	/// cast back directly, but any int outside 0 to 18 is accepted without error.
	/// </summary>
	[System.Runtime.InteropServices.Guid("3EE30303-DA4F-4151-BCAC-C77059279166")]
	public enum OperationCodeTypeEnum
	{
		/// <summary>
		/// Value 0 is the default, so an unset field of this enum type means this member.
		/// </summary>
		octSummaryInvoicesEntry = 0,
		octSummaryReceiptsEntry = 1,
		octInvoicewithSeveralVATRates = 2,
		octCorrectionInvoice = 3,
		octDueVATPendingInvoiceIssuance = 4,
		octExpensesIncurredbyTravelAgentforCustomers = 5,
		octSpecialRegulationforVATGroup = 6,
		octSpecialRegulationforGoldInvestment = 7,
		octReverseChargeProcedure = 8,
		octUnsummarizedReceipts = 9,
		octIdentificationofErrorTransactions = 10,
		octTransactionswithEntrepreneursIssuingReceiptsforAgriculturalCompensation = 11,
		octServiceInvoicingbyTravelAgenciesonBehalfofThirdParties = 12,
		octBusinessOfficeRental = 13,
		octSubsidies = 14,
		octIncomingPaymentsforIndustrialandIntellectualPropertyRights = 15,
		octInsuranceTransactions = 16,
		octPurchasesfromTravelAgencies = 17,
		/// <summary>
		/// The highest defined value is 18, so adding a member means taking 19 unless an existing
		/// number is reused on purpose.
		/// </summary>
		octTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla = 18,
	}

	/// <summary>
	/// Numbering starts at 1, so the default value 0 has no name. For example,
	/// `default(OpportunityTypeEnum).ToString()` yields "0", and a field left unset sends 0 to COM.
	/// </summary>
	[System.Runtime.InteropServices.Guid("32A58F3D-7E69-4046-82FF-446070CF6D5F")]
	public enum OpportunityTypeEnum
	{
		/// <summary>
		/// Value 1; code that tests the enum against zero to detect "unset" relies on no member
		/// being 0.
		/// </summary>
		boOpSales = 1,
		boOpPurchasing = 2,
	}

	/// <summary>
	/// Built the same way as OpenningBalanceAccountClass: it is creatable through the Guid CLSID
	/// and has no generated class interface. It declares the same five XML members under the same
	/// dispatch IDs 1 to 5.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("3DAD979D-9F98-4BBA-8566-7789FD6C8615")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class OriginalItemClass : SAPbobsCOM.IOriginalItem, SAPbobsCOM.OriginalItem
	{
		/// <summary>
		/// Dispatch ID 1, matching the other record classes, so one late-bound call site can serve
		/// all of them.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The result is copied from a BSTR that the marshaler frees after the copy.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Dispatch ID 3; the text is returned without being checked.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The file name goes in as a BSTR. Errors from the COM object come back as .NET
		/// exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Dispatch ID 5 completes the 1 to 5 sequence the record classes share.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

	}

	/// <summary>
	/// The same creatable ComImport layout as the other record classes, with its own CLSID in the
	/// Guid attribute and the same five XML members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("5421B2C4-A3D9-4965-9ED8-1A0BEEECCD5C")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class OriginalItemParamsClass : SAPbobsCOM.IOriginalItemParams, SAPbobsCOM.OriginalItemParams
	{
		/// <summary>
		/// Marshaled exactly as on the other record classes: an input-only BSTR file name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is copied to a managed string and then released by the marshaler.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// A failing HRESULT surfaces as an exception to the caller.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

	}


	/// <summary>
	/// DefaultMember("Item") makes Item the default member, so late-bound callers can index the
	/// collection directly. Implementing IEnumerable lets C# foreach reach GetEnumerator. Unlike
	/// the record classes, this collection declares no FromXMLFile or FromXMLString member.
	/// </summary>
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("EFB01C28-4A98-4EDA-AAAF-1EDCDCF1403B")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_ActivityCollectionClass : SAPbobsCOM.IPMC_ActivityCollection, SAPbobsCOM.PMC_ActivityCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch ID -4 is the standard COM new-enum ID. The EnumeratorToEnumVariantMarshaler
		/// wraps the returned COM enumerator as a System.Collections.IEnumerator. TypeLibFunc value
		/// 1 is the FRestricted flag, which hides the member from type-library browsers without
		/// blocking calls. Each element comes out as object, so callers cast it themselves.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 is the COM default-value ID, which pairs with DefaultMember("Item"). The
		/// index is marshaled as a VARIANT, so an int or a string can be passed. The COM object
		/// decides which keys and ranges are valid, and a rejected index surfaces as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_ActivityData Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// Dispatch ID 2 returns a PMC_ActivityData interface wrapped in a runtime callable
		/// wrapper. That wrapper holds a COM reference until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_ActivityData Add();

		/// <summary>
		/// The collection XML members use dispatch IDs 3 to 5. For example, ToXMLFile is 3 here but
		/// 1 on PMC_ActivityDataClass, so a late-bound caller must not reuse one number across both
		/// kinds of class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Dispatch ID 4 here, against 2 on the data classes; the BSTR is copied and freed the same
		/// way.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Dispatch ID 5 here, against 3 on the data classes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

	}

	/// <summary>
	/// This record class is what Item and Add on PMC_ActivityCollectionClass return through its
	/// interface. The Guid and TypeLibType attributes appear in the other order here, which changes
	/// nothing because attribute order carries no meaning.
	/// </summary>
	[System.Runtime.InteropServices.Guid("EA7F4471-E92C-4D58-ACD9-645C4CED2CDC")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_ActivityDataClass : SAPbobsCOM.IPMC_ActivityData, SAPbobsCOM.PMC_ActivityData
	{
		/// <summary>
		/// Dispatch IDs 1 to 5 follow the record-class numbering, not the collection numbering.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Input-only BSTR; failures from the COM object are raised as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

	}

	/// <summary>
	/// The same collection pattern as PMC_ActivityCollectionClass: indexable by default member,
	/// enumerable through foreach, and export-only for XML. Its elements are PMC_AreaData objects.
	/// </summary>
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("83342484-A0AA-4ECF-806D-5F7DCBA80DA0")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_AreaCollectionClass : SAPbobsCOM.IPMC_AreaCollection, SAPbobsCOM.PMC_AreaCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// The new-enum dispatch ID -4 and the custom marshaler together let foreach walk the COM
		/// enumerator; elements arrive as object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index accepts any boxed value; the COM object rejects indexes it does not
		/// recognize.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_AreaData Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// Returns the area data interface wrapped in a runtime callable wrapper, with the same
		/// release rules as the other collections' Add.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_AreaData Add();

		/// <summary>
		/// Dispatch IDs 3 to 5 again apply to the collection's XML members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

	}

	/// <summary>
	/// The area record class returned by PMC_AreaCollectionClass, with the shared XML members under
	/// dispatch IDs 1 to 5.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("15793F9D-1395-44A6-B371-0D0B09EEA721")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_AreaDataClass : SAPbobsCOM.IPMC_AreaData, SAPbobsCOM.PMC_AreaData
	{
		/// <summary>
		/// Input-only BSTR file name, marshaled as on every other record class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// XML text goes in as one BSTR copy; errors surface as exceptions.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

	}




	/// <summary>
	/// The priority collection follows the same layout: default member Item, foreach through
	/// GetEnumerator, and XML export only. Its elements are PMC_PriorityData objects.
	/// </summary>
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("DE57B865-766D-4515-8F94-398B114400FB")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_PriorityCollectionClass : SAPbobsCOM.IPMC_PriorityCollection, SAPbobsCOM.PMC_PriorityCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// Restricted by TypeLibFunc value 1, but still callable; C# reaches it through foreach.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch ID 0 with a VARIANT index, so an int or a string reaches the COM side
		/// unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_PriorityData Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// Each returned interface holds a COM reference until it is collected or explicitly
		/// released.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_PriorityData Add();

		/// <summary>
		/// ToXMLFile sits at dispatch ID 3, matching the other collections.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

	}

	/// <summary>
	/// The priority record class returned by PMC_PriorityCollectionClass, with the standard five
	/// XML members.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("B8575CA7-99AA-4619-8643-CDE1C52260E1")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_PriorityDataClass : SAPbobsCOM.IPMC_PriorityData, SAPbobsCOM.PMC_PriorityData
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Input-only BSTR; the COM object decides how a null or missing file is handled.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

	}


	/// <summary>
	/// The stage-type collection repeats the collection layout. Its Item and Add return
	/// PMC_StageTypeData objects, and XML goes only outward through dispatch IDs 3 to 5.
	/// </summary>
	[System.Reflection.DefaultMember("Item")]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("F5AF5DE4-2214-4446-9EBC-AAC81CCD1E1B")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_StageTypeCollectionClass : SAPbobsCOM.IPMC_StageTypeCollection, SAPbobsCOM.PMC_StageTypeCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// foreach over this collection calls here, and the marshaler turns the COM enumerator into
		/// an IEnumerator that yields object elements.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The default member, indexed by a VARIANT; the accepted index forms are set by the COM
		/// object.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_StageTypeData Item([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] System.Object vtIndex);

		/// <summary>
		/// Returns the stage-type data interface wrapped in a runtime callable wrapper that holds a
		/// COM reference.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.PMC_StageTypeData Add();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Dispatch ID 5 here, against 3 on PMC_StageTypeDataClass.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

	}

	/// <summary>
	/// The stage-type record class returned by PMC_StageTypeCollectionClass, sharing the
	/// five-member XML surface and its dispatch IDs 1 to 5.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[System.Runtime.InteropServices.Guid("27E9923A-DB60-4361-A93F-CF768C130B13")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComImport()]
	public class PMC_StageTypeDataClass : SAPbobsCOM.IPMC_StageTypeData, SAPbobsCOM.PMC_StageTypeData
	{
		/// <summary>
		/// Dispatch ID 1, the same as every other record class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		public virtual extern void ToXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Input-only BSTR file name; a failing HRESULT becomes a .NET exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		public virtual extern void FromXMLFile([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Dispatch ID 5 is the last record-class XML member, and the whole XML string is copied in
		/// one call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		public virtual extern void FromXMLString([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);

	}
}
