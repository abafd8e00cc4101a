/*
 * Typed accessors over three report data sources used by the Facture_simple report: a document
 * source and a line source built on BandReportQuerySource, and an options source built directly on
 * StiDataTableSource. None of the classes holds state of its own. Every property getter indexes
 * the base source by a fixed column key, passes the raw value through StiReport.ChangeType with
 * the target type and true as third argument, and casts the result to the declared type. Bands
 * elsewhere in the report name these sources by string, such as the DataSourceName "SaleDocument"
 * on template header 2, so the name given to each base constructor links bands to data.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Document de vente
        /// </summary>
        public class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Passes "SaleDocument" as both of the first two base arguments and the French caption
            /// as the third. The same string appears as DataSourceName on template header 2, so
            /// renaming one side alone breaks the match between them.
            /// </summary>
            public SaleDocumentDataSource() : base("SaleDocument", "SaleDocument", "Document de vente", null, null)
            {
            }

            public virtual string Caption
            {
                get
                {
                    // Every property below follows this pattern: the base indexer is looked up
                    // with the key written here, the value goes through ChangeType with the
                    // requested type, and the object result is cast. Nothing is cached, so each
                    // access repeats the lookup and the conversion. The key string, not the
                    // property name, decides which column is read; the two only agree by
                    // convention.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }

            public virtual string Caption1
            {
                get
                {
                    // Reads its own key, "Caption1", separately from Caption; nothing in this
                    // class combines the two.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }

            public virtual string ColleagueId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Contact first name and name are separate columns, read with no joining or trimming
            /// here.
            /// </summary>
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }

            public virtual string Contact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true)));
                }
            }

            public virtual byte CurrencyApplicationType
            {
                get
                {
                    // For value types the cast is an unboxing cast, so it succeeds only if
                    // ChangeType returns a boxed byte exactly; the typeof argument and the cast
                    // type must be changed together. A null result would throw
                    // NullReferenceException when unboxed. For the string properties, a null
                    // result simply yields null.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    // The same unboxing rule applies with decimal: a boxed double or int coming
                    // back from ChangeType would make this cast throw, so typeof(decimal) is
                    // passed alongside it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }

            public virtual string CustomerCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }

            public virtual string CustomerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }

            public virtual string CustomerIntracommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true)));
                }
            }

            public virtual string CustomerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true)));
                }
            }

            public virtual byte DecimalCount
            {
                get
                {
                    // Declared as a byte, so the count this property can return lies in 0 to 255.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }

            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // DateTime is a value type too, so this property never returns null to
                    // callers; an empty column can only surface as whatever value ChangeType hands
                    // back.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }

            public virtual string IntracommunityVATNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true)));
                }
            }

            public virtual string InvoicingAddress_Address1
            {
                get
                {
                    // The four address lines are separate columns; each can be empty on its own,
                    // and nothing here joins them into one block.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }

            public virtual string InvoicingAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }

            public virtual string InvoicingAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }

            public virtual string InvoicingAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }

            public virtual string InvoicingAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }

            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    // Returned as a plain string with no check on its length or format.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true)));
                }
            }

            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    // Returned as bool, so callers can use it directly in a condition, unlike
                    // IsPrintable on the line source, which is read as a byte.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true)));
                }
            }

            public virtual string Reference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }

            public virtual string Symbol
            {
                get
                {
                    // Read from the document source. The options source has its own
                    // SettingsOptions.FolderCurrencyAbbreviation column, which is a different key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }

            public virtual System.DateTime ValidityDate
            {
                get
                {
                    // Second date of the document. It goes through the same DateTime conversion as
                    // DocumentDate and has the same non-null result type.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ValidityDate"], typeof(System.DateTime), true)));
                }
            }
        }

        /// <summary>
        /// Ligne de document de vente
        /// </summary>
        public class SaleDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The name "SaleDocumentLine" identifies this source the way "SaleDocument" identifies
            /// the document source. The two classes share a base type but no data, so a line's
            /// Caption and the document's Caption come from different sources even though both read
            /// the key "Caption".
            /// </summary>
            public SaleDocumentLineDataSource() : base("SaleDocumentLine", "SaleDocumentLine", "Ligne de document de vente", null, null)
            {
            }

            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }

            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    // Currency-prefixed amounts and their unprefixed twins further down are
                    // distinct columns. Neither is computed from the other in this class, so
                    // changing one key leaves the other untouched.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyNetAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyNetAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencySalePriceVatExcluded
            {
                get
                {
                    // Prices with and without VAT are both read as stored, so the gap between them
                    // is whatever the source holds; no rate is applied here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencySalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyUnitEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyUnitEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual string Description
            {
                get
                {
                    // Description is read separately from Caption; a line may carry either, both
                    // or neither.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            public virtual decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal EcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal EcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual string EcotaxFurnitureId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(string), true)));
                }
            }

            public virtual string EcotaxId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxId"], typeof(string), true)));
                }
            }

            public virtual bool IncludeEcotaxFurnitureInDueAmount
            {
                get
                {
                    // Read as bool on the line. IsEcotaxAmountIncludedToDueAmount on the document
                    // source is a separate column on a separate source.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(bool), true)));
                }
            }

            public virtual byte IsPrintable
            {
                get
                {
                    // Read as byte rather than bool, so callers must compare it with a number, for
                    // example IsPrintable == 0, since C# does not accept a byte as a condition.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }

            public virtual string ItemId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }

            public virtual string ItemReference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemReference"], typeof(string), true)));
                }
            }

            public virtual byte LineType
            {
                get
                {
                    // Also a byte; this class does not interpret its values.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }

            public virtual decimal NetAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal NetAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual int NomenclatureLevel
            {
                get
                {
                    // The only int in this class. Its cast must stay int, since unboxing a boxed
                    // int as short or byte would throw.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }

            public virtual bool NotIncluded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NotIncluded"], typeof(bool), true)));
                }
            }

            public virtual byte PricesDecimalNumber
            {
                get
                {
                    // Decimal counts use different types here: this one is a byte while
                    // QuantityDecimalNumber is a short. Code that compares or combines them works
                    // in a widened type, such as int.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true)));
                }
            }

            public virtual decimal Quantity
            {
                get
                {
                    // Quantity is a decimal, so fractional quantities are kept exactly as the
                    // source stores them.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }

            public virtual short QuantityDecimalNumber
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }

            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }

            public virtual decimal SalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal SalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal UnitDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitDiscountRate"], typeof(decimal), true)));
                }
            }

            public virtual decimal UnitEcotaxAmountVatExcluded
            {
                get
                {
                    // Unit and total ecotax amounts are separate columns. This class does not
                    // multiply the unit value by Quantity, so for a line with Quantity 3 the
                    // EcotaxAmountVatExcluded shown is whatever the source holds, not three times
                    // this value.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal UnitEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal UnitEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal UnitEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual string UnitId
            {
                get
                {
                    // Last line accessor. Like ItemId and EcotaxId, it is a string identifier
                    // returned without further checks.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UnitId"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Options. Each property reads the column whose key is its name with the underscores
        /// back to dots, for example CompanyInformationsOptions.Coordinates.Name.
        /// </summary>
        public class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Derives from StiDataTableSource directly, not from BandReportQuerySource like the
            /// two sources above. Its base constructor takes one argument fewer: name, alias, the
            /// caption "Options" and null.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : base("InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
            {
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_Address1
            {
                get
                {
                    // Unlike the other sources, keys here contain dots, so the property name
                    // cannot equal the key. The underscore form is only the C# name; the dotted
                    // string is the key the indexer receives.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Address_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_CellPhone
            {
                get
                {
                    // Phone numbers, fax, email and website are plain strings, read with no
                    // formatting or validation.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Fax
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_LegalForm
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true)));
                }
            }

            public virtual string CompanyInformationsOptions_Coordinates_WebSite
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true)));
                }
            }

            public virtual string HumanServices_HumanServicesQualityAgreement
            {
                get
                {
                    // The HumanServices keys sit under a different prefix than the company
                    // coordinates. The same underscore-to-dot rule still applies, giving
                    // HumanServices.HumanServicesQualityAgreement here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }

            public virtual string HumanServices_HumanServicesSimpleAgreement
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }

            public virtual byte SettingsOptions_AmountDecimalNumber
            {
                get
                {
                    // A byte again, so the unboxing rule applies:
                    // SettingsOptions.AmountDecimalNumber must come back from ChangeType as a
                    // boxed byte. It stands apart from DecimalCount on the document source, which
                    // is also a byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true)));
                }
            }

            public virtual string SettingsOptions_FolderCurrencyAbbreviation
            {
                get
                {
                    // Last accessor. The dotted key SettingsOptions.FolderCurrencyAbbreviation is
                    // read as a string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true)));
                }
            }
        }
    }
}
