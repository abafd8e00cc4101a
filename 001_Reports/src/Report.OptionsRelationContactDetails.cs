/*
 * Exposes one row of a report data source as typed properties, so report expressions can read
 * values such as Identification_VatInfo_VATRegistrationNumber by name instead of indexing with a
 * string. Every getter follows the same steps: look up the column by its dotted key through the
 * row's string indexer inherited from StiDataRow, pass the raw object and the wanted type to
 * StiReport.ChangeType with true as the third argument, then cast the result to the property type.
 * Nothing is cached, so each read repeats the lookup and the conversion. The columns fall into
 * groups sharing a key prefix: numbered language slots, contact details, identification, general
 * options, cabinet options and consulting options. Many coded columns have a string sibling whose
 * key ends in _displayValue.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Reports;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region ParentAccountingOptionsEntityRelation
        public partial class ParentAccountingOptionsEntityRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Each property name is its column key with every dot turned into an underscore. For
            /// example, key Languages.Dic3_displayValue gives Languages_Dic3_displayValue, where
            /// the underscore before displayValue belongs to the column name itself. If a column is
            /// renamed in the data source, the key string inside the getter must change with it,
            /// whatever happens to the property name.
            /// </summary>
            public virtual string Languages_Dic3_displayValue
            {
                // The indexer returns the raw stored object, and ChangeType receives it with
                // typeof(string) and true. The (string) cast is a reference cast, so a null result
                // comes out as null instead of throwing. A non-string result would throw
                // InvalidCastException.
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// Order3 is read as byte, so expressions comparing it work in the 0 to 255 range. Its
            /// string sibling Languages_Order3_displayValue is a separate column.
            /// </summary>
            public virtual byte Languages_Order3
            {
                // The (byte) cast unboxes, and unboxing succeeds only when the object is exactly a
                // boxed byte. For that reason, typeof(byte) passed to ChangeType and the cast must
                // always be changed together, or every read of this property throws
                // InvalidCastException.
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true))); }
            }
            /// <summary>
            /// This value is read from its own key and is not formatted from Languages_Order3, so
            /// nothing here keeps the two in step.
            /// </summary>
            public virtual string Languages_Order3_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// Language slot 4 holds Caption4, IsoCode4, Dic4, Dic4_displayValue, Order4 and
            /// Order4_displayValue. The digit is part of both the column key and the property name,
            /// so a new slot needs its own set of keys with the new digit in each string.
            /// </summary>
            public virtual string Languages_Caption4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true))); }
            }
            /// <summary>
            /// The ISO code is returned as stored text, with no case change, trimming or validation
            /// applied here.
            /// </summary>
            public virtual string Languages_IsoCode4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true))); }
            }
            /// <summary>
            /// Dic4 and Dic4_displayValue come from two distinct keys, and both are read as
            /// strings. Neither getter falls back to the other when one column is empty.
            /// </summary>
            public virtual string Languages_Dic4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true))); }
            }
            public virtual string Languages_Dic4_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// The same unboxing rule as Languages_Order3 applies here: typeof(byte) and the (byte)
            /// cast must name the same type.
            /// </summary>
            public virtual byte Languages_Order4
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true))); }
            }
            public virtual string Languages_Order4_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// The ContactDetailsOptions columns start here. Every property is virtual, so a
            /// subclass can override a getter to reformat or derive a value while the base still
            /// reads the same key. Nested paths flatten the same way as before:
            /// ContactDetailsOptions.Address.Address.City becomes
            /// ContactDetailsOptions_Address_Address_City.
            /// </summary>
            public virtual string ContactDetailsOptions_Civility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Civility"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Activity
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Activity"], typeof(string), true))); }
            }
            /// <summary>
            /// LegalForm, Name, ContactCivility and ContactName sit one level above the postal
            /// fields, under ContactDetailsOptions.Address rather than
            /// ContactDetailsOptions.Address.Address.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_LegalForm
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.LegalForm"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Name
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Name"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_ContactCivility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactCivility"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_ContactName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.ContactName"], typeof(string), true))); }
            }
            /// <summary>
            /// Address1 to Address4 are four independent columns. Nothing here joins them, so a
            /// report printing a full address must concatenate them itself and decide how to skip
            /// empty lines.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_Address1
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address1"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_Address2
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address2"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_Address3
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address3"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_Address4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Address4"], typeof(string), true))); }
            }
            /// <summary>
            /// ZipCode is a string, so a postal code keeps its leading zeros exactly as stored. For
            /// example, "01000" stays "01000", whereas reading it as a number would give 1000.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_ZipCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.ZipCode"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_City
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.City"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_State
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.State"], typeof(string), true))); }
            }
            /// <summary>
            /// CountryIsoCode is plain text taken as stored. Nothing here maps it to a country name
            /// or checks its length.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_CountryIsoCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.CountryIsoCode"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Department"], typeof(string), true))); }
            }
            /// <summary>
            /// This is the only integer field in the address. The cast to int unboxes the result
            /// of ChangeType, which gives 0 for an absent street number rather than an empty
            /// value.
            /// </summary>
            public virtual int ContactDetailsOptions_Address_Address_Number
            {
                // Keep typeof(int) and the (int) cast on the same type. Asking ChangeType for long
                // while keeping the (int) cast would make the unboxing throw InvalidCastException
                // on every read.
                get { return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Number"], typeof(int), true))); }
            }
            /// <summary>
            /// NameComp, Street and StreetComp are separate string columns alongside the integer
            /// Number. Producing a printed street line means combining Number, Street and the
            /// complement columns in the report.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Address_NameComp
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.NameComp"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_Street
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.Street"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Address_StreetComp
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Address.StreetComp"], typeof(string), true))); }
            }
            /// <summary>
            /// Quality is read as an uninterpreted string. No code here branches on its value.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Quality
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Quality"], typeof(string), true))); }
            }
            /// <summary>
            /// Phone, CellPhone and Fax are strings, so spaces, dots or a leading plus sign are
            /// kept exactly as entered.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Phone
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Phone"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_CellPhone
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.CellPhone"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_Fax
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Fax"], typeof(string), true))); }
            }
            /// <summary>
            /// Email and WebSite are returned as stored text. Nothing here adds a scheme or checks
            /// the format.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Email
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Email"], typeof(string), true))); }
            }
            public virtual string ContactDetailsOptions_Address_WebSite
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.WebSite"], typeof(string), true))); }
            }
            /// <summary>
            /// Siren lives under ContactDetailsOptions.Address, while Siret is read from
            /// Identification.AdministrativeInfo. They are different keys under different prefixes,
            /// and neither is derived from the other here.
            /// </summary>
            public virtual string ContactDetailsOptions_Address_Siren
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ContactDetailsOptions.Address.Siren"], typeof(string), true))); }
            }
            /// <summary>
            /// The Identification.AdministrativeInfo group starts here. All of its columns are
            /// strings except Capital, which is decimal, and ActivityStartingDate, which is
            /// DateTime.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_Siret
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Siret"], typeof(string), true))); }
            }
            public virtual string Identification_AdministrativeInfo_NafApeCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NafApeCode"], typeof(string), true))); }
            }
            public virtual string Identification_AdministrativeInfo_Msa
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Msa"], typeof(string), true))); }
            }
            public virtual string Identification_AdministrativeInfo_RcsNumberId
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RcsNumberId"], typeof(string), true))); }
            }
            public virtual string Identification_AdministrativeInfo_RmNumberId
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.RmNumberId"], typeof(string), true))); }
            }
            /// <summary>
            /// Capital is read as decimal, which holds base-10 amounts exactly. For example,
            /// 1000.10 stays 1000.10 instead of the nearest binary double. The (decimal) cast
            /// unboxes, so typeof(decimal) must stay in step with it.
            /// </summary>
            public virtual decimal Identification_AdministrativeInfo_Capital
            {
                get { return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Capital"], typeof(decimal), true))); }
            }
            public virtual string Identification_AdministrativeInfo_NRANumber
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.NRANumber"], typeof(string), true))); }
            }
            public virtual string Identification_AdministrativeInfo_ActivityCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode"], typeof(string), true))); }
            }
            /// <summary>
            /// ActivityCode and ActivityCode_displayValue are two string columns with separate
            /// keys. A report can print either one without this class relating them.
            /// </summary>
            public virtual string Identification_AdministrativeInfo_ActivityCode_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityCode_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// DateTime is a value type, so this property can never return null, and the
            /// (System.DateTime) unboxing needs a boxed DateTime from ChangeType. A report that
            /// wants to hide an unset date has to compare the returned value, because a null check
            /// cannot apply.
            /// </summary>
            public virtual System.DateTime Identification_AdministrativeInfo_ActivityStartingDate
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.ActivityStartingDate"], typeof(System.DateTime), true))); }
            }
            public virtual string Identification_AdministrativeInfo_Nafu
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.AdministrativeInfo.Nafu"], typeof(string), true))); }
            }
            /// <summary>
            /// CompanyType is a short, with a range of -32768 to 32767. The (short) cast unboxes
            /// and would fail on a boxed int, so typeof(short) must remain. Its string sibling is
            /// Identification_VatInfo_CompanyType_displayValue.
            /// </summary>
            public virtual short Identification_VatInfo_CompanyType
            {
                get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType"], typeof(short), true))); }
            }
            public virtual string Identification_VatInfo_CompanyType_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.CompanyType_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// VATRegistrationNumber is returned as stored text, with no normalisation of spaces or
            /// country prefix.
            /// </summary>
            public virtual string Identification_VatInfo_VATRegistrationNumber
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATRegistrationNumber"], typeof(string), true))); }
            }
            /// <summary>
            /// VATTerritoriality is a Guid that cannot be null. Its readable form comes from the
            /// separate VATTerritoriality_displayValue column, not from converting the Guid.
            /// </summary>
            public virtual System.Guid Identification_VatInfo_VATTerritoriality
            {
                get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality"], typeof(System.Guid), true))); }
            }
            public virtual string Identification_VatInfo_VATTerritoriality_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VATTerritoriality_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// The VatOd accounts come in pairs: an account column and a matching FullName column,
            /// such as VatToPayAccount and VatToPayAccountFullName. Because these are separate
            /// keys, showing the number and the name together means reading both properties.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_VatToPayAccount
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccount"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_VatToPayAccountFullName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatToPayAccountFullName"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_VatCreditAccount
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccount"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_VatCreditAccountFullName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.VatCreditAccountFullName"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_CostAccount
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccount"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_CostAccountFullName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.CostAccountFullName"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_ProductAccount
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccount"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_ProductAccountFullName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.ProductAccountFullName"], typeof(string), true))); }
            }
            /// <summary>
            /// OdJournal and OdJournalShortName follow the same pairing as the VatOd accounts: two
            /// independent string columns under Identification.VatInfo.VatOd.
            /// </summary>
            public virtual string Identification_VatInfo_VatOd_OdJournal
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournal"], typeof(string), true))); }
            }
            public virtual string Identification_VatInfo_VatOd_OdJournalShortName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Identification.VatInfo.VatOd.OdJournalShortName"], typeof(string), true))); }
            }
            /// <summary>
            /// Logo is the only column read as System.Drawing.Image. Its cast is a reference cast,
            /// so null passes through as a null Image. Each read repeats the conversion, so binding
            /// it inside a repeating band converts it on every access.
            /// </summary>
            public virtual System.Drawing.Image Logo
            {
                get { return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["Logo"], typeof(System.Drawing.Image), true))); }
            }
            /// <summary>
            /// VATSubjection and VATRedevability are read as strings, while the related
            /// GeneralOptions_VATLiable further down is a bool. Expressions testing them need
            /// string comparison, not boolean logic.
            /// </summary>
            public virtual string GeneralOptions_VATSubjection
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATSubjection"], typeof(string), true))); }
            }
            public virtual string GeneralOptions_VATRedevability
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATRedevability"], typeof(string), true))); }
            }
            /// <summary>
            /// PCGTypeImport and ZipCodeTypeImport are each a short code paired with a
            /// _displayValue string. The same rule applies to both: the (short) unboxing requires
            /// typeof(short) in the ChangeType call.
            /// </summary>
            public virtual short GeneralOptions_PCGTypeImport
            {
                get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport"], typeof(short), true))); }
            }
            public virtual string GeneralOptions_PCGTypeImport_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.PCGTypeImport_displayValue"], typeof(string), true))); }
            }
            public virtual short GeneralOptions_ZipCodeTypeImport
            {
                get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport"], typeof(short), true))); }
            }
            public virtual string GeneralOptions_ZipCodeTypeImport_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.ZipCodeTypeImport_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// CompanyId is a Guid. An empty cell comes back from ChangeType as Guid.Empty, which
            /// the unboxing cast takes.
            /// </summary>
            public virtual System.Guid GeneralOptions_CompanyId
            {
                // typeof(System.Guid) and the (System.Guid) unboxing cast must match, just as in
                // Identification_VatInfo_VATTerritoriality. A mismatched pair throws on every
                // read.
                get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.CompanyId"], typeof(System.Guid), true))); }
            }
            /// <summary>
            /// Unlike PCGTypeImport and ZipCodeTypeImport, AccountingMode has no _displayValue
            /// column, so expressions only get the short code.
            /// </summary>
            public virtual short GeneralOptions_AccountingMode
            {
                get { return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.AccountingMode"], typeof(short), true))); }
            }
            /// <summary>
            /// VATLiable is a bool and cannot be null, so expressions can use it directly in a
            /// condition. The (bool) cast unboxes, so typeof(bool) must stay unchanged.
            /// </summary>
            public virtual bool GeneralOptions_VATLiable
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.VATLiable"], typeof(bool), true))); }
            }
            /// <summary>
            /// BankingTransactionFolder is returned as a string. This class does not read, check or
            /// open the path.
            /// </summary>
            public virtual string GeneralOptions_BankingTransactionFolder
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["GeneralOptions.BankingTransactionFolder"], typeof(string), true))); }
            }
            /// <summary>
            /// CabinetOptions.CabinetAddress has the same name, contact and postal columns as the
            /// contact address, and adds Civility under Address plus Siret, Department and WebSite
            /// at its own level. It has no Number, NameComp, Street, StreetComp, Phone, CellPhone,
            /// Fax or Email columns.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_LegalForm
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.LegalForm"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Name
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Name"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_ContactCivility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactCivility"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_ContactName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.ContactName"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_Address1
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address1"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_Address2
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address2"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_Address3
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address3"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_Address4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Address4"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_ZipCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.ZipCode"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_City
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.City"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_State
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.State"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Address_CountryIsoCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.CountryIsoCode"], typeof(string), true))); }
            }
            /// <summary>
            /// This is CabinetOptions.CabinetAddress.Address.Department. A second Department key
            /// sits one level up, at CabinetOptions.CabinetAddress.Department, and the two property
            /// names differ only by the _Address_ segment. Check which one a report binds.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Department"], typeof(string), true))); }
            }
            /// <summary>
            /// This Civility is under CabinetAddress.Address and is a different key from
            /// CabinetAddress.ContactCivility.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Address_Civility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Address.Civility"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_Siret
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Siret"], typeof(string), true))); }
            }
            /// <summary>
            /// This is the upper-level Department. It is read from its own key and has no link to
            /// the Address.Department value above.
            /// </summary>
            public virtual string CabinetOptions_CabinetAddress_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.Department"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CabinetAddress_WebSite
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CabinetAddress.WebSite"], typeof(string), true))); }
            }
            /// <summary>
            /// AccountantAddress and CollaboratorAddress share one layout of eight string columns:
            /// Civility, LastName, FirstName, Phone, CellPhone, Fax, Email and Department. Neither
            /// has postal address columns.
            /// </summary>
            public virtual string CabinetOptions_AccountantAddress_Civility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Civility"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_AccountantAddress_LastName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.LastName"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_AccountantAddress_FirstName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.FirstName"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_AccountantAddress_Phone
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Phone"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_AccountantAddress_CellPhone
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.CellPhone"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_AccountantAddress_Fax
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Fax"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_AccountantAddress_Email
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Email"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_AccountantAddress_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AccountantAddress.Department"], typeof(string), true))); }
            }
            /// <summary>
            /// The CollaboratorAddress getters mirror the AccountantAddress ones key for key, with
            /// only the middle path segment changed. A column added to one is not reflected in the
            /// other.
            /// </summary>
            public virtual string CabinetOptions_CollaboratorAddress_Civility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Civility"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CollaboratorAddress_LastName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.LastName"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CollaboratorAddress_FirstName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.FirstName"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CollaboratorAddress_Phone
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Phone"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CollaboratorAddress_CellPhone
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.CellPhone"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CollaboratorAddress_Fax
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Fax"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CollaboratorAddress_Email
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Email"], typeof(string), true))); }
            }
            public virtual string CabinetOptions_CollaboratorAddress_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.CollaboratorAddress.Department"], typeof(string), true))); }
            }
            /// <summary>
            /// TransmitEDI is a bool, so it cannot be null, and its (bool) unboxing cast requires
            /// the typeof(bool) argument to stay unchanged.
            /// </summary>
            public virtual bool CabinetOptions_TransmitEDI
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.TransmitEDI"], typeof(bool), true))); }
            }
            /// <summary>
            /// AgreementReference is a single string under CabinetOptions, read as stored.
            /// </summary>
            public virtual string CabinetOptions_AgreementReference
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CabinetOptions.AgreementReference"], typeof(string), true))); }
            }
            /// <summary>
            /// ConsultingOptions.ConsultingAddress has exactly the same set of columns as
            /// CabinetOptions.CabinetAddress, with only the two leading key segments changed.
            /// Shared formatting logic can therefore treat the two address groups alike.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_LegalForm
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.LegalForm"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Name
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Name"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_ContactCivility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactCivility"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_ContactName
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.ContactName"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address1
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address1"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address2
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address2"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address3
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address3"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_Address4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Address4"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_ZipCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.ZipCode"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_City
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.City"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_State
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.State"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_CountryIsoCode
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.CountryIsoCode"], typeof(string), true))); }
            }
            /// <summary>
            /// As with the cabinet address, there are two Department keys here: this one under
            /// ConsultingAddress.Address and another directly under ConsultingAddress. They are
            /// read independently.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Address_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Department"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Address_Civility
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Address.Civility"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_Siret
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Siret"], typeof(string), true))); }
            }
            /// <summary>
            /// This is the upper-level ConsultingAddress Department. It is distinct from
            /// ConsultingAddress.Address.Department above.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingAddress_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.Department"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingAddress_WebSite
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingAddress.WebSite"], typeof(string), true))); }
            }
            /// <summary>
            /// ConsultingContact is read through three string columns: Function, Department and
            /// Civility. It has no name or phone columns of its own.
            /// </summary>
            public virtual string ConsultingOptions_ConsultingContact_Function
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Function"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingContact_Department
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Department"], typeof(string), true))); }
            }
            public virtual string ConsultingOptions_ConsultingContact_Civility
            {
                // Like every getter in the class, this one only reads. The class defines no
                // setters, so no value can be written back to the row through these properties.
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ConsultingOptions.ConsultingContact.Civility"], typeof(string), true))); }
            }
        }
        #endregion
    }
}
