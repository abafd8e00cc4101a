/*
 * Exposes one row of a Stimulsoft data source as typed, read-only properties for the
 * Facture_simple band report. The nested row class wraps an existing StiDataRow handed to its
 * constructor and stores nothing of its own. Each property looks up a column by its string key
 * through the base indexer, converts the raw value with StiReport.ChangeType to a requested type,
 * and casts the result to the declared type. Nothing is cached, so every read goes back to the
 * wrapped row.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        public partial class ParentSaleDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Passes the given row straight to the StiDataRow base; all column access below goes
            /// through that base row's string indexer. The constructor adds no checks or state of
            /// its own.
            /// </summary>
            public ParentSaleDocumentLineRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
            {
            }

            /// <summary>
            /// Each getter uses the same three steps: fetch the raw value with base[key], call
            /// ChangeType with the target Type and a true third argument, then cast the returned
            /// object. For string columns the cast is a reference conversion. For this column,
            /// reading InvoicingAddress_Address1 twice performs the lookup and conversion twice.
            /// </summary>
            public virtual string InvoicingAddress_Address1 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address1"], typeof(string), true));
            public virtual string InvoicingAddress_Address2 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address2"], typeof(string), true));
            public virtual string InvoicingAddress_Address3 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address3"], typeof(string), true));

            /// <summary>
            /// The key string, not the property name, decides which column is read. In every
            /// property here the two match exactly. Renaming a property therefore leaves its column
            /// unchanged, while editing the quoted key changes where the value comes from.
            /// </summary>
            public virtual string InvoicingAddress_Address4 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address4"], typeof(string), true));

            /// <summary>
            /// Customer and identifier columns are all converted to string, including CustomerId.
            /// Code that compares these values works on text rather than on a numeric or Guid type.
            /// </summary>
            public virtual string CustomerCivility => (string)(Stimulsoft.Report.StiReport.ChangeType(base["CustomerCivility"], typeof(string), true));
            public virtual string CustomerId => (string)(Stimulsoft.Report.StiReport.ChangeType(base["CustomerId"], typeof(string), true));
            public virtual string InvoicingAddress_ZipCode => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_ZipCode"], typeof(string), true));
            /// <summary>
            /// The typeof argument and the cast must name the same type. ChangeType returns object,
            /// and C# unboxing needs the boxed value to be exactly DateTime here. Changing only one
            /// side, for example the cast to DateTimeOffset while keeping typeof(System.DateTime),
            /// would throw InvalidCastException on every read.
            /// </summary>
            public virtual System.DateTime DocumentDate => (System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(base["DocumentDate"], typeof(System.DateTime), true));
            /// <summary>
            /// Money and rate columns are read as decimal. Because the cast unboxes to a
            /// non-nullable decimal, the getter only succeeds when ChangeType returns a boxed
            /// decimal. If it returned null, the unboxing would throw NullReferenceException.
            /// </summary>
            public virtual decimal DepositAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DepositAmount"], typeof(decimal), true));
            public virtual decimal VatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["VatAmount"], typeof(decimal), true));
            /// <summary>
            /// VAT breakdowns are flattened into numbered slots 0, 1 and 2, each a separate column
            /// with the slot number in its key. Slot 1's VAT amount is read from
            /// "DetailVatAmount1_DetailVatAmount". Nothing here iterates the slots, so adding a
            /// slot means adding a property per column.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true));
            public virtual decimal DetailVatAmount1_DetailVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true));
            public virtual decimal DetailVatAmount2_DetailVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true));
            public virtual decimal PreviousDepositAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["PreviousDepositAmount"], typeof(decimal), true));
            public virtual decimal AmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcluded"], typeof(decimal), true));
            /// <summary>
            /// The same three VAT slots carry an amount-excluding-VAT column. Slot n's pair is
            /// DetailVatAmount{n}_DetailVatAmount and DetailVatAmount{n}_DetailAmountVatExcluded,
            /// read independently with no arithmetic linking them in this class.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true));
            /// <summary>
            /// Several totals share a prefix and grow by suffix: AmountVatExcluded, then
            /// ...WithDiscount, ...WithDiscountAndShipping, and ...WithoutEcotax. Each is its own
            /// column. None is derived here from DiscountAmount, ShippingAmountVatExcluded or any
            /// ecotax field, so their consistency rests entirely on the data source.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcludedWithDiscount"], typeof(decimal), true));
            public virtual decimal AmountVatExcludedWithDiscountAndShipping => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true));
            public virtual decimal AmountVatIncluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["AmountVatIncluded"], typeof(decimal), true));
            /// <summary>
            /// TotalDueAmount is read directly. It is not computed from the deposit, VAT or
            /// discount properties, and CurrencyTotalDueAmount below is a separate column read the
            /// same way.
            /// </summary>
            public virtual decimal TotalDueAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["TotalDueAmount"], typeof(decimal), true));
            public virtual string CustomerName => (string)(Stimulsoft.Report.StiReport.ChangeType(base["CustomerName"], typeof(string), true));
            public virtual string CustomerIntracommunityVatNumber => (string)(Stimulsoft.Report.StiReport.ChangeType(base["CustomerIntracommunityVatNumber"], typeof(string), true));
            public virtual string DocumentNumber => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DocumentNumber"], typeof(string), true));
            /// <summary>
            /// Byte-typed columns come in pairs with a string companion ending in _displayValue.
            /// The byte getter unboxes a boxed byte, while the companion reads a separate text
            /// column. This pair and the ValidationState and CurrencyApplicationType pairs are each
            /// two independent reads, and neither is derived from the other here.
            /// </summary>
            public virtual byte DocumentType => (byte)(Stimulsoft.Report.StiReport.ChangeType(base["DocumentType"], typeof(byte), true));
            public virtual string DocumentType_displayValue => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DocumentType_displayValue"], typeof(string), true));
            public virtual string InvoicingAddress_City => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_City"], typeof(string), true));
            /// <summary>
            /// Rate, Rate1 and Rate2 are three distinct decimal columns; the suffix is only part of
            /// the key. Caption, Caption1 and Caption2 follow the same keying with strings.
            /// </summary>
            public virtual decimal Rate => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Rate"], typeof(decimal), true));
            public virtual decimal Rate1 => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Rate1"], typeof(decimal), true));
            public virtual decimal Rate2 => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["Rate2"], typeof(decimal), true));
            /// <summary>
            /// Id is the only Guid column. Its value has to be converted to a boxed System.Guid for
            /// the unboxing cast to succeed.
            /// </summary>
            public virtual System.Guid Id => (System.Guid)(Stimulsoft.Report.StiReport.ChangeType(base["Id"], typeof(System.Guid), true));
            public virtual string Caption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["Caption"], typeof(string), true));
            /// <summary>
            /// IntracommunityVATNumber and CustomerIntracommunityVatNumber are separate columns
            /// with differently cased keys. Keys are passed as written, so the casing shown must be
            /// kept when editing.
            /// </summary>
            public virtual string IntracommunityVATNumber => (string)(Stimulsoft.Report.StiReport.ChangeType(base["IntracommunityVATNumber"], typeof(string), true));
            public virtual string Caption1 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["Caption1"], typeof(string), true));
            public virtual string InvoicingAddress_CountryIsoCode => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_CountryIsoCode"], typeof(string), true));
            /// <summary>
            /// ValidationState is a raw byte that the report can test numerically, while
            /// ValidationState_displayValue supplies the text for the same row. Both are fetched on
            /// each access.
            /// </summary>
            public virtual byte ValidationState => (byte)(Stimulsoft.Report.StiReport.ChangeType(base["ValidationState"], typeof(byte), true));
            public virtual string ValidationState_displayValue => (string)(Stimulsoft.Report.StiReport.ChangeType(base["ValidationState_displayValue"], typeof(string), true));
            public virtual string ColleagueId => (string)(Stimulsoft.Report.StiReport.ChangeType(base["ColleagueId"], typeof(string), true));
            /// <summary>
            /// Contact_ and InvoicingContact_ keys address two distinct groups of columns; each
            /// property reads one flattened column whose key joins the group prefix and the field
            /// with an underscore.
            /// </summary>
            public virtual string Contact_Name => (string)(Stimulsoft.Report.StiReport.ChangeType(base["Contact_Name"], typeof(string), true));
            public virtual string Contact_FirstName => (string)(Stimulsoft.Report.StiReport.ChangeType(base["Contact_FirstName"], typeof(string), true));
            /// <summary>
            /// The InvoicingContact group is the largest contact group here, with six string
            /// columns for civility, email, name, first name, phone and cell phone.
            /// </summary>
            public virtual string InvoicingContact_Civility => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Civility"], typeof(string), true));
            public virtual string InvoicingContact_Email => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Email"], typeof(string), true));
            public virtual string InvoicingContact_Name => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Name"], typeof(string), true));
            public virtual string InvoicingContact_FirstName => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_FirstName"], typeof(string), true));
            public virtual string InvoicingContact_Phone => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Phone"], typeof(string), true));
            public virtual string InvoicingContact_CellPhone => (string)(Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_CellPhone"], typeof(string), true));
            /// <summary>
            /// Discount data comes as an amount and a rate in separate columns. Nothing here checks
            /// that the amount matches the rate times any base.
            /// </summary>
            public virtual decimal DiscountAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DiscountAmount"], typeof(decimal), true));
            public virtual decimal DiscountRate => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DiscountRate"], typeof(decimal), true));
            public virtual decimal ShippingAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["ShippingAmountVatExcluded"], typeof(decimal), true));
            /// <summary>
            /// Ecotax totals appear both excluding and including VAT at document level. The
            /// per-slot versions follow in the DetailVatAmount0 to 2 groups.
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["EcotaxAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal EcotaxAmountVatIncluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["EcotaxAmountVatIncluded"], typeof(decimal), true));
            /// <summary>
            /// Each VAT slot has three ecotax columns: EcotaxVatAmount, EcotaxAmountVatExcluded and
            /// EcotaxAmountVatIncluded. Across three slots this block yields nine decimal
            /// properties.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true));
            public virtual decimal DetailVatAmount1_EcotaxVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true));
            public virtual decimal DetailVatAmount2_EcotaxVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true));
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true));
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true));
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true));
            /// <summary>
            /// Boolean columns use the same pattern with typeof(bool) and a bool unboxing cast. The
            /// value is only read here and never changes how another getter works.
            /// </summary>
            public virtual bool PriceWithTaxBased => (bool)(Stimulsoft.Report.StiReport.ChangeType(base["PriceWithTaxBased"], typeof(bool), true));
            public virtual decimal FinancialDiscountAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["FinancialDiscountAmount"], typeof(decimal), true));
            public virtual decimal FinancialDiscountRate => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["FinancialDiscountRate"], typeof(decimal), true));
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true));
            /// <summary>
            /// IsEcotaxAmountIncludedToDueAmount is exposed as a plain flag. TotalDueAmount does
            /// not consult it in this class, so any conditional display is left to the report.
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount => (bool)(Stimulsoft.Report.StiReport.ChangeType(base["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true));
            /// <summary>
            /// Siren is read as a string column like the other identifiers.
            /// </summary>
            public virtual string Siren => (string)(Stimulsoft.Report.StiReport.ChangeType(base["Siren"], typeof(string), true));
            public virtual decimal OtherTaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["OtherTaxAmount"], typeof(decimal), true));
            /// <summary>
            /// Other taxes use six numbered slots, 0 to 5, twice as many as the VAT slots. Each
            /// slot has five columns: BaseAmount, TaxCaption, TaxAmount, CurrencyBaseAmount and
            /// CurrencyTaxAmount. Slot 3 reads keys such as "DetailTaxAmount3_BaseAmount" and
            /// "DetailTaxAmount3_CurrencyTaxAmount", giving 30 properties across all slots.
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_BaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount1_BaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_BaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount2_BaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_BaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount3_BaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_BaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount4_BaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_BaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount5_BaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_BaseAmount"], typeof(decimal), true));
            /// <summary>
            /// Tax captions are the text side of each numbered tax slot; the caption for slot n
            /// sits under the same index as that slot's base and tax amounts.
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_TaxCaption"], typeof(string), true));
            public virtual string DetailTaxAmount1_TaxCaption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_TaxCaption"], typeof(string), true));
            public virtual string DetailTaxAmount2_TaxCaption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_TaxCaption"], typeof(string), true));
            public virtual string DetailTaxAmount3_TaxCaption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_TaxCaption"], typeof(string), true));
            public virtual string DetailTaxAmount4_TaxCaption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_TaxCaption"], typeof(string), true));
            public virtual string DetailTaxAmount5_TaxCaption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_TaxCaption"], typeof(string), true));
            /// <summary>
            /// Per-slot tax amounts are read separately from OtherTaxAmount. No sum across the six
            /// slots is computed here.
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_TaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount1_TaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_TaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount2_TaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_TaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount3_TaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_TaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount4_TaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_TaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount5_TaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_TaxAmount"], typeof(decimal), true));
            /// <summary>
            /// Bank details are four string columns sharing the AccountDetail_ prefix, read as
            /// plain text with no formatting or validation in this class.
            /// </summary>
            public virtual string AccountDetail_Domiciliation1 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["AccountDetail_Domiciliation1"], typeof(string), true));
            public virtual string AccountDetail_Domiciliation2 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["AccountDetail_Domiciliation2"], typeof(string), true));
            public virtual string AccountDetail_Caption => (string)(Stimulsoft.Report.StiReport.ChangeType(base["AccountDetail_Caption"], typeof(string), true));
            public virtual string AccountDetail_BasicBankAccountNumber => (string)(Stimulsoft.Report.StiReport.ChangeType(base["AccountDetail_BasicBankAccountNumber"], typeof(string), true));
            /// <summary>
            /// Currency figures sit beside the base amounts as their own columns.
            /// CurrencyTotalDueAmount is read independently of TotalDueAmount, and no exchange rate
            /// is applied in this class.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyTotalDueAmount"], typeof(decimal), true));
            public virtual string Symbol => (string)(Stimulsoft.Report.StiReport.ChangeType(base["Symbol"], typeof(string), true));
            /// <summary>
            /// DecimalCount is read as a byte, so it holds whole values from 0 to 255, and it uses
            /// the same exact-type unboxing rule as the other byte columns.
            /// </summary>
            public virtual byte DecimalCount => (byte)(Stimulsoft.Report.StiReport.ChangeType(base["DecimalCount"], typeof(byte), true));
            /// <summary>
            /// The HumanService columns are five independent decimals. HumanServiceTotalAmount is
            /// read from its own column rather than summed from the three settled-by amounts or the
            /// deductible amount.
            /// </summary>
            public virtual decimal HumanServiceDeductibleAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["HumanServiceDeductibleAmount"], typeof(decimal), true));
            public virtual decimal HumanServiceAmountSettledByOther => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["HumanServiceAmountSettledByOther"], typeof(decimal), true));
            public virtual decimal HumanServiceAmountSettledByCESU => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["HumanServiceAmountSettledByCESU"], typeof(decimal), true));
            public virtual decimal HumanServiceAmountSettledByCESUP => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["HumanServiceAmountSettledByCESUP"], typeof(decimal), true));
            public virtual decimal HumanServiceTotalAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["HumanServiceTotalAmount"], typeof(decimal), true));
            public virtual decimal CommitmentsBalanceDue => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CommitmentsBalanceDue"], typeof(decimal), true));
            /// <summary>
            /// CurrencyId is kept as text, unlike the Guid Id of the row.
            /// </summary>
            public virtual string CurrencyId => (string)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyId"], typeof(string), true));
            /// <summary>
            /// CurrencyApplicationType follows the byte-plus-display pairing, with the number and
            /// its text read from two separate columns.
            /// </summary>
            public virtual byte CurrencyApplicationType => (byte)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyApplicationType"], typeof(byte), true));
            public virtual string CurrencyApplicationType_displayValue => (string)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyApplicationType_displayValue"], typeof(string), true));
            /// <summary>
            /// The Currency-prefixed block mirrors many base-currency fields one for one, for
            /// example ShippingAmountVatExcluded and CurrencyShippingAmountVatExcluded. Each side
            /// is fetched separately, so the two can differ only as the data source supplies them.
            /// </summary>
            public virtual decimal CurrencyShippingAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyShippingAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal CurrencyDiscountAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyDiscountAmount"], typeof(decimal), true));
            public virtual decimal CurrencyFinancialDiscountAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyFinancialDiscountAmount"], typeof(decimal), true));
            public virtual decimal CurrencyVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyVatAmount"], typeof(decimal), true));
            /// <summary>
            /// PreviousDepositCurrencyAmount and DepositCurrencyAmount put Currency in the middle
            /// or at the end of the key, unlike the Currency-first names around them. The exact key
            /// string must be kept for the lookup to reach its column.
            /// </summary>
            public virtual decimal PreviousDepositCurrencyAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["PreviousDepositCurrencyAmount"], typeof(decimal), true));
            public virtual decimal CurrencyAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyAmountVatExcluded"], typeof(decimal), true));
            public virtual decimal CurrencyAmountVatExcludedWithDiscount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true));
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShipping => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyAmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true));
            public virtual decimal CurrencyAmountWithFinancialDiscount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true));
            public virtual decimal CommitmentsCurrencyBalanceDue => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CommitmentsCurrencyBalanceDue"], typeof(decimal), true));
            public virtual decimal CurrencyAmountVatIncluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyAmountVatIncluded"], typeof(decimal), true));
            /// <summary>
            /// Caption2 continues the Caption, Caption1 series and is read as a string column.
            /// </summary>
            public virtual string Caption2 => (string)(Stimulsoft.Report.StiReport.ChangeType(base["Caption2"], typeof(string), true));
            public virtual decimal DepositCurrencyAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DepositCurrencyAmount"], typeof(decimal), true));
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true));
            /// <summary>
            /// Currency base amounts for the six tax slots use the same 0 to 5 numbering as the
            /// base-currency amounts, so slot n here lines up with DetailTaxAmount{n}_BaseAmount.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyBaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_CurrencyBaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount1_CurrencyBaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_CurrencyBaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount2_CurrencyBaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_CurrencyBaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount3_CurrencyBaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_CurrencyBaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount4_CurrencyBaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_CurrencyBaseAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount5_CurrencyBaseAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_CurrencyBaseAmount"], typeof(decimal), true));
            /// <summary>
            /// Currency tax amounts complete the five columns kept per tax slot.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyTaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_CurrencyTaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount1_CurrencyTaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_CurrencyTaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount2_CurrencyTaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_CurrencyTaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount3_CurrencyTaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_CurrencyTaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount4_CurrencyTaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_CurrencyTaxAmount"], typeof(decimal), true));
            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true));
            /// <summary>
            /// Each of the three VAT slots also has a currency VAT amount, matching
            /// DetailVatAmount{n}_DetailVatAmount by index.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true));
            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true));
            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true));
            /// <summary>
            /// CurrencyVatAmountWithoutEcotax is read as its own column next to CurrencyVatAmount;
            /// no subtraction of ecotax is done here.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true));
            public virtual decimal CurrencyEcotaxAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true));
            /// <summary>
            /// Of the three VAT slots, only slot 0 has a CurrencyEcotaxAmountVatExcluded property
            /// in this class. That brings slot 0 to seven columns, while slots 1 and 2 have six
            /// each.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded => (decimal)(Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true));
        }
    }
}
