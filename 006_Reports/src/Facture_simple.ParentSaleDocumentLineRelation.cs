/*
 * Exposes one row of an invoice report's data as read-only typed properties for the Facture_simple
 * report, nested in that partial report class. Every getter follows one path: pass a fixed column
 * name to the base StiDataRow indexer, send the raw value through StiReport.ChangeType with the
 * target type, then cast the result. The only shared state is the row handed to the constructor,
 * so properties can be read in any order and any number of times. Columns fall into families:
 * invoicing address and contacts, document totals, numbered tax and VAT slots, and
 * currency-prefixed copies of many amounts.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentSaleDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Typed view over one report data row. Each property looks up its value by column name
            /// through the base indexer on every read and converts it with StiReport.ChangeType.
            /// Nothing is cached, so a property always reflects the row the base currently wraps.
            /// The constructor only hands the given row to the base class.
            /// </summary>
            public ParentSaleDocumentLineRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Properties are virtual so a derived row can change how a column is read. An override
            /// should keep reading the same column name, since layouts bind to the property.
            /// </summary>
            public virtual string InvoicingAddress_Address1
            {
                get
                {
                    // The string literal is the column name and must match the data source
                    // exactly. Renaming the property does not rename the column, and editing the
                    // literal breaks the binding. If ChangeType yields null, the string cast
                    // passes it through instead of throwing, unlike the value-type properties, so
                    // a layout using this must allow null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The four address lines are four separate columns, each read on its own. The row
            /// never joins, trims or shifts them, so an empty Address2 between a filled Address1
            /// and Address3 reaches the layout in that position unless the layout itself skips it.
            /// </summary>
            public virtual string InvoicingAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same pattern as the other address lines; only the digit in the literal distinguishes
            /// this column from its neighbours, so it must stay exactly as written.
            /// </summary>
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
            /// CustomerCivility and InvoicingContact_Civility are different columns. The row does
            /// not fall back from one to the other, so a layout showing a civility must pick which
            /// column it binds to.
            /// </summary>
            public virtual string CustomerCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CustomerId is typed as string, while Id further down is a Guid. The code links the
            /// two in no way; each is read from its own column.
            /// </summary>
            public virtual string CustomerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The zip code is typed as string, so this property does no numeric parsing. Whatever
            /// string ChangeType produces is returned, with the cast passing null through.
            /// </summary>
            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The DateTime is returned as the conversion yields it, including any time part; no
            /// truncation to a date or time zone adjustment happens in this getter.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // DateTime is a value type, so this cast unboxes. It succeeds only when
                    // ChangeType returns a boxed DateTime, and it throws if the result is null.
                    // DeliveryDate and ValidityDate follow the same rule, so none of the dates can
                    // reach the layout as an empty value.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// DepositAmount, PreviousDepositAmount and DepositCurrencyAmount are three separate
            /// columns. None is computed from another here, so a layout that shows a remaining
            /// deposit must do its own arithmetic.
            /// </summary>
            public virtual decimal DepositAmount
            {
                get
                {
                    // Unboxing needs the exact type. A boxed double or int cast to decimal throws
                    // InvalidCastException, so this cast relies on ChangeType already returning a
                    // decimal. The cast does no numeric conversion or rounding of its own. Every
                    // decimal property in this row follows the same rule.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This total VAT column is read directly. It is separate from CurrencyVatAmount and
            /// from the DetailVatAmount slots, and the row performs no summing or checking between
            /// them.
            /// </summary>
            public virtual decimal VatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DetailVatAmount0, 1 and 2 are separate columns, one per slot, not an indexable list.
            /// A layout reads each slot through its own property, and the slot number is part of
            /// the column name.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 of the per-slot VAT amounts. A layout showing slot 1 should pair this with
            /// DetailVatAmount1_DetailAmountVatExcluded; pairing it with slot 0's base would put
            /// one slot's tax beside another slot's base without any error.
            /// </summary>
            public virtual decimal DetailVatAmount1_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 is the highest slot of the DetailVatAmount_DetailVatAmount family; this
            /// family has slots 0, 1 and 2.
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read from its own column, independent of DepositAmount; the row does not add or
            /// subtract the two.
            /// </summary>
            public virtual decimal PreviousDepositAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    // Totals are read from their own columns, just like the detail slots. The row
                    // computes no total from the DetailVatAmount or DetailTaxAmount slots, so
                    // totals and slots agree only as far as the data source keeps them consistent.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Base amount for VAT slot 0, matched to DetailVatAmount0_DetailVatAmount only by the
            /// shared slot number in the column name.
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
            
            /// <summary>
            /// Each step of the amount chain (AmountVatExcluded, then WithDiscount,
            /// WithDiscountAndShipping, WithDiscountAndShippingWithoutEcotax) is its own column.
            /// With AmountVatExcluded at 100 and DiscountAmount at 10, this property returns 90
            /// only if the source stored 90; nothing here subtracts.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ShippingAmountVatExcluded is read separately, so this value is not rebuilt from
            /// AmountVatExcludedWithDiscount plus shipping; it is whatever the column holds.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The VAT-included total comes from its own column. The row does not add VatAmount to
            /// any VAT-excluded total to produce it.
            /// </summary>
            public virtual decimal AmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// IsEcotaxAmountIncludedToDueAmount is a separate flag column, and this getter does
            /// not consult it. The due amount is returned as stored, whatever the flag says.
            /// </summary>
            public virtual decimal TotalDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain string column; a null result from ChangeType reaches the layout as null
            /// through the string cast.
            /// </summary>
            public virtual string CustomerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CustomerIntracommunityVatNumber and IntracommunityVATNumber are two different
            /// columns whose names also differ in letter case. Keep both literals exactly as
            /// written, since each binds to its own column.
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The document number is typed as string, so it is returned without numeric parsing or
            /// padding.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            public virtual byte DocumentType
            {
                get
                {
                    // The raw byte code is kept apart from DocumentType_displayValue, which holds
                    // the text shown for it. The row reads both as separate columns and never
                    // derives one from the other. The byte type limits the code to 0 through 255.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text column shown alongside the DocumentType byte. It is read as a plain string; the
            /// row does no lookup from the code to this text.
            /// </summary>
            public virtual string DocumentType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// City is a separate column from the numbered address lines and the zip code; the row
            /// does not assemble them into one address block.
            /// </summary>
            public virtual string InvoicingAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            public virtual decimal Rate
            {
                get
                {
                    // Rate, Rate1 and Rate2 are three distinct columns whose names differ only by
                    // suffix. Keep each literal as it stands, since the suffix is the only thing
                    // telling them apart.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as decimal with the same exact-unboxing rule as the other decimal properties.
            /// </summary>
            public virtual decimal Rate1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last of the three rate columns; only the suffix 2 in the literal tells it apart from
            /// Rate and Rate1.
            /// </summary>
            public virtual decimal Rate2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }
            
            public virtual System.Guid Id
            {
                get
                {
                    // Guid is a value type. The cast throws if ChangeType returns null instead of
                    // a boxed Guid.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    // Caption, Caption1 and Caption2 are distinct columns told apart only by the
                    // suffix. Swapping two literals would quietly show the wrong text rather than
                    // fail.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Distinct from CustomerIntracommunityVatNumber by prefix and by letter case in the
            /// column name; the row never substitutes one for the other.
            /// </summary>
            public virtual string IntracommunityVATNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Lookups are by column name, so where this property sits among the others has no
            /// effect; Caption1 stays tied to its own literal, not to Caption or Caption2.
            /// </summary>
            public virtual string Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The country code is returned as the string the conversion yields; the row does no
            /// case change, length check or validation.
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            public virtual byte ValidationState
            {
                get
                {
                    // Raw byte code paired with ValidationState_displayValue. The two are separate
                    // columns, and nothing here maps one to the other.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text for the ValidationState byte, read from its own column as a plain
            /// string.
            /// </summary>
            public virtual string ValidationState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ColleagueId is typed as string and read directly; the row resolves it to no other
            /// data.
            /// </summary>
            public virtual string ColleagueId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Contact_Name and InvoicingContact_Name are separate columns. The row does not fall
            /// back from one to the other when one is null.
            /// </summary>
            public virtual string Contact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// First name of the Contact_ group, paired with Contact_Name only by the shared prefix
            /// in the column names.
            /// </summary>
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
            /// The email is returned as stored; no format check happens in this getter.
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
            /// Phone and CellPhone are separate columns; neither substitutes for the other when
            /// empty.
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
            /// DiscountAmount and DiscountRate are separate columns. With a rate of 10 and an
            /// amount excluding VAT of 200, this getter still returns only what the DiscountAmount
            /// column holds, never a computed 20.
            /// </summary>
            public virtual decimal DiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The rate is returned exactly as stored. This row makes no statement about whether it
            /// is a fraction or a percentage and scales it in no way.
            /// </summary>
            public virtual decimal DiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read independently of the amount chain it feeds into; changing this column in the
            /// source does not change AmountVatExcludedWithDiscountAndShipping as read here.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The ecotax amounts excluding and including VAT are separate columns; the row derives
            /// neither from the other.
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
            /// Ecotax VAT for slot 0. This family has slots 0 to 2, matching the
            /// DetailVatAmount_DetailVatAmount slots by number.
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
            /// Ecotax amount excluding VAT for slot 0; it pairs with the same-numbered
            /// EcotaxVatAmount and EcotaxAmountVatIncluded slots only through the digit in the
            /// column name.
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
            
            /// <summary>
            /// Slot 0 of the ecotax amount including VAT. Like the other slot families, slots 0 to
            /// 2 are separate columns rather than a list.
            /// </summary>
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
            /// A flag read from its own column. No amount property in this row checks it; a layout
            /// that wants to switch between VAT-included and VAT-excluded display has to read it
            /// itself.
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                get
                {
                    // bool is a value type. The cast requires a boxed bool and throws on null, so
                    // this flag has no third state here.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Same unboxing rule as DocumentDate: the conversion must yield a boxed DateTime, so a
            /// row lacking a delivery date value cannot produce an empty date here.
            /// </summary>
            public virtual System.DateTime DeliveryDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Read independently of DocumentDate; the row computes no validity period from the two
            /// dates.
            /// </summary>
            public virtual System.DateTime ValidityDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ValidityDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// FinancialDiscountAmount is a separate column from DiscountAmount; the row adds
            /// neither into any total.
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored, with no scaling; it is not combined with FinancialDiscountAmount
            /// in this row.
            /// </summary>
            public virtual decimal FinancialDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The ecotax-excluded variant of the discount and shipping total is its own column;
            /// the row does not subtract EcotaxAmountVatExcluded from
            /// AmountVatExcludedWithDiscountAndShipping.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    // Same rule as PriceWithTaxBased: a boxed bool is required, and null makes the
                    // cast throw.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// OtherTaxAmount is a single column and not computed from the six
            /// DetailTaxAmount_TaxAmount slots.
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount0_BaseAmount
            {
                get
                {
                    // The DetailTaxAmount family runs from slot 0 to slot 5. Each slot has three
                    // parallel columns: base amount, caption and tax amount. A slot's properties
                    // share its number, so they must be read together by number.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 base amount; pairs with DetailTaxAmount1_TaxCaption and
            /// DetailTaxAmount1_TaxAmount by number.
            /// </summary>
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
            
            /// <summary>
            /// Slot 5 is the last DetailTaxAmount base slot.
            /// </summary>
            public virtual decimal DetailTaxAmount5_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual string DetailTaxAmount0_TaxCaption
            {
                get
                {
                    // Caption for the slot that shares its number with DetailTaxAmount0_BaseAmount
                    // and DetailTaxAmount0_TaxAmount. The string cast passes a null result
                    // through.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Caption for tax slot 1, returned as a plain string, null passing through.
            /// </summary>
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
            /// Tax amount for slot 0; nothing here multiplies DetailTaxAmount0_BaseAmount by any
            /// rate to produce it.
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
            
            /// <summary>
            /// Last of the six tax amount slots, read like the others from its own column.
            /// </summary>
            public virtual decimal DetailTaxAmount5_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    // Currency-prefixed columns are read separately from their unprefixed
                    // counterparts such as TotalDueAmount. The row never converts between the two,
                    // so each value is only as consistent as the data source makes it.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The currency symbol is returned as stored; no property in this row uses it to format
            /// an amount.
            /// </summary>
            public virtual string Symbol
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as data only; no amount in this row is rounded by it. With DecimalCount at
            /// 2 and an amount column holding 12.345, the amount property still returns 12.345.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    // The byte type limits this value to 0 through 255. The cast needs a boxed
                    // byte, so a wider integer type coming out of ChangeType would make it throw.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// String currency code read from its own column; the row does not look up Symbol or
            /// DecimalCount from it.
            /// </summary>
            public virtual string CurrencyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third of the caption columns, distinguished from Caption and Caption1 only by the
            /// suffix 2.
            /// </summary>
            public virtual string Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    // Raw byte code paired with CurrencyApplicationType_displayValue. The row
                    // keeps both as separate columns and never derives one from the other.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text for the CurrencyApplicationType byte, read as a plain string.
            /// </summary>
            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Currency-side shipping amount, read separately from ShippingAmountVatExcluded with
            /// no conversion between them.
            /// </summary>
            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Here the word Currency sits after Deposit rather than at the start of the name; the
            /// literal must keep that order to find the column.
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyFinancialDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency-side total VAT, independent of VatAmount and of the
            /// DetailVatAmount_CurrencyDetailVatAmount slots.
            /// </summary>
            public virtual decimal CurrencyVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency-side counterpart of AmountVatExcludedWithDiscount; each is its own column
            /// and neither is computed from the other.
            /// </summary>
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
            /// Currency total including VAT, read directly; the row adds no currency VAT to a
            /// currency VAT-excluded total.
            /// </summary>
            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount0_CurrencyTaxAmount
            {
                get
                {
                    // This currency tax family has slots 0 through 5, wider than the 0 to 2 slots
                    // of the other DetailVatAmount columns. Each slot is its own column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 of the currency tax family that runs to slot 5.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount3_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount3_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount4_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount4_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount5_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount5_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount0_CurrencyBaseAmount
            {
                get
                {
                    // Currency base amounts also run from slot 0 to slot 5. Each slot matches, by
                    // number, the caption and tax amount of the same DetailTaxAmount slot.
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
            /// DetailTaxAmount0_CurrencyTaxAmount and DetailVatAmount0_CurrencyTaxAmount share a
            /// suffix but differ in prefix, so they are two distinct columns; editing the prefix
            /// would silently bind to the other family.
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
            
            public virtual decimal DetailTaxAmount4_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Last of the six currency tax amount slots in the DetailTaxAmount family.
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxVatAmount
            {
                get
                {
                    // This is its own column, not a sum of the DetailVatAmount slots ending in
                    // _CurrencyEcotaxVatAmount. The row adds nothing up.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 0 of the currency ecotax VAT family, which has slots 0 to 2.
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
            /// Currency VAT per slot for slots 0 to 2, paired with DetailVatAmount0_DetailVatAmount
            /// only by slot number; no exchange rate is applied here.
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
            /// Read as its own column. With CurrencyVatAmount at 20 and CurrencyEcotaxVatAmount at
            /// 1, this returns 19 only if the source stored 19; the row subtracts nothing.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency ecotax amount excluding VAT, read independently of EcotaxAmountVatExcluded.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This family has slots 0 and 1; slot 0 is read from its own column like every other
            /// slot.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 of the currency ecotax amount excluding VAT, following the same decimal
            /// unboxing rule as every amount in this row.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
        }
    }
}
