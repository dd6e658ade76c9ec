#pragma warning disable 1591

using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Represents the SAPbobsCOM.EnhancedDiscountGroupParamsClass COM component.
	/// </summary>
	[Guid("45BC32C6-929F-4414-A0BB-CCDE0A74B01D")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EnhancedDiscountGroupParamsClass : IEnhancedDiscountGroupParams, EnhancedDiscountGroupParams
	{
		#region Methods

		/// <summary>
		/// The file path crosses the COM boundary as a BSTR, and the COM object performs the file
		/// I/O. A failure there reaches .NET as an exception, not as a return value. DispIds 1 to 5
		/// mark the five XML members in this class and in the other record and params classes
		/// below, and each value must match the component's type library for late-bound calls.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// The runtime copies the returned BSTR into a managed string and frees the native buffer,
		/// so the caller has nothing to release.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns a string from the COM object through the same BSTR return marshaling as
		/// ToXMLString.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// Loads into this existing instance rather than returning a new one. [In] means the path
		/// is marshaled toward the COM object only.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as FromXMLFile, but the XML text itself is passed as a BSTR instead of a path.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// Represents the SAPbobsCOM.EnhancedDiscountGroupsServiceClass COM component.
	/// </summary>
	[Guid("98ED137E-B156-4E33-BF82-3AD8AF25DA89")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class EnhancedDiscountGroupsServiceClass : IEnhancedDiscountGroupsService, EnhancedDiscountGroupsService
	{
		#region Methods

		/// <summary>
		/// The enum value chooses which kind of object comes back. The result is marshaled as an
		/// IDispatch pointer and typed as object, so the caller must cast it to an interface. A
		/// cast to an interface the COM object does not implement fails with InvalidCastException.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] EnhancedDiscountGroupsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// Builds the returned object from XML in the named file. Like GetDataInterface, it gives
		/// back only an object that the caller must cast.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Same as GetDataInterfaceFromXMLFile, but it reads the XML from the string argument.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Service operations start at DispId 10. Unlike GetDataInterface, the return is marshaled
		/// as a typed interface, so no cast is needed. The params argument is the same type that
		/// Add returns and Delete accepts.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EnhancedDiscountGroup Get([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
		/// <summary>
		/// Takes a filled EnhancedDiscountGroup and returns an EnhancedDiscountGroupParams, which
		/// can be passed straight to Get or Delete.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EnhancedDiscountGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);
		/// <summary>
		/// Returns nothing, so the only sign of failure is an exception from the COM call.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroup pIEnhancedDiscountGroup);
		/// <summary>
		/// Takes a params object, not the full group, matching the argument type of Get.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] EnhancedDiscountGroupParams pIEnhancedDiscountGroupParams);
		/// <summary>
		/// Takes no arguments and returns an EnhancedDiscountGroupCollectionParams, the type named
		/// by value 1 of the enumeration below.
		/// </summary>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern EnhancedDiscountGroupCollectionParams GetList();

		#endregion
	}

	/// <summary>
	/// Specifies the SAPbobsCOM.EnhancedDiscountGroupsServiceDataInterfaces enumeration.
	/// </summary>
	[Guid("987410C6-36AA-4A11-BF5C-2DE0EE61B0EA")]
	public enum EnhancedDiscountGroupsServiceDataInterfaces
	{
		/// <summary>
		/// These values are passed to GetDataInterface as plain integers. Renumbering them would
		/// make the COM object receive a different selection than the one named.
		/// </summary>
		edgsEnhancedDiscountGroup = 0,
		edgsEnhancedDiscountGroupCollectionParams = 1,
		edgsEnhancedDiscountGroupParams = 2,
	}

	/// <summary>
	/// Specifies the SAPbobsCOM.ExchangeRateSelectEnum enumeration.
	/// </summary>
	[Guid("60749AF0-E378-44C3-B235-AD8CAFD674C4")]
	public enum ExchangeRateSelectEnum
	{
		/// <summary>
		/// The component receives 0 or 1, so the numbers, not the member names, decide the choice.
		/// </summary>
		ierFromInovice = 0,
		ierCurrentRate = 1,
	}

	/// <summary>
	/// Specifies the SAPbobsCOM.ExemptionMaxAmountValidationTypeEnum enumeration.
	/// </summary>
	[Guid("7305FD3E-2349-11E7-93AE-92361F002671")]
	public enum ExemptionMaxAmountValidationTypeEnum
	{
		/// <summary>
		/// A two-value option list, sent as the integers 0 and 1.
		/// </summary>
		emaIndividual = 0,
		emaAccumulated = 1,
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExpenseTypeDataClass COM component.
	/// </summary>
	[Guid("76B67926-2A2E-4E38-B044-E5696537333C")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExpenseTypeDataClass : IExpenseTypeData, ExpenseTypeData
	{
		#region Methods

		/// <summary>
		/// Uses the same five XML members and DispIds as EnhancedDiscountGroupParamsClass, here
		/// serializing an expense-type data object.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExpenseTypeParamsClass COM component.
	/// </summary>
	[Guid("01F1798C-1738-4744-A7D4-5491064B84B2")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExpenseTypeParamsClass : IExpenseTypeParams, ExpenseTypeParams
	{
		#region Methods

		/// <summary>
		/// The params counterpart of ExpenseTypeDataClass. It is the object Get takes and Add
		/// returns in ExpenseTypeServiceClass.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExpenseTypeServiceClass COM component.
	/// </summary>
	[Guid("022A5FE2-D626-4D0A-88DF-CE15874FDD52")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExpenseTypeServiceClass : IExpenseTypeService, ExpenseTypeService
	{
		#region Methods

		/// <summary>
		/// Pass an ExpenseTypeServiceDataInterfaces value, not a value from another service's
		/// enumeration. Another enum type will not compile here without an explicit cast.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] ExpenseTypeServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Reads one expense-type record identified by the params object and returns it as
		/// ExpenseTypeData.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ExpenseTypeData Get([In, MarshalAs(UnmanagedType.Interface)] ExpenseTypeParams pIExpenseTypeParams);
		/// <summary>
		/// Returns ExpenseTypeParams, which can be handed straight to Get to read the record back.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ExpenseTypeParams Add([In, MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);
		/// <summary>
		/// Takes the full data object. As with the other void service calls, failure is reported
		/// only by exception.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] ExpenseTypeData pIExpenseTypeData);

		#endregion
	}

	/// <summary>
	/// Specifies the SAPbobsCOM.ExpenseTypeServiceDataInterfaces enumeration.
	/// </summary>
	[Guid("CAC07997-9552-45A2-AE49-CB404DA2E1BC")]
	public enum ExpenseTypeServiceDataInterfaces
	{
		/// <summary>
		/// Integer values sent to ExpenseTypeService.GetDataInterface, with 0 and 1 chosen here.
		/// </summary>
		etsExpenseTypeData = 0,
		etsExpenseTypeParams = 1,
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExportDeterminationClass COM component.
	/// </summary>
	[Guid("8ADA9778-FDFD-4DF4-AA13-6C9FF7978B38")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportDeterminationClass : IExportDetermination, ExportDetermination
	{
		#region Methods

		/// <summary>
		/// The single-record export-determination class. Its XML members keep DispIds 1 to 5,
		/// unlike the collection class further down.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExportDeterminationParamsClass COM component.
	/// </summary>
	[Guid("2BE61F8B-F562-477C-85C2-84A90C188387")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportDeterminationParamsClass : IExportDeterminationParams, ExportDeterminationParams
	{
		#region Methods

		/// <summary>
		/// The params class for one determination, used by GetDetermination and
		/// DeleteDetermination. It differs by one letter from ExportDeterminationsParamsClass,
		/// which the plural GetDeterminations takes.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExportDeterminationServiceClass COM component.
	/// </summary>
	[Guid("89FF8398-B650-4CE7-ABB9-A898FEF9B732")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportDeterminationServiceClass : IExportDeterminationService, ExportDeterminationService
	{
		#region Methods

		/// <summary>
		/// Takes ExportDeterminationServiceDataInterfaces values, where 0 selects the collection
		/// type rather than a single record.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterface([In] ExportDeterminationServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Takes the plural ExportDeterminationsParams and returns a whole
		/// ExportDeterminationsCollection. Passing the singular params type is a compile-time error
		/// because the parameter is strongly typed.
		/// </summary>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ExportDeterminationsCollection GetDeterminations([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationsParams pIExportDeterminationsParams);
		/// <summary>
		/// Single-record lookup. It takes the singular ExportDeterminationParams and returns one
		/// ExportDetermination.
		/// </summary>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ExportDetermination GetDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);
		/// <summary>
		/// Unlike Add in the discount-group and expense-type services, this returns nothing. The
		/// caller gets no params object back from the add.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);
		/// <summary>
		/// Takes the full ExportDetermination, the same argument type as AddDetermination.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void UpdateDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDetermination pIExportDetermination);
		/// <summary>
		/// Takes only the singular params object, the same argument GetDetermination uses.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteDetermination([In, MarshalAs(UnmanagedType.Interface)] ExportDeterminationParams pIExportDeterminationParams);

		#endregion
	}

	/// <summary>
	/// Specifies the SAPbobsCOM.ExportDeterminationServiceDataInterfaces enumeration.
	/// </summary>
	[Guid("A1367F1B-CB5B-4531-A552-B217E4D7DC37")]
	public enum ExportDeterminationServiceDataInterfaces
	{
		/// <summary>
		/// The order differs from the other DataInterfaces enumerations, so values must not be
		/// copied across. Here 0 is the collection, 1 a single determination, and 2 and 3 the
		/// singular and plural params.
		/// </summary>
		edsExportDeterminationsCollection = 0,
		edsExportDetermination = 1,
		edsExportDeterminationParams = 2,
		edsExportDeterminationsParams = 3,
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExportDeterminationsCollectionClass COM component.
	/// </summary>
	[Guid("2450175E-6C7A-4FA0-AA06-E461C97B4929")]
	[DefaultMember("Item")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportDeterminationsCollectionClass : IExportDeterminationsCollection, ExportDeterminationsCollection, System.Collections.IEnumerable
	{
		#region Methods

		/// <summary>
		/// DispId -4 is the standard COM identifier for a collection enumerator. The custom
		/// marshaler wraps the COM IEnumVARIANT as a .NET IEnumerator so that foreach works over
		/// the collection. FRestricted marks the member as restricted in the type library.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default-value member, matching DefaultMember("Item") on the class. The
		/// index is marshaled as a VARIANT, so any boxed value compiles, and the COM object decides
		/// which index types it accepts.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ExportDetermination Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		/// <summary>
		/// Returns an ExportDetermination from the collection's COM object without taking any
		/// argument.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern ExportDetermination Add();
		/// <summary>
		/// In this class the XML members sit at DispIds 3 to 5 because 0 and 2 are taken by Item
		/// and Add. These numbers must stay distinct from the 1-to-5 layout used by the record
		/// classes.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Uses the same BSTR-to-string return marshaling as the record classes' ToXMLString.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		/// <summary>
		/// Returns a string from the collection's COM object. The class has no matching FromXML
		/// members, so the collection is loaded through the service's GetDataInterfaceFromXML
		/// methods instead.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();

		#endregion
	}

	/// <summary>
	/// Represents the SAPbobsCOM.ExportDeterminationsParamsClass COM component.
	/// </summary>
	[Guid("BB8A7A56-B301-4912-86F1-EDECE2BEBDAA")]
	[ComImport()]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ExportDeterminationsParamsClass : IExportDeterminationsParams, ExportDeterminationsParams
	{
		#region Methods

		/// <summary>
		/// XML members for the plural params object that GetDeterminations takes, using the
		/// standard DispIds 1 to 5.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>
		/// Replaces this plural params object's contents from XML text, which can then be passed to
		/// GetDeterminations.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);

		#endregion
	}
}
