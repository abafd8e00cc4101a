/*
 * Gives a Stimulsoft report typed, read-only access to the rows of five data sources: third
 * parties with flattened address, contact and bank sub-records, a balance-sheet result view,
 * accounting-option filter periods, and an accounting-account query. The constructors bind each
 * reader to its table or query by name. Each column property then looks up one column of the
 * current row through the data source indexer, passes the raw value to StiReport.ChangeType with
 * the target type, and casts the result. Nothing is cached or written back, so every read reflects
 * the row the data source is positioned on at that moment. The filter-period reader can also reach
 * its parent options row through a named relation.
 */
namespace Reports
{
    
    
    /// <summary>
    /// Compte comptable
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Options des paramétrages
        /// </summary>
        public partial class AccountingOptionsEntity_VatSettingsEntityCollectionDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Référence à l'entité parent
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                // Reads the Guid that links this row to an owning entity. The filter-period reader
                // further down exposes a column with this same name next to a separate parent-id
                // column, so the two Guid columns there should not be confused with each other.
                get
                {
                    // Both the conversion and the cast run on every access. A report expression
                    // that reads this id in a loop repeats the lookup each time rather than
                    // reusing a stored value.
                    return ((System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }
        
        /// <summary>
        /// TEC_Three
        /// </summary>
        public class ThirdDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds the reader to the Third table. The first argument is the name in source, the
            /// second is the name used in report expressions and the third is the alias shown to
            /// designers; the last is passed as null. BilanResultDataSource uses the same text
            /// before the dot, while the filter-period reader uses a different one, so editing that
            /// prefix here affects only this reader's binding.
            /// </summary>
            public ThirdDataSource()
                    :
                        base("1608e160-9abd-4b4e-a28c-bd2f84cc9021.Third", "Third", "Third", null)
            {
            }
            
            /// <summary>
            /// Carcatères alphanumérique autorisé - Notes
            /// </summary>
            public virtual string NotesClear
            {
                // NotesClear is read from its own column and is not derived from Notes in this
                // code. Any cleaning of the notes text happens before the row reaches the report,
                // and the two values can disagree if the stored data does.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["NotesClear"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string Notes
            {
                // The string in the indexer is what selects the column, not the property name.
                // Renaming the property leaves the binding intact, while changing the quoted text
                // points the getter at a different column.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string ThirdId
            {
                // The third-party key comes back as a string, so comparisons against it in report
                // expressions are string comparisons, not numeric ones.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["ThirdId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Title - Civility
            /// </summary>
            public virtual string Civility
            {
                // The third party has its own Civility column, separate from the civility columns
                // in both address groups and both contact groups below. These five values are read
                // independently, and nothing here picks one over another.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string Name
            {
                // Name is the third party's own name. The address groups carry their own
                // ThirdPartyName columns, which are read separately and may hold different text.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Utiliser l'adresse de facturation par défaut comme adresse de livraison
            /// </summary>
            public virtual bool UseInvoicingAddressAsDeliveryAddress
            {
                // The getter returns the stored flag only. It does not copy invoicing values into
                // the MainDeliveryAddress_ columns, so a report that honours the flag must choose
                // between the two address groups itself.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingAddressAsDeliveryAddress"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Utiliser le contact de facturation par défaut comme contact de livraison
            /// </summary>
            public virtual bool UseInvoicingContactAsDeliveryContact
            {
                // Like the address flag above, this flag does not redirect the
                // MainDeliveryContact_ getters. When it is set, the delivery contact columns still
                // return whatever they hold, and the fallback to the invoicing contact is up to
                // the caller.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["UseInvoicingContactAsDeliveryContact"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Address1 - MainDeliveryAddress_Address1
            /// </summary>
            public virtual string MainDeliveryAddress_Address1
            {
                // The MainDeliveryAddress_ columns are one sub-record flattened into the row, with
                // the prefix and the field name joined by an underscore. The thirteen delivery
                // properties mirror the thirteen MainInvoicingAddress_ properties field for field,
                // so a change to one group's field list usually needs the same change in the
                // other.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address2 - MainDeliveryAddress_Address2
            /// </summary>
            public virtual string MainDeliveryAddress_Address2
            {
                // The four address lines are separate columns read one by one. Joining them into a
                // printed block, and skipping the empty ones, is left to the report layout.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address3 - MainDeliveryAddress_Address3
            /// </summary>
            public virtual string MainDeliveryAddress_Address3
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address4 - MainDeliveryAddress_Address4
            /// </summary>
            public virtual string MainDeliveryAddress_Address4
            {
                // Address4 is the last free-text line in the group. No getter here concatenates
                // the lines or checks whether earlier lines are filled.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ZipCode - MainDeliveryAddress_ZipCode
            /// </summary>
            public virtual string MainDeliveryAddress_ZipCode
            {
                // The zip code is read as a string, so leading zeros survive. Converting this
                // column to a numeric type would drop them.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City - MainDeliveryAddress_City
            /// </summary>
            public virtual string MainDeliveryAddress_City
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State - MainDeliveryAddress_State
            /// </summary>
            public virtual string MainDeliveryAddress_State
            {
                // State is a plain string next to City and CountryIsoCode. None of the three is
                // validated against the others in this reader.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CountryIsoCode - MainDeliveryAddress_CountryIsoCode
            /// </summary>
            public virtual string MainDeliveryAddress_CountryIsoCode
            {
                // The country comes back as the stored ISO code string and is not mapped to a
                // country name. The bank detail group has its own CountryIsoCode column, which may
                // hold a different code.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description - MainDeliveryAddress_Description
            /// </summary>
            public virtual string MainDeliveryAddress_Description
            {
                // Description is a free-text label for the address record, read like the other
                // string columns. It plays no part in choosing which address is the main one.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Civility - MainDeliveryAddress_Civility
            /// </summary>
            public virtual string MainDeliveryAddress_Civility
            {
                // This civility belongs to the delivery address record, separate from the delivery
                // contact's civility further down. The two can differ for the same third party.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ThirdPartyName - MainDeliveryAddress_ThirdPartyName
            /// </summary>
            public virtual string MainDeliveryAddress_ThirdPartyName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_ThirdPartyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Npai - MainDeliveryAddress_Npai
            /// </summary>
            public virtual bool MainDeliveryAddress_Npai
            {
                // Npai is the only boolean in the address group. The getter goes through
                // ChangeType to bool before unboxing, because a direct unboxing cast needs the
                // boxed value to already be a bool.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_Npai"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// WebSite - MainDeliveryAddress_WebSite
            /// </summary>
            public virtual string MainDeliveryAddress_WebSite
            {
                // WebSite sits inside the address sub-record rather than on the third party, so
                // delivery and invoicing addresses each carry their own value.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryAddress_WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address1 - MainInvoicingAddress_Address1
            /// </summary>
            public virtual string MainInvoicingAddress_Address1
            {
                // The invoicing address group starts here and is read exactly like the delivery
                // group, one column per property under the MainInvoicingAddress_ prefix.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address2 - MainInvoicingAddress_Address2
            /// </summary>
            public virtual string MainInvoicingAddress_Address2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address3 - MainInvoicingAddress_Address3
            /// </summary>
            public virtual string MainInvoicingAddress_Address3
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Address4 - MainInvoicingAddress_Address4
            /// </summary>
            public virtual string MainInvoicingAddress_Address4
            {
                // The invoicing Address4 is independent of the delivery Address4. Reading one
                // never falls back to the other.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ZipCode - MainInvoicingAddress_ZipCode
            /// </summary>
            public virtual string MainInvoicingAddress_ZipCode
            {
                get
                {
                    // As with the delivery zip code, the string type keeps the code exactly as
                    // stored, including leading zeros and any spaces.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City - MainInvoicingAddress_City
            /// </summary>
            public virtual string MainInvoicingAddress_City
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// State - MainInvoicingAddress_State
            /// </summary>
            public virtual string MainInvoicingAddress_State
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_State"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CountryIsoCode - MainInvoicingAddress_CountryIsoCode
            /// </summary>
            public virtual string MainInvoicingAddress_CountryIsoCode
            {
                get
                {
                    // This invoicing country code is read separately from the delivery country
                    // code. Reports that compare the two, for example to decide on tax wording, do
                    // that comparison themselves.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Description - MainInvoicingAddress_Description
            /// </summary>
            public virtual string MainInvoicingAddress_Description
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Civility - MainInvoicingAddress_Civility
            /// </summary>
            public virtual string MainInvoicingAddress_Civility
            {
                get
                {
                    // The invoicing address civility has no link to the invoicing contact civility
                    // below. Each comes from its own column.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ThirdPartyName - MainInvoicingAddress_ThirdPartyName
            /// </summary>
            public virtual string MainInvoicingAddress_ThirdPartyName
            {
                get
                {
                    // ThirdPartyName within the invoicing address can differ from the top-level
                    // Name column, and both are returned as stored.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_ThirdPartyName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Npai - MainInvoicingAddress_Npai
            /// </summary>
            public virtual bool MainInvoicingAddress_Npai
            {
                get
                {
                    // Like the delivery Npai, this flag is converted to bool before the cast, so a
                    // column that arrives as another value type still reads.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_Npai"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// WebSite - MainInvoicingAddress_WebSite
            /// </summary>
            public virtual string MainInvoicingAddress_WebSite
            {
                get
                {
                    // The invoicing WebSite closes the address groups. The contact groups that
                    // follow use a different field set, with no address lines.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingAddress_WebSite"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Civility - MainDeliveryContact_Civility
            /// </summary>
            public virtual string MainDeliveryContact_Civility
            {
                // The MainDeliveryContact_ columns flatten the main delivery contact, and the
                // thirteen of them mirror the thirteen MainInvoicingContact_ columns field for
                // field.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name - MainDeliveryContact_Name
            /// </summary>
            public virtual string MainDeliveryContact_Name
            {
                // Name and FirstName are separate columns. Formatting a full name in a given order
                // is the report's job.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FirstName - MainDeliveryContact_FirstName
            /// </summary>
            public virtual string MainDeliveryContact_FirstName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone - MainDeliveryContact_Phone
            /// </summary>
            public virtual string MainDeliveryContact_Phone
            {
                // Phone, CellPhone and Fax are each returned as the stored string, with no
                // formatting or normalisation applied in these getters.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CellPhone - MainDeliveryContact_CellPhone
            /// </summary>
            public virtual string MainDeliveryContact_CellPhone
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fax - MainDeliveryContact_Fax
            /// </summary>
            public virtual string MainDeliveryContact_Fax
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Email - MainDeliveryContact_Email
            /// </summary>
            public virtual string MainDeliveryContact_Email
            {
                // The email is read as stored and is not validated here, so an empty or malformed
                // value reaches the report unchanged.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Function - MainDeliveryContact_Function
            /// </summary>
            public virtual string MainDeliveryContact_Function
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Function"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Department - MainDeliveryContact_Department
            /// </summary>
            public virtual string MainDeliveryContact_Department
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NaturalPerson - MainDeliveryContact_NaturalPerson
            /// </summary>
            public virtual bool MainDeliveryContact_NaturalPerson
            {
                // The delivery contact's NaturalPerson flag is independent of the top-level
                // NaturalPerson flag and of the invoicing contact's flag. Three separate columns
                // feed three separate answers.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_NaturalPerson"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OptIn - MainDeliveryContact_OptIn
            /// </summary>
            public virtual bool MainDeliveryContact_OptIn
            {
                // OptIn is returned as stored. This reader applies no consent rule of its own.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_OptIn"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// GoogleId - MainDeliveryContact_ExternalId_GoogleId
            /// </summary>
            public virtual string MainDeliveryContact_ExternalId_GoogleId
            {
                // The ExternalId columns are flattened twice: the contact prefix, then ExternalId,
                // then the field, each joined by an underscore. The indexer string must match that
                // full composed name.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_GoogleId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OutlookId - MainDeliveryContact_ExternalId_OutlookId
            /// </summary>
            public virtual string MainDeliveryContact_ExternalId_OutlookId
            {
                // The second ExternalId column follows the same two-level naming. A mismatch in
                // any segment of the quoted name would look up a different column.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainDeliveryContact_ExternalId_OutlookId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Civility - MainInvoicingContact_Civility
            /// </summary>
            public virtual string MainInvoicingContact_Civility
            {
                // The invoicing contact group starts here and is read the same way as the delivery
                // contact group.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Name - MainInvoicingContact_Name
            /// </summary>
            public virtual string MainInvoicingContact_Name
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// FirstName - MainInvoicingContact_FirstName
            /// </summary>
            public virtual string MainInvoicingContact_FirstName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone - MainInvoicingContact_Phone
            /// </summary>
            public virtual string MainInvoicingContact_Phone
            {
                // Each invoicing contact phone column is separate from its delivery counterpart.
                // No getter falls back from one to the other, even when
                // UseInvoicingContactAsDeliveryContact is set.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CellPhone - MainInvoicingContact_CellPhone
            /// </summary>
            public virtual string MainInvoicingContact_CellPhone
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Fax - MainInvoicingContact_Fax
            /// </summary>
            public virtual string MainInvoicingContact_Fax
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Email - MainInvoicingContact_Email
            /// </summary>
            public virtual string MainInvoicingContact_Email
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Function - MainInvoicingContact_Function
            /// </summary>
            public virtual string MainInvoicingContact_Function
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Function"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Department - MainInvoicingContact_Department
            /// </summary>
            public virtual string MainInvoicingContact_Department
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_Department"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NaturalPerson - MainInvoicingContact_NaturalPerson
            /// </summary>
            public virtual bool MainInvoicingContact_NaturalPerson
            {
                // This is the third of the three NaturalPerson flags in this reader. Report logic
                // that asks whether the party is a person must pick the column it means.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_NaturalPerson"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OptIn - MainInvoicingContact_OptIn
            /// </summary>
            public virtual bool MainInvoicingContact_OptIn
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_OptIn"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// GoogleId - MainInvoicingContact_ExternalId_GoogleId
            /// </summary>
            public virtual string MainInvoicingContact_ExternalId_GoogleId
            {
                get
                {
                    // The invoicing contact ExternalId columns use the same two-level underscore
                    // naming as the delivery ones.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_GoogleId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OutlookId - MainInvoicingContact_ExternalId_OutlookId
            /// </summary>
            public virtual string MainInvoicingContact_ExternalId_OutlookId
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainInvoicingContact_ExternalId_OutlookId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Personne 
            /// physique
            /// </summary>
            public virtual bool NaturalPerson
            {
                // The third party's own NaturalPerson flag. It is read from its own column and is
                // not computed from the contact flags.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["NaturalPerson"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Code du langage commercial du tiers
            /// </summary>
            public virtual string ThirdLanguage
            {
                // The language is exposed as its stored code string. Resolving it to a language or
                // culture object happens outside this reader.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["ThirdLanguage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string AccountNumber
            {
                // AccountDataSource below also has an AccountNumber property. Each reads from its
                // own source's current row, so the two values match only when both sources sit on
                // corresponding records.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Compte collectif associé
            /// </summary>
            public virtual string AuxAccountNumber
            {
                // AuxAccountNumber is a separate string column from AccountNumber. The two are
                // read independently and never compared here.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["AuxAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual bool IsSynchronized
            {
                // IsSynchronized is returned as stored. Nothing in this reader changes it.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsSynchronized"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Numéro de compte bancaire de base (propriétaire de compte) - MainBankAccountDetail_BasicBankAccountNumber
            /// </summary>
            public virtual string MainBankAccountDetail_BasicBankAccountNumber
            {
                // The MainBankAccountDetail_ columns flatten the main bank account into fifteen
                // properties, read one column each like the address and contact groups.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Numéro international de compte bancaire (BIC/IBAN) - MainBankAccountDetail_InternationalBankAccountNumber
            /// </summary>
            public virtual string MainBankAccountDetail_InternationalBankAccountNumber
            {
                // The international account number and OriginIBAN further down are separate
                // columns. Which one a report prints depends on the property it binds to.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Code identificateur de banque international/européen (BIC - Bank Identifier Code) - MainBankAccountDetail_BankIdentifierCode
            /// </summary>
            public virtual string MainBankAccountDetail_BankIdentifierCode
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Nom du compte bancaire - MainBankAccountDetail_Caption
            /// </summary>
            public virtual string MainBankAccountDetail_Caption
            {
                // Caption is the account's display label, read as stored.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Pays de domiciliation du compte - MainBankAccountDetail_CountryIsoCode
            /// </summary>
            public virtual string MainBankAccountDetail_CountryIsoCode
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Domiciliation du compte 1 - MainBankAccountDetail_Domiciliation1
            /// </summary>
            public virtual string MainBankAccountDetail_Domiciliation1
            {
                // The three Domiciliation lines are separate columns, joined or skipped by the
                // report layout rather than here.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Domiciliation du compte 2 - MainBankAccountDetail_Domiciliation2
            /// </summary>
            public virtual string MainBankAccountDetail_Domiciliation2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Domiciliation du compte 3 - MainBankAccountDetail_Domiciliation3
            /// </summary>
            public virtual string MainBankAccountDetail_Domiciliation3
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_Domiciliation3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Informations de localisation de la banque (hors pays sans code BIC) - MainBankAccountDetail_OtherBankIdentifier
            /// </summary>
            public virtual string MainBankAccountDetail_OtherBankIdentifier
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OtherBankIdentifier"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Identification de mandat SEPA (Identification du mandat définie par le créancier) - MainBankAccountDetail_SepaMandateIdentification
            /// </summary>
            public virtual string MainBankAccountDetail_SepaMandateIdentification
            {
                // The mandate identification and OriginSepaMandateIdentification are separate
                // columns. Printing one does not imply the other is set.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateIdentification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Date de mandat SEPA (Identification unique définie par le créancier) - MainBankAccountDetail_SepaMandateDate
            /// </summary>
            public virtual System.DateTime MainBankAccountDetail_SepaMandateDate
            {
                // The mandate date comes back as a DateTime through ChangeType. An empty column
                // does not become a nullable date here, because the property type cannot hold
                // null.
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaMandateDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Séquence de l'ordre (Séquence de recouvrement du prélèvement) - MainBankAccountDetail_SepaSequence
            /// </summary>
            public virtual byte MainBankAccountDetail_SepaSequence
            {
                // The sequence is a byte, so only 0 to 255 can be represented. The getter returns
                // the number without mapping it to a label.
                get
                {
                    // Unboxing requires the exact boxed type, so (byte)(object)3 with an int
                    // inside would throw InvalidCastException. Converting to byte first is what
                    // lets the cast succeed.
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_SepaSequence"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// OriginIBAN - MainBankAccountDetail_OriginIBAN
            /// </summary>
            public virtual string MainBankAccountDetail_OriginIBAN
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginIBAN"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// OriginSepaMandateIdentification - MainBankAccountDetail_OriginSepaMandateIdentification
            /// </summary>
            public virtual string MainBankAccountDetail_OriginSepaMandateIdentification
            {
                // This is the last string column in the bank group, before the NewBank flag.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_OriginSepaMandateIdentification"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NewBank - MainBankAccountDetail_NewBank
            /// </summary>
            public virtual bool MainBankAccountDetail_NewBank
            {
                // NewBank is returned as stored and does not affect what the other bank getters
                // return.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["MainBankAccountDetail_NewBank"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Siren utilisé comme référence ?
            /// </summary>
            public virtual string Siren
            {
                // Siren, the intracommunity VAT number and NAF are plain strings. No checksum,
                // format or country rule is applied to them in these getters.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Siren"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string IntracommunityVatNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Code NAF 
            /// Nomenclature d'activité française
            /// </summary>
            public virtual string NAF
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["NAF"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Mode de règlement du tiers 
            /// (Commerce)
            /// </summary>
            public virtual string SettlementModeId
            {
                // The settlement mode comes back as an identifier string, not a resolved mode. A
                // report that needs the mode's caption must look it up through another source.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementModeId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Montant maximum toléré 
            /// dans le règlement de facture 
            /// (0 pour pas de tolérance)
            /// </summary>
            public virtual decimal AllowedAmount
            {
                // Decimal holds base-ten amounts exactly, so 0.10 reads back as 0.10 with no
                // binary rounding. A zero comes back as 0 with no special handling, which leaves
                // its meaning to the caller.
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["AllowedAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Chemin d'accès du fichier Word
            /// à utiliser comme modèle de documents 
            /// commerciaux (propriétaire du tiers)
            /// (pour chemin relatif, utiliser le répertoire des modèles)
            /// </summary>
            public virtual string DocumentSerialId
            {
                // Despite the existing description, this getter only returns the string in the
                // DocumentSerialId column. No path is resolved or checked here.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Type dignification
            /// </summary>
            public virtual byte IdentificationType
            {
                // Unlike PeriodTypeId further down, this byte has no _displayValue partner in this
                // reader, so the raw number is all a report can show.
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["IdentificationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Assujetti TAC/REP 
            /// des appareils électroniques
            /// </summary>
            public virtual bool SubjectToRe
            {
                // SubjectToRe is a plain boolean read. The getter does not decide any tax
                // treatment from it.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["SubjectToRe"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Type dadhésion : 0 gratuit, 1 payant
            /// </summary>
            public virtual byte MemberShipType
            {
                // The byte is passed through unchecked, so a stored 2 would read as 2 even though
                // the description lists only two values.
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["MemberShipType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Date début dadhésion
            /// </summary>
            public virtual System.DateTime MemberShipStartingDate
            {
                get
                {
                    // The starting and ending dates come from separate columns. The getters do not
                    // check that the end falls after the start.
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["MemberShipStartingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Date de fin dadhésion
            /// </summary>
            public virtual System.DateTime MemberShipEndingDate
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["MemberShipEndingDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Identifiant unique pour la collec
            /// </summary>
            public virtual System.Guid UniqueId
            {
                get
                {
                    // UniqueId is read as a Guid through the same conversion as the other Guid
                    // columns in this file.
                    return ((System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["UniqueId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Date de création
            /// </summary>
            public virtual System.DateTime sysCreatedDate
            {
                get
                {
                    // sysCreatedDate is the third party's creation timestamp and follows the same
                    // DateTime conversion as the other date columns.
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["sysCreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Taux IRPF
            /// (ou Précompte au Portugal 
            /// et Ritenuta d'acconto en Italie)
            /// </summary>
            public virtual decimal IRPFRate
            {
                // The rate is returned as a decimal exactly as stored. Whether it reads as a
                // percentage or a fraction depends on the data, since the getter does no scaling.
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IRPFRate"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Vue BilanResult
        /// </summary>
        public class BilanResultDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to the BilanResult table under the same prefix before the dot as
            /// ThirdDataSource. Name and alias are both BilanResult, and the key is passed as null.
            /// </summary>
            public BilanResultDataSource()
                    :
                        base("1608e160-9abd-4b4e-a28c-bd2f84cc9021.BilanResult", "BilanResult", "BilanResult", null)
            {
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual bool IsBilan
            {
                // IsBilan is a plain boolean column. Splitting rows into groups based on it is
                // done by the report's bands or filters, not here.
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(this["IsBilan"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string Nature
            {
                // Nature and Label are strings read side by side and are not combined in this
                // reader.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string Label
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Label"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual decimal SumDebit
            {
                // SumDebit and SumCredit are separate decimal columns. A net figure such as
                // 1500.00 debit minus 400.00 credit giving 1100.00 is not computed here and must
                // come from a report expression.
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SumDebit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual decimal SumCredit
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SumCredit"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual decimal SoldeNM1
            {
                // SoldeNM1 is read from its own column as a decimal, not calculated from SumDebit
                // and SumCredit.
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SoldeNM1"], typeof(decimal), true)));
                }
            }
        }
        
        /// <summary>
        /// Options des paramétrages - Période de filtre
        /// </summary>
        public class AccountingOptionsEntity_QueryFilterPeriodsDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Binds to the filter-period table under its own prefix. The alias differs from the
            /// name, so designers see the alias while expressions refer to the name.
            /// </summary>
            public AccountingOptionsEntity_QueryFilterPeriodsDataSource()
                    :
                        base("7b1a9e93-1e21-44c4-b4ee-33a2e413795a.AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity_QueryFilterPeriods", "Options_Période de filtre", null)
            {
            }
            
            /// <summary>
            /// Type de période - PeriodTypeId
            /// </summary>
            public virtual byte PeriodTypeId
            {
                // PeriodTypeId and PeriodTypeId_displayValue come from two columns. Nothing here
                // checks that the text belongs to the number.
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Type de période - PeriodTypeId_displayValue
            /// </summary>
            public virtual string PeriodTypeId_displayValue
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["PeriodTypeId_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Auto-libellé
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual byte Value
            {
                // Value and Value2 are bytes limited to 0 to 255, and each is converted before the
                // unboxing cast.
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["Value"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual byte Value2
            {
                get
                {
                    return ((byte)(global::Stimulsoft.Report.StiReport.ChangeType(this["Value2"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Date de création
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                // The created and modified columns are returned as stored. This reader never
                // updates them.
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Créé par
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Date de modification
            /// </summary>
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Modifié par
            /// </summary>
            public virtual string ModifiedUser
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Référence à l'entité parent
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                // The parent id and the entity collection id below are both Guid columns on the
                // same row, read separately.
                get
                {
                    return ((System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Référence à l'entité parent
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                get
                {
                    return ((System.Guid)(global::Stimulsoft.Report.StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Retourne parent relation : AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods
            /// </summary>
            public virtual ParentAccountingOptionsEntityRelation AccountingOptionsEntity
            {
                // Each access builds a new ParentAccountingOptionsEntityRelation. Storing it in a
                // local avoids repeating the parent lookup when several parent columns are read.
                get
                {
                    // GetParentData finds the parent row through the relation named here. The
                    // string must match the relation name character for character, including the
                    // spaces around the dash.
                    return new ParentAccountingOptionsEntityRelation(this.GetParentData("AccountingOptionsEntity - AccountingOptionsEntity_QueryFilterPeriods"));
                }
            }
        }
        
        /// <summary>
        /// Requête
        /// </summary>
        public class AccountDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            
            /// <summary>
            /// Unlike the other readers, this one derives from BandReportQuerySource. Its
            /// constructor passes Account as both names, a caption, and two identifier strings that
            /// the base constructor receives unchanged.
            /// </summary>
            public AccountDataSource()
                    :
                        base("Account", "Account", "Requête Compte comptable", "944ea84a-48bd-434c-977d-04fde00603c6", "9c9c51d5-d6fd-44fc-9724-a63a935a6fc7")
            {
            }
            
            /// <summary>
            /// ColumnName
            /// </summary>
            public virtual string AccountNumber
            {
                // This AccountNumber comes from the account query's current row, independent of
                // the Third reader's AccountNumber.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["AccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Type de compte - GeneralType
            /// </summary>
            public virtual short GeneralType
            {
                // GeneralType is the numeric code. Its text form comes from a separate column,
                // read by the next property.
                get
                {
                    // GeneralType is read as a short. ChangeType converts the column to a boxed
                    // short first, so a column supplied as an int is read as well.
                    return ((short)(global::Stimulsoft.Report.StiReport.ChangeType(this["GeneralType"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// Type de compte - GeneralType_displayValue
            /// </summary>
            public virtual string GeneralType_displayValue
            {
                // The display text is a separate column and is not derived from GeneralType here,
                // so the two stay consistent only if the query supplies them that way.
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["GeneralType_displayValue"], typeof(string), true)));
                }
            }
        }
    }
}
