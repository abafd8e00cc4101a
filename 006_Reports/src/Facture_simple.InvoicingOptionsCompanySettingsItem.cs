/*
 * Exposes the invoicing-options data source of the simple invoice report as typed, read-only
 * properties, one per column, so report expressions can read company details, general settings,
 * item options, limit-date checks and account-length options as C# values instead of raw objects.
 * Every getter passes the dotted column path to the data source's string indexer, hands the raw
 * value to StiReport.ChangeType with the declared target type, and casts what comes back. Nothing
 * is cached and no state is shared between getters: each read converts afresh from whatever the
 * data source currently returns for that column, so the getters can be called in any order and any
 * number of times.
 */
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Pattern shared by every accessor below. The property name is the column path with
            /// dots turned into underscores, so this getter reads the column
            /// CompanyInformationsOptions.Coordinates.Address.Longitude. ChangeType is asked for
            /// typeof(decimal), with true as the third argument as in every getter here, and the
            /// cast then unboxes the returned object. That means the result must be a boxed
            /// decimal: a null result makes the unboxing cast throw NullReferenceException, and any
            /// other boxed type makes it throw InvalidCastException. The getters are virtual, so a
            /// derived data source can override any single column read.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Longitude { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(decimal), true); } }
            /// <summary>
            /// Read independently of the longitude above, through its own indexer lookup and
            /// conversion, so the two coordinates are only consistent if the data source returns
            /// both from the same position.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Coordinates_Address_Latitude { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(decimal), true); } }
            /// <summary>
            /// A string getter, unlike the decimal ones above: casting a null reference to string
            /// yields null rather than throwing, so callers of string accessors must be ready for
            /// null where the value-type accessors cannot return it.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Quality { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(string), true); } }
            /// <summary>
            /// Start of a run of plain string contact columns under the Coordinates segment. Each
            /// one differs from the others only in the last path segment, so adding another contact
            /// column means copying the line and changing both the property name and the indexer
            /// key together.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Phone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Coordinates_CellPhone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Coordinates_Fax { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Coordinates_Email { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Coordinates_WebSite { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(string), true); } }
            /// <summary>
            /// Siren sits under the Coordinates segment of the column path, whereas Siret on the
            /// next line sits under AdministrativesInformations. The indexer key, not the grouping
            /// suggested by neighbouring properties, decides which column is read, so the key must
            /// match the data source's column name exactly.
            /// </summary>
            public virtual string CompanyInformationsOptions_Coordinates_Siren { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(string), true); } }
            /// <summary>
            /// First column of the AdministrativesInformations group, which holds string
            /// identifiers followed by one decimal amount.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Siret { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_AdministrativesInformations_NafApeCode { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(string), true); } }
            /// <summary>
            /// The short segment Msa is used as it stands in both the property name and the key;
            /// the property name must keep mirroring the key with underscores for the dot mapping
            /// described above.
            /// </summary>
            public virtual string CompanyInformationsOptions_AdministrativesInformations_Msa { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RcsNumberId { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_AdministrativesInformations_RmNumberId { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(string), true); } }
            /// <summary>
            /// The only decimal in the AdministrativesInformations group; as with the coordinates,
            /// a null or non-decimal value from the source makes the unboxing cast throw.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_AdministrativesInformations_Capital { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(decimal), true); } }
            /// <summary>
            /// Expert.Firm adds a fourth path level, so the property name carries three underscores
            /// after the top segment: CompanyInformationsOptions_Expert_Firm_LegalForm reads
            /// CompanyInformationsOptions.Expert.Firm.LegalForm.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_LegalForm { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_Name { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactCivility { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_ContactName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(string), true); } }
            /// <summary>
            /// The firm address is flattened into separate columns, four free address lines
            /// followed by ZipCode, City, State and CountryIsoCode, each fetched with its own
            /// lookup; a report that assembles a full address reads each of them in turn.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address1 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address2 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address3 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_Address4 { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_ZipCode { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_City { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_State { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(string), true); } }
            /// <summary>
            /// The country is exposed as a raw string code; nothing in this class maps it to a
            /// country name.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(string), true); } }
            /// <summary>
            /// Decimal coordinates again, five levels deep: the key
            /// CompanyInformationsOptions.Expert.Firm.Address.Longitude becomes four underscores in
            /// the property name.
            /// </summary>
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(decimal), true); } }
            public virtual decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(decimal), true); } }
            /// <summary>
            /// The firm's own Siret lives under Expert.Firm, separate from the company Siret under
            /// AdministrativesInformations; the two properties read different columns.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Firm_Siret { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Firm_WebSite { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(string), true); } }
            /// <summary>
            /// Accountant and Collaborator (from the Collaborator_Civility line onward) have the
            /// same seven string columns, Civility, LastName, FirstName, Phone, CellPhone, Fax and
            /// Email, and differ only in the middle path segment, so a change to one person's set
            /// usually has a twin in the other.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Accountant_Civility { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Accountant_LastName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Accountant_FirstName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Phone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Accountant_CellPhone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Fax { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Accountant_Email { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(string), true); } }
            /// <summary>
            /// Same shape as the accountant block above; only the Collaborator segment in the key
            /// changes.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Civility { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_LastName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_FirstName { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Phone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true); } }
            /// <summary>
            /// The logo is converted to System.Drawing.Image, the only reference type here other
            /// than string. Because it is a reference cast, a null result comes back as null
            /// instead of throwing, so a report must handle a missing logo.
            /// </summary>
            public virtual System.Drawing.Image CompanyInformationsOptions_Logo { get { return (System.Drawing.Image)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true); } }
            /// <summary>
            /// IntrastatContact is a flat group of five string columns directly under
            /// CompanyInformationsOptions, with no nested address segment.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_IntrastatContact_Name { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_IntrastatContact_Phone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_IntrastatContact_Fax { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true); } }
            public virtual string CompanyInformationsOptions_IntrastatContact_Email { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true); } }
            /// <summary>
            /// First of the SettingsOptions columns and of the coded pairs: a numeric column
            /// converted to byte, followed by a string column whose key appends _displayValue to
            /// the full dotted path, here SettingsOptions.QuantityDecimalNumber_displayValue. The
            /// suffix is joined to the last segment with an underscore, not a dot, so the property
            /// name gains _displayValue unchanged.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true); } }
            /// <summary>
            /// Text companion of the byte above, read through its own lookup; nothing here checks
            /// that the two agree.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Same byte plus _displayValue pairing as the quantity setting, for prices.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true); } }
            public virtual string SettingsOptions_PriceDecimalNumber_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Same pairing again, for amounts; the three decimal-count settings are read
            /// independently of each other.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true); } }
            public virtual string SettingsOptions_AmountDecimalNumber_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Four currency strings follow, a name and an abbreviation for each of two currencies,
            /// all plain string reads that can return null.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true); } }
            public virtual string SettingsOptions_FolderCurrencyAbbreviation { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true); } }
            public virtual string SettingsOptions_ExchangeValueCurrency { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true); } }
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true); } }
            /// <summary>
            /// A decimal rate read on its own; nothing here relates it to the currency strings
            /// around it, so any conversion arithmetic happens wherever the report uses it.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true); } }
            public virtual string SettingsOptions_FolderCurrencyIsoCode { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyIsoCode"], typeof(string), true); } }
            /// <summary>
            /// Boolean flags start here. The cast unboxes bool, so, as with the other value types,
            /// a null or non-bool result from ChangeType throws rather than defaulting to false.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true); } }
            public virtual bool SettingsOptions_OpenTransferedDocument { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true); } }
            /// <summary>
            /// The only int accessor in the class; the cast unboxes int, so a value ChangeType
            /// returns as another numeric type would throw InvalidCastException.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true); } }
            /// <summary>
            /// Read independently of the delay above; a report that shows the delay only when
            /// updates are enabled has to test this flag itself.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true); } }
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true); } }
            public virtual bool SettingsOptions_PartialProcessCopyNotDeliveredLines { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PartialProcessCopyNotDeliveredLines"], typeof(bool), true); } }
            public virtual bool SettingsOptions_ForceTrackingNumberInputDuringTransfert { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ForceTrackingNumberInputDuringTransfert"], typeof(bool), true); } }
            public virtual bool SettingsOptions_SearchableOnContains { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.SearchableOnContains"], typeof(bool), true); } }
            public virtual bool SettingsOptions_UseMaxPrecisionForPump { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.UseMaxPrecisionForPump"], typeof(bool), true); } }
            /// <summary>
            /// ItemOptions begins with another byte plus _displayValue pair; the byte is the
            /// numeric code and the companion string is a separate column.
            /// </summary>
            public virtual byte ItemOptions_DefaultItemType { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true); } }
            public virtual string ItemOptions_DefaultItemType_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Six decimal rate columns follow, each converted and unboxed on its own, with no
            /// range check in this class.
            /// </summary>
            public virtual decimal ItemOptions_DefaultInterestRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultBrandRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultItemChargeRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultServiceChargeRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true); } }
            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true); } }
            /// <summary>
            /// Boolean flag read through the same unboxing pattern as the SettingsOptions flags.
            /// </summary>
            public virtual bool ItemOptions_AllowNegativeStock { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true); } }
            /// <summary>
            /// Despite the Is prefix, this column is converted to byte, not bool, and has a
            /// _displayValue companion like the other coded settings, so expressions must compare
            /// it as a number or use the companion text.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true); } }
            public virtual string ItemOptions_IsFixedPrice_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Four countermark booleans follow; each is a separate column and the class does not
            /// tie them to one another.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true); } }
            public virtual bool ItemOptions_IsCountermarkForced { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true); } }
            public virtual bool ItemOptions_IsAutomaticCountermark { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true); } }
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true); } }
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true); } }
            public virtual bool ItemOptions_AutoAdjustComponentQuantity { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true); } }
            /// <summary>
            /// Another byte code with a _displayValue companion, following the same pairing rule as
            /// the decimal-count settings.
            /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true); } }
            public virtual string ItemOptions_GrossInterestCalculationType_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Byte code and text companion again, under the StockControlType segment.
            /// </summary>
            public virtual byte ItemOptions_StockControlType { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true); } }
            public virtual string ItemOptions_StockControlType_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true); } }
            public virtual bool ItemOptions_AllowPartiallyDeliver { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true); } }
            /// <summary>
            /// Longest key in the class; the companion key on the next line still just appends
            /// _displayValue to it.
            /// </summary>
            public virtual byte ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode"], typeof(byte), true); } }
            public virtual string ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Two stock-booking flags read independently; nothing here enforces any link between
            /// the allowed flag and the automatic one.
            /// </summary>
            public virtual bool ItemOptions_StockBookingAllowed { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockBookingAllowed"], typeof(bool), true); } }
            public virtual bool ItemOptions_AutomaticStockBooking { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutomaticStockBooking"], typeof(bool), true); } }
            public virtual bool ItemOptions_DisplayVirtualStockEvolution { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DisplayVirtualStockEvolution"], typeof(bool), true); } }
            public virtual bool ItemOptions_IsVirtualStockEvolutionAutoRefreshed { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsVirtualStockEvolutionAutoRefreshed"], typeof(bool), true); } }
            /// <summary>
            /// Byte code plus companion text for the period, while the period count two lines down
            /// is a bare byte with no _displayValue column.
            /// </summary>
            public virtual byte ItemOptions_VirtualStockEvolutionPeriod { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod"], typeof(byte), true); } }
            public virtual string ItemOptions_VirtualStockEvolutionPeriod_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod_displayValue"], typeof(string), true); } }
            /// <summary>
            /// Byte without a companion string: reports get only the number for this column.
            /// </summary>
            public virtual byte ItemOptions_VirtualStockDisplayedPeriodNumber { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockDisplayedPeriodNumber"], typeof(byte), true); } }
            public virtual bool ItemOptions_ExtendedItemIdLength { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ExtendedItemIdLength"], typeof(bool), true); } }
            /// <summary>
            /// Last coded pair of ItemOptions, followed by a plain boolean.
            /// </summary>
            public virtual byte ItemOptions_BarCodeCalculationMode { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode"], typeof(byte), true); } }
            public virtual string ItemOptions_BarCodeCalculationMode_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode_displayValue"], typeof(string), true); } }
            /// <summary>
            /// ItemLimitDateOptions is a group of seven boolean columns: three for UseBy, three
            /// matching ones for BestBefore, then CheckOnAdjustedLimitDate. All use the bool
            /// unboxing cast, so a null value throws.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_CheckPickUpUseBy { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true); } }
            /// <summary>
            /// Mirrors the UseBy check two lines up, with BestBefore in the key; the two sets are
            /// separate columns.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true); } }
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true); } }
            /// <summary>
            /// Last limit-date flag; it stands alone rather than in a UseBy/BestBefore pair.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true); } }
            /// <summary>
            /// AccountOptions pairs a byte maximum length with a boolean padding flag for general
            /// accounts and again for third accounts; the byte comes without a _displayValue
            /// companion, unlike the coded settings.
            /// </summary>
            public virtual byte AccountOptions_GeneralAccountsMaxLength { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true); } }
            public virtual bool AccountOptions_IsGeneralAccountRightPadded { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true); } }
            /// <summary>
            /// Same length-plus-padding pairing as the general-account columns, under
            /// ThirdAccounts.
            /// </summary>
            public virtual byte AccountOptions_ThirdAccountsMaxLength { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true); } }
            public virtual bool AccountOptions_IsThirdAccountRightPadded { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true); } }
            /// <summary>
            /// Last accessor in the class; unlike the two lengths before it, it is not followed by
            /// a padding flag here, so only the byte length of this column is exposed.
            /// </summary>
            public virtual byte AccountOptions_OtherThirdAccountsMaxLength { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true); } }
        }
    }
}
