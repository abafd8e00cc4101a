/*
 * Wraps one Stimulsoft data row for the Facture_simple report so that report expressions can read
 * its columns as typed values. Each property looks up the column whose name matches its own
 * through the base indexer. It passes the raw object to StiReport.ChangeType with the property's
 * type, then casts or unboxes the result. No field is declared here and nothing is cached, so
 * every read goes back to the row and converts again. The only ordering need is that an instance
 * be built around a row before any property is read.
 */
namespace Reports
{
    using System;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    
    public partial class Facture_simple : BandReport
    {
        public partial class ParentSaleDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The row is handed straight to the StiDataRow base and nothing else is stored here.
            /// Every getter below reads through the base indexer, so all values come from what the
            /// base was given at construction. There is no setter anywhere in the class, so the
            /// wrapper only reads.
            /// </summary>
            public ParentSaleDocumentLineRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// The four address lines are four separate columns, InvoicingAddress_Address1 to
            /// InvoicingAddress_Address4, and each getter reads only its own. No getter joins them,
            /// trims them or drops empty ones, so any layout of a multi-line address has to be done
            /// where these properties are used.
            /// </summary>
            public virtual string InvoicingAddress_Address1
            {
                // Getter only, like every property in this class. Because each property is
                // virtual, a derived class can change how a column is read without touching the
                // lookup pattern used by the others.
                get
                {
                    // The string key must equal the column name exactly, including case and
                    // underscores, since it is the only link between this property and the row.
                    // For string properties the final cast is a reference cast, so a null coming
                    // back from ChangeType simply yields null instead of throwing.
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
            
            /// <summary>
            /// Read as raw text. No formatting or combination with CustomerName happens here; the
            /// two are independent columns.
            /// </summary>
            public virtual string CustomerCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Kept as a string, whereas Id further down is unboxed to System.Guid. These are
            /// distinct columns, and no link between them is made in this class.
            /// </summary>
            public virtual string CustomerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Typed as string, so a postal code such as 01000 keeps its leading zero as long as
            /// the column itself holds text. If the column were numeric, the zero would already be
            /// gone before this conversion ran.
            /// </summary>
            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The cast is an unboxing to System.DateTime, so it succeeds only when ChangeType
            /// hands back a boxed DateTime. A null result would throw NullReferenceException at the
            /// cast, because DateTime cannot hold null. Any time-of-day part stored in the column
            /// is kept, since nothing here truncates to the date.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Amounts come back as decimal exactly as converted, with no rounding. DecimalCount
            /// further down is read from its own column and is never applied to any amount in this
            /// class.
            /// </summary>
            public virtual decimal DepositAmount
            {
                get
                {
                    // The conversion call sits between the indexer and the cast because an
                    // unboxing cast only succeeds on a boxed value of exactly that type. For
                    // example, (decimal)(object)5 with a boxed int throws InvalidCastException, so
                    // the value must already be a boxed decimal when it reaches the cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Totals like this one are read from their own columns rather than computed. VatAmount
            /// is therefore not derived from the three DetailVatAmountN_DetailVatAmount values
            /// below. Slots holding 20, 5.5 and 0 need not add up to 25.5 here unless the row was
            /// filled that way.
            /// </summary>
            public virtual decimal VatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Detail VAT figures are flattened into three numbered slots, 0 to 2, with one column
            /// per field per slot. The DetailVatAmountN prefix is the only thing that groups a
            /// slot's fields: DetailVatAmount, DetailAmountVatExcluded, the Ecotax values and their
            /// Currency forms. That grouping exists by name only, not by any code here.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read independently of DepositAmount. Neither getter subtracts or adds the other.
            /// </summary>
            public virtual decimal PreviousDepositAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// AmountVatExcluded, AmountVatExcludedWithDiscount,
            /// AmountVatExcludedWithDiscountAndShipping, its WithoutEcotax form and
            /// AmountVatIncluded are five separate columns. For example, with AmountVatExcluded at
            /// 100 and DiscountAmount at 10, nothing here produces 90 for the with-discount total;
            /// each getter returns whatever its own column holds.
            /// </summary>
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The excluded-VAT base for slot 0 pairs by prefix with
            /// DetailVatAmount0_DetailVatAmount above. No ratio between the two is checked or
            /// computed.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Shipping is folded into this column by whoever filled the row.
            /// ShippingAmountVatExcluded is read separately and is not added here.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a single column, separate from AmountVatIncluded, DepositAmount and
            /// PreviousDepositAmount. No subtraction among them takes place in this getter.
            /// </summary>
            public virtual decimal TotalDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string CustomerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Note the spelling "Vat" here against "VAT" in IntracommunityVATNumber below. They
            /// are two different column keys, and changing the case of either key would make it
            /// point at a column name that differs from the current one.
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The raw stored code is unboxed as byte, so only values 0 to 255 can come through.
            /// Its text label is read from the separate DocumentType_displayValue column. Nothing
            /// here maps code to label, so the two agree only as far as the row makes them agree.
            /// </summary>
            public virtual byte DocumentType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType"], typeof(byte), true)));
                }
            }
            
            public virtual string DocumentType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Rate, Rate1 and Rate2 are three separate columns as far as this code goes. No code
            /// here ties a suffix number to any DetailVatAmount slot.
            /// </summary>
            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Rate2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxed as System.Guid, a value type. A null coming back from the conversion would
            /// throw at the cast instead of producing Guid.Empty.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Caption, Caption1 and Caption2 (the last declared further down) are three separate
            /// columns read the same way. Their order in this class implies no relation between
            /// them.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A second intracommunity VAT number column, distinct from
            /// CustomerIntracommunityVatNumber. Both are returned as raw strings without validation
            /// or formatting.
            /// </summary>
            public virtual string IntracommunityVATNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as raw text, with no check on length or case. A two- or three-letter code,
            /// or anything else, passes through unchanged.
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as DocumentType: a byte code limited to 0 to 255, with its label in
            /// ValidationState_displayValue. The label is never derived from the code here.
            /// </summary>
            public virtual byte ValidationState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }
            
            public virtual string ValidationState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An identifier kept as text. Nothing in this class resolves it to the contact fields
            /// that follow.
            /// </summary>
            public virtual string ColleagueId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Two contact groups are exposed. Contact_ has only Name and FirstName, while
            /// InvoicingContact_ has Civility, Email, Name, FirstName, Phone and CellPhone. Each is
            /// its own column, so the two names can differ for the same row.
            /// </summary>
            public virtual string Contact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true)));
                }
            }

            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as raw text. No format check is made, so whatever string the column holds
            /// reaches the report as is.
            /// </summary>
            public virtual string InvoicingContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Phone numbers stay strings, so spaces, a leading plus sign or leading zeros in the
            /// stored text are kept. The same holds for InvoicingContact_CellPhone below.
            /// </summary>
            public virtual string InvoicingContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true)));
                }
            }
            
            public virtual string InvoicingContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Amount and rate are separate columns, and nothing checks that DiscountAmount matches
            /// AmountVatExcluded times DiscountRate. For example, a rate stored as 10 against a
            /// base of 200 does not yield 20 here, whatever scale the rate uses.
            /// </summary>
            public virtual decimal DiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Only an excluded-VAT shipping figure is exposed in the base currency.
            /// CurrencyShippingAmountVatExcluded further down is its own column with no conversion
            /// between the two.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The ecotax totals come as excluded and included columns. The per-slot ecotax figures
            /// below are not summed to produce them.
            /// </summary>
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
            
            /// <summary>
            /// Ecotax VAT for slot 0 shares the DetailVatAmount0 prefix with the slot's other
            /// values. Slots 1 and 2 follow the same naming, each reading only its own column.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 0's ecotax base excluding VAT. Its included-VAT counterpart further down is
            /// read separately rather than computed as base plus ecotax VAT.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxed as bool. A null returned by the conversion would throw at the cast instead
            /// of reading as false. This flag does not change how any amount in this class is read.
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Typed as non-nullable DateTime, so this property has no way to report a missing
            /// delivery date. An empty cell either converts to some DateTime value or fails at the
            /// unboxing cast.
            /// </summary>
            public virtual System.DateTime DeliveryDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A financial discount amount and rate, separate from DiscountAmount and DiscountRate
            /// above. The two pairs are read independently and never combined here.
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal FinancialDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The with-discount-and-shipping total without ecotax is its own column. It is not
            /// computed by subtracting EcotaxAmountVatExcluded from
            /// AmountVatExcludedWithDiscountAndShipping.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Only exposes the flag. TotalDueAmount is read as stored whatever this flag holds, so
            /// any adding or leaving out of ecotax has already happened in the data.
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The sum of other taxes, read from its own column rather than from the
            /// DetailTaxAmount slots below.
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Other-tax details use six numbered slots, 0 to 5, each with BaseAmount, TaxCaption
            /// and TaxAmount columns sharing the DetailTaxAmountN prefix. A caption in slot N
            /// labels slot N's amounts only by that shared index in the names.
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount1_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount2_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount3_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount4_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount5_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot captions are plain strings. An unused slot yields whatever its column holds,
            /// which may be null or empty, and nothing here hides it.
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxCaption"], typeof(string), true)));
                }
            }
            
            public virtual string DetailTaxAmount1_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxCaption"], typeof(string), true)));
                }
            }
            
            public virtual string DetailTaxAmount2_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxCaption"], typeof(string), true)));
                }
            }
            
            public virtual string DetailTaxAmount3_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxCaption"], typeof(string), true)));
                }
            }
            
            public virtual string DetailTaxAmount4_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxCaption"], typeof(string), true)));
                }
            }
            
            public virtual string DetailTaxAmount5_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Tax amount for slot 0. No rate is applied to DetailTaxAmount0_BaseAmount to reach
            /// it; the value comes straight from the column.
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount1_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount2_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount3_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount4_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount5_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency-prefixed values come from their own columns. No exchange rate is applied
            /// between, for example, TotalDueAmount and CurrencyTotalDueAmount, so a row holding
            /// 1000 and 1100 returns exactly those two numbers.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as raw text. Nothing here places it before or after an amount.
            /// </summary>
            public virtual string Symbol
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unboxed as byte, so 0 to 255 fits. This getter only reads the value; no amount
            /// property in this class rounds with it.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A currency identifier as text, read independently of Symbol. Nothing in this class
            /// looks one up from the other.
            /// </summary>
            public virtual string CurrencyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A third code and label pair in the same style as DocumentType and ValidationState: a
            /// byte code and a separate CurrencyApplicationType_displayValue string, never mapped
            /// onto each other here.
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The currency-side total excluding VAT. Like the other Currency* totals, it is read
            /// as stored and is not built from the currency shipping or discount amounts.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyFinancialDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A with-financial-discount total exposed only on the currency side in this class. It
            /// is not computed from CurrencyFinancialDiscountAmount.
            /// </summary>
            public virtual decimal CurrencyAmountWithFinancialDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency ecotax VAT per slot mirrors the base-currency
            /// DetailVatAmountN_EcotaxVatAmount columns by name. The two sides are separate columns
            /// with no conversion linking them.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The currency VAT amount for slot 0 pairs by prefix with
            /// DetailVatAmount0_CurrencyDetailAmountVatExcluded further down. No arithmetic
            /// connects them here.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A currency VAT total without ecotax, read directly. It is not computed as
            /// CurrencyVatAmount minus CurrencyEcotaxVatAmount.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The currency ecotax total including VAT, read from its own column. It is not the sum
            /// of CurrencyEcotaxAmountVatExcluded and CurrencyEcotaxVatAmount.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyOtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency base amounts follow the same six-slot DetailTaxAmountN scheme as the
            /// base-currency BaseAmount columns. Each getter reads only its slot's column.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyBaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount1_CurrencyBaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount2_CurrencyBaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount3_CurrencyBaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount4_CurrencyBaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount5_CurrencyBaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency tax amounts per slot are read as stored. No rate or exchange conversion is
            /// applied to the matching CurrencyBaseAmount.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount1_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount2_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount3_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 4's currency tax amount. Like every getter here, it unboxes a decimal from the
            /// converted column value, so a null or wrongly typed result throws at the cast.
            /// </summary>
            public virtual decimal DetailTaxAmount4_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
        }
    }
}
