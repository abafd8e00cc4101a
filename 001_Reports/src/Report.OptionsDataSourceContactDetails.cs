/*
 * Presents one row of an accounting-options table to the report as typed, read-only properties.
 * Every getter follows one path: the data source's indexer fetches a column from the row the
 * source currently points at, StiReport.ChangeType converts that object to the property's type,
 * and a cast yields the declared return type. The class holds no fields and caches nothing, so
 * every read reflects the current row. Properties run in groups: company contact details,
 * identification and VAT settings, the logo, general options, then the cabinet and consulting
 * contacts.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    
    
    public partial class Report : BandReport
    {
        
        public partial class AccountingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Each property below reads one column of the current row by its dotted path and
            /// returns it as the type the report expects. The property name is that path with dots
            /// swapped for underscores. The indexer key, not the property name, is what binds to
            /// the data, so the two must be renamed together.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                // The getter keeps no copy of the value. Each read goes through the indexer again,
                // so the result comes from whichever row the source is on when the report
                // evaluates the expression, and two reads on different rows can differ.
                get
                {
                    // The third argument of ChangeType is true in every property of this source.
                    // That asks it to handle a null column value itself, rather than handing a
                    // bare null to the cast.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 to Address4 are four separate string columns under
            /// ContactDetailsOptions.Address.Address. Nothing here joins them, so a report that
            /// prints an address block must place or concatenate the lines itself. The property is
            /// virtual, so a derived source can override it to compute the value instead of reading
            /// the column.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get
                {
                    // From object to string this is a reference cast. A null result passes through
                    // as null, but a non-string object coming back from ChangeType would throw
                    // InvalidCastException at this point.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get
                {
                    // The key repeats Address1's path with only the last segment changed. Because
                    // the key is a plain string, the compiler cannot check it, and a mistyped
                    // segment goes unnoticed until the report reads the field.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get
                {
                    // Address4 is the last of the numbered lines. ZipCode, City and State follow
                    // as columns of their own, not as parts of any address line.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as string, so a postal code such as 01000 keeps its leading zero, which an int
            /// property would drop to 1000. Letters in foreign postal codes survive for the same
            /// reason.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get
                {
                    // City is read on its own. ZipCode and City are separate properties, so a line
                    // such as "01000 City" has to be built in the report expression.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns the country code as stored. No lookup to a country name happens here, and
            /// unlike the coded fields further down there is no _displayValue column to print
            /// instead.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// In this company block Department exists only inside Address.Address. The cabinet and
            /// consulting blocks carry it twice, once inside Address and once one level up.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Number is read as an int while every other address part is a string, so this is the
            /// only address field that goes through a numeric conversion.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                // A null result from ChangeType would make the unboxing below throw
                // NullReferenceException rather than give 0. Any value that reaches the report has
                // therefore come back from ChangeType as a boxed int.
                get
                {
                    // Casting object to int is an unboxing. ChangeType has already converted the
                    // column to a boxed int, and an empty cell to 0.
                    return ((int)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Number, Street, StreetComp and NameComp are columns of their own beside Address1 to
            /// Address4. This source returns both forms and derives neither from the other.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_Street
            {
                get
                {
                    // Street is a string, while Number above is an int. A report that prints "12
                    // Street" joins the two properties and converts the number to text itself.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Address_StreetComp
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As its key path shows, Quality sits on the outer Address level, next to Phone and
            /// Email, and not inside the postal Address.Address group.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone, CellPhone and Fax are strings, so spaces, dots or a leading plus sign in the
            /// stored number reach the report unchanged. No formatting is applied here.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_Email
            {
                get
                {
                    // Email and WebSite are plain strings. This getter does not check that they
                    // are well formed, so a report that turns them into links gets whatever text
                    // the column holds.
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true)));
                }
            }
            
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Siren is keyed under ContactDetailsOptions.Address, while Siret below is keyed under
            /// Identification.AdministrativeInfo. They come from different parts of the row, and
            /// nothing here checks one against the other.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Identification.AdministrativeInfo group starts here. All of its fields are
            /// strings except Capital, which is a decimal, and ActivityStartingDate, which is a
            /// DateTime.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NafApeCode and Nafu, further down, are distinct columns. Neither getter reads the
            /// other or falls back on it when its own column is empty.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_NafApeCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Msa
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// RcsNumberId and RmNumberId are two separate identifier columns, both kept as
            /// strings, so any letters or spaces in the stored value are passed through untouched.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_RcsNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_RmNumberId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Capital is read as decimal, not double, so an amount such as 1500.10 keeps its exact
            /// cents when the report prints or sums it.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get
                {
                    // This is an unboxing cast, like every other value-type property here. It only
                    // succeeds when ChangeType hands back a boxed decimal.
                    return ((decimal)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// NRANumber is read like the other identifiers: a string column under
            /// AdministrativeInfo, returned without trimming or formatting.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the raw code, and it is read as a string, while the other coded fields
            /// further down (CompanyType, PCGTypeImport, ZipCodeTypeImport) are shorts. A report
            /// condition on it must therefore compare against a string literal, not a number.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A coded field and its _displayValue twin come from separate columns of the same row.
            /// Print the twin; the raw code is meant for tests and conditions in the report.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                // The key is the ActivityCode path with the _displayValue suffix added. Renaming
                // ActivityCode means renaming both keys and both properties, or the pair stops
                // lining up.
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ActivityStartingDate is unboxed to DateTime, which cannot be null. An unset date
            /// therefore reaches the report as whatever value ChangeType produces for a null, not
            /// as an empty field.
            /// </summary>
            public virtual DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                // A stored date comes back with its time part as stored. If the report wants only
                // the date, it has to format the value, because no truncation happens here.
                get
                {
                    // Unboxing to DateTime throws NullReferenceException when ChangeType returns
                    // null, and InvalidCastException when it returns anything other than a boxed
                    // DateTime. Either one surfaces while this row is rendered.
                    return ((DateTime)(StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(DateTime), true)));
                }
            }
            
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get
                {
                    // Nafu is the last AdministrativeInfo column. Identification.VatInfo follows,
                    // with its own mix of short, Guid and string fields.
                    return ((string)(StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyType is a short code whose printable text is CompanyType_displayValue, just
            /// below. Compare on this value and show the other.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType
            {
                get
                {
                    // The cast is an unboxing, so the result of ChangeType must be exactly a boxed
                    // short. A boxed int would not unbox to short.
                    return ((short)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Nothing in this getter looks at CompanyType. The text and the short code are matched
            /// only by whatever filled the row, so the two are read independently and may be tested
            /// independently.
            /// </summary>
            public virtual string Identification_VatInfo_CompanyType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Kept as a string, so any letters, spaces or leading zeros in the stored registration
            /// number reach the report unchanged.
            /// </summary>
            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// VATTerritoriality is an identifier, not readable text. The text to print is
            /// VATTerritoriality_displayValue.
            /// </summary>
            public virtual Guid Identification_VatInfo_VATTerritoriality
            {
                get
                {
                    // Guid is a value type, so this cast is an unboxing as well. A missing
                    // identifier arrives as whatever ChangeType yields for a null.
                    return ((Guid)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(Guid), true)));
                }
            }
            
            /// <summary>
            /// This is the text counterpart of the Guid above. Printing the Guid property directly
            /// would show the identifier's hexadecimal digits and hyphens instead of this text.
            /// </summary>
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The VatOd group holds four accounts (VatToPay, VatCredit, Cost, Product) and a
            /// journal. Each account getter returns only the account column, and the FullName
            /// property after it reads the matching text.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each VatOd account has two columns: the account itself and a FullName. Both come
            /// from the same row, and neither is built from the other here.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount
            {
                get
                {
                    // Same account-then-FullName shape as VatToPayAccount. The two properties must
                    // stay keyed to the same account name, because nothing ties them together
                    // except the key strings.
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccount
            {
                get
                {
                    // CostAccount and ProductAccount, further down, complete the four VatOd
                    // accounts. Each one is again followed by its FullName column.
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccount
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true)));
                }
            }
            
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OdJournal closes the VatOd group. Its companion column is ShortName, not FullName,
            /// so a report that pairs fields by suffix has to handle this one separately.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The journal has a code column and a ShortName column, read separately in the same
            /// way as the account and FullName pairs above.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Logo is the only image column. The cast to Image is a reference cast, so a null
            /// result passes through as null and does not throw.
            /// </summary>
            public virtual Image Logo
            {
                // After ChangeType, the Logo column's value must be an Image or null, or the
                // reference cast below throws InvalidCastException. For example, a byte array
                // returned unconverted would not cast to Image.
                get
                {
                    return ((Image)(StiReport.ChangeType(this["Logo"], typeof(Image), true)));
                }
            }
            
            /// <summary>
            /// The GeneralOptions group starts here. Its keys sit directly under GeneralOptions
            /// with no deeper level, unlike the nested Identification and address paths.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true)));
                }
            }
            
            public virtual string GeneralOptions_VATRedevability
            {
                get
                {
                    // VATRedevability is returned as the stored text. No mapping to a code or a
                    // bool takes place in this getter.
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// PCGTypeImport and ZipCodeTypeImport are short codes, each paired with a
            /// _displayValue column for printing.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                // The unboxing needs a boxed short, as with CompanyType. A stored value outside
                // -32768 to 32767 cannot be held by this property at all.
                get
                {
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get
                {
                    // The text for PCGTypeImport, read by key from its own column. Swap the key
                    // suffix and this would silently print the wrong field.
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual short GeneralOptions_ZipCodeTypeImport
            {
                get
                {
                    // ZipCodeTypeImport follows the same short-code-plus-text pattern as
                    // PCGTypeImport. Report conditions test this number, and labels use the
                    // _displayValue property below.
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true)));
                }
            }
            
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CompanyId is unboxed to Guid and, unlike VATTerritoriality, has no display twin in
            /// this source.
            /// </summary>
            public virtual Guid GeneralOptions_CompanyId
            {
                get
                {
                    return ((Guid)(StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(Guid), true)));
                }
            }
            
            /// <summary>
            /// AccountingMode is a short code with no _displayValue column here, so the report can
            /// only test its number.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                get
                {
                    // Reading this property when the column holds a value that did not come back
                    // from ChangeType as a boxed short throws during rendering. This is the same
                    // unboxing rule as for the other shorts here.
                    return ((short)(StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// VATLiable is a bool, while VATSubjection and VATRedevability above are strings. The
            /// three are separate columns, and none is derived from another in this class.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                get
                {
                    // Unboxing to bool requires a boxed bool from ChangeType. Reading a null
                    // directly here would throw rather than give false.
                    return ((bool)(StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The folder is read as plain text. Nothing here checks that it exists or normalises
            /// its separators.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The CabinetOptions block repeats the company address layout under CabinetAddress,
            /// but its own columns also include LegalForm, Civility and Siret.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                // Cabinet fields use the CabinetOptions.CabinetAddress prefix, and the postal
                // parts sit one level deeper under CabinetAddress.Address, in the same layout as
                // the company's Address.Address.
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cabinet block has a Name column, which the company contact block above does not:
            /// that block offers ContactName but no Name.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ContactCivility and ContactName are two columns. A salutation such as civility
            /// followed by name is put together in the report, not here.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address1
            {
                get
                {
                    // These cabinet address lines read from keys of their own, separate from the
                    // company's Address1 to Address4. Editing one set leaves the other unchanged.
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get
                {
                    // The cabinet ZipCode is a string like the company one, so leading zeros
                    // survive here as well.
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get
                {
                    // This is the cabinet's own country code, separate from the company's
                    // CountryIsoCode, and it has no display column either.
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cabinet Address group has a Civility column that the company's Address group
            /// lacks. It is separate from ContactCivility one level up.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cabinet's Siret is its own column, separate from
            /// Identification.AdministrativeInfo.Siret, which belongs to the company block.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is a second Department column, one level above the one inside
            /// CabinetAddress.Address. Both are returned, and neither falls back on the other when
            /// empty.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The accountant and collaborator contacts keep last and first names in two columns,
            /// where the cabinet address has a single ContactName.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Names are split, so a line such as civility, first name, last name has to be joined
            /// from three properties in the report expression.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Phone
            {
                get
                {
                    // The accountant's phone columns are strings read straight from
                    // AccountantAddress, in the same order as the company's Phone, CellPhone and
                    // Fax.
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_AccountantAddress_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The accountant's Department sits directly on AccountantAddress. Neither the
            /// accountant nor the collaborator has a nested Address group, so these contacts carry
            /// no postal fields.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CollaboratorAddress repeats the accountant's eight columns in the same order, from
            /// Civility to Department, each under its own CollaboratorAddress key.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string CabinetOptions_CollaboratorAddress_Email
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Department is the last collaborator column. A change to the accountant layout has to
            /// be copied here by hand to keep the two contacts alike.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TransmitEDI is the only bool in the cabinet block. It is unboxed like VATLiable, so
            /// the same null rule applies.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// AgreementReference is a string directly under CabinetOptions, outside every address
            /// group, and it is the last cabinet field.
            /// </summary>
            public virtual string CabinetOptions_AgreementReference
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ConsultingAddress mirrors CabinetAddress column for column. A change to one layout
            /// is not carried over to the other.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm
            {
                get
                {
                    // The key begins with ConsultingOptions.ConsultingAddress, so this reads a
                    // different column from CabinetAddress.LegalForm even though the property
                    // shape is the same.
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Name
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get
                {
                    // Civility inside ConsultingAddress.Address, as in the cabinet block, sits
                    // apart from ContactCivility one level up.
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                get
                {
                    // The consulting Siret is the third Siret column in this source, after the
                    // company's and the cabinet's, and each one is read from its own key.
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ConsultingContact and DepositResponsible add Function and Department columns that
            /// the cabinet contacts do not have.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// For ConsultingContact, Department comes right after Function, while for the cabinet
            /// contacts it comes last. The order of properties changes nothing in how values are
            /// read, because each one looks up its own key.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_LastName
            {
                get
                {
                    // LastName and FirstName are split here too, so a full name is built in the
                    // report from this property and the next one.
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Phone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_CellPhone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.CellPhone"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Fax
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Fax"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_ConsultingContact_Email
            {
                get
                {
                    // Email is the last ConsultingContact column. DepositResponsible, which
                    // follows, reuses the same key names under its own prefix.
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DepositResponsible ends at Phone: this source has no CellPhone, Fax or Email column
            /// for it.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Function
            {
                get
                {
                    // The DepositResponsible keys differ from the ConsultingContact keys only in
                    // their middle segment, so copying a getter between the two groups means
                    // editing that segment.
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Function"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Department
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Department"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_Civility
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Civility"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_LastName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.LastName"], typeof(string), true)));
                }
            }
            
            public virtual string ConsultingOptions_DepositResponsible_FirstName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last property of the class. A new column is added as a further property
            /// with its own dotted key, using the same ChangeType call and a cast that matches the
            /// boxed type ChangeType returns for it.
            /// </summary>
            public virtual string ConsultingOptions_DepositResponsible_Phone
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ConsultingOptions.DepositResponsible.Phone"], typeof(string), true)));
                }
            }
        }
    }
}
