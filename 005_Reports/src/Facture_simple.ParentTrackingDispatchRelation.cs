/*
 * Exposes the columns of two relation rows of the Facture_simple band report as typed, read-only
 * properties, so report expressions can write row.Quantity instead of indexing by column name.
 * Each getter looks up its column by a string key through the StiDataRow indexer. It converts the
 * raw value with StiReport.ChangeType and casts it to the declared type. Nothing is cached, so
 * every read goes back to the underlying row. ParentSaleDocumentLineTrackingDispatchRelation wraps
 * a row handed to its constructor and reaches its parent line through SaleDocumentLine, which
 * builds a new wrapper around GetParentData on each access.
 */
namespace Reports {
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Generated strongly typed data row for the ParentSaleDocument2 relation
        /// </summary>
        public partial class ParentSaleDocument2Relation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// Reads the column whose key equals the property name. Renaming the property or the
            /// key alone makes the getter ask for a column the row may not have, because no mapping
            /// between the two exists here. The ChangeType result is then unboxed to decimal, which
            /// in C# only succeeds when the returned object is a boxed decimal.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyEcotaxVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The slot index is part of the column key, so slot 2 is read from
            /// DetailVatAmount2_CurrencyEcotaxVatAmount and never from slot 1. Nothing here checks
            /// that the slots agree with each other.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DetailVatAmount0 to 2 form three numbered slots, and each slot and field pair is its
            /// own column with its own property. A fourth slot would need both a new column in the
            /// data and a new property here, since nothing loops over the index.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unlike the DetailVatAmount columns around it, this key has no slot prefix, so it
            /// holds a single value for the whole row. No slot value is added up here to produce
            /// it.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The VatExcluded column is read separately from the VatIncluded column further down.
            /// Neither one is computed from the other in this class.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the per-slot counterpart of CurrencyEcotaxAmountVatExcluded, with slots 0, 1
            /// and 2 read as three separate columns. Their sum is not checked against the
            /// document-level value.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This key is independent of the VatExcluded value read above. Both come straight from
            /// the row through ChangeType, with no arithmetic between them.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// These are three more numbered slots, again 0 to 2, each read by its full key. For
            /// example, slot 1 reads DetailVatAmount1_CurrencyDetailAmountVatExcluded.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// A single unprefixed column read for the whole row, separate from the numbered
            /// DetailTaxAmount slots that follow.
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DetailTaxAmount runs through six slots, 0 to 5, unlike the three DetailVatAmount
            /// slots. Each slot has a base column here and a tax column further down that share the
            /// same index, for example DetailTaxAmount3_CurrencyBaseAmount and
            /// DetailTaxAmount3_CurrencyTaxAmount.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyBaseAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount1_CurrencyBaseAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount2_CurrencyBaseAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount3_CurrencyBaseAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 of the base amounts. It pairs with DetailTaxAmount4_CurrencyTaxAmount, and
            /// only by the index written in both keys.
            /// </summary>
            public virtual decimal DetailTaxAmount4_CurrencyBaseAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount5_CurrencyBaseAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The tax side of the six DetailTaxAmount slots. It is read as an independent column
            /// rather than derived from the matching base amount and any rate.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyTaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount1_CurrencyTaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount2_CurrencyTaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount3_CurrencyTaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailTaxAmount4_CurrencyTaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 5 is the highest index declared for DetailTaxAmount. A report expression that
            /// asks for slot 6 will not find a property.
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This key and the Currency-prefixed one below are two distinct columns. No currency
            /// conversion takes place in this getter.
            /// </summary>
            public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key uses the shorter prefix Cur where the document-level column above uses
            /// Currency. It must be copied exactly as written, because the indexer matches the
            /// literal string.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The same slots without the Cur prefix, read from their own columns. They are not
            /// converted from the Cur variants above.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unprefixed document-level value. The per-slot columns that follow use a shortened
            /// spelling of this same key.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key is abbreviated (CurTaxFurnitAmountVatExclud…) and shares no spelling with
            /// the property above it. Any code that builds column names by pattern from the
            /// document-level name would miss this column.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The non-Cur form of the abbreviated slot columns. Its key also differs from the
            /// unabbreviated document-level name, so it has to be matched literally.
            /// </summary>
            public virtual decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read without a Currency prefix. The prefixed twin below is a separate column.
            /// </summary>
            public virtual decimal InvoicingChargesAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyInvoicingChargesAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// String getters cast the ChangeType result to string. In C# a null object passes
            /// through that cast as null without throwing, unlike the decimal getters, where
            /// unboxing null throws.
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }
            
            public virtual string AccountDetail_InternationalBankAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The column key is Caption3 exactly, with nothing resolved from the digit. The other
            /// class in this file reads a plain Caption column.
            /// </summary>
            public virtual string Caption3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }
            
            public virtual string AccountDetail_BasicBankAccountNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// This is the last typed column declared for this relation row in this part of the
            /// partial class.
            /// </summary>
            public virtual string Reference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Generated strongly typed data row for the ParentSaleDocumentLineTrackingDispatch relation.
        /// </summary>
        public class ParentSaleDocumentLineTrackingDispatchRelation : Stimulsoft.Report.Dictionary.StiDataRow {
            
            /// <summary>
            /// The given row goes straight to the StiDataRow base, and every getter then reads
            /// through that base. The wrapper therefore shows whatever row it was built around and
            /// keeps no copy of its own.
            /// </summary>
            public ParentSaleDocumentLineTrackingDispatchRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow) {
            }
            
            /// <summary>
            /// GetParentData follows the relation named "SaleDocumentLine" from this row to its
            /// parent row, and the result is wrapped in a new ParentSaleDocumentLineRelation. Each
            /// property access repeats the lookup and allocates a fresh wrapper, so hold the result
            /// in a local when reading several parent fields.
            /// </summary>
            public virtual ParentSaleDocumentLineRelation SaleDocumentLine {
                get {
                    return new ParentSaleDocumentLineRelation(this.GetParentData("SaleDocumentLine"));
                }
            }

            /// <summary>
            /// A string column read by the key ItemId. A separate ItemReference column is read
            /// further down.
            /// </summary>
            public virtual string ItemId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NetAmountVatExcluded and the WithDiscount column below are read separately. The
            /// discounted value is not calculated here from UnitDiscountRate.
            /// </summary>
            public virtual decimal NetAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetAmountVatExcludedWithDiscount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The sale price and the net price below come from two distinct columns. No price
            /// arithmetic is done in this class.
            /// </summary>
            public virtual decimal SalePriceVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatExcludedWithDiscount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Quantity is typed decimal, so fractional quantities reach the report unrounded. Any
            /// rounding has to come from the QuantityDecimalNumber column read further down.
            /// </summary>
            public virtual decimal Quantity {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Exposed as the raw byte from the row, so expressions compare it numerically. Its
            /// text form comes from the separate LineType_displayValue column, not from a mapping
            /// in this class.
            /// </summary>
            public virtual byte LineType {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            
            public virtual string LineType_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A decimal read straight from the Rate column, with no scaling or conversion applied
            /// here.
            /// </summary>
            public virtual decimal Rate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxed to System.Guid, so ChangeType has to return a boxed Guid. DocumentId and Id
            /// near the end are two different columns.
            /// </summary>
            public virtual System.Guid DocumentId {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Caption {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int column. Nothing in this class sorts rows by it.
            /// </summary>
            public virtual int LineOrder {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }
            
            public virtual int NomenclatureLevel {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Typed as byte rather than bool, so a test like IsPrintable == 1 is needed where a
            /// bool would be tested directly. The matching text sits in IsPrintable_displayValue.
            /// </summary>
            public virtual byte IsPrintable {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }
            
            public virtual string IsPrintable_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Read as a plain decimal column. It is not applied to any price or amount within this
            /// class.
            /// </summary>
            public virtual decimal UnitDiscountRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitDiscountRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal EcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string UnitId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UnitId"], typeof(string), true)));
                }
            }
            
            public virtual decimal EcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Declared short, while PricesDecimalNumber below is a byte with a display companion.
            /// The two precision columns have different types, and casts in report expressions must
            /// match them.
            /// </summary>
            public virtual short QuantityDecimalNumber {
                get {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// A true bool column. Unlike IsPrintable, it is compared directly without a numeric
            /// test.
            /// </summary>
            public virtual bool NotIncluded {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NotIncluded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A raw byte paired with PricesDecimalNumber_displayValue, which is read as a separate
            /// string column.
            /// </summary>
            public virtual byte PricesDecimalNumber {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string PricesDecimalNumber_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Currency-prefixed amounts and prices are separate columns from their unprefixed
            /// counterparts above. No exchange rate is applied here.
            /// </summary>
            public virtual decimal CurrencyNetAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyNetAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencySalePriceVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencySalePriceVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string ItemReference {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemReference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// An int level read as stored. It is independent of NomenclatureLevel above.
            /// </summary>
            public virtual int PhaseLevel {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PhaseLevel"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Numbering is read as a string, so any ordering of these values in a report is
            /// textual.
            /// </summary>
            public virtual string Numbering {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Numbering"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read as a string identifier. No link from it to other rows is made in this class.
            /// </summary>
            public virtual string EcotaxFurnitureId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool read from its own column. It is not derived from the IncludedToDueAmount
            /// amounts on the ParentSaleDocument2 relation.
            /// </summary>
            public virtual bool IncludeEcotaxFurnitureInDueAmount {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Each of these furniture-related amounts exists in a plain form and a
            /// Currency-prefixed form, all read as separate columns with nothing computed between
            /// them.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal EcotaxFurnitureAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxFurnitureAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatExcluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxFurnitureAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatIncluded {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string EcotaxId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Another raw byte paired with a _displayValue string column. Expressions needing the
            /// label should read TrackingMode_displayValue.
            /// </summary>
            public virtual byte TrackingMode {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingMode"], typeof(byte), true)));
                }
            }
            
            public virtual string TrackingMode_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A bool column read as stored. Nothing here cross-checks it against the
            /// TrackingNumber value below.
            /// </summary>
            public virtual bool HasTrackingDispatch {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasTrackingDispatch"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A string read by the key TrackingNumber. A null value passes through the string cast
            /// unchanged.
            /// </summary>
            public virtual string TrackingNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Like DocumentId, this is unboxed to System.Guid, but it reads the separate Id
            /// column.
            /// </summary>
            public virtual System.Guid Id {
                get {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
        }
    }
}
