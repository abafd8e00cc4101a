/*
 * Exposes one row of invoicing options to the Facture_simple report as typed, read-only properties
 * on a Stimulsoft data table source nested in the report class. Each getter looks up a column
 * through the source's string indexer using that column's dotted path. It passes the raw value to
 * StiReport.ChangeType with the target type and true as the third argument, then casts the result
 * to the declared type. The columns fall into company information (VAT, coordinates,
 * administrative data, the expert firm and its people, logo, Intrastat contact), general settings
 * and item options. The class keeps no state, so every read goes back to the indexer, values
 * follow whatever the source currently exposes, and the getters can be called in any order.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
            #region EntityDataSources
            
            #region InvoicingOptionsEntityDataSource
            public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
            {
                #region IsRestoredForDeveloper
                /// <summary>
                /// Reads the IsRestoredForDeveloper column as a Boolean. Like every getter in this
                /// class it is virtual, so a subclass of this nested source can override the read.
                /// </summary>
                public virtual System.Boolean IsRestoredForDeveloper
                {			
                    // Only a get accessor exists, so report expressions can read the column
                    // through this property but cannot assign it. The same holds for every
                    // property in the class.
                    get
                    {
                        // ChangeType converts the raw indexer value toward Boolean, and the
                        // explicit cast then unboxes it. If the conversion hands back null or a
                        // boxed value of another type, the unboxing throws instead of yielding
                        // false.
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["IsRestoredForDeveloper"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
                /// <summary>
                /// The property name is the dotted column key with each dot swapped for an
                /// underscore, so
                /// CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber becomes
                /// CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber. Only the
                /// string literal drives the lookup, so renaming the property leaves the data read
                /// unchanged.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber
                {			
                    get
                    {
                        // For a reference type such as String, the cast passes a null result
                        // through as null rather than throwing, so report expressions using this
                        // value may receive null.
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.IntraCommunityVatNumber"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_VatInformations_DefaultVatId
                /// <summary>
                /// Returns the default VAT identifier as a Guid. Unlike the territoriality id
                /// below, no _displayValue column is read alongside it in this source, so only the
                /// raw Guid is available here.
                /// </summary>
                public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultVatId
                {			
                    get
                    {
                        // Guid is a value type, so the unboxing cast needs ChangeType to return an
                        // actual boxed Guid. A string form of the identifier left unconverted
                        // would make the cast throw.
                        return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultVatId"], typeof(System.Guid), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
                /// <summary>
                /// Raw Guid half of a pair. The readable text for the same setting comes from the
                /// separate DefaultTerritorialityId_displayValue column, read by the next property.
                /// </summary>
                public virtual System.Guid CompanyInformationsOptions_VatInformations_DefaultTerritorialityId
                {			
                    get
                    {
                        return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId"], typeof(System.Guid), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
                /// <summary>
                /// Text counterpart of DefaultTerritorialityId. The two getters query the indexer
                /// independently, so nothing here checks that the text and the Guid describe the
                /// same entry.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_VatInformations_DefaultTerritorialityId_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.DefaultTerritorialityId_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_VatInformations_VatMode
                /// <summary>
                /// VAT mode as a Byte code in the range 0 to 255. The matching caption comes from
                /// VatMode_displayValue, so a layout can test the code and print the caption.
                /// </summary>
                public virtual System.Byte CompanyInformationsOptions_VatInformations_VatMode
                {			
                    get
                    {
                        // Unboxing to Byte requires the exact type: a boxed Int32 holding the same
                        // number would make this cast throw. This is why the value goes through
                        // ChangeType with typeof(System.Byte) first.
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_VatInformations_VatMode_displayValue
                /// <summary>
                /// Caption for the VatMode code, read from its own _displayValue column rather than
                /// computed from the Byte in this class.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_VatInformations_VatMode_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.VatInformations.VatMode_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_LegalForm
                /// <summary>
                /// First of the company Coordinates fields. LegalForm and Name are separate
                /// columns, so a layout that prints them together has to join them itself.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_LegalForm
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.LegalForm"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Name
                /// <summary>
                /// Each access performs a fresh indexer lookup and conversion, so using this value
                /// several times in one expression repeats that work.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Name
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Name"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_ContactCivility
                /// <summary>
                /// The contact civility is free text, not a coded Byte with a _displayValue partner
                /// as VatMode has.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_ContactCivility
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactCivility"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_ContactName
                public virtual System.String CompanyInformationsOptions_Coordinates_ContactName
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.ContactName"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_Address1
                /// <summary>
                /// Address1 through Address4 are four separate text columns under
                /// Coordinates.Address. A layout building a multi-line address combines them and
                /// decides how to handle blank lines.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address1
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address1"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_Address2
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address2
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address2"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_Address3
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address3
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address3"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_Address4
                /// <summary>
                /// Fourth and last company address line. No Address5 column is read by this source.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_Address4
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Address4"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_ZipCode
                /// <summary>
                /// The zip code is typed as String, so a value such as 01000 is kept as text. A
                /// numeric type such as Decimal would turn it into 1000.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_ZipCode
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.ZipCode"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_City
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_City
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.City"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_State
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_State
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.State"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
                /// <summary>
                /// Returns the ISO code itself, not a country name. Resolving a name is not done in
                /// this class.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Address_CountryIsoCode
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.CountryIsoCode"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_Longitude
                /// <summary>
                /// Longitude uses Decimal rather than Double, so the coordinate is held as a
                /// base-10 value of up to 28 to 29 significant digits without binary rounding.
                /// </summary>
                public virtual System.Decimal CompanyInformationsOptions_Coordinates_Address_Longitude
                {			
                    get
                    {
                        // Decimal is a value type, so if ChangeType yields null here, the unboxing
                        // cast throws NullReferenceException instead of returning 0.
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Longitude"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Address_Latitude
                /// <summary>
                /// Latitude is the second Decimal coordinate of the company address. Longitude and
                /// latitude are separate columns with no fixed read order.
                /// </summary>
                public virtual System.Decimal CompanyInformationsOptions_Coordinates_Address_Latitude
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Address.Latitude"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Quality
                /// <summary>
                /// Quality is read from the Coordinates group directly, one level above the Address
                /// sub-group that the previous columns come from.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Quality
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Quality"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Phone
                /// <summary>
                /// The phone number is kept as a String, so formatting characters such as spaces or
                /// a leading plus sign survive, which a numeric type would lose.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Phone
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Phone"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_CellPhone
                public virtual System.String CompanyInformationsOptions_Coordinates_CellPhone
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.CellPhone"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Fax
                public virtual System.String CompanyInformationsOptions_Coordinates_Fax
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Fax"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Email
                /// <summary>
                /// No format check happens in this getter; it returns whatever the conversion
                /// yields for the Email column.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Email
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Email"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_WebSite
                /// <summary>
                /// Returns the web site text as stored. The getter does not build or validate a
                /// link.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_WebSite
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.WebSite"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Coordinates_Siren
                /// <summary>
                /// Siren is stored under Coordinates, while Siret, NafApeCode and the other
                /// registration values below come from the AdministrativesInformations group. The
                /// key path decides which column is read, not the property's place in this class.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Coordinates_Siren
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Coordinates.Siren"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_AdministrativesInformations_Siret
                /// <summary>
                /// Siret is the first AdministrativesInformations column in this source and, like
                /// its neighbours here, is read as text.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_AdministrativesInformations_Siret
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Siret"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_AdministrativesInformations_NafApeCode
                public virtual System.String CompanyInformationsOptions_AdministrativesInformations_NafApeCode
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.NafApeCode"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_AdministrativesInformations_Msa
                public virtual System.String CompanyInformationsOptions_AdministrativesInformations_Msa
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Msa"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
                /// <summary>
                /// RcsNumberId is typed String despite its Id suffix, unlike the Guid-typed ids in
                /// the VatInformations group.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_AdministrativesInformations_RcsNumberId
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RcsNumberId"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_AdministrativesInformations_RmNumberId
                public virtual System.String CompanyInformationsOptions_AdministrativesInformations_RmNumberId
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.RmNumberId"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_AdministrativesInformations_Capital
                /// <summary>
                /// Capital is the one Decimal column of its group. A stored amount such as 10000.50
                /// keeps both decimals, and formatting for print is left to the report.
                /// </summary>
                public virtual System.Decimal CompanyInformationsOptions_AdministrativesInformations_Capital
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.AdministrativesInformations.Capital"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_LegalForm
                /// <summary>
                /// Starts the Expert.Firm group, which repeats the company Coordinates layout
                /// (legal form, name, contact, address) under a different key prefix.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Firm_LegalForm
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.LegalForm"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Name
                /// <summary>
                /// The string prefix, not the property name, selects between the company and expert
                /// firm columns. Copying a getter from one group to the other therefore means
                /// editing the literal as well.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Name
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Name"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_ContactCivility
                public virtual System.String CompanyInformationsOptions_Expert_Firm_ContactCivility
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactCivility"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_ContactName
                public virtual System.String CompanyInformationsOptions_Expert_Firm_ContactName
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.ContactName"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_Address1
                /// <summary>
                /// First of four expert firm address lines, mirroring the company's Address1 to
                /// Address4 columns.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address1
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address1"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_Address2
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address2
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address2"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_Address3
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address3
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address3"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_Address4
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_Address4
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Address4"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_ZipCode
                /// <summary>
                /// The expert firm zip code is kept as text for the same leading-zero reason as the
                /// company zip code.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_ZipCode
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.ZipCode"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_City
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_City
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.City"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_State
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_State
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.State"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Address_CountryIsoCode
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.CountryIsoCode"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_Longitude
                /// <summary>
                /// Expert firm longitude as Decimal, the same type used for the company address
                /// coordinates.
                /// </summary>
                public virtual System.Decimal CompanyInformationsOptions_Expert_Firm_Address_Longitude
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Longitude"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Address_Latitude
                public virtual System.Decimal CompanyInformationsOptions_Expert_Firm_Address_Latitude
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Address.Latitude"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_Siret
                /// <summary>
                /// The expert firm's Siret sits directly under Expert.Firm, whereas the company's
                /// Siret lives in AdministrativesInformations. Apart from the address, the two
                /// groups do not share the same sub-structure.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Firm_Siret
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.Siret"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Firm_WebSite
                /// <summary>
                /// The firm group has no Phone, Fax or Email columns in this source. Those contact
                /// channels come from the Accountant and Collaborator groups below.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Firm_WebSite
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Firm.WebSite"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Accountant_Civility
                /// <summary>
                /// Starts the Expert.Accountant group, a person record with civility, separate last
                /// and first names, and contact channels.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Accountant_Civility
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Civility"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Accountant_LastName
                /// <summary>
                /// The last name is stored separately from the first name, so a layout can order or
                /// combine them itself.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Accountant_LastName
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.LastName"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Accountant_FirstName
                public virtual System.String CompanyInformationsOptions_Expert_Accountant_FirstName
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.FirstName"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Accountant_Phone
                public virtual System.String CompanyInformationsOptions_Expert_Accountant_Phone
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Phone"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Accountant_CellPhone
                public virtual System.String CompanyInformationsOptions_Expert_Accountant_CellPhone
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.CellPhone"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Accountant_Fax
                public virtual System.String CompanyInformationsOptions_Expert_Accountant_Fax
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Fax"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Accountant_Email
                /// <summary>
                /// Email is the last column of the Accountant group.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Accountant_Email
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Accountant.Email"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Collaborator_Civility
                /// <summary>
                /// Starts the Expert.Collaborator group, which has the same seven columns as the
                /// Accountant group under a different prefix.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Civility
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Civility"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Collaborator_LastName
                public virtual System.String CompanyInformationsOptions_Expert_Collaborator_LastName
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.LastName"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Collaborator_FirstName
                public virtual System.String CompanyInformationsOptions_Expert_Collaborator_FirstName
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.FirstName"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Collaborator_Phone
                public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Phone
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Phone"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Collaborator_CellPhone
                public virtual System.String CompanyInformationsOptions_Expert_Collaborator_CellPhone
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Collaborator_Fax
                public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Fax
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Expert_Collaborator_Email
                public virtual System.String CompanyInformationsOptions_Expert_Collaborator_Email
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_Logo
                /// <summary>
                /// The logo is the only column converted to System.Drawing.Image; every other
                /// getter targets a primitive, String or Guid type.
                /// </summary>
                public virtual System.Drawing.Image CompanyInformationsOptions_Logo
                {			
                    get
                    {
                        // Image is a reference type, so the cast lets a null result through as
                        // null, while any non-Image object left by the conversion throws
                        // InvalidCastException. This class neither caches nor disposes the
                        // returned image.
                        return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_IntrastatContact_HabilityNumber
                /// <summary>
                /// Starts the IntrastatContact group; HabilityNumber is read as text.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_IntrastatContact_HabilityNumber
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_IntrastatContact_Name
                public virtual System.String CompanyInformationsOptions_IntrastatContact_Name
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_IntrastatContact_Phone
                public virtual System.String CompanyInformationsOptions_IntrastatContact_Phone
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_IntrastatContact_Fax
                public virtual System.String CompanyInformationsOptions_IntrastatContact_Fax
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region CompanyInformationsOptions_IntrastatContact_Email
                /// <summary>
                /// Email is the last column of the Intrastat contact group, which has no address or
                /// cell phone columns.
                /// </summary>
                public virtual System.String CompanyInformationsOptions_IntrastatContact_Email
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_QuantityDecimalNumber
                /// <summary>
                /// First SettingsOptions column. As a Byte the value lies between 0 and 255 and
                /// cannot be negative.
                /// </summary>
                public virtual System.Byte SettingsOptions_QuantityDecimalNumber
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region SettingsOptions_QuantityDecimalNumber_displayValue
                /// <summary>
                /// Caption paired with QuantityDecimalNumber. A number needed for arithmetic or
                /// formatting comes from the Byte getter, and the text from this one.
                /// </summary>
                public virtual System.String SettingsOptions_QuantityDecimalNumber_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_PriceDecimalNumber
                public virtual System.Byte SettingsOptions_PriceDecimalNumber
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region SettingsOptions_PriceDecimalNumber_displayValue
                public virtual System.String SettingsOptions_PriceDecimalNumber_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_AmountDecimalNumber
                /// <summary>
                /// The quantity, price and amount settings are three separate columns, and nothing
                /// in this class requires them to match.
                /// </summary>
                public virtual System.Byte SettingsOptions_AmountDecimalNumber
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region SettingsOptions_AmountDecimalNumber_displayValue
                public virtual System.String SettingsOptions_AmountDecimalNumber_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_FolderCurrency
                /// <summary>
                /// Folder currency text. The related abbreviation and ISO code are separate
                /// columns, read by other getters.
                /// </summary>
                public virtual System.String SettingsOptions_FolderCurrency
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_FolderCurrencyAbbreviation
                /// <summary>
                /// The abbreviation comes from its own column rather than being derived from
                /// FolderCurrency.
                /// </summary>
                public virtual System.String SettingsOptions_FolderCurrencyAbbreviation
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_ExchangeValueCurrency
                public virtual System.String SettingsOptions_ExchangeValueCurrency
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_ExchangeValueCurrencyAbbreviation
                public virtual System.String SettingsOptions_ExchangeValueCurrencyAbbreviation
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_ConversionRate
                /// <summary>
                /// This class only returns the rate and converts no amounts itself. As a Decimal, a
                /// rate such as 1.0875 stays exactly 1.0875 rather than becoming a nearby binary
                /// fraction.
                /// </summary>
                public virtual System.Decimal SettingsOptions_ConversionRate
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region SettingsOptions_FolderCurrencyIsoCode
                /// <summary>
                /// The folder currency is the only one with an ISO code column here; the exchange
                /// value currency has a name and an abbreviation only.
                /// </summary>
                public virtual System.String SettingsOptions_FolderCurrencyIsoCode
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyIsoCode"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region SettingsOptions_ExtendedStringCode
                public virtual System.Boolean SettingsOptions_ExtendedStringCode
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region SettingsOptions_OpenTransferedDocument
                /// <summary>
                /// The key keeps the spelling Transfered, and the literal has to match the column
                /// name exactly for the lookup to find it.
                /// </summary>
                public virtual System.Boolean SettingsOptions_OpenTransferedDocument
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region SettingsOptions_CurrencyConversionRateUpdateDelay
                /// <summary>
                /// This is the only Int32 column in the source. A Byte would cap the delay at 255,
                /// while Int32 allows values up to 2,147,483,647.
                /// </summary>
                public virtual System.Int32 SettingsOptions_CurrencyConversionRateUpdateDelay
                {			
                    get
                    {
                        // Int32 unboxing also requires the exact type, so ChangeType must produce
                        // a boxed Int32. A boxed Int64 or Decimal would throw at this cast.
                        return ((System.Int32)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(System.Int32), true)));
                    }
                }
                #endregion
                #region SettingsOptions_CurrencyConversionRateUpdateEnable
                /// <summary>
                /// This enable flag is read independently of the delay, so a report that uses the
                /// delay does not learn from it whether updating is enabled.
                /// </summary>
                public virtual System.Boolean SettingsOptions_CurrencyConversionRateUpdateEnable
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region SettingsOptions_CopyTextLineInDocumentAssort
                public virtual System.Boolean SettingsOptions_CopyTextLineInDocumentAssort
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region SettingsOptions_PartialProcessCopyNotDeliveredLines
                public virtual System.Boolean SettingsOptions_PartialProcessCopyNotDeliveredLines
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PartialProcessCopyNotDeliveredLines"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region SettingsOptions_ForceTrackingNumberInputDuringTransfert
                /// <summary>
                /// The key spelling Transfert differs from Transfered above, and each literal has
                /// to match its own column name exactly.
                /// </summary>
                public virtual System.Boolean SettingsOptions_ForceTrackingNumberInputDuringTransfert
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ForceTrackingNumberInputDuringTransfert"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region SettingsOptions_SearchableOnContains
                public virtual System.Boolean SettingsOptions_SearchableOnContains
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.SearchableOnContains"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region SettingsOptions_UseMaxPrecisionForPump
                /// <summary>
                /// UseMaxPrecisionForPump is the last SettingsOptions column before the ItemOptions
                /// group.
                /// </summary>
                public virtual System.Boolean SettingsOptions_UseMaxPrecisionForPump
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.UseMaxPrecisionForPump"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultItemType
                /// <summary>
                /// Starts ItemOptions: DefaultItemType is a Byte code, and its caption is in
                /// DefaultItemType_displayValue.
                /// </summary>
                public virtual System.Byte ItemOptions_DefaultItemType
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultItemType_displayValue
                public virtual System.String ItemOptions_DefaultItemType_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultInterestRate
                /// <summary>
                /// Like the other rates in this group, the value is returned as stored, with no
                /// scaling to or from a percentage.
                /// </summary>
                public virtual System.Decimal ItemOptions_DefaultInterestRate
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultBrandRate
                public virtual System.Decimal ItemOptions_DefaultBrandRate
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultItemChargeRate
                /// <summary>
                /// Items, services, fabrication nomenclatures and commercial nomenclatures each
                /// have their own charge rate column.
                /// </summary>
                public virtual System.Decimal ItemOptions_DefaultItemChargeRate
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultServiceChargeRate
                public virtual System.Decimal ItemOptions_DefaultServiceChargeRate
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultFabricationNomenclatureChargeRate
                public virtual System.Decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region ItemOptions_DefaultCommercialNomenclatureChargeRate
                public virtual System.Decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
                {			
                    get
                    {
                        return ((System.Decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(System.Decimal), true)));
                    }
                }
                #endregion
                #region ItemOptions_AllowNegativeStock
                public virtual System.Boolean ItemOptions_AllowNegativeStock
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_IsFixedPrice
                /// <summary>
                /// Despite the Is prefix, IsFixedPrice is a Byte code with a _displayValue caption,
                /// not a Boolean. Testing it as true or false in a C# expression does not compile,
                /// so compare it with a number instead.
                /// </summary>
                public virtual System.Byte ItemOptions_IsFixedPrice
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region ItemOptions_IsFixedPrice_displayValue
                public virtual System.String ItemOptions_IsFixedPrice_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region ItemOptions_IsManagedByCountermark
                /// <summary>
                /// First of four Countermark-related Boolean columns.
                /// </summary>
                public virtual System.Boolean ItemOptions_IsManagedByCountermark
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_IsCountermarkForced
                /// <summary>
                /// IsCountermarkForced is read independently of IsManagedByCountermark, so nothing
                /// here enforces any dependency between the two flags.
                /// </summary>
                public virtual System.Boolean ItemOptions_IsCountermarkForced
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_IsAutomaticCountermark
                public virtual System.Boolean ItemOptions_IsAutomaticCountermark
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_ShowMessageForCountermarkDocumentCreation
                public virtual System.Boolean ItemOptions_ShowMessageForCountermarkDocumentCreation
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
                /// <summary>
                /// The key spelling Differents has to match the column name exactly for the lookup
                /// to find it.
                /// </summary>
                public virtual System.Boolean ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_AutoAdjustComponentQuantity
                public virtual System.Boolean ItemOptions_AutoAdjustComponentQuantity
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_GrossInterestCalculationType
                /// <summary>
                /// GrossInterestCalculationType is a Byte code, and its caption is read by the next
                /// property.
                /// </summary>
                public virtual System.Byte ItemOptions_GrossInterestCalculationType
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region ItemOptions_GrossInterestCalculationType_displayValue
                public virtual System.String ItemOptions_GrossInterestCalculationType_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region ItemOptions_StockControlType
                public virtual System.Byte ItemOptions_StockControlType
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region ItemOptions_StockControlType_displayValue
                public virtual System.String ItemOptions_StockControlType_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region ItemOptions_AllowPartiallyDeliver
                public virtual System.Boolean ItemOptions_AllowPartiallyDeliver
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
                /// <summary>
                /// As a Byte, this mode code is limited to the range 0 to 255.
                /// </summary>
                public virtual System.Byte ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
                {			
                    get
                    {
                        return ((System.Byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode"], typeof(System.Byte), true)));
                    }
                }
                #endregion
                #region ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
                public virtual System.String ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
                {			
                    get
                    {
                        return ((System.String)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue"], typeof(System.String), true)));
                    }
                }
                #endregion
                #region ItemOptions_StockBookingAllowed
                public virtual System.Boolean ItemOptions_StockBookingAllowed
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockBookingAllowed"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_AutomaticStockBooking
                /// <summary>
                /// AutomaticStockBooking is read separately from StockBookingAllowed, so a report
                /// that combines the two flags has to apply its own rule.
                /// </summary>
                public virtual System.Boolean ItemOptions_AutomaticStockBooking
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutomaticStockBooking"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
                #region ItemOptions_DisplayVirtualStockEvolution
                /// <summary>
                /// DisplayVirtualStockEvolution is the last column in the source. Adding a column
                /// means adding a getter with the same ChangeType-and-cast pattern and a key that
                /// matches the column name.
                /// </summary>
                public virtual System.Boolean ItemOptions_DisplayVirtualStockEvolution
                {			
                    get
                    {
                        return ((System.Boolean)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DisplayVirtualStockEvolution"], typeof(System.Boolean), true)));
                    }
                }
                #endregion
            }
            #endregion
            
            #endregion
    }
}
