/*
 * Declares, inside the Facture_simple report class, two typed wrappers over Stimulsoft's
 * StiDataRow, ParentSaleDocumentLineRelation and ParentSaleDocument2Relation. Every property in
 * both works the same way: it passes its own name as a string key to the base indexer, runs the
 * raw value through ChangeType with the declared type and true as third argument, and casts the
 * result back. Nothing is cached and no property has a setter, so each read goes back to the
 * underlying row. ParentSaleDocument2Relation gets that row from its constructor.
 */
#region Using directives

using System;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;


using EBP.Framework.Windows.Report;

using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using EBP.Framework;
using EBP.Invoicing;

#endregion

namespace Reports {
    public partial class Facture_simple : BandReport {

        #region Relations/Variables

        #region ParentSaleDocumentLineRelation
        public partial class ParentSaleDocumentLineRelation : StiDataRow {
            /// <summary>
            /// Each property of ParentSaleDocumentLineRelation is a read-only, virtual view of one
            /// column of the wrapped row, so a subclass may override a getter without touching the
            /// column lookup. The DetailVatAmount prefix is numbered; in this group only indices 1
            /// and 2 appear, each reading a column of its own.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded {
                get
                {
                    // The key string must match the column name exactly, and here it is the
                    // property name spelled in full; renaming the property does not rename the
                    // key. The outer cast is an unbox, so it only succeeds when ChangeType returns
                    // a boxed decimal; a null result would make it throw NullReferenceException.
                    return (decimal)ChangeType(base["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Same lookup as index 1, keyed on the index-2 column; the two values are read
            /// independently and nothing here adds or compares them.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// A single, unindexed column; it is not derived from the indexed ecotax columns above,
            /// each comes straight from the row.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded {
                get
                {
                    return (decimal)ChangeType(base["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Start of a three-slot group, indices 0, 1 and 2. To read slot 2 of this amount a
            /// caller uses the property whose name carries 2, which looks up the column
            /// "DetailVatAmount2_CurrencyDetailAmountVatExcluded"; the index is part of the key,
            /// not a parameter.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Index 1 of the same group, read with the same ChangeType-and-unbox step.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Index 2 closes this group; there is no loop or array behind the slots, so a further
            /// slot needs its own property with its own key string.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unindexed decimal column, converted and unboxed like the others.
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount {
                get
                {
                    return (decimal)ChangeType(base["CurrencyOtherTaxAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// The unindexed total of this amount; the three indexed columns that follow are
            /// separate columns, and the total is not computed from them here.
            /// </summary>
            public virtual decimal CurrencyEcotaxVatAmount {
                get
                {
                    return (decimal)ChangeType(base["CurrencyEcotaxVatAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Indexed slot 0 of the ecotax VAT amount, a column distinct from the unindexed one
            /// above.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_CurrencyEcotaxVatAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_CurrencyEcotaxVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_CurrencyEcotaxVatAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slot 2 ends the indexed ecotax VAT group of this class.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_CurrencyEcotaxVatAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// This column and the next differ only by the Currency prefix; they are two separate
            /// columns, so neither value is converted from the other in this code.
            /// </summary>
            public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// The Currency-prefixed twin of the previous column, read the same way.
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Here the key uses the shortened prefix "Cur" as written; the string has to stay
            /// spelled exactly like the column, so it must not be lengthened to match the unindexed
            /// names above.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Index 1 of the shortened-prefix group; same lookup, different key.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Index 2 of the shortened-prefix group.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Same amount without the prefix, again as three indexed columns; these and the "Cur"
            /// ones are separate reads.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slot 2 of the unprefixed indexed group.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unindexed column; the prefixed version follows as its own column.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Prefixed twin of the previous property, independent of it.
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// The key in this group is written in shortened form ("CurTaxFurnitAmountVatExclud");
            /// the string and property name agree letter for letter, and both must keep that
            /// spelling for the lookup to find the column.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slot 1 of the shortened-key group.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slot 2 of the shortened-key group.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unprefixed indexed counterpart, also with a shortened key spelled as it stands.
            /// </summary>
            public virtual decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slot 2 ends the last indexed group of this class.
            /// </summary>
            public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unlike the value-type properties, the string cast is a reference cast, so a null
            /// from ChangeType is passed through to the caller rather than throwing; callers of the
            /// string properties must allow for null.
            /// </summary>
            public virtual string ReverseChargeMention {
                get
                {
                    return (string)ChangeType(base["ReverseChargeMention"], typeof(string), true);

                }
            }
            /// <summary>
            /// Decimal column, unindexed, with a Currency-prefixed twin next.
            /// </summary>
            public virtual decimal InvoicingChargesAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["InvoicingChargesAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Prefixed twin; read separately, not derived from the previous value.
            /// </summary>
            public virtual decimal CurrencyInvoicingChargesAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["CurrencyInvoicingChargesAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// String column read through the same null-tolerant reference cast.
            /// </summary>
            public virtual string Reference {
                get
                {
                    return (string)ChangeType(base["Reference"], typeof(string), true);

                }
            }
            /// <summary>
            /// The AccountDetail_ group of this class reads several string columns of the same
            /// wrapped row, one key per property.
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode {
                get
                {
                    return (string)ChangeType(base["AccountDetail_BankIdentifierCode"], typeof(string), true);

                }
            }
            public virtual string AccountDetail_InternationalBankAccountNumber {
                get
                {
                    return (string)ChangeType(base["AccountDetail_InternationalBankAccountNumber"], typeof(string), true);

                }
            }
            /// <summary>
            /// The key carries the trailing digit 3 as written; it is a different column from any
            /// other Caption key in this class or the next.
            /// </summary>
            public virtual string Caption3 {
                get
                {
                    return (string)ChangeType(base["Caption3"], typeof(string), true);

                }
            }
            /// <summary>
            /// The trailing 4 is part of the key; ParentSaleDocument2Relation reads
            /// AccountDetail_BasicBankAccountNumber without it, and the two are separate columns.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber4 {
                get
                {
                    return (string)ChangeType(base["AccountDetail_BasicBankAccountNumber4"], typeof(string), true);

                }
            }

        }
        #endregion

        #region ParentSaleDocument2Relation
        public partial class ParentSaleDocument2Relation : StiDataRow {
            /// <summary>
            /// The passed row goes to the StiDataRow base constructor, and every getter below reads
            /// through the base indexer, so the instance has no columns of its own beyond what that
            /// base row supplies.
            /// </summary>
            public ParentSaleDocument2Relation(StiDataRow dataRow) : base(dataRow) { }

            /// <summary>
            /// Four address lines, indices 1 to 4, each a separate string column; none is combined
            /// with the others here.
            /// </summary>
            public virtual string InvoicingAddress_Address1 {
                get
                {
                    return (string)ChangeType(base["InvoicingAddress_Address1"], typeof(string), true);

                }
            }
            public virtual string InvoicingAddress_Address2 {
                get
                {
                    return (string)ChangeType(base["InvoicingAddress_Address2"], typeof(string), true);

                }
            }
            public virtual string InvoicingAddress_Address3 {
                get
                {
                    return (string)ChangeType(base["InvoicingAddress_Address3"], typeof(string), true);

                }
            }
            public virtual string InvoicingAddress_Address4 {
                get
                {
                    return (string)ChangeType(base["InvoicingAddress_Address4"], typeof(string), true);

                }
            }
            /// <summary>
            /// String column; null from ChangeType passes through unchanged.
            /// </summary>
            public virtual string CustomerCivility {
                get
                {
                    return (string)ChangeType(base["CustomerCivility"], typeof(string), true);

                }
            }
            /// <summary>
            /// String-typed key column, converted with ChangeType to string rather than to a
            /// numeric type.
            /// </summary>
            public virtual string CustomerId {
                get
                {
                    return (string)ChangeType(base["CustomerId"], typeof(string), true);

                }
            }
            /// <summary>
            /// String column; null from ChangeType passes through the cast.
            /// </summary>
            public virtual string InvoicingAddress_ZipCode {
                get
                {
                    return (string)ChangeType(base["InvoicingAddress_ZipCode"], typeof(string), true);

                }
            }
            /// <summary>
            /// DateTime is a value type, so as with decimal the cast is an unbox and needs a boxed
            /// DateTime back from ChangeType; a null would throw.
            /// </summary>
            public virtual System.DateTime DocumentDate {
                get
                {
                    return (System.DateTime)ChangeType(base["DocumentDate"], typeof(System.DateTime), true);

                }
            }
            /// <summary>
            /// Decimal column; the next column is a separate value, not computed from this one.
            /// </summary>
            public virtual decimal DepositAmount {
                get
                {
                    return (decimal)ChangeType(base["DepositAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unindexed total; the three indexed slots follow as their own columns.
            /// </summary>
            public virtual decimal VatAmount {
                get
                {
                    return (decimal)ChangeType(base["VatAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slots 0 to 2 of this amount, each its own key; no sum of them is checked against the
            /// unindexed total.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_DetailVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount2_DetailVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Decimal column read independently of the one above.
            /// </summary>
            public virtual decimal PreviousDepositAmount {
                get
                {
                    return (decimal)ChangeType(base["PreviousDepositAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unindexed base amount; the indexed slots 0 to 2 that follow are separate columns.
            /// </summary>
            public virtual decimal AmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["AmountVatExcluded"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// This and the next property are two further columns; neither is calculated here from
            /// AmountVatExcluded or from each other.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount {
                get
                {
                    return (decimal)ChangeType(base["AmountVatExcludedWithDiscount"], typeof(decimal), true);

                }
            }
            public virtual decimal AmountVatExcludedWithDiscountAndShipping {
                get
                {
                    return (decimal)ChangeType(base["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Decimal column, converted and unboxed like the rest.
            /// </summary>
            public virtual decimal AmountVatIncluded {
                get
                {
                    return (decimal)ChangeType(base["AmountVatIncluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unprefixed amount; CurrencyTotalDueAmount further down is a separate column read on
            /// its own.
            /// </summary>
            public virtual decimal TotalDueAmount {
                get
                {
                    return (decimal)ChangeType(base["TotalDueAmount"], typeof(decimal), true);

                }
            }
            public virtual string CustomerName {
                get
                {
                    return (string)ChangeType(base["CustomerName"], typeof(string), true);

                }
            }
            /// <summary>
            /// This key differs in case from IntracommunityVATNumber below; they are two distinct
            /// columns.
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber {
                get
                {
                    return (string)ChangeType(base["CustomerIntracommunityVatNumber"], typeof(string), true);

                }
            }
            public virtual string DocumentNumber {
                get
                {
                    return (string)ChangeType(base["DocumentNumber"], typeof(string), true);

                }
            }
            /// <summary>
            /// Raw byte value of the column, with a separate _displayValue column next; the two are
            /// read independently and nothing here keeps them in step.
            /// </summary>
            public virtual byte DocumentType {
                get
                {
                    return (byte)ChangeType(base["DocumentType"], typeof(byte), true);

                }
            }
            /// <summary>
            /// String companion to the byte above, fetched from its own column.
            /// </summary>
            public virtual string DocumentType_displayValue {
                get
                {
                    return (string)ChangeType(base["DocumentType_displayValue"], typeof(string), true);

                }
            }
            public virtual string InvoicingAddress_City {
                get
                {
                    return (string)ChangeType(base["InvoicingAddress_City"], typeof(string), true);

                }
            }
            /// <summary>
            /// Rate, Rate1 and Rate2 are three separate decimal columns keyed by their exact names.
            /// </summary>
            public virtual decimal Rate {
                get
                {
                    return (decimal)ChangeType(base["Rate"], typeof(decimal), true);

                }
            }
            public virtual decimal Rate1 {
                get
                {
                    return (decimal)ChangeType(base["Rate1"], typeof(decimal), true);

                }
            }
            public virtual decimal Rate2 {
                get
                {
                    return (decimal)ChangeType(base["Rate2"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Guid is a value type, so the unbox needs a boxed Guid from ChangeType and would
            /// throw on null.
            /// </summary>
            public virtual System.Guid Id {
                get
                {
                    return (System.Guid)ChangeType(base["Id"], typeof(System.Guid), true);

                }
            }
            /// <summary>
            /// Caption and Caption1 here are separate columns, and both differ from Caption3 in the
            /// line wrapper.
            /// </summary>
            public virtual string Caption {
                get
                {
                    return (string)ChangeType(base["Caption"], typeof(string), true);

                }
            }
            public virtual string IntracommunityVATNumber {
                get
                {
                    return (string)ChangeType(base["IntracommunityVATNumber"], typeof(string), true);

                }
            }
            public virtual string Caption1 {
                get
                {
                    return (string)ChangeType(base["Caption1"], typeof(string), true);

                }
            }
            public virtual string InvoicingAddress_CountryIsoCode {
                get
                {
                    return (string)ChangeType(base["InvoicingAddress_CountryIsoCode"], typeof(string), true);

                }
            }
            /// <summary>
            /// Byte and _displayValue pair read the same way as DocumentType and its display
            /// column.
            /// </summary>
            public virtual byte ValidationState {
                get
                {
                    return (byte)ChangeType(base["ValidationState"], typeof(byte), true);

                }
            }
            public virtual string ValidationState_displayValue {
                get
                {
                    return (string)ChangeType(base["ValidationState_displayValue"], typeof(string), true);

                }
            }
            /// <summary>
            /// String key column converted with ChangeType to string.
            /// </summary>
            public virtual string ColleagueId {
                get
                {
                    return (string)ChangeType(base["ColleagueId"], typeof(string), true);

                }
            }
            /// <summary>
            /// The Contact_ and InvoicingContact_ groups read separate columns; one does not stand
            /// in for the other when a value is missing.
            /// </summary>
            public virtual string Contact_Name {
                get
                {
                    return (string)ChangeType(base["Contact_Name"], typeof(string), true);

                }
            }
            public virtual string Contact_FirstName {
                get
                {
                    return (string)ChangeType(base["Contact_FirstName"], typeof(string), true);

                }
            }
            public virtual string InvoicingContact_Civility {
                get
                {
                    return (string)ChangeType(base["InvoicingContact_Civility"], typeof(string), true);

                }
            }
            public virtual string InvoicingContact_Email {
                get
                {
                    return (string)ChangeType(base["InvoicingContact_Email"], typeof(string), true);

                }
            }
            public virtual string InvoicingContact_Name {
                get
                {
                    return (string)ChangeType(base["InvoicingContact_Name"], typeof(string), true);

                }
            }
            public virtual string InvoicingContact_FirstName {
                get
                {
                    return (string)ChangeType(base["InvoicingContact_FirstName"], typeof(string), true);

                }
            }
            /// <summary>
            /// Phone and CellPhone are separate string columns, each possibly null.
            /// </summary>
            public virtual string InvoicingContact_Phone {
                get
                {
                    return (string)ChangeType(base["InvoicingContact_Phone"], typeof(string), true);

                }
            }
            public virtual string InvoicingContact_CellPhone {
                get
                {
                    return (string)ChangeType(base["InvoicingContact_CellPhone"], typeof(string), true);

                }
            }
            /// <summary>
            /// DiscountAmount and DiscountRate are two columns; the amount is not worked out from
            /// the rate here.
            /// </summary>
            public virtual decimal DiscountAmount {
                get
                {
                    return (decimal)ChangeType(base["DiscountAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DiscountRate {
                get
                {
                    return (decimal)ChangeType(base["DiscountRate"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Decimal column, unindexed.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["ShippingAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Unindexed ecotax columns; the indexed slots 0 to 2 below are separate reads.
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["EcotaxAmountVatExcluded"], typeof(decimal), true);

                }
            }
            public virtual decimal EcotaxAmountVatIncluded {
                get
                {
                    return (decimal)ChangeType(base["EcotaxAmountVatIncluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slots 0 to 2 of the ecotax VAT amount, one key each.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_EcotaxVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount2_EcotaxVatAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slots 0 to 2 of the ecotax amount excluding VAT.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slots 0 to 2 of the ecotax amount including VAT; this is the last three-slot group
            /// of the class.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded {
                get
                {
                    return (decimal)ChangeType(base["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// bool is a value type, so the cast unboxes and needs a boxed bool from ChangeType; a
            /// null would throw.
            /// </summary>
            public virtual bool PriceWithTaxBased {
                get
                {
                    return (bool)ChangeType(base["PriceWithTaxBased"], typeof(bool), true);

                }
            }
            /// <summary>
            /// FinancialDiscountAmount and FinancialDiscountRate are separate columns, like the
            /// other discount pair.
            /// </summary>
            public virtual decimal FinancialDiscountAmount {
                get
                {
                    return (decimal)ChangeType(base["FinancialDiscountAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal FinancialDiscountRate {
                get
                {
                    return (decimal)ChangeType(base["FinancialDiscountRate"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// A further amount column, read on its own rather than derived from the neighbouring
            /// amounts.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax {
                get
                {
                    return (decimal)ChangeType(base["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Second bool column of this class, read with the same unboxing rule.
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount {
                get
                {
                    return (bool)ChangeType(base["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true);

                }
            }
            /// <summary>
            /// String column; null passes through the reference cast.
            /// </summary>
            public virtual string Siren {
                get
                {
                    return (string)ChangeType(base["Siren"], typeof(string), true);

                }
            }
            /// <summary>
            /// Unindexed total of the other-tax amount; the indexed DetailTaxAmount slots below are
            /// separate columns.
            /// </summary>
            public virtual decimal OtherTaxAmount {
                get
                {
                    return (decimal)ChangeType(base["OtherTaxAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// DetailTaxAmount runs in six slots, 0 to 5, for each of BaseAmount, TaxCaption and
            /// TaxAmount, eighteen properties in all; slot 3's amount, for instance, is the column
            /// "DetailTaxAmount3_TaxAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount0_BaseAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount1_BaseAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount1_BaseAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount2_BaseAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount2_BaseAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount3_BaseAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount3_BaseAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount4_BaseAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount4_BaseAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount5_BaseAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount5_BaseAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Caption slots 0 to 5, strings that may come back null, one per DetailTaxAmount
            /// index.
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption {
                get
                {
                    return (string)ChangeType(base["DetailTaxAmount0_TaxCaption"], typeof(string), true);

                }
            }
            public virtual string DetailTaxAmount1_TaxCaption {
                get
                {
                    return (string)ChangeType(base["DetailTaxAmount1_TaxCaption"], typeof(string), true);

                }
            }
            public virtual string DetailTaxAmount2_TaxCaption {
                get
                {
                    return (string)ChangeType(base["DetailTaxAmount2_TaxCaption"], typeof(string), true);

                }
            }
            public virtual string DetailTaxAmount3_TaxCaption {
                get
                {
                    return (string)ChangeType(base["DetailTaxAmount3_TaxCaption"], typeof(string), true);

                }
            }
            public virtual string DetailTaxAmount4_TaxCaption {
                get
                {
                    return (string)ChangeType(base["DetailTaxAmount4_TaxCaption"], typeof(string), true);

                }
            }
            public virtual string DetailTaxAmount5_TaxCaption {
                get
                {
                    return (string)ChangeType(base["DetailTaxAmount5_TaxCaption"], typeof(string), true);

                }
            }
            /// <summary>
            /// Amount slots 0 to 5; slot n here pairs by index with BaseAmount n and TaxCaption n
            /// only by naming, as the code does not link them.
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount0_TaxAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount1_TaxAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount1_TaxAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount2_TaxAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount2_TaxAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount3_TaxAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount3_TaxAmount"], typeof(decimal), true);

                }
            }
            public virtual decimal DetailTaxAmount4_TaxAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount4_TaxAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// Slot 5 is the last DetailTaxAmount index in this class.
            /// </summary>
            public virtual decimal DetailTaxAmount5_TaxAmount {
                get
                {
                    return (decimal)ChangeType(base["DetailTaxAmount5_TaxAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// AccountDetail_ string columns; Domiciliation1 and Domiciliation2 are read
            /// separately.
            /// </summary>
            public virtual string AccountDetail_Domiciliation1 {
                get
                {
                    return (string)ChangeType(base["AccountDetail_Domiciliation1"], typeof(string), true);

                }
            }
            public virtual string AccountDetail_Domiciliation2 {
                get
                {
                    return (string)ChangeType(base["AccountDetail_Domiciliation2"], typeof(string), true);

                }
            }
            public virtual string AccountDetail_Caption {
                get
                {
                    return (string)ChangeType(base["AccountDetail_Caption"], typeof(string), true);

                }
            }
            /// <summary>
            /// No trailing digit in this key, unlike AccountDetail_BasicBankAccountNumber4 in the
            /// line wrapper.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber {
                get
                {
                    return (string)ChangeType(base["AccountDetail_BasicBankAccountNumber"], typeof(string), true);

                }
            }
            /// <summary>
            /// Currency-prefixed twin of TotalDueAmount, read from its own column.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount {
                get
                {
                    return (decimal)ChangeType(base["CurrencyTotalDueAmount"], typeof(decimal), true);

                }
            }
            /// <summary>
            /// String column, null passed through like the other strings.
            /// </summary>
            public virtual string Symbol {
                get
                {
                    return (string)ChangeType(base["Symbol"], typeof(string), true);

                }
            }
            /// <summary>
            /// Declared as byte, so the returned value is always within 0 to 255, and the cast
            /// unboxes a boxed byte from ChangeType.
            /// </summary>
            public virtual byte DecimalCount {
                get
                {
                    return (byte)ChangeType(base["DecimalCount"], typeof(byte), true);

                }
            }
            /// <summary>
            /// Last decimal column of this wrapper, converted and unboxed like the others.
            /// </summary>
            public virtual decimal HumanServiceDeductibleAmount {
                get
                {
                    return (decimal)ChangeType(base["HumanServiceDeductibleAmount"], typeof(decimal), true);

                }
            }

        }
        #endregion

        #endregion

    }
}
