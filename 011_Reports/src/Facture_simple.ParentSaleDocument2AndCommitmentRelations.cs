#pragma warning disable 1591

namespace Reports
{
	
	
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        
        public partial class ParentSaleDocument2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            
            /// <summary>
            /// Sets the pattern every property below follows: the string key inside the indexer is
            /// identical to the property name. The link is only the string, so renaming a property
            /// without changing its key (or the reverse) makes it read a different column or none.
            /// Each property is virtual, so a subclass can override a getter and callers holding
            /// this type get the override.
            /// </summary>
            public virtual decimal HumanServiceAmountSettledByOther
            {
                get
                {
                    // The outer cast unboxes the object returned by ChangeType. Unboxing only
                    // succeeds when the box holds exactly a decimal. A boxed 12.50m comes back as
                    // 12.50m, but a boxed double 12.5 throws InvalidCastException, and a null
                    // result throws NullReferenceException. The getter therefore relies on
                    // ChangeType always producing a real decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByOther"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This CESU amount, the CESUP amount below and the Other amount above are three
            /// separate columns. No code in this class adds them together or checks them against
            /// HumanServiceTotalAmount.
            /// </summary>
            public virtual decimal HumanServiceAmountSettledByCESU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByCESU"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read on its own like its CESU neighbour. A report that shows both must format each
            /// one separately, because nothing here merges them.
            /// </summary>
            public virtual decimal HumanServiceAmountSettledByCESUP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByCESUP"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The total is read straight from its own column, not summed from the three settled
            /// amounts above. If those three do not add up to it, this class will not show the
            /// mismatch.
            /// </summary>
            public virtual decimal HumanServiceTotalAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceTotalAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Non-currency balance. Its currency counterpart, CommitmentsCurrencyBalanceDue, is a
            /// different column read further down. A report that mixes the two reads two
            /// independent values.
            /// </summary>
            public virtual decimal CommitmentsBalanceDue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CommitmentsBalanceDue"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// For string properties the final cast cannot fail on null: if ChangeType hands back
            /// null, the (string) cast yields null instead of throwing. Code that formats or
            /// concatenates CurrencyId should allow for a null result, unlike the decimal getters.
            /// </summary>
            public virtual string CurrencyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as a raw byte code, with its text form in
            /// CurrencyApplicationType_displayValue. Unboxing to byte needs a box that holds
            /// exactly a byte. A boxed int 1 would throw InvalidCastException, so ChangeType must
            /// yield a byte here. Compare on this value and display the companion string.
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Companion text for the byte above, read from its own column. The two are fetched
            /// independently and never derived from each other here.
            /// </summary>
            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Currency shipping amount before VAT, read as is. Like every currency-prefixed amount
            /// in this row, it involves no conversion rate inside this class.
            /// </summary>
            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This discount amount and CurrencyFinancialDiscountAmount below are separate columns.
            /// Neither getter subtracts anything from other totals.
            /// </summary>
            public virtual decimal CurrencyDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyFinancialDiscountAmount
            {
                get
                {
                    // Same unboxing rule as every decimal getter: a non-decimal or null result
                    // from ChangeType throws at this cast, so the report expression reading it
                    // fails instead of getting zero.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency VAT total. The per-slot values in DetailVatAmount0 to DetailVatAmount2 are
            /// separate columns and are not summed into this one here.
            /// </summary>
            public virtual decimal CurrencyVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Previous deposit in currency, distinct from DepositCurrencyAmount further down. Both
            /// are plain column reads with no arithmetic between them.
            /// </summary>
            public virtual decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Start of a group of staged currency totals: before discount, with discount, with
            /// discount and shipping, and with financial discount. Each stage is its own column, so
            /// a report that wants consistent figures must read the one it needs and not recompute
            /// it from the others.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read independently of the base and discount stages above. It also has a sibling
            /// without ecotax further down, again a separate column.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyAmountWithFinancialDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency form of the commitments balance. It pairs with CommitmentsBalanceDue only
            /// by name, not by any rule in this class.
            /// </summary>
            public virtual decimal CommitmentsCurrencyBalanceDue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CommitmentsCurrencyBalanceDue"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// VAT-included currency total, read directly. It is not derived here from the
            /// VAT-excluded stage plus CurrencyVatAmount.
            /// </summary>
            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Caption2 here and Caption3 further down use the numbered names as they stand.
            /// Caption and Caption1 live in the commitment row class, so the numbering spans both
            /// classes.
            /// </summary>
            public virtual string Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Current deposit in currency, paired with PreviousDepositCurrencyAmount above only by
            /// name.
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Variant of the discount-and-shipping total without ecotax. It is read from its own
            /// column, not computed by taking CurrencyEcotaxAmountVatExcluded off the stage above.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Six indexed tax slots, 0 to 5, each exposed as a flat column. Slot n of the base
            /// amounts goes with slot n of the CurrencyTaxAmount group only through the shared
            /// index in the name. Adding a seventh slot means adding two more properties and keys.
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
            
            /// <summary>
            /// Slots 3 to 5 follow the same fixed layout. When a document uses fewer slots, this
            /// class does not tell a missing slot from a zero one; that depends on what ChangeType
            /// returns for an empty cell.
            /// </summary>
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
            /// Tax amount for slot 0, matching DetailTaxAmount0_CurrencyBaseAmount by index. No
            /// rate is applied here, so the tax amount is read, not computed from the base.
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
            
            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The VAT breakdown has only three slots, 0 to 2, unlike the six tax slots above.
            /// Every DetailVatAmount group in both classes keeps that count of three.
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
            /// VAT total without ecotax, a separate column from CurrencyVatAmount and
            /// CurrencyEcotaxVatAmount. No arithmetic links the three here.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency ecotax before VAT, with per-slot values in DetailVatAmount0 to
            /// DetailVatAmount2 below and a VAT-included form further down. All are independent
            /// reads.
            /// </summary>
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
            /// VAT-included ecotax in currency. This class does not check it against the
            /// VAT-excluded amount plus CurrencyEcotaxVatAmount.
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
            
            /// <summary>
            /// Other taxes in currency, kept apart from VAT and ecotax. It is a single column with
            /// no per-slot breakdown.
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Ecotax VAT in currency, followed by its three per-slot values. Like the other slot
            /// groups, slot n here lines up with slot n elsewhere only by name.
            /// </summary>
            public virtual decimal CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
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
            /// The furniture ecotax VAT amounts come in a non-currency total, a currency total and
            /// per-slot values in both forms. That makes eight columns, each read on its own.
            /// </summary>
            public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The shortened segment Cur in this name is part of the column key as well. It must
            /// stay spelled the same in the property name and in the string, or the lookup breaks.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Non-currency per-slot furniture VAT amounts. Unlike the Cur variants above, they
            /// carry no currency prefix, and they are not converted from them here.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// VAT-excluded furniture ecotax, as a non-currency total followed by a currency total
            /// and per-slot values. No VAT-included figure is derived from these inside this class.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Another shortened key, CurTaxFurnitAmountVatExcludIncludedToDueAmount. It is used
            /// exactly as written, and the non-currency slots below use a different shortened form,
            /// TaxFurnitAmountVatExcludedIncludedToDueAmount.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Non-currency per-slot form of the VAT-excluded furniture ecotax. Note that its key
            /// spells Excluded in full, unlike the Cur variant's Exclud.
            /// </summary>
            public virtual decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Free text read as a string. A null from ChangeType passes through the cast, so a
            /// report printing it should handle an absent mention.
            /// </summary>
            public virtual string ReverseChargeMention
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Invoicing charges before VAT, in a non-currency form here and a currency form next.
            /// They are two separate columns with no conversion between them.
            /// </summary>
            public virtual decimal InvoicingChargesAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyInvoicingChargesAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Plain string reference, returned as read with no trimming or formatting here.
            /// </summary>
            public virtual string Reference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The bank detail values are all strings. This class does no validation or formatting
            /// of them, so anything the column holds reaches the report unchanged.
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }
            
            public virtual string AccountDetail_InternationalBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            public virtual string Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The trailing 4 belongs to the key as written. This is the last column exposed by the
            /// document relation row.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber4"], typeof(string), true)));
                }
            }
        }
        
