/*
 * Gives report expressions typed, read-only access to the columns of an options data source:
 * company contact details and logo, number and currency settings, item and stock options,
 * limit-date flags, and accounting-account settings. InvoicingOptionsEntityDataSource is nested in
 * the Facture_simple band report and derives from Stimulsoft's StiDataTableSource. It exposes each
 * column as a virtual property. Every getter looks up its column by its dotted path through the
 * inherited indexer, passes the raw value to StiReport.ChangeType with the target type, and casts
 * the result to the property's type. No value is cached, so each read reflects whatever row the
 * data source is on when the report evaluates the property.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    
    
    public partial class Facture_simple : BandReport
    {
        #region StiReport data sources
        
        /// <summary>
        /// Returns typed version of ConnectionSource.
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.Expert.Collaborator.CellPhone.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_CellPhone
            {
                get
                {
                    // Reads the column by its full dotted path through the inherited
                    // StiDataTableSource indexer. The property name is that path with each dot
                    // turned into an underscore, so
                    // "CompanyInformationsOptions.Expert.Collaborator.CellPhone" becomes
                    // CompanyInformationsOptions_Expert_Collaborator_CellPhone.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.Expert.Collaborator.Fax.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Fax
            {
                get
                {
                    // The string key is checked only at run time. Renaming this property leaves
                    // the column lookup unchanged, while a typo in the key still compiles and
                    // fails only when the report evaluates it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.Expert.Collaborator.Email.
            /// </summary>
            public virtual string CompanyInformationsOptions_Expert_Collaborator_Email
            {
                get
                {
                    // A cast to string is a reference conversion, so a null result from ChangeType
                    // passes through as null instead of throwing. Expressions that concatenate
                    // this value or measure its length should allow for null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Expert.Collaborator.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.Logo.
            /// </summary>
            public virtual System.Drawing.Image CompanyInformationsOptions_Logo
            {
                // Nothing is cached here: each read goes back to the data source, so the image
                // returned depends on the row the source is on at the moment the report evaluates
                // the property.
                get
                {
                    // ChangeType is asked for System.Drawing.Image and the result is cast to that
                    // same type. An object of any other type reaching the cast raises
                    // InvalidCastException, while null comes through as null, so callers drawing
                    // the logo should not assume it is present.
                    return ((System.Drawing.Image)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.Logo"], typeof(System.Drawing.Image), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.IntrastatContact.HabilityNumber.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber
            {
                get
                {
                    // Uses the same lookup, convert and cast steps as the collaborator contact
                    // columns, but under the IntrastatContact branch of the path. The two branches
                    // are separate columns, and neither getter falls back on the other when its
                    // own value is empty.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.IntrastatContact.Name.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Name
            {
                get
                {
                    // The property has a getter and no setter, so report expressions can read the
                    // contact name but cannot write it back through this class.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.IntrastatContact.Phone.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Phone
            {
                get
                {
                    // Because the property is virtual, a derived data source can override it, or
                    // any other property here, to supply a value without touching the underlying
                    // column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.IntrastatContact.Fax.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Fax
            {
                get
                {
                    // This getter is distinct from
                    // CompanyInformationsOptions_Expert_Collaborator_Fax, although both keys end
                    // in .Fax. The key strings differ in their middle segment, so copying one
                    // getter to make another requires changing that segment too.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column CompanyInformationsOptions.IntrastatContact.Email.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_Email
            {
                get
                {
                    // While the source stays on one row, this email and the other IntrastatContact
                    // getters all read from that same row.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.QuantityDecimalNumber.
            /// </summary>
            public virtual byte SettingsOptions_QuantityDecimalNumber
            {
                // A byte holds only 0 through 255. If this setting ever needs larger values, the
                // property type, the typeof argument and the cast all have to change together.
                get
                {
                    // Unboxing needs the exact boxed type. The (byte) cast succeeds only if
                    // ChangeType returns a boxed byte; it throws InvalidCastException for a boxed
                    // int or long and NullReferenceException for null. That is why the
                    // typeof(byte) target and the cast must name the same type.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.QuantityDecimalNumber_displayValue.
            /// </summary>
            public virtual string SettingsOptions_QuantityDecimalNumber_displayValue
            {
                get
                {
                    // This is the string companion of SettingsOptions_QuantityDecimalNumber. The
                    // raw byte and this text are stored as two separate columns and read
                    // independently; this class derives neither from the other. Use the byte in
                    // arithmetic and conditions, and this text for printing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.PriceDecimalNumber.
            /// </summary>
            public virtual byte SettingsOptions_PriceDecimalNumber
            {
                get
                {
                    // Returns the setting as a byte, so a stored 2 comes back as (byte)2. Any
                    // value above 255 lies outside what this property's type can return.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.PriceDecimalNumber_displayValue.
            /// </summary>
            public virtual string SettingsOptions_PriceDecimalNumber_displayValue
            {
                get
                {
                    // Follows the same pairing as the quantity columns: the byte code above and
                    // this _displayValue string come from two columns of the same row.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.AmountDecimalNumber.
            /// </summary>
            public virtual byte SettingsOptions_AmountDecimalNumber
            {
                get
                {
                    // With SettingsOptions_QuantityDecimalNumber and
                    // SettingsOptions_PriceDecimalNumber, this setting is typed byte and has its
                    // own _displayValue column. Its key still has to be spelled out in full here.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.AmountDecimalNumber_displayValue.
            /// </summary>
            public virtual string SettingsOptions_AmountDecimalNumber_displayValue
            {
                get
                {
                    // The text counterpart of SettingsOptions_AmountDecimalNumber is read as a
                    // string from its own column; it is not built by formatting the byte.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.FolderCurrency.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrency
            {
                get
                {
                    // Returns the column as text, and this getter adds no trimming or formatting
                    // of its own, so the report prints what the row holds.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.FolderCurrencyAbbreviation.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrencyAbbreviation
            {
                get
                {
                    // The abbreviation and the full currency name are two independent columns; the
                    // getter does not derive one from the other.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.ExchangeValueCurrency.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrency
            {
                get
                {
                    // Parallels SettingsOptions_FolderCurrency but reads the ExchangeValueCurrency
                    // column. A report that shows both currencies reads both properties
                    // separately.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.ExchangeValueCurrencyAbbreviation.
            /// </summary>
            public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation
            {
                get
                {
                    // Pairs with SettingsOptions_ExchangeValueCurrency in the same way the folder
                    // currency pairs its name and abbreviation, with each value read through its
                    // own column key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.ConversionRate.
            /// </summary>
            public virtual decimal SettingsOptions_ConversionRate
            {
                // Multiplying an amount by this rate stays in decimal arithmetic. For example,
                // 100.00 × 1.0825 gives 108.250000, with no rounding until the report formats the
                // result.
                get
                {
                    // The decimal type keeps base-ten digits exactly, so a stored rate such as
                    // 1.0825 comes back as 1.0825 rather than as a nearby binary fraction. The
                    // (decimal) unbox requires ChangeType to return a boxed decimal; a boxed
                    // double reaching it would throw InvalidCastException.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.FolderCurrencyIsoCode.
            /// </summary>
            public virtual string SettingsOptions_FolderCurrencyIsoCode
            {
                get
                {
                    // Gives a third representation of the folder currency, after the name and the
                    // abbreviation, read from its own SettingsOptions.FolderCurrencyIsoCode key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.ExtendedStringCode.
            /// </summary>
            public virtual bool SettingsOptions_ExtendedStringCode
            {
                get
                {
                    // A (bool) unbox accepts only a boxed bool. A column stored as 0 or 1 must
                    // therefore come out of ChangeType already converted; an integer reaching the
                    // cast would throw InvalidCastException.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.OpenTransferedDocument.
            /// </summary>
            public virtual bool SettingsOptions_OpenTransferedDocument
            {
                get
                {
                    // Only a getter is defined, so report expressions can read the flag; any
                    // change to it has to come from the row data itself.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.CurrencyConversionRateUpdateDelay.
            /// </summary>
            public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay
            {
                get
                {
                    // Unlike the byte and bool settings around it, this value is an int, so it
                    // ranges from -2,147,483,648 to 2,147,483,647. ChangeType must return exactly
                    // an Int32, because a boxed long or short would not unbox to int.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.CurrencyConversionRateUpdateEnable.
            /// </summary>
            public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable
            {
                get
                {
                    // Read separately from SettingsOptions_CurrencyConversionRateUpdateDelay. A
                    // report that combines the two makes two lookups, both on the current row.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.CopyTextLineInDocumentAssort.
            /// </summary>
            public virtual bool SettingsOptions_CopyTextLineInDocumentAssort
            {
                get
                {
                    // As with the other bool columns, ChangeType is asked for typeof(bool) before
                    // the cast, so the conversion and the unbox work on the same type.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.PartialProcessCopyNotDeliveredLines.
            /// </summary>
            public virtual bool SettingsOptions_PartialProcessCopyNotDeliveredLines
            {
                get
                {
                    // The value is evaluated on demand each time a report expression reads it, and
                    // no field holds the previous result. Two reads on different rows can
                    // therefore return different values.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PartialProcessCopyNotDeliveredLines"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.ForceTrackingNumberInputDuringTransfert.
            /// </summary>
            public virtual bool SettingsOptions_ForceTrackingNumberInputDuringTransfert
            {
                get
                {
                    // The dotted key is passed unchanged to the inherited indexer. The getter
                    // neither checks that the column exists nor supplies a default of its own.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ForceTrackingNumberInputDuringTransfert"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.SearchableOnContains.
            /// </summary>
            public virtual bool SettingsOptions_SearchableOnContains
            {
                get
                {
                    // Like the other properties, this one is virtual: an override replaces only
                    // this property, and the remaining getters keep reading their own columns.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.SearchableOnContains"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column SettingsOptions.UseMaxPrecisionForPump.
            /// </summary>
            public virtual bool SettingsOptions_UseMaxPrecisionForPump
            {
                get
                {
                    // The ItemOptions columns that follow use the same lookup, convert and cast
                    // steps under a different path prefix.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.UseMaxPrecisionForPump"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultItemType.
            /// </summary>
            public virtual byte ItemOptions_DefaultItemType
            {
                get
                {
                    // The raw code is a byte. To show it on a report, use
                    // ItemOptions_DefaultItemType_displayValue, which is read from its own column
                    // rather than looked up from this number.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultItemType_displayValue.
            /// </summary>
            public virtual string ItemOptions_DefaultItemType_displayValue
            {
                get
                {
                    // Returns the text stored in ItemOptions.DefaultItemType_displayValue. A null
                    // value passes the string cast as null, so printing expressions may need a
                    // fallback.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultInterestRate.
            /// </summary>
            public virtual decimal ItemOptions_DefaultInterestRate
            {
                get
                {
                    // Decimal keeps the stored rate exact: a value of 12.5 comes back as 12.5, and
                    // a calculation such as 200 × 12.5 / 100 = 25 has no binary rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultBrandRate.
            /// </summary>
            public virtual decimal ItemOptions_DefaultBrandRate
            {
                get
                {
                    // Uses the same decimal handling as ItemOptions_DefaultInterestRate. The two
                    // rates are separate columns, and this getter does not derive one from the
                    // other.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultItemChargeRate.
            /// </summary>
            public virtual decimal ItemOptions_DefaultItemChargeRate
            {
                get
                {
                    // Each default charge-rate column is read through its own key.
                    // ItemOptions_DefaultItemChargeRate and ItemOptions_DefaultServiceChargeRate
                    // are separate lookups even when the data holds the same number in both.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultServiceChargeRate.
            /// </summary>
            public virtual decimal ItemOptions_DefaultServiceChargeRate
            {
                get
                {
                    // A boxed double or float reaching the (decimal) cast would throw
                    // InvalidCastException; the typeof(decimal) argument is what lets the cast
                    // succeed.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultFabricationNomenclatureChargeRate.
            /// </summary>
            public virtual decimal ItemOptions_DefaultFabricationNomenclatureChargeRate
            {
                get
                {
                    // Long column names follow the same rule as short ones: the property name is
                    // the key with dots replaced by underscores. Here
                    // ItemOptions.DefaultFabricationNomenclatureChargeRate becomes
                    // ItemOptions_DefaultFabricationNomenclatureChargeRate.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultFabricationNomenclatureChargeRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DefaultCommercialNomenclatureChargeRate.
            /// </summary>
            public virtual decimal ItemOptions_DefaultCommercialNomenclatureChargeRate
            {
                get
                {
                    // This rate goes with the fabrication nomenclature rate above, but it is read
                    // through a separate key and returned as its own decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultCommercialNomenclatureChargeRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.AllowNegativeStock.
            /// </summary>
            public virtual bool ItemOptions_AllowNegativeStock
            {
                get
                {
                    // Returns the flag for the current row as a bool. The getter adds no default,
                    // so whatever a missing value turns into is left to ChangeType.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.IsFixedPrice.
            /// </summary>
            public virtual byte ItemOptions_IsFixedPrice
            {
                get
                {
                    // This column is typed byte, not bool, and has a _displayValue companion, so
                    // expressions should compare it against numeric codes rather than true or
                    // false.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.IsFixedPrice_displayValue.
            /// </summary>
            public virtual string ItemOptions_IsFixedPrice_displayValue
            {
                get
                {
                    // Gives the printable text for ItemOptions_IsFixedPrice from its own column.
                    // The byte code and this text match the same row only if the source does not
                    // move between the two reads.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.IsManagedByCountermark.
            /// </summary>
            public virtual bool ItemOptions_IsManagedByCountermark
            {
                get
                {
                    // The countermark options are separate bool columns; each has its own key, and
                    // none is computed from the others.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsManagedByCountermark"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.IsCountermarkForced.
            /// </summary>
            public virtual bool ItemOptions_IsCountermarkForced
            {
                get
                {
                    // Read independently of ItemOptions_IsManagedByCountermark; this class
                    // enforces no relationship between the two flags.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsCountermarkForced"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.IsAutomaticCountermark.
            /// </summary>
            public virtual bool ItemOptions_IsAutomaticCountermark
            {
                get
                {
                    // Follows the same bool conversion path as the other countermark flags:
                    // ChangeType to typeof(bool), then an unboxing cast.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsAutomaticCountermark"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.ShowMessageForCountermarkDocumentCreation.
            /// </summary>
            public virtual bool ItemOptions_ShowMessageForCountermarkDocumentCreation
            {
                get
                {
                    // Another countermark-related flag, fetched by the same dotted-key lookup on
                    // every read.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ShowMessageForCountermarkDocumentCreation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.SplitReplenishmentLineForDifferentsItemCaption.
            /// </summary>
            public virtual bool ItemOptions_SplitReplenishmentLineForDifferentsItemCaption
            {
                get
                {
                    // The key is an exact copy of the dictionary column name
                    // ItemOptions.SplitReplenishmentLineForDifferentsItemCaption. Editing the
                    // string without editing the dictionary breaks the lookup at run time.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.SplitReplenishmentLineForDifferentsItemCaption"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.AutoAdjustComponentQuantity.
            /// </summary>
            public virtual bool ItemOptions_AutoAdjustComponentQuantity
            {
                get
                {
                    // Returns a plain flag from the current row; the getter adjusts no quantities
                    // itself and only returns the stored setting.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutoAdjustComponentQuantity"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.GrossInterestCalculationType.
            /// </summary>
            public virtual byte ItemOptions_GrossInterestCalculationType
            {
                get
                {
                    // A byte code whose printable form is
                    // ItemOptions_GrossInterestCalculationType_displayValue. The number suits
                    // conditions, and the string suits output.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.GrossInterestCalculationType_displayValue.
            /// </summary>
            public virtual string ItemOptions_GrossInterestCalculationType_displayValue
            {
                get
                {
                    // The text for the gross interest calculation type is read from the data
                    // rather than mapped from the byte code in this class.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.GrossInterestCalculationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.StockControlType.
            /// </summary>
            public virtual byte ItemOptions_StockControlType
            {
                get
                {
                    // Another byte-coded option with a text twin. A byte holds codes 0 through
                    // 255, and the (byte) unbox needs ChangeType to return exactly a byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.StockControlType_displayValue.
            /// </summary>
            public virtual string ItemOptions_StockControlType_displayValue
            {
                get
                {
                    // Returns the stored display text for ItemOptions.StockControlType. Nothing in
                    // this class updates this string when the byte column changes.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockControlType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.AllowPartiallyDeliver.
            /// </summary>
            public virtual bool ItemOptions_AllowPartiallyDeliver
            {
                get
                {
                    // Reads this bool with the same steps as ItemOptions_AllowNegativeStock; the
                    // two stock-related flags are separate lookups.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AllowPartiallyDeliver"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode.
            /// </summary>
            public virtual byte ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode
            {
                get
                {
                    // A byte mode code for loading fabrication components; its text form is in the
                    // _displayValue column read by the next property.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue.
            /// </summary>
            public virtual string ItemOptions_LoadFabricationComponentsOnTradeDocumentsMode_displayValue
            {
                get
                {
                    // With a key this long, the key string and the property name must stay aligned
                    // by hand, because only the string decides which column is read.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.LoadFabricationComponentsOnTradeDocumentsMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.StockBookingAllowed.
            /// </summary>
            public virtual bool ItemOptions_StockBookingAllowed
            {
                get
                {
                    // Like every getter here, this flag is read fresh on each access, so its
                    // result follows the data source's current row.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.StockBookingAllowed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.AutomaticStockBooking.
            /// </summary>
            public virtual bool ItemOptions_AutomaticStockBooking
            {
                get
                {
                    // Independent of ItemOptions_StockBookingAllowed: both flags are fetched
                    // separately, and the getter applies no logic that combines them.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.AutomaticStockBooking"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.DisplayVirtualStockEvolution.
            /// </summary>
            public virtual bool ItemOptions_DisplayVirtualStockEvolution
            {
                get
                {
                    // The virtual stock display flag is converted with typeof(bool) before the
                    // unboxing cast, so only a boxed bool reaches the cast.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DisplayVirtualStockEvolution"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.IsVirtualStockEvolutionAutoRefreshed.
            /// </summary>
            public virtual bool ItemOptions_IsVirtualStockEvolutionAutoRefreshed
            {
                get
                {
                    // Read separately from ItemOptions_DisplayVirtualStockEvolution, so a report
                    // that tests both makes two lookups on the same row.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.IsVirtualStockEvolutionAutoRefreshed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.VirtualStockEvolutionPeriod.
            /// </summary>
            public virtual byte ItemOptions_VirtualStockEvolutionPeriod
            {
                get
                {
                    // A byte-coded period setting paired with
                    // ItemOptions_VirtualStockEvolutionPeriod_displayValue for printing. A value
                    // above 255 cannot be expressed by this property's type.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.VirtualStockEvolutionPeriod_displayValue.
            /// </summary>
            public virtual string ItemOptions_VirtualStockEvolutionPeriod_displayValue
            {
                get
                {
                    // Returns the display text for the virtual stock period as stored, through a
                    // string cast that lets a null value through unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockEvolutionPeriod_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.VirtualStockDisplayedPeriodNumber.
            /// </summary>
            public virtual byte ItemOptions_VirtualStockDisplayedPeriodNumber
            {
                get
                {
                    // A plain byte with no _displayValue companion, unlike the byte-coded modes
                    // around it. A stored 6 is returned as 6 and is printed with the report's own
                    // formatting.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.VirtualStockDisplayedPeriodNumber"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.ExtendedItemIdLength.
            /// </summary>
            public virtual bool ItemOptions_ExtendedItemIdLength
            {
                get
                {
                    // Typed as a bool, so this getter returns true or false rather than a number
                    // of characters.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.ExtendedItemIdLength"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.BarCodeCalculationMode.
            /// </summary>
            public virtual byte ItemOptions_BarCodeCalculationMode
            {
                get
                {
                    // A byte mode code; use its companion
                    // ItemOptions_BarCodeCalculationMode_displayValue when the setting has to be
                    // printed.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemOptions.BarCodeCalculationMode_displayValue.
            /// </summary>
            public virtual string ItemOptions_BarCodeCalculationMode_displayValue
            {
                get
                {
                    // The ItemLimitDateOptions columns that follow read their flags with this same
                    // lookup, convert and cast sequence.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.BarCodeCalculationMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemLimitDateOptions.CheckPutAwayUseBy.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayUseBy
            {
                get
                {
                    // Like the ItemLimitDateOptions flags that follow, this value is a bool read
                    // through its own dotted key.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayUseBy"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemLimitDateOptions.CheckPickUpUseBy.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPickUpUseBy
            {
                get
                {
                    // The UseBy flags come in put-away, pick-up and auto-outdated variants. Each
                    // is its own column, so a value in one does not affect the others here.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpUseBy"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemLimitDateOptions.AllowAutoOutDatedUseBy.
            /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedUseBy
            {
                get
                {
                    // Returned as a bool after ChangeType. A non-bool object reaching the cast
                    // would throw InvalidCastException rather than yield false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedUseBy"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemLimitDateOptions.CheckPutAwayBestBefore.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPutAwayBestBefore
            {
                get
                {
                    // Mirrors ItemLimitDateOptions_CheckPutAwayUseBy for the BestBefore columns,
                    // using a separate key.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPutAwayBestBefore"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemLimitDateOptions.CheckPickUpBestBefore.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckPickUpBestBefore
            {
                get
                {
                    // Same structure as the pick-up UseBy flag, but it reads
                    // ItemLimitDateOptions.CheckPickUpBestBefore instead.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckPickUpBestBefore"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemLimitDateOptions.AllowAutoOutDatedBestBefore.
            /// </summary>
            public virtual bool ItemLimitDateOptions_AllowAutoOutDatedBestBefore
            {
                get
                {
                    // The BestBefore counterpart of ItemLimitDateOptions_AllowAutoOutDatedUseBy;
                    // the two are stored and read independently.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.AllowAutoOutDatedBestBefore"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column ItemLimitDateOptions.CheckOnAdjustedLimitDate.
            /// </summary>
            public virtual bool ItemLimitDateOptions_CheckOnAdjustedLimitDate
            {
                get
                {
                    // Its name is not tied to a UseBy or BestBefore variant, but it is read the
                    // same way as the limit-date flags above.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemLimitDateOptions.CheckOnAdjustedLimitDate"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.GeneralAccountsMaxLength.
            /// </summary>
            public virtual byte AccountOptions_GeneralAccountsMaxLength
            {
                get
                {
                    // This setting is held in a byte, so it can express 0 to 255. A stored 8 comes
                    // back as (byte)8.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.IsGeneralAccountRightPadded.
            /// </summary>
            public virtual bool AccountOptions_IsGeneralAccountRightPadded
            {
                get
                {
                    // The bool companion of AccountOptions_GeneralAccountsMaxLength. The getter
                    // only returns the flag and does no padding itself.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.ThirdAccountsMaxLength.
            /// </summary>
            public virtual byte AccountOptions_ThirdAccountsMaxLength
            {
                get
                {
                    // Repeats the byte-plus-flag pattern of the general accounts for the third
                    // accounts columns.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.ThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.IsThirdAccountRightPadded.
            /// </summary>
            public virtual bool AccountOptions_IsThirdAccountRightPadded
            {
                get
                {
                    // The padding flag for third accounts, read from its own key and independent
                    // of the general account flag.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.OtherThirdAccountsMaxLength.
            /// </summary>
            public virtual byte AccountOptions_OtherThirdAccountsMaxLength
            {
                get
                {
                    // A byte setting for the other third accounts. The OtherThird and Third groups
                    // are distinct columns, even though their names share words.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.OtherThirdAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.IsOtherThirdAccountRightPadded.
            /// </summary>
            public virtual bool AccountOptions_IsOtherThirdAccountRightPadded
            {
                get
                {
                    // A bool for the other third accounts group, read from the current row on each
                    // access.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsOtherThirdAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.AuxiliaryAccountsMaxLength.
            /// </summary>
            public virtual byte AccountOptions_AuxiliaryAccountsMaxLength
            {
                get
                {
                    // Another byte setting in AccountOptions, using the same lookup, ChangeType to
                    // typeof(byte), and unboxing cast.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.IsAuxiliaryAccountRightPadded.
            /// </summary>
            public virtual bool AccountOptions_IsAuxiliaryAccountRightPadded
            {
                get
                {
                    // The padding flag for auxiliary accounts, read separately from
                    // AccountOptions_IsAuxiliaryAccountUsed below.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.IsAuxiliaryAccountUsed.
            /// </summary>
            public virtual bool AccountOptions_IsAuxiliaryAccountUsed
            {
                get
                {
                    // Stored in a separate column from the auxiliary length and padding settings;
                    // this getter returns it without consulting them.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerRootAccount.
            /// </summary>
            public virtual string AccountOptions_CustomerRootAccount
            {
                get
                {
                    // Root accounts are returned as strings, so text such as 0411 stored in the
                    // column comes back with its leading zero instead of being turned into a
                    // number.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerAuxiliaryRootAccount.
            /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryRootAccount
            {
                get
                {
                    // The customer auxiliary root account is read as its own string column,
                    // independent of AccountOptions_CustomerRootAccount above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerBillOfExchangeRootAccount.
            /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeRootAccount
            {
                get
                {
                    // The customer bill-of-exchange root account is another string lookup under
                    // the AccountOptions prefix.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerDownPaymentRootAccount.
            /// </summary>
            public virtual string AccountOptions_CustomerDownPaymentRootAccount
            {
                get
                {
                    // A string lookup for the customer down-payment root account. A null from
                    // ChangeType passes the string cast as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerVatRootAccount.
            /// </summary>
            public virtual string AccountOptions_CustomerVatRootAccount
            {
                get
                {
                    // The customer VAT root account is read the same way as the other customer
                    // root accounts.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.DoubtfulCustomerRootAccount.
            /// </summary>
            public virtual string AccountOptions_DoubtfulCustomerRootAccount
            {
                get
                {
                    // The root account for doubtful customers, which comes last among the
                    // customer-side root accounts before the supplier columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierRootAccount.
            /// </summary>
            public virtual string AccountOptions_SupplierRootAccount
            {
                get
                {
                    // The supplier root accounts follow with the same lookup pattern as the
                    // customer side, each through its own key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierAuxiliaryRootAccount.
            /// </summary>
            public virtual string AccountOptions_SupplierAuxiliaryRootAccount
            {
                get
                {
                    // The supplier auxiliary root account, independent of the customer auxiliary
                    // column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierBillOfExchangeRootAccount.
            /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeRootAccount
            {
                get
                {
                    // Returns the supplier bill-of-exchange root account as text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierDownPaymentRootAccount.
            /// </summary>
            public virtual string AccountOptions_SupplierDownPaymentRootAccount
            {
                get
                {
                    // Returns the supplier down-payment root account as stored text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierVatRootAccount.
            /// </summary>
            public virtual string AccountOptions_SupplierVatRootAccount
            {
                get
                {
                    // The supplier VAT root account, which ends the root account columns in this
                    // sequence.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerAccountFormat.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountFormat
            {
                get
                {
                    // Format values are plain strings. This getter applies none of them; it only
                    // returns the stored pattern for the current row.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerAuxiliaryAccountFormat.
            /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryAccountFormat
            {
                get
                {
                    // The customer auxiliary account format, read as a string through its own key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerBillOfExchangeAccountFormat.
            /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeAccountFormat
            {
                get
                {
                    // Returns the customer bill-of-exchange format text without changing it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.DoubtfulCustomerAccountFormat.
            /// </summary>
            public virtual string AccountOptions_DoubtfulCustomerAccountFormat
            {
                get
                {
                    // The doubtful customer account format, read just before the byte codes for
                    // the predefined formats.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerAccountPredefinedFormat.
            /// </summary>
            public virtual byte AccountOptions_CustomerAccountPredefinedFormat
            {
                get
                {
                    // The byte code for the customer account's predefined format, separate from
                    // the free-text AccountOptions_CustomerAccountFormat. Like the other
                    // predefined codes here, it has a _displayValue twin.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerAccountPredefinedFormat_displayValue.
            /// </summary>
            public virtual string AccountOptions_CustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    // The display text for the customer predefined format code above, read from
                    // its own column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat.
            /// </summary>
            public virtual byte AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    // The byte code for the bill-of-exchange predefined format. Unboxing requires
                    // ChangeType to return exactly a byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue.
            /// </summary>
            public virtual string AccountOptions_CustomerBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    // The printable form of the bill-of-exchange predefined format, read from its
                    // own column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerAuxiliaryAccountPredefinedFormat.
            /// </summary>
            public virtual byte AccountOptions_CustomerAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    // The byte code for the customer auxiliary predefined format, read like the
                    // other predefined codes.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue.
            /// </summary>
            public virtual string AccountOptions_CustomerAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    // The text counterpart of the auxiliary predefined format code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CustomerAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.DoubtfulCustomerAccountPredefinedFormat.
            /// </summary>
            public virtual byte AccountOptions_DoubtfulCustomerAccountPredefinedFormat
            {
                get
                {
                    // The doubtful customer predefined format as a byte, limited to 0 through 255.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue.
            /// </summary>
            public virtual string AccountOptions_DoubtfulCustomerAccountPredefinedFormat_displayValue
            {
                get
                {
                    // The display text for the doubtful customer predefined format, which ends the
                    // customer-side format columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.DoubtfulCustomerAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierAccountFormat.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountFormat
            {
                get
                {
                    // The supplier account format as stored text, returned without any formatting
                    // by this getter.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierAuxiliaryAccountFormat.
            /// </summary>
            public virtual string AccountOptions_SupplierAuxiliaryAccountFormat
            {
                get
                {
                    // The supplier auxiliary format string, read on each access.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierBillOfExchangeAccountFormat.
            /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeAccountFormat
            {
                get
                {
                    // The supplier bill-of-exchange format string, returned as stored.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierAccountPredefinedFormat.
            /// </summary>
            public virtual byte AccountOptions_SupplierAccountPredefinedFormat
            {
                get
                {
                    // The supplier predefined format code as a byte with a _displayValue
                    // companion, mirroring the customer side.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierAccountPredefinedFormat_displayValue.
            /// </summary>
            public virtual string AccountOptions_SupplierAccountPredefinedFormat_displayValue
            {
                get
                {
                    // The display text for the supplier predefined format code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat.
            /// </summary>
            public virtual byte AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat
            {
                get
                {
                    // The supplier bill-of-exchange predefined format code. The byte and its text
                    // are separate lookups on the same row.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue.
            /// </summary>
            public virtual string AccountOptions_SupplierBillOfExchangeAccountPredefinedFormat_displayValue
            {
                get
                {
                    // The display text for the bill-of-exchange code above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierBillOfExchangeAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierAuxiliaryAccountPredefinedFormat.
            /// </summary>
            public virtual byte AccountOptions_SupplierAuxiliaryAccountPredefinedFormat
            {
                get
                {
                    // The supplier auxiliary predefined format code as a byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue.
            /// </summary>
            public virtual string AccountOptions_SupplierAuxiliaryAccountPredefinedFormat_displayValue
            {
                get
                {
                    // The display text for the supplier auxiliary predefined format, which ends
                    // the format columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SupplierAuxiliaryAccountPredefinedFormat_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.VarianceSettlementCharge.
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementCharge
            {
                get
                {
                    // The variance settlement accounts are returned as strings in charge and
                    // product pairs; this is the charge side.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.VarianceSettlementProduct.
            /// </summary>
            public virtual string AccountOptions_VarianceSettlementProduct
            {
                get
                {
                    // The product side of the variance settlement pair, read through its own key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CurrencyVarianceSettlementCharge.
            /// </summary>
            public virtual string AccountOptions_CurrencyVarianceSettlementCharge
            {
                get
                {
                    // The currency variance settlement charge, stored in a separate column from
                    // the non-currency charge above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.CurrencyVarianceSettlementProduct.
            /// </summary>
            public virtual string AccountOptions_CurrencyVarianceSettlementProduct
            {
                get
                {
                    // The product side of the currency variance pair, read as text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SalesJournal.
            /// </summary>
            public virtual string AccountOptions_SalesJournal
            {
                get
                {
                    // Journal codes are strings too; the sales journal column is read like the
                    // other string columns here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.PurchasesJournal.
            /// </summary>
            public virtual string AccountOptions_PurchasesJournal
            {
                get
                {
                    // The purchases journal code, fetched independently of the sales journal.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns typed version of Column AccountOptions.SalesSettlementJournal.
            /// </summary>
            public virtual string AccountOptions_SalesSettlementJournal
            {
                get
                {
                    // To add a column, add a property whose dotted key, typeof target and cast all
                    // match the column and each other. For example, a new int column needs
                    // typeof(int) with an (int) cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(string), true)));
                }
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
