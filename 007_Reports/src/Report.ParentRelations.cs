/*
 * Gives report expressions typed access to the parent rows of purchase documents and to an options
 * data source. Each property reads one named column and converts it through StiReport.ChangeType
 * before casting to its declared type. The three relation classes wrap an existing StiDataRow
 * handed to their constructors, and each exposes the same set of columns: addresses, supplier
 * fields, dates, totals with and without VAT, three numbered VAT detail slots, currency fields and
 * self-billing fields. Nothing is cached, so every read goes back to the row and converts the
 * value again. Warning 1591 for missing XML comments is turned off for these public members and
 * restored at the end.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Typed view over one parent row reached through a relation. Each of its 47 read-only
        /// properties maps to the column that has the same name as the property.
        /// </summary>
        public class ParentPurchaseDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Hands the existing row to the StiDataRow base. The wrapper adds no fields of its
            /// own, so every property below reads through the base indexer at the moment it is
            /// called.
            /// </summary>
            public ParentPurchaseDocumentLineRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// All properties follow the same path. The indexer fetches the cell by column name,
            /// ChangeType converts it to the requested type with its third argument set to true,
            /// and the outer cast unboxes the object result. For a decimal target the unboxing
            /// works only on a boxed decimal. A boxed double or int would throw
            /// InvalidCastException, and a null result would throw NullReferenceException.
            /// </summary>
            public virtual decimal DiscountRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The target here is a reference type. Casting a null result to string is allowed and
            /// yields null, so the string properties can pass null to the report where the
            /// value-type properties would throw.
            /// </summary>
            public virtual string InvoicingAddress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string SupplierCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// System.Guid is a value type, so the unboxing rule applies here too: the cast
            /// succeeds only when ChangeType returns a boxed Guid.
            /// </summary>
            public virtual System.Guid Id {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// SupplierId is typed as string, unlike the Guid Id above. Expressions that compare it
            /// with other keys therefore compare text, and with the default string equality, case
            /// and surrounding spaces count.
            /// </summary>
            public virtual string SupplierId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DocumentDate and ValidityDate are read independently. Nothing here checks that
            /// ValidityDate falls on or after DocumentDate, and neither value is cut down to its
            /// date part.
            /// </summary>
            public virtual System.DateTime DocumentDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ValidityDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ValidityDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Shipping, discount and VAT totals are read exactly as the row stores them. The
            /// wrapper does no arithmetic of its own.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DiscountAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// VatAmount is its own column and is not the sum of the three DetailVatAmount slots
            /// below. If the slots hold 5, 3 and 2 while VatAmount holds 11, the report receives 11
            /// from this property and 5, 3 and 2 from the slots.
            /// </summary>
            public virtual decimal VatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the first of three fixed VAT detail slots, numbered 0, 1 and 2 by the
            /// column-name prefix. Each slot also has an amount excluding VAT and an amount
            /// including VAT further down. Only these three slots exist as properties in all three
            /// relation classes.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Figures excluding VAT appear at several levels: this total, the three numbered
            /// slots, and the discounted and shipping-inclusive totals. Each is its own column, so
            /// a change to one in the source data never alters another here.
            /// </summary>
            public virtual decimal AmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This value is not derived from AmountVatExcluded and DiscountAmount. With 200
            /// excluded and a discount of 20, the report shows whatever this column holds, not a
            /// computed 180.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is also a stored column. It is not computed as AmountVatExcludedWithDiscount
            /// plus ShippingAmountVatExcluded.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AmountVatIncluded is not checked against AmountVatExcluded plus VatAmount. A
            /// mismatch in the source data reaches the report unchanged.
            /// </summary>
            public virtual decimal AmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string SupplierIntracommunityVatNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierIntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DocumentNumber and Reference are plain text. The wrapper neither trims nor validates
            /// them.
            /// </summary>
            public virtual string DocumentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Reference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Caption and Caption1 are two distinct columns. Neither property falls back to the
            /// other when its cell is empty.
            /// </summary>
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual string Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// TotalDueAmount and CurrencyTotalDueAmount further down are read separately. No
            /// conversion between the two happens in this class.
            /// </summary>
            public virtual decimal TotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string InvoicingAddress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string SupplierName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierName"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country code is returned as stored. Its length and case are not checked here.
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Rate, Rate1 and Rate2 are plain decimal columns. This class neither ties them to the
            /// numbered VAT slots nor scales them, so a cell holding 20 comes back as 20, not as
            /// 0.20.
            /// </summary>
            public virtual decimal Rate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ValidationState comes back as a byte, so the unboxing cast needs a boxed byte. Its
            /// readable text lives in the separate ValidationState_displayValue column, and this
            /// class does not map one to the other.
            /// </summary>
            public virtual byte ValidationState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }
            
            public virtual string ValidationState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyTotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Symbol is returned as text and is not attached to any amount by this class.
            /// </summary>
            public virtual string Symbol {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DecimalCount is not applied to any amount here. With DecimalCount 2, a stored 12.345
            /// still comes back as 12.345, so any rounding has to happen in the report's
            /// formatting.
            /// </summary>
            public virtual byte DecimalCount {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            public virtual string ReverseChargeMention {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// IsSelfBilling is a bool value type and follows the unboxing rule. The text column
            /// below is returned whatever IsSelfBilling holds.
            /// </summary>
            public virtual bool IsSelfBilling {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSelfBilling"], typeof(bool), true)));
                }
            }
            
            public virtual string SelfBillingInvoiceObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SelfBillingInvoiceObligatoryMentions"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Same typed view as ParentPurchaseDocumentLineRelation, with identical column names,
        /// types and order, but over a different relation. Because it is a separate class, an
        /// instance cannot be passed where the other type is expected. A column renamed in the data
        /// dictionary has to be renamed in all three relation classes.
        /// </summary>
        public class ParentPurchaseCommitmentRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Like the document line relation, this constructor passes the supplied row straight
            /// to the base and adds no state.
            /// </summary>
            public ParentPurchaseCommitmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// Every property is virtual, so a derived class can override one to read another
            /// column or supply a default while the rest stay unchanged.
            /// </summary>
            public virtual decimal DiscountRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Column names are plain string literals, so the compiler cannot check them against
            /// the row. A misspelled name still builds and only shows up when the property is read.
            /// </summary>
            public virtual string InvoicingAddress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string SupplierCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Id is the same Guid key type as in the document line relation. Comparing two
            /// wrappers' Id values uses Guid equality, which compares by value.
            /// </summary>
            public virtual System.Guid Id {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SupplierId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierId"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime DocumentDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ValidityDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ValidityDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal ShippingAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DiscountRate above and DiscountAmount here are independent. A rate of 10 on an
            /// amount of 500 is not turned into 50 by this class.
            /// </summary>
            public virtual decimal DiscountAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcludedWithDiscount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcludedWithDiscountAndShipping {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string SupplierIntracommunityVatNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierIntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            public virtual string DocumentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Reference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual string Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            public virtual decimal TotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string InvoicingAddress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string SupplierName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierName"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual decimal Rate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ValidationState is a raw number, so expressions that test it compare bytes.
            /// ValidationState_displayValue is the column meant for printing.
            /// </summary>
            public virtual byte ValidationState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }
            
            public virtual string ValidationState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyTotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string Symbol {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            
            public virtual byte DecimalCount {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            public virtual string ReverseChargeMention {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }
            
            public virtual bool IsSelfBilling {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSelfBilling"], typeof(bool), true)));
                }
            }
            
            public virtual string SelfBillingInvoiceObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SelfBillingInvoiceObligatoryMentions"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// This is the third copy of the same column set, bound to a further parent relation. Its
        /// members, types and conversions match the two classes above line for line, so changing
        /// one column's type means changing it in every copy.
        /// </summary>
        public class ParentPurchaseDocument2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// As in the other two relations, the row passed in here is the only source of data for
            /// every property below.
            /// </summary>
            public ParentPurchaseDocument2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            public virtual decimal DiscountRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_Address4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            
            public virtual string SupplierCivility {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierCivility"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid Id {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SupplierId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DocumentDate keeps whatever time of day the converted value carries. This class does
            /// not reduce it to a date.
            /// </summary>
            public virtual System.DateTime DocumentDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime ValidityDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ValidityDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual decimal ShippingAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DiscountAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Amounts are read as raw decimals with no sign check. A stored -15.50 comes back as
            /// -15.50.
            /// </summary>
            public virtual decimal AmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcludedWithDiscount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcludedWithDiscountAndShipping {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string SupplierIntracommunityVatNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierIntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            public virtual string DocumentNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Reference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual string Caption1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            public virtual decimal TotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string InvoicingAddress_ZipCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            public virtual string SupplierName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SupplierName"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_City {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_CountryIsoCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual decimal Rate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }
            
            public virtual byte ValidationState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }
            
            public virtual string ValidationState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyTotalDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string Symbol {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            
            public virtual byte DecimalCount {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// ReverseChargeMention and SelfBillingInvoiceObligatoryMentions are read as they are
            /// stored. The class does not choose between them based on IsSelfBilling, so the report
            /// must decide which one to print.
            /// </summary>
            public virtual string ReverseChargeMention {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }
            
            public virtual bool IsSelfBilling {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsSelfBilling"], typeof(bool), true)));
                }
            }
            
            public virtual string SelfBillingInvoiceObligatoryMentions {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SelfBillingInvoiceObligatoryMentions"], typeof(string), true)));
                }
            }
        }
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// Builds the options source from fixed names rather than from an existing row. Three
            /// constant strings and a null go to the StiDataTableSource base. The second string is
            /// split across two literals that join into the single constant
            /// "InvoicingOptionsEntity", so the split does not change its value.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEn" +
                            "tity", "Options", null) {
            }
            
            /// <summary>
            /// AutoSynchronization reads through the data source's own indexer, not through a
            /// wrapped row, but uses the same ChangeType-then-unbox path. Only a boxed bool passes
            /// the cast, and this is the only column the class exposes.
            /// </summary>
            public virtual bool AutoSynchronization {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