        public partial class ParentSaleCommitmentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            
            /// <summary>
            /// Wraps an existing StiDataRow by handing it to the base constructor. Every getter in
            /// this class then reads through the base indexer.
            /// </summary>
            public ParentSaleCommitmentRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Four address lines, each its own column. Empty lines are not collapsed or joined
            /// here, so a report that stacks them must skip blanks itself.
            /// </summary>
            public virtual string InvoicingAddress_Address1
            {
                get
                {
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
            
            public virtual string CustomerCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }
            
            public virtual string CustomerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Zip code read as a string, so any leading zeros in the stored value are not lost to
            /// a numeric conversion in this getter.
            /// </summary>
            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DateTime is a value type, so the cast throws NullReferenceException if ChangeType
            /// returns null and InvalidCastException if it returns anything but a boxed DateTime.
            /// An empty date column can therefore break the report expression reading it.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Deposit and previous deposit in the base amount form. They are separate from the
            /// currency deposit columns in the document relation row.
            /// </summary>
            public virtual decimal DepositAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal VatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Three VAT slots, 0 to 2, as in the document relation row. Each holds its own VAT
            /// amount, with the matching base in the DetailAmountVatExcluded group below.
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
            
            public virtual decimal PreviousDepositAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Amount before VAT, then the with-discount and with-discount-and-shipping stages. As
            /// in the other class, each stage is read from its own column.
            /// </summary>
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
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
            /// Total due, read directly. It is not computed here from the VAT-included amount minus
            /// deposits.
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
            /// Raw byte code with DocumentType_displayValue as its text. Unboxing requires the box
            /// to hold exactly a byte, for example a boxed int 3 would throw.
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
            /// Rate, Rate1 and Rate2 are three decimal columns read by their names as they stand.
            /// They are not applied to any amount in this class.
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
            /// Guid is a value type, so a null or non-Guid result from ChangeType throws at this
            /// cast rather than yielding an empty Guid.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This column differs from CustomerIntracommunityVatNumber above, including in casing,
            /// VAT versus Vat. Each key must match its own property exactly.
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
            
            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Raw byte with ValidationState_displayValue as its text, under the same exact-byte
            /// unboxing rule as the other byte getters.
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
            
            public virtual string ColleagueId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Contact name fields come in two groups, Contact_ and InvoicingContact_. They are
            /// read from separate columns with no fallback from one group to the other.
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
            /// Contact email and phone numbers are plain strings with no format checks here, and
            /// they may be null under the string-cast rule.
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
            /// DiscountAmount and DiscountRate are independent columns. This class does not derive
            /// the amount from the rate or the reverse.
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
            
            public virtual decimal ShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Ecotax before VAT, with the VAT-included form next. This pair closes the commitment
            /// relation row, and no relation between the two is enforced here.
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
        }
    }
}

#pragma warning restore 1591
