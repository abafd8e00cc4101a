/*
 * Gives typed read access to one sales document's header columns and to its line columns, through
 * two nested sources derived from BandReportQuerySource. Each property is a virtual, read-only
 * getter. It looks up a column by its exact name through the base indexer, passes the raw value to
 * StiReport.ChangeType with the target type, and casts the result. Nothing is cached, so every
 * read goes back to the indexer and reflects whatever it returns at that moment. Only the line
 * source passes its name, caption and identifiers to the base constructor. Report expressions and
 * event handlers only read these properties; nothing here writes a value back.
 */
using System;
using System.Resources;
using System.Windows;
using System.Windows.Forms;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
		#region Private Instance Fields

		/// <summary>
		/// Source for data.SaleDocumentDataSource.
		/// </summary>
		public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
			#region Properties

			/// <param name="DetailVatAmount0_EcotaxAmountVatExcluded">Items.DetailVatAmount0_EcotaxAmountVatExcluded</param>
			public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded
			{
				// The cast after ChangeType is an unboxing cast, so the object it returns must
				// already be a boxed System.Decimal. A boxed double, int or string, or a null,
				// would throw at this cast rather than convert. Every decimal property below
				// depends on the same rule.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_EcotaxAmountVatExcluded">Items.DetailVatAmount1_EcotaxAmountVatExcluded</param>
			public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded
			{
				// Slot 1 differs from slot 0 only in the key string. The index is part of the
				// column name rather than a parameter, so a slot is chosen by picking the
				// property. A typo in the string reaches a different or absent column, and the
				// compiler cannot catch it.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_EcotaxAmountVatExcluded">Items.DetailVatAmount2_EcotaxAmountVatExcluded</param>
			public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded
			{
				// The EcotaxAmountVatExcluded group ends here: indices 0, 1 and 2 are the only
				// ones this class reads for it.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_EcotaxAmountVatIncluded">Items.DetailVatAmount0_EcotaxAmountVatIncluded</param>
			public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded
			{
				// The VatIncluded slots mirror the VatExcluded ones index for index. Slot 0 here
				// and slot 0 above name the same position in two separate columns, and no getter
				// checks that the two belong together.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_EcotaxAmountVatIncluded">Items.DetailVatAmount1_EcotaxAmountVatIncluded</param>
			public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_EcotaxAmountVatIncluded">Items.DetailVatAmount2_EcotaxAmountVatIncluded</param>
			public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded
			{
				// Neither the VatIncluded nor the VatExcluded value is computed from the other.
				// Any difference between them in a row comes straight from the data.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="PriceWithTaxBased">Items.PriceWithTaxBased</param>
			public virtual bool PriceWithTaxBased
			{
				// Unboxing to bool throws if the stored value is null or is not exactly a
				// System.Boolean. That includes a numeric 0 or 1 left unconverted.
				get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(System.Boolean), true); }
			}

			/// <param name="DeliveryDate">Items.DeliveryDate</param>
			public virtual System.DateTime DeliveryDate
			{
				// A DateTime cannot hold null, so an empty value that ChangeType hands back as
				// null throws here instead of printing blank.
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DeliveryDate"], typeof(System.DateTime), true); }
			}

			/// <param name="ValidityDate">Items.ValidityDate</param>
			public virtual System.DateTime ValidityDate
			{
				// Same rule as DeliveryDate: the result must be a boxed System.DateTime for the
				// unboxing cast to succeed.
				get { return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["ValidityDate"], typeof(System.DateTime), true); }
			}

			/// <param name="FinancialDiscountAmount">Items.FinancialDiscountAmount</param>
			public virtual decimal FinancialDiscountAmount
			{
				// The amount and the rate below are separate columns, and the class never
				// multiplies one by the other. A report showing both prints whatever each column
				// holds.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="FinancialDiscountRate">Items.FinancialDiscountRate</param>
			public virtual decimal FinancialDiscountRate
			{
				// A rate such as 2.5 keeps its fraction because the target type is decimal rather
				// than an integer type.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountRate"], typeof(System.Decimal), true); }
			}

			/// <param name="AmountVatExcludedWithDiscountAndShippingWithoutEcotax">Items.AmountVatExcludedWithDiscountAndShippingWithoutEcotax</param>
			public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
			{
				// This header total is read as one stored value. The class adds no discount,
				// shipping or ecotax itself, so the total cannot be rebuilt from the other
				// properties here.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(System.Decimal), true); }
			}

			/// <param name="IsEcotaxAmountIncludedToDueAmount">Items.IsEcotaxAmountIncludedToDueAmount</param>
			public virtual bool IsEcotaxAmountIncludedToDueAmount
			{
				// Same unboxing rule as PriceWithTaxBased applies to this flag.
				get { return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(System.Boolean), true); }
			}

			/// <param name="OtherTaxAmount">Items.OtherTaxAmount</param>
			public virtual decimal OtherTaxAmount
			{
				// This pairs with CurrencyOtherTaxAmount further down. A report must pick the
				// property that matches the currency mode it prints in, because both are plain
				// reads.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount0_BaseAmount">Items.DetailTaxAmount0_BaseAmount</param>
			public virtual decimal DetailTaxAmount0_BaseAmount
			{
				// Tax detail slots run from 0 to 5, six in all, for base, caption, tax amount and
				// their currency forms. A seventh tax line has no property to land in.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_BaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount1_BaseAmount">Items.DetailTaxAmount1_BaseAmount</param>
			public virtual decimal DetailTaxAmount1_BaseAmount
			{
				// BaseAmount, TaxCaption and TaxAmount for one tax line share the same index digit
				// in their keys. A report row for slot 1 must use index 1 in all three, or it
				// mixes values from different lines.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_BaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount2_BaseAmount">Items.DetailTaxAmount2_BaseAmount</param>
			public virtual decimal DetailTaxAmount2_BaseAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_BaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount3_BaseAmount">Items.DetailTaxAmount3_BaseAmount</param>
			public virtual decimal DetailTaxAmount3_BaseAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_BaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount4_BaseAmount">Items.DetailTaxAmount4_BaseAmount</param>
			public virtual decimal DetailTaxAmount4_BaseAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_BaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount5_BaseAmount">Items.DetailTaxAmount5_BaseAmount</param>
			public virtual decimal DetailTaxAmount5_BaseAmount
			{
				// Slot 5 is the highest index read in the DetailTaxAmount base group.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_BaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount0_TaxCaption">Items.DetailTaxAmount0_TaxCaption</param>
			public virtual string DetailTaxAmount0_TaxCaption
			{
				// Casting to string never throws on null, so a missing caption reaches the report
				// as null. Text fields therefore tolerate empty rows where the numeric and date
				// fields do not.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxCaption"], typeof(System.String), true); }
			}

			/// <param name="DetailTaxAmount1_TaxCaption">Items.DetailTaxAmount1_TaxCaption</param>
			public virtual string DetailTaxAmount1_TaxCaption
			{
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxCaption"], typeof(System.String), true); }
			}

			/// <param name="DetailTaxAmount2_TaxCaption">Items.DetailTaxAmount2_TaxCaption</param>
			public virtual string DetailTaxAmount2_TaxCaption
			{
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxCaption"], typeof(System.String), true); }
			}

			/// <param name="DetailTaxAmount3_TaxCaption">Items.DetailTaxAmount3_TaxCaption</param>
			public virtual string DetailTaxAmount3_TaxCaption
			{
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxCaption"], typeof(System.String), true); }
			}

			/// <param name="DetailTaxAmount4_TaxCaption">Items.DetailTaxAmount4_TaxCaption</param>
			public virtual string DetailTaxAmount4_TaxCaption
			{
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxCaption"], typeof(System.String), true); }
			}

			/// <param name="DetailTaxAmount5_TaxCaption">Items.DetailTaxAmount5_TaxCaption</param>
			public virtual string DetailTaxAmount5_TaxCaption
			{
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxCaption"], typeof(System.String), true); }
			}

			/// <param name="DetailTaxAmount0_TaxAmount">Items.DetailTaxAmount0_TaxAmount</param>
			public virtual decimal DetailTaxAmount0_TaxAmount
			{
				// TaxAmount is the third column of slot 0. Together with BaseAmount and TaxCaption
				// at the same index, it forms one tax line.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount1_TaxAmount">Items.DetailTaxAmount1_TaxAmount</param>
			public virtual decimal DetailTaxAmount1_TaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount2_TaxAmount">Items.DetailTaxAmount2_TaxAmount</param>
			public virtual decimal DetailTaxAmount2_TaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount3_TaxAmount">Items.DetailTaxAmount3_TaxAmount</param>
			public virtual decimal DetailTaxAmount3_TaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount4_TaxAmount">Items.DetailTaxAmount4_TaxAmount</param>
			public virtual decimal DetailTaxAmount4_TaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount5_TaxAmount">Items.DetailTaxAmount5_TaxAmount</param>
			public virtual decimal DetailTaxAmount5_TaxAmount
			{
				// This is the last TaxAmount slot. Its range, 0 to 5, matches the BaseAmount and
				// TaxCaption groups, so every slot has all three columns.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyTotalDueAmount">Items.CurrencyTotalDueAmount</param>
			public virtual decimal CurrencyTotalDueAmount
			{
				// The Currency-prefixed fields and their unprefixed counterparts are separate
				// columns. Nothing in this class derives one from the other, so each must be
				// supplied on its own.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="Symbol">Items.Symbol</param>
			public virtual string Symbol
			{
				// Symbol is returned as text and is not tied to CurrencyId by this class. A report
				// that prints an amount with its symbol joins two independent reads.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(System.String), true); }
			}

			/// <param name="DecimalCount">Items.DecimalCount</param>
			public virtual byte DecimalCount
			{
				// A byte holds 0 to 255. The stored value must already be a boxed System.Byte; an
				// Int32 of the same value throws on unboxing.
				get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(System.Byte), true); }
			}

			/// <param name="CurrencyId">Items.CurrencyId</param>
			public virtual string CurrencyId
			{
				// CurrencyId is returned exactly as the column supplies it; the getter neither
				// trims it nor changes its case.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(System.String), true); }
			}

			/// <param name="Caption2">Items.Caption2</param>
			public virtual string Caption2
			{
				// Caption2 and Caption3 are separate columns read the same way. The digit is part
				// of the key, not an index into a list.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(System.String), true); }
			}

			/// <param name="CurrencyApplicationType">Items.CurrencyApplicationType</param>
			public virtual byte CurrencyApplicationType
			{
				// The raw byte and its _displayValue string below are read independently. Changing
				// one column does not update the other.
				get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(System.Byte), true); }
			}

			/// <param name="CurrencyApplicationType_displayValue">Items.CurrencyApplicationType_displayValue</param>
			public virtual string CurrencyApplicationType_displayValue
			{
				// This is the text form paired with CurrencyApplicationType. It is a plain string
				// read, so null passes through.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(System.String), true); }
			}

			/// <param name="CurrencyShippingAmountVatExcluded">Items.CurrencyShippingAmountVatExcluded</param>
			public virtual decimal CurrencyShippingAmountVatExcluded
			{
				// Shipping in currency is its own column and is not folded into any currency total
				// by this class.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DepositCurrencyAmount">Items.DepositCurrencyAmount</param>
			public virtual decimal DepositCurrencyAmount
			{
				// Here the word Currency follows Deposit in the key, unlike the Currency-prefixed
				// names. The string must keep this order to find the column.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyFinancialDiscountAmount">Items.CurrencyFinancialDiscountAmount</param>
			public virtual decimal CurrencyFinancialDiscountAmount
			{
				// This is the currency form of FinancialDiscountAmount. Like every
				// Currency-prefixed field, it is read independently of its unprefixed counterpart.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyVatAmount">Items.CurrencyVatAmount</param>
			public virtual decimal CurrencyVatAmount
			{
				// CurrencyVatAmount, CurrencyVatAmountWithoutEcotax and CurrencyEcotaxVatAmount
				// are three separate reads. The class does not check that the first equals the sum
				// of the other two.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyAmountVatExcluded">Items.CurrencyAmountVatExcluded</param>
			public virtual decimal CurrencyAmountVatExcluded
			{
				// The VAT-excluded currency totals are stored column by column: plain, with
				// discount, and with discount and shipping but without ecotax. None of them is
				// derived from the previous one here.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyAmountVatExcludedWithDiscount">Items.CurrencyAmountVatExcludedWithDiscount</param>
			public virtual decimal CurrencyAmountVatExcludedWithDiscount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax">Items.CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax</param>
			public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
			{
				// This key is among the longest the class reads. It must match the column name
				// letter for letter, including WithoutEcotax at the end.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyAmountVatIncluded">Items.CurrencyAmountVatIncluded</param>
			public virtual decimal CurrencyAmountVatIncluded
			{
				// The VAT-included currency total is read directly and not computed from the
				// VAT-excluded total plus CurrencyVatAmount.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyDiscountAmount">Items.CurrencyDiscountAmount</param>
			public virtual decimal CurrencyDiscountAmount
			{
				// The discount amount in currency is read on its own. Applying it to a total is
				// left to the report.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurrencyTaxAmount">Items.DetailVatAmount0_CurrencyTaxAmount</param>
			public virtual decimal DetailVatAmount0_CurrencyTaxAmount
			{
				// Unlike the 0 to 5 tax slots, the DetailVatAmount groups stop at index 2, only
				// three slots. Extending one group does not extend the other.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurrencyTaxAmount">Items.DetailVatAmount1_CurrencyTaxAmount</param>
			public virtual decimal DetailVatAmount1_CurrencyTaxAmount
			{
				// Slot 1 of the currency tax amounts per VAT detail is read the same way as slot
				// 0.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurrencyTaxAmount">Items.DetailVatAmount2_CurrencyTaxAmount</param>
			public virtual decimal DetailVatAmount2_CurrencyTaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount3_CurrencyTaxAmount">Items.DetailVatAmount3_CurrencyTaxAmount</param>
			public virtual decimal DetailVatAmount3_CurrencyTaxAmount
			{
				// This CurrencyTaxAmount group continues past slot 2 up to slot 5, six entries in
				// all. The DetailVatAmount ecotax groups end at slot 2, so a range written for one
				// group cannot be reused for the other.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount3_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount4_CurrencyTaxAmount">Items.DetailVatAmount4_CurrencyTaxAmount</param>
			public virtual decimal DetailVatAmount4_CurrencyTaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount4_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount5_CurrencyTaxAmount">Items.DetailVatAmount5_CurrencyTaxAmount</param>
			public virtual decimal DetailVatAmount5_CurrencyTaxAmount
			{
				// Slot 5 closes the DetailVatAmount CurrencyTaxAmount group.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount5_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount0_CurrencyBaseAmount">Items.DetailTaxAmount0_CurrencyBaseAmount</param>
			public virtual decimal DetailTaxAmount0_CurrencyBaseAmount
			{
				// This is the currency form of DetailTaxAmount0_BaseAmount: same index, separate
				// column. Its slots run from 0 to 5 like the unprefixed base amounts.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyBaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount1_CurrencyBaseAmount">Items.DetailTaxAmount1_CurrencyBaseAmount</param>
			public virtual decimal DetailTaxAmount1_CurrencyBaseAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyBaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount2_CurrencyBaseAmount">Items.DetailTaxAmount2_CurrencyBaseAmount</param>
			public virtual decimal DetailTaxAmount2_CurrencyBaseAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyBaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount3_CurrencyBaseAmount">Items.DetailTaxAmount3_CurrencyBaseAmount</param>
			public virtual decimal DetailTaxAmount3_CurrencyBaseAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyBaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount4_CurrencyBaseAmount">Items.DetailTaxAmount4_CurrencyBaseAmount</param>
			public virtual decimal DetailTaxAmount4_CurrencyBaseAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyBaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount5_CurrencyBaseAmount">Items.DetailTaxAmount5_CurrencyBaseAmount</param>
			public virtual decimal DetailTaxAmount5_CurrencyBaseAmount
			{
				// Slot 5 is the last currency base amount, matching the last unprefixed base
				// amount.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount0_CurrencyTaxAmount">Items.DetailTaxAmount0_CurrencyTaxAmount</param>
			public virtual decimal DetailTaxAmount0_CurrencyTaxAmount
			{
				// Currency tax amounts per tax slot pair with DetailTaxAmount0_TaxAmount through
				// the shared index. The caption for a slot comes from the unprefixed TaxCaption
				// property, because no currency caption is read.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount1_CurrencyTaxAmount">Items.DetailTaxAmount1_CurrencyTaxAmount</param>
			public virtual decimal DetailTaxAmount1_CurrencyTaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount2_CurrencyTaxAmount">Items.DetailTaxAmount2_CurrencyTaxAmount</param>
			public virtual decimal DetailTaxAmount2_CurrencyTaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount3_CurrencyTaxAmount">Items.DetailTaxAmount3_CurrencyTaxAmount</param>
			public virtual decimal DetailTaxAmount3_CurrencyTaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount4_CurrencyTaxAmount">Items.DetailTaxAmount4_CurrencyTaxAmount</param>
			public virtual decimal DetailTaxAmount4_CurrencyTaxAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailTaxAmount5_CurrencyTaxAmount">Items.DetailTaxAmount5_CurrencyTaxAmount</param>
			public virtual decimal DetailTaxAmount5_CurrencyTaxAmount
			{
				// Slot 5 closes the currency tax amount group. The ranges of the base, caption and
				// tax amount groups all end at 5.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyEcotaxVatAmount">Items.CurrencyEcotaxVatAmount</param>
			public virtual decimal CurrencyEcotaxVatAmount
			{
				// This is the overall ecotax VAT in currency. Its per-slot breakdown follows in
				// three DetailVatAmount slots, and the class does not sum those slots to produce
				// it.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurrencyEcotaxVatAmount">Items.DetailVatAmount0_CurrencyEcotaxVatAmount</param>
			public virtual decimal DetailVatAmount0_CurrencyEcotaxVatAmount
			{
				// Indices 0 to 2 here follow the same three-slot layout as the other
				// DetailVatAmount fields and must stay aligned with them.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurrencyEcotaxVatAmount">Items.DetailVatAmount1_CurrencyEcotaxVatAmount</param>
			public virtual decimal DetailVatAmount1_CurrencyEcotaxVatAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurrencyEcotaxVatAmount">Items.DetailVatAmount2_CurrencyEcotaxVatAmount</param>
			public virtual decimal DetailVatAmount2_CurrencyEcotaxVatAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurrencyDetailVatAmount">Items.DetailVatAmount0_CurrencyDetailVatAmount</param>
			public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount
			{
				// The key repeats DetailVatAmount after the slot prefix, as in
				// DetailVatAmount0_CurrencyDetailVatAmount. Both parts must stay in the string.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurrencyDetailVatAmount">Items.DetailVatAmount1_CurrencyDetailVatAmount</param>
			public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurrencyDetailVatAmount">Items.DetailVatAmount2_CurrencyDetailVatAmount</param>
			public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyVatAmountWithoutEcotax">Items.CurrencyVatAmountWithoutEcotax</param>
			public virtual decimal CurrencyVatAmountWithoutEcotax
			{
				// VAT without ecotax is read directly rather than computed as CurrencyVatAmount
				// minus CurrencyEcotaxVatAmount.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyEcotaxAmountVatExcluded">Items.CurrencyEcotaxAmountVatExcluded</param>
			public virtual decimal CurrencyEcotaxAmountVatExcluded
			{
				// The ecotax amount excluding VAT in currency, followed by its three slots 0 to 2,
				// mirrors the unprefixed DetailVatAmount ecotax group at the top of the class.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurrencyEcotaxAmountVatExcluded">Items.DetailVatAmount0_CurrencyEcotaxAmountVatExcluded</param>
			public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurrencyEcotaxAmountVatExcluded">Items.DetailVatAmount1_CurrencyEcotaxAmountVatExcluded</param>
			public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurrencyEcotaxAmountVatExcluded">Items.DetailVatAmount2_CurrencyEcotaxAmountVatExcluded</param>
			public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyEcotaxAmountVatIncluded">Items.CurrencyEcotaxAmountVatIncluded</param>
			public virtual decimal CurrencyEcotaxAmountVatIncluded
			{
				// The ecotax amount including VAT in currency is a separate column from the
				// excluding-VAT one above; neither is derived from the other.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurrencyEcotaxAmountVatIncluded">Items.DetailVatAmount0_CurrencyEcotaxAmountVatIncluded</param>
			public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatIncluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurrencyEcotaxAmountVatIncluded">Items.DetailVatAmount1_CurrencyEcotaxAmountVatIncluded</param>
			public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatIncluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurrencyEcotaxAmountVatIncluded">Items.DetailVatAmount2_CurrencyEcotaxAmountVatIncluded</param>
			public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatIncluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurrencyDetailAmountVatExcluded">Items.DetailVatAmount0_CurrencyDetailAmountVatExcluded</param>
			public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded
			{
				// The detail amount excluding VAT in currency has slots 0 to 2 only, like the
				// other currency groups under DetailVatAmount except CurrencyTaxAmount.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurrencyDetailAmountVatExcluded">Items.DetailVatAmount1_CurrencyDetailAmountVatExcluded</param>
			public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurrencyDetailAmountVatExcluded">Items.DetailVatAmount2_CurrencyDetailAmountVatExcluded</param>
			public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyOtherTaxAmount">Items.CurrencyOtherTaxAmount</param>
			public virtual decimal CurrencyOtherTaxAmount
			{
				// This is the currency counterpart of OtherTaxAmount and is read in the same way.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="EcotaxFurnitureVatAmountIncludedToDueAmount">Items.EcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount
			{
				// The furniture ecotax VAT counted in the due amount is read as stored. This class
				// does not consult IsEcotaxAmountIncludedToDueAmount when returning it.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount">Items.CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
			{
				// This is the currency form of the previous field, again a separate column with no
				// conversion applied here.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount">Items.DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount
			{
				// "Cur" here is shortened in both the property and the column string. Both must
				// keep the short form, since the lookup is by the exact string.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount">Items.DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount">Items.DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount">Items.DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount
			{
				// The non-currency slot key spells out Ecotax, while the currency slot keys above
				// use CurEcotax. The two keys therefore differ by more than a prefix, and neither
				// can be built from the other by adding or removing Currency.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount">Items.DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount">Items.DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="EcotaxFurnitureAmountVatExcludedIncludedToDueAmount">Items.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount</param>
			public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
			{
				// The furniture ecotax amount excluding VAT that is counted in the due amount is
				// read without regard to any flag.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount">Items.CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount</param>
			public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
			{
				// This currency form keeps the full Currency prefix and full words. Only its
				// per-slot keys below are abbreviated.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount">Items.DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount
			{
				// The column name is abbreviated as written ("CurTaxFurnit", "VatExclud"). The
				// property and string must match it letter for letter.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount">Items.DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount">Items.DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount">Items.DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount
			{
				// The same abbreviation rule applies: the string is the lookup key and cannot be
				// expanded to a longer name.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount">Items.DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount
			{
				// This key drops Eco and keeps the full VatExcluded, unlike the currency key's
				// VatExclud. Each slot's string has to be copied exactly rather than derived from
				// a neighbour.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount">Items.DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount</param>
			public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount
			{
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="PreviousDepositCurrencyAmount">Items.PreviousDepositCurrencyAmount</param>
			public virtual decimal PreviousDepositCurrencyAmount
			{
				// The previous deposit is a separate column from DepositCurrencyAmount. The class
				// neither adds nor subtracts them.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(System.Decimal), true); }
			}

			/// <param name="InvoicingChargesAmountVatExcluded">Items.InvoicingChargesAmountVatExcluded</param>
			public virtual decimal InvoicingChargesAmountVatExcluded
			{
				// Invoicing charges excluding VAT are read on their own; the class does not add
				// them into any total.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingChargesAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="CurrencyInvoicingChargesAmountVatExcluded">Items.CurrencyInvoicingChargesAmountVatExcluded</param>
			public virtual decimal CurrencyInvoicingChargesAmountVatExcluded
			{
				// This is the currency form of invoicing charges and is read independently of the
				// unprefixed value.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInvoicingChargesAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="Reference">Items.Reference</param>
			public virtual string Reference
			{
				// Reference, like the other string fields, may come back null. Any concatenation
				// in report expressions must allow for that.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(System.String), true); }
			}

			/// <param name="AccountDetail_BankIdentifierCode">Items.AccountDetail_BankIdentifierCode</param>
			public virtual string AccountDetail_BankIdentifierCode
			{
				// The bank detail strings are read as given, with no formatting or validation in
				// this class.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(System.String), true); }
			}

			/// <param name="AccountDetail_InternationalBankAccountNumber">Items.AccountDetail_InternationalBankAccountNumber</param>
			public virtual string AccountDetail_InternationalBankAccountNumber
			{
				// The international account number text is returned exactly as stored, including
				// any spacing.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(System.String), true); }
			}

			/// <param name="Caption3">Items.Caption3</param>
			public virtual string Caption3
			{
				// Caption3 is read the same way as Caption2; the two are unrelated columns.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Caption3"], typeof(System.String), true); }
			}

			/// <param name="AccountDetail_BasicBankAccountNumber">Items.AccountDetail_BasicBankAccountNumber</param>
			public virtual string AccountDetail_BasicBankAccountNumber
			{
				// The basic account number is a third, independent bank string beside the
				// identifier code and the international number.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(System.String), true); }
			}

			#endregion Properties
		}
		
		/// <summary>
		/// Source for data.SaleDocumentLineDataSource.
		/// </summary>
		public partial class SaleDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
		{
        /// <summary>
        /// SaleDocumentDataSource declares no constructor, so in this file only the line source
        /// passes its name, caption and two identifiers to the base. These values are passed
        /// exactly as written and must not be reformatted.
        /// </summary>
        public SaleDocumentLineDataSource() : 
                base("SaleDocumentLine", "SaleDocumentLine", "Ligne de document de vente", "0b77f6b8-dad1-4417-9b7c-9bf30bf81296", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
			{
			}

			#region Properties

			/// <param name="ItemId">Items.ItemId</param>
			public virtual string ItemId
			{
				// The line source follows the same pattern as the document source. Strings may be
				// null, while decimals and the byte must unbox exactly.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(System.String), true); }
			}

			/// <param name="Description">Items.Description</param>
			public virtual string Description
			{
				// Description is passed through as text. The description cell's handler in the
				// detail band switches the cell on for line type 6 and does not read this value.
				get { return (System.String)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(System.String), true); }
			}

			/// <param name="NetAmountVatExcluded">Items.NetAmountVatExcluded</param>
			public virtual decimal NetAmountVatExcluded
			{
				// The net amount excluding VAT is read as stored. The class does not compute it as
				// Quantity times NetPriceVatExcluded.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="NetAmountVatExcludedWithDiscount">Items.NetAmountVatExcludedWithDiscount</param>
			public virtual decimal NetAmountVatExcludedWithDiscount
			{
				// The with-discount variant is a separate column, so the discount applied to a
				// line can only be seen by comparing the two reads.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcludedWithDiscount"], typeof(System.Decimal), true); }
			}

			/// <param name="SalePriceVatExcluded">Items.SalePriceVatExcluded</param>
			public virtual decimal SalePriceVatExcluded
			{
				// The unit price getter in the detail band reads SalePriceVatExcluded when the
				// document's CurrencyApplicationType is not 0. It formats the value with the
				// line's PricesDecimalNumber, so 12.5 with 3 decimals is formatted with {0:N3}.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="NetPriceVatExcluded">Items.NetPriceVatExcluded</param>
			public virtual decimal NetPriceVatExcluded
			{
				// The net unit price is a separate column from SalePriceVatExcluded. This class
				// applies no discount between them.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcluded"], typeof(System.Decimal), true); }
			}

			/// <param name="NetPriceVatExcludedWithDiscount">Items.NetPriceVatExcludedWithDiscount</param>
			public virtual decimal NetPriceVatExcludedWithDiscount
			{
				// The net price with discount is the third unit price column on a line and is read
				// without reference to the other two.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcludedWithDiscount"], typeof(System.Decimal), true); }
			}

			/// <param name="Quantity">Items.Quantity</param>
			public virtual decimal Quantity
			{
				// Quantity is a decimal, so fractional quantities pass through. The same
				// exact-type unboxing rule applies.
				get { return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(System.Decimal), true); }
			}

			/// <param name="LineType">Items.LineType</param>
			public virtual byte LineType
			{
				// LineType is unboxed to byte, so the column must deliver a System.Byte. Its
				// values are not interpreted in this class.
				get { return (System.Byte)Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(System.Byte), true); }
			}

			#endregion Properties
		}
		#endregion Private Instance Fields
	
	}
}
