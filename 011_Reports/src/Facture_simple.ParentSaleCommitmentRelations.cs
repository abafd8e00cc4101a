/*
 * Gives invoice report expressions typed, read-only access to the columns of two related data
 * rows, through row classes nested in the Facture_simple report class. Each getter passes its own
 * column name to the StiDataRow indexer. It hands the raw value to StiReport.ChangeType with the
 * target type and a true flag, then casts the returned object to the declared type. Nothing is
 * cached or stored beyond the underlying row, so each read repeats the lookup and the conversion.
 * The first class carries totals, per-slot tax and VAT figures, currency amounts and bank details;
 * the second wraps a given row to expose four address lines.
 */
using System.Windows.Forms;

namespace Reports
{
    partial class Facture_simple
    {
        public partial class ParentSaleCommitmentRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// In every getter of this class the string key equals the property name letter for
            /// letter, so renaming a property without changing its literal, or the reverse, breaks
            /// the link to the source column. This property opens the DetailVatAmount family, whose
            /// columns carry a slot index of 0, 1 or 2 in their names; each slot is a separate
            /// column, so three slots is the most this row exposes.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount
            {
                get
                {
                    // ChangeType returns object, and the cast to decimal is an unbox that succeeds
                    // only for a boxed decimal. A null result would throw NullReferenceException
                    // here rather than give zero, so the conversion step has to produce a real
                    // decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Slot 1 of the same figure. The slot getters share no code, so any change to how one
            /// slot is read or converted has to be repeated in its siblings.
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Slot 2 is the last VAT slot. There is no loop or index parameter, so reading a
            /// fourth slot needs both a new property and a matching column in the data source.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This triple follows the same 0 to 2 numbering as the EcotaxVatAmount triple above,
            /// but nothing here relates the two; each getter is an independent lookup on its own
            /// column.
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
            /// Nothing in these getters checks that an excluded amount plus its VAT equals the
            /// included amount for the same slot; each of the three values is returned exactly as
            /// converted from the row.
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
            /// The cast is a bool unbox, so ChangeType must return a boxed bool. The flag is only
            /// read here; any choice between price bases is made by whatever reads it, not by this
            /// class.
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The amount and the rate below are separate columns. The amount is never worked out
            /// from the rate in this code: whatever the row stores for each is returned unchanged
            /// after conversion.
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The rate comes back as a decimal in whatever scale the source stores. For example, a
            /// stored 2 is returned as 2, with no division by 100 applied here.
            /// </summary>
            public virtual decimal FinancialDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This total excluding ecotax is its own stored column, not the result of subtracting
            /// an ecotax property from another total; the currency version further down is likewise
            /// separate.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// This is read as its own bool column. The getters that return ecotax amounts do not
            /// consult it, so they give the same values whichever way this flag is set.
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The string cast is a reference conversion, so a null from ChangeType passes through
            /// as null, while any object that is not a string would throw InvalidCastException.
            /// </summary>
            public virtual string Siren
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Siren"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CurrencyOtherTaxAmount further down has the same role in currency form. Each is read
            /// from its own column, and neither is converted from the other here.
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherTaxAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The DetailTaxAmount family has six slots, 0 to 5, twice the VAT family's three. Each
            /// slot has BaseAmount, TaxCaption, TaxAmount, CurrencyBaseAmount and CurrencyTaxAmount
            /// as separate columns.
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

            /// <summary>
            /// Slots 4 and 5 are read exactly like the lower slots. A slot with nothing in it gets
            /// no special handling here; the getter returns whatever ChangeType yields for the
            /// stored value, subject to the decimal unbox.
            /// </summary>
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
            /// Captions are strings and may come back null, since the string cast lets null
            /// through. A caption and the amounts of the same slot index are not linked by any
            /// check in this class.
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

            /// <summary>
            /// Slot 5 is the last caption slot. It matches the six BaseAmount and TaxAmount slots,
            /// so all five per-slot figures stop at the same index.
            /// </summary>
            public virtual string DetailTaxAmount5_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxAmount slots share their index with the BaseAmount slots. Nothing here enforces
            /// that the same index refers to the same tax line; pairing them relies only on the
            /// column naming.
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
            /// Bank detail values are plain strings returned as stored. They get no formatting,
            /// trimming or validation in these getters, and a null stays null.
            /// </summary>
            public virtual string AccountDetail_Domiciliation1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_Domiciliation1"], typeof(string), true)));
                }
            }

