/*
 * Declares runtime-callable wrappers for COM coclasses and enums, so managed code can create the
 * objects with new and call them. Every method body runs in the COM server, reached through extern
 * InternalCall stubs. The chart value, parameter, selected column and sort order types each pair a
 * single-item class with a collection class. The single-item class writes and reads its own XML,
 * and the collection adds, indexes, enumerates and exports items. The variant service links them:
 * Add returns a WebClientVariantParams, Get and Delete take one, and GetList returns a collection
 * of that type. Weight measures and withholding tax certificates are standalone objects, and the
 * enum numbers must match the COM side.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    using System;
    
    
    /// <summary>
    /// ComImport with this Guid makes new WebClientVariantMChartValue2Class() create the registered
    /// COM object. ClassInterfaceType.None means no extra class interface is generated, so other
    /// COM-aware code reaches these members through the interfaces listed on the class.
    /// </summary>
    [Guid("36F58C6B-16F2-44FD-90F9-6EEB8D4EAE39")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantMChartValue2Class : IWebClientVariantMChartValue2, WebClientVariantMChartValue2
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// ToXMLString returns the item's XML as a BSTR, which interop turns into a managed string,
        /// while ToXMLFile writes to the named path instead of returning text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// GetXMLSchema hands back the schema as text, which gives callers a way to check XML
        /// before passing it to FromXMLFile or FromXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString load the item from XML, the reverse of the ToXML pair.
        /// Late-bound callers find each method by its DispId, so these numbers must keep matching
        /// the COM type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// FromXMLString takes the XML text itself rather than a path, so no file is needed.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DispId -4 on GetEnumerator is the standard COM new-enum slot, and the custom marshaler turns
    /// the returned IEnumVARIANT into an IEnumerator so foreach works through IEnumerable.
    /// DefaultMember("Item") marks Item as the default member for languages that use one.
    /// </summary>
    [Guid("D31BD7E0-B173-4175-88A1-73366AA2BDDE")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantMChartValue2CollectionClass : IWebClientVariantMChartValue2Collection, WebClientVariantMChartValue2Collection, IEnumerable
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value slot, matching DefaultMember above. vtIndex is
        /// marshalled as a VARIANT, so the key type is whatever the COM side accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartValue2 Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no argument and returns an item, so a new entry is obtained from the
        /// collection and filled in afterwards rather than built separately and passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantMChartValue2 Add();
        /// <summary>
        /// The collection exports XML but declares no FromXMLFile or FromXMLString, unlike its
        /// single-item class.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// GetXMLSchema here describes the collection's XML rather than a single chart value's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Remove takes its index in the same VARIANT form as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Instances of this class are what the variant service's Get and Delete take and what its Add
    /// returns, so it is the value handed between calls that address one stored variant.
    /// </summary>
    [Guid("7D517A93-27ED-4802-BCA7-099AC7D3A428")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantParamsClass : IWebClientVariantParams, WebClientVariantParams
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the parameters serialized as XML text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema for the XML that FromXMLFile and FromXMLString read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Reads the parameters from the XML file at the given path.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Reads the parameters from an XML string instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The service's GetList returns this collection type. Like the other collections it offers
    /// Item, Add, enumeration and XML export, but it declares no Remove.
    /// </summary>
    [Guid("D4D1F8A9-B8B4-4D1F-82D5-229712776261")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantParamsCollectionClass : IWebClientVariantParamsCollection, WebClientVariantParamsCollection, IEnumerable
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Default member with DispId 0; the VARIANT index selects one parameter set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a new, empty parameter set from the collection for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParams Add();
        /// <summary>
        /// Writes the whole collection's XML to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same export as ToXMLFile, returned as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema for the collection's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// A single selected column, with the same five XML members and DispIds 1 to 5 as the other
    /// single-item classes.
    /// </summary>
    [Guid("0EC7BDBF-7E32-469D-ADD2-D12A8E84262D")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantSelectedColumnClass : IWebClientVariantSelectedColumn, WebClientVariantSelectedColumn
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the column's XML as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema text for a selected column's XML.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads the column from an XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads the column from XML text.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The collection of selected columns has the same shape and DispIds as the chart value
    /// collection, including Remove at DispId 6.
    /// </summary>
    [Guid("8751C3C2-3942-40FD-B7D2-9B9EA03B269C")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantSelectedColumnCollectionClass : IWebClientVariantSelectedColumnCollection, WebClientVariantSelectedColumnCollection, IEnumerable
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Looks up a column by a VARIANT index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantSelectedColumn Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends and returns a new column object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantSelectedColumn Add();
        /// <summary>
        /// Exports all columns to a file.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Exports all columns as an XML string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema for the column collection's XML.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Removes a column using the same VARIANT index form as Item.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// GetDataInterface and its XML variants return plain IDispatch objects, so callers cast the
    /// result to the interface they asked for.
    /// </summary>
    [Guid("87E22362-D26C-495A-B129-700F85CE8EAB")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantServiceClass : IWebClientVariantService, WebClientVariantService
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] WebClientVariantServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file; the file decides which kind of object comes
        /// back.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as GetDataInterfaceFromXMLFile, but the XML is passed as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Get takes parameters and returns a full WebClientVariant.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariant Get([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);
        /// <summary>
        /// Add takes a full variant and returns a WebClientVariantParams, the type Get and Delete
        /// accept, so its result can be passed straight to them.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParams Add([In, MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);
        /// <summary>
        /// Update takes the whole variant object, while Delete below takes only parameters.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] WebClientVariant pIWebClientVariant);
        /// <summary>
        /// Deletes the variant selected by the given parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] WebClientVariantParams pIWebClientVariantParams);
        /// <summary>
        /// GetList takes no filter and returns parameter sets, not full variants; each entry can
        /// then be passed to Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantParamsCollection GetList();
    }

    /// <summary>
    /// The values are not in declaration order: the numbers, not the order, cross COM. For example,
    /// wcvsWebClientVariantParams passes 2 to GetDataInterface, so renumbering would make it
    /// request another kind of object.
    /// </summary>
    [Guid("35973525-E69F-4CF6-8078-DF36112D6AD1")]
    public enum WebClientVariantServiceDataInterfaces
    {
        
        // Fields
        wcvsWebClientVariant = 0,
        /// <summary>
        /// Parameters object, value 2.
        /// </summary>
        wcvsWebClientVariantParams = 2,
        /// <summary>
        /// Parameters collection, value 1, though it is listed last.
        /// </summary>
        wcvsWebClientVariantParamsCollection = 1
    }

    /// <summary>
    /// A single sort order entry, with the same XML members as the other single-item classes.
    /// </summary>
    [Guid("9BF4EA37-288C-4864-AE80-8343C87406CF")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantSortByClass : IWebClientVariantSortBy, WebClientVariantSortBy
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the sort entry's XML as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema text for a sort entry's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads the sort entry from an XML file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads the sort entry from XML text.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of sort entries, laid out like the other collections, with Remove at DispId 6.
    /// </summary>
    [Guid("90F03FCC-28CE-4BAE-B56C-BD502BA3D75E")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WebClientVariantSortByCollectionClass : IWebClientVariantSortByCollection, WebClientVariantSortByCollection, IEnumerable
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Indexed lookup through a VARIANT; this is the default member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantSortBy Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends and returns a new sort entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern WebClientVariantSortBy Add();
        /// <summary>
        /// Writes all sort entries' XML to a file.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns all sort entries' XML as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Schema for the sort collection's XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Removes a sort entry by the same VARIANT index as Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Unlike the variant classes, this record object uses GetByKey, Add, Update and Remove that
    /// return values instead of throwing-style void calls. Its XML output goes through SaveToFile,
    /// SaveXML and GetAsXML rather than ToXML methods.
    /// </summary>
    [Guid("701AB128-130F-4ECA-B477-EDAC4B7C875A")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WeightMeasuresClass : IWeightMeasures, WeightMeasures
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The file name is marshalled In and Out by ref, so any value the COM side writes back
        /// replaces the caller's string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        /// <summary>
        /// Returns the record's XML as a string instead of writing it to a file.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// lUnitCode goes to COM as a 32-bit integer, and the bool result tells whether a record
        /// was found for that code.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lUnitCode);
        /// <summary>
        /// Add, Update and Remove return an int status from the COM server instead of a bool.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        /// <summary>
        /// Update returns the same int status as Add.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        /// <summary>
        /// Remove returns the same int status as Add.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Only two members are declared here, with DispIds starting at 3.
    /// </summary>
    [Guid("561083CE-22ED-4845-A427-C8960BD52748")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class WithholdingTaxCertificatesClass : IWithholdingTaxCertificates, WithholdingTaxCertificates
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add here returns nothing, unlike the int-returning Add on WeightMeasures.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// As in the service enum, the numbers are out of declaration order: wtcbt_Gross_VAT is 3
    /// though listed second, so code must compare by name or value and never by position.
    /// </summary>
    [Guid("4F1E177D-8E7F-4F05-9669-94804978A591")]
    public enum WithholdingTaxCodeBaseTypeEnum
    {
        
        // Fields
        wtcbt_Gross = 0,
        /// <summary>
        /// Gross plus VAT base, value 3.
        /// </summary>
        wtcbt_Gross_VAT = 3,
        /// <summary>
        /// Net base, value 1.
        /// </summary>
        wtcbt_Net = 1,
        /// <summary>
        /// VAT-only base, value 2.
        /// </summary>
        wtcbt_VAT = 2
    }

    /// <summary>
    /// Two categories, numbered 0 and 1 in declaration order.
    /// </summary>
    [Guid("B112284C-3DE7-4AE3-A4C4-A81F7AE7F689")]
    public enum WithholdingTaxCodeCategoryEnum
    {
        
        // Fields
        wtcc_Invoice = 0,
        /// <summary>
        /// Payment category, value 1.
        /// </summary>
        wtcc_Payment = 1
    }
}