            public virtual string AccountDetail_Domiciliation2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_Domiciliation2"], typeof(string), true)));
                }
            }

            public virtual string AccountDetail_Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_Caption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// AccountDetail_BasicBankAccountNumber4 further down is a different key. Reading this
            /// property never falls back to that one, or the reverse, when a value is empty.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Currency-prefixed members read columns separate from their unprefixed counterparts.
            /// No exchange rate or decimal rounding is applied in any getter here.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The symbol is returned as a raw string. Any placement next to an amount, or any
            /// formatting, happens outside this class.
            /// </summary>
            public virtual string Symbol
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ChangeType is asked for typeof(byte), so its result must be a boxed byte for the
            /// (byte) unbox. A boxed int such as 2 passed straight to this cast would throw
            /// InvalidCastException, which is why the conversion runs first.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The HumanService values are five independent columns. HumanServiceTotalAmount below
            /// is read as stored, not summed from the other four by this code.
            /// </summary>
            public virtual decimal HumanServiceDeductibleAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceDeductibleAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal HumanServiceAmountSettledByOther
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByOther"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CESU and CESUP are read from two distinct columns whose keys differ only by the
            /// final letter, so a typo in either literal would silently point at the other column.
            /// </summary>
            public virtual decimal HumanServiceAmountSettledByCESU
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByCESU"], typeof(decimal), true)));
                }
            }

            public virtual decimal HumanServiceAmountSettledByCESUP
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByCESUP"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The total is fetched like any other column. If it differs from the parts, this
            /// getter reports the stored total without recomputing it.
            /// </summary>
            public virtual decimal HumanServiceTotalAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceTotalAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// CommitmentsCurrencyBalanceDue further down is the currency counterpart, read from
            /// its own column, with no conversion between the two in this code.
            /// </summary>
            public virtual decimal CommitmentsBalanceDue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CommitmentsBalanceDue"], typeof(decimal), true)));
                }
            }

            public virtual string CurrencyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The byte code and the _displayValue string just below are two columns. The display
            /// text is not looked up from the byte here, so the pair can disagree if the source
            /// does.
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// This string goes through the same null-passing cast as the other text columns. An
            /// empty or null display value is returned unchanged.
            /// </summary>
            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Shipping, discount, financial discount and VAT in currency form each read a separate
            /// column. None of these getters adds one amount to another.
            /// </summary>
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

            /// <summary>
            /// PreviousDepositCurrencyAmount and DepositCurrencyAmount further down are different
            /// keys. Reading one never stands in for the other.
            /// </summary>
            public virtual decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(decimal), true)));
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
            /// The "WithDiscount", "WithDiscountAndShipping" and
            /// "WithDiscountAndShippingWithoutEcotax" currency subtotals are all stored columns.
            /// Each is read on its own, and none is built from the previous one in this class.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Like every decimal getter here, this one unboxes the converted value. A conversion
            /// result of any type other than decimal raises an exception at the cast instead of
            /// returning zero.
            /// </summary>
            public virtual decimal CurrencyAmountWithFinancialDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true)));
                }
            }

            public virtual decimal CommitmentsCurrencyBalanceDue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CommitmentsCurrencyBalanceDue"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The VAT-included currency total is read directly. This class never recomputes it as
            /// the excluded amount plus VAT.
            /// </summary>
            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Caption2 and Caption3 further down are independent string columns. Neither falls
            /// back to the other when empty.
            /// </summary>
            public virtual string Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This is the second deposit figure in currency form, separate from
            /// PreviousDepositCurrencyAmount above. Both are returned as stored.
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The name matches the non-currency property
            /// AmountVatExcludedWithDiscountAndShippingWithoutEcotax except for the prefix, and the
            /// two keys must each match their own column exactly.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The currency base amounts mirror DetailTaxAmount0 to 5 BaseAmount slot for slot.
            /// They are six more columns with the same 0 to 5 range and no conversion from the
            /// plain slots.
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

            /// <summary>
            /// Slot 5 closes the currency base range. Adding a seventh tax slot would need matching
            /// properties in all five per-slot DetailTaxAmount families.
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyBaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Currency tax amounts use the same six-slot indexing as the base amounts above. Each
            /// is an independent lookup with the decimal unbox at the end.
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
            /// The per-slot currency detail VAT follows the three-slot 0 to 2 range of the
            /// DetailVatAmount family, not the six-slot tax range.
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
            /// CurrencyVatAmount above and this ecotax-free variant are separate columns. The
            /// difference between them is not calculated here.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The whole-row currency ecotax amount excluding VAT is followed by its three per-slot
            /// versions. Nothing checks that the slots add up to this total.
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
            /// The currency ecotax amount including VAT is stored on its own. It is not derived
            /// from the excluded amount and the ecotax VAT read nearby.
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
            /// The currency counterpart of OtherTaxAmount. As with every currency member, no rate
            /// is applied when it is read.
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The whole-row currency ecotax VAT is followed by slots 0 to 2 below. These are four
            /// columns read independently of one another.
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
            /// The furniture ecotax values that are included in the due amount come in two groups
            /// of eight columns. Each group has a plain total, a currency total, three plain slots
            /// and three currency slots; this starts the VAT group.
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
            /// The key uses the shortened prefix "CurEcotax", not "CurrencyEcotax". Changing the
            /// literal to the longer form would look up a different column name than the one this
            /// getter depends on.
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
            /// The plain per-slot keys here spell out "Ecotax" in full, unlike the currency slot
            /// keys above. Slot keys therefore can't be produced by one naming pattern applied to
            /// the totals.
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
            /// This starts the second group of eight, the amounts excluding VAT. The whole-row keys
            /// here are spelled in full, while the slot keys below are shortened.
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
            /// "CurTaxFurnitAmountVatExclud" is the exact form this column key takes. Each
            /// shortened segment must stay as written for the indexer lookup to find it.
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
            /// The plain slot keys use "TaxFurnit" and "VatExcluded", which differ again from the
            /// currency slot keys. Each literal has to be copied exactly rather than rebuilt from a
            /// pattern.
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
            /// This mention text is read as a string and may be null. Any decision to print it or
            /// not is left to whatever reads it.
            /// </summary>
            public virtual string ReverseChargeMention
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The invoicing charges amount and its currency form just below are two separate
            /// columns, with no conversion between them in these getters.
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
            /// The reference is returned as a raw string, with no trimming or formatting in this
            /// getter.
            /// </summary>
            public virtual string Reference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The bank identifier and the international account number below are plain strings,
            /// returned as stored and never checked for format here.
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
            /// This key ends in "4" and is distinct from AccountDetail_BasicBankAccountNumber. Each
            /// must match its own column, and neither substitutes for the other.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber4"], typeof(string), true)));
                }
            }

        }

        public partial class ParentSaleCommitment2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor takes a StiDataRow and passes it to the base constructor. The
            /// address getters then read through the base indexer, so their values come from the
            /// row given here.
            /// </summary>
            public ParentSaleCommitment2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow)
            {
            }

            /// <summary>
            /// The four address lines are separate string columns read by fixed keys. A null line
            /// passes through the string cast unchanged, and the getters do no joining or trimming.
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
        }
    }
}
