/*
 * Wraps report data rows in typed, read-only views so that code can read invoice columns through
 * properties instead of string keys. Each property passes a fixed column name to the row's string
 * indexer and hands the raw value to StiReport.ChangeType with the property's own type. It then
 * unboxes or casts the result to that same type. Three row wrappers are nested in the
 * Facture_simple report class: one holding tax totals, charges, a reference and bank fields, and
 * two sharing a common set of line-level columns. The tracking dispatch wrapper can also walk up
 * to its parent sale document line through GetParentData and return it in another wrapper type. No
 * wrapper keeps state beyond the row held by the base class, so every read goes back to that row.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region Data Sources relations
        public partial class ParentSaleCommitment2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Functions
            		
            /// <summary>
            /// The key string passed to the indexer decides which column is read, not the property
            /// name. Renaming the property alone leaves the lookup unchanged, while editing the
            /// string alone points the property at another column.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    // ChangeType returns an object, and the (decimal) cast is an unboxing that
                    // succeeds only on a boxed decimal. A returned null throws
                    // NullReferenceException and a boxed double throws InvalidCastException, so
                    // typeof(decimal) and (decimal) are kept identical; a boxed 12.50m comes back
                    // as 12.50m.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            		
            /// <summary>
            /// Index 2 of the same amount family is a separate column with its own key. This class
            /// reads each numbered variant on its own and never adds them together, so any total
            /// has to be computed by whoever reads the properties.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            		
            /// <summary>
            /// Nothing is stored in a field. Each get repeats the indexer lookup and the ChangeType
            /// conversion, so reading the property twice in one expression does the work twice, and
            /// both reads see whatever the row holds at that moment.
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(decimal), true)));
                }
            }
            		
            /// <summary>
            /// This key carries no DetailVatAmount prefix, so it names a single column distinct
            /// from the numbered variants that follow, and it is read independently of them.
            /// </summary>
            public virtual decimal CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            		
            /// <summary>
            /// Variants 0, 1 and 2 of the same suffix are three separate keys. Nothing here builds
            /// a key from a number, so adding a variant means adding a property with its own key
            /// string and its own getter.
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
            /// This property and its Currency-prefixed twin below read two different columns. No
            /// exchange rate or other conversion is applied between them here, so each value comes
            /// back exactly as ChangeType converts it.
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
            /// The long key is copied verbatim from the property name and must match the source
            /// column character for character. Correcting the spelling in the property name or in
            /// the string alone would leave the two disagreeing, and the lookup follows the string.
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
            /// Variants without the Cur segment and variants with it are distinct keys. The two
            /// sets run in parallel for indices 0 to 2, and this class returns each of the six
            /// values separately.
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
            /// This is a single unnumbered column with a Currency twin right after it. The numbered
            /// variants further down are separate keys, and this class never checks them against
            /// this value.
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
            /// Six furniture VAT-excluded variants follow: Cur and non-Cur forms, each for indices
            /// 0 to 2, all with the same read pattern. Each getter holds its own ChangeType call,
            /// so changing the conversion in one leaves the other five as they were.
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
            /// This is the first text value. The (string) cast is a reference conversion, so a null
            /// from ChangeType passes through as null instead of throwing. Concatenating it, as in
            /// "Note: " + value, yields "Note: " because string concatenation treats null as empty.
            /// </summary>
            public virtual string ReverseChargeMention
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }
            		
            /// <summary>
            /// Amount columns here come in pairs, with and without the Currency prefix. This
            /// unprefixed one and CurrencyInvoicingChargesAmountVatExcluded below use different
            /// keys and are not derived from each other.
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
            /// Reference is returned as text with no trimming, padding or format check. Whatever
            /// the row holds after ChangeType is exactly what callers receive.
            /// </summary>
            public virtual string Reference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
            		
            /// <summary>
            /// The AccountDetail_ keys are read like any other column, with the underscore as part
            /// of the key string. This row exposes these values directly rather than through a
            /// nested wrapper or a parent lookup.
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
            		
            /// <summary>
            /// The trailing digit belongs to the key, so Caption3 reads a different column from the
            /// Caption properties in the wrappers further down.
            /// </summary>
            public virtual string Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }
            		
            /// <summary>
            /// Like Caption3, the trailing 4 is part of the key string itself. This ends the
            /// wrapper's list, so reading any further column means adding a new property with its
            /// own key.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber4"], typeof(string), true)));
                }
            }
            #endregion Functions
        }
        #endregion Data Sources relations
        #region Data Sources relations
        /// <summary>
        /// Wraps a tracking dispatch row. It exposes the same line columns as the human service
        /// wrapper below, then adds furniture ecotax columns and EcotaxId. It is the only wrapper
        /// here that walks to a parent row, and because it is not partial, its full definition sits
        /// in this class body.
        /// </summary>
        public class ParentSaleDocumentLineTrackingDispatchRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// The constructor only forwards the row to StiDataRow. Every property below reads
            /// through the base indexer against that same row, and nothing here checks the argument
            /// before passing it on.
            /// </summary>
            public ParentSaleDocumentLineTrackingDispatchRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// Identifier and text columns use a (string) cast, so a null from ChangeType comes
            /// back as null rather than as an exception. The numeric, bool and Guid properties
            /// further down do not behave that way.
            /// </summary>
            public virtual string ItemId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// NetAmountVatExcluded and NetAmountVatExcludedWithDiscount are separate keys. The
            /// discounted figure is read, not computed from UnitDiscountRate, so comparing the two
            /// means reading both.
            /// </summary>
            public virtual decimal NetAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetAmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Price columns are read independently of Quantity. No multiplication by Quantity
            /// happens anywhere in this class, so nothing here reconciles a price with an amount.
            /// </summary>
            public virtual decimal SalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Quantity is a decimal, so fractional values such as 2.5 pass through the conversion
            /// intact. QuantityDecimalNumber is a separate short column that this getter does not
            /// use.
            /// </summary>
            public virtual decimal Quantity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// LineType asks ChangeType for typeof(byte) and unboxes with (byte), and the two must
            /// change together. A value converted to int and then unboxed as byte throws
            /// InvalidCastException even when it is small, for example 3.
            /// </summary>
            public virtual byte LineType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue column is read from its own key and is not computed from LineType.
            /// The raw byte and its text come from two columns of the same row.
            /// </summary>
            public virtual string LineType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Rate is returned as stored, with no scaling here, so a stored 20 stays 20.
            /// </summary>
            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Guid columns unbox with (System.Guid), so a null from ChangeType would throw
            /// NullReferenceException. Unlike with the string properties, callers cannot test the
            /// result for null.
            /// </summary>
            public virtual System.Guid DocumentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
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
            /// LineOrder and NomenclatureLevel are int. The wrapper sees one row at a time, so any
            /// ordering by LineOrder has to happen outside this class.
            /// </summary>
            public virtual int LineOrder
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }
            
            public virtual int NomenclatureLevel
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// IsPrintable is a byte, not a bool. C# will not accept it directly as a condition, so
            /// tests on it need a numeric comparison, such as IsPrintable != 0. Its paired text is
            /// read from a separate key.
            /// </summary>
            public virtual byte IsPrintable
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }
            
            public virtual string IsPrintable_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal UnitDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitDiscountRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string UnitId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UnitId"], typeof(string), true)));
                }
            }
            
            public virtual decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// QuantityDecimalNumber is a short while PricesDecimalNumber below is a byte. In each
            /// getter the typeof and the cast must name the same type, so changing one column's
            /// type means editing both spots in that getter.
            /// </summary>
            public virtual short QuantityDecimalNumber
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// NotIncluded unboxes to bool. A null from ChangeType would throw
            /// NullReferenceException here rather than default to false.
            /// </summary>
            public virtual bool NotIncluded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NotIncluded"], typeof(bool), true)));
                }
            }
            
            public virtual string TrackingNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingNumber"], typeof(string), true)));
                }
            }
            
            public virtual byte PricesDecimalNumber
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string PricesDecimalNumber_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Id and DocumentId are two different Guid columns. Neither is used here to look up
            /// other rows; the only navigation is the SaleDocumentLine property at the end of this
            /// class.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            public virtual bool HasTrackingDispatch
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasTrackingDispatch"], typeof(bool), true)));
                }
            }
            
            public virtual byte TrackingMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingMode"], typeof(byte), true)));
                }
            }
            
            public virtual string TrackingMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The Currency-prefixed amounts and prices are their own columns. Nothing here
            /// multiplies by a rate to produce them from the unprefixed values.
            /// </summary>
            public virtual decimal CurrencyNetAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyNetAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencySalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencySalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ItemReference and ItemId are two distinct text keys, each returned as read, with no
            /// fallback from one to the other when a value is null or empty.
            /// </summary>
            public virtual string ItemReference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemReference"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// From here on the properties exist only in this wrapper: the furniture ecotax
            /// identifier, flag and amounts, then EcotaxId. The human service wrapper below reads
            /// none of them.
            /// </summary>
            public virtual string EcotaxFurnitureId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The flag is only read here, and no amount property in this class consults it.
            /// Deciding whether the furniture ecotax goes into a total is left to the caller.
            /// </summary>
            public virtual bool IncludeEcotaxFurnitureInDueAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(bool), true)));
                }
            }
            
            public virtual decimal EcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal EcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unit furniture ecotax values follow the same with and without Currency, VAT-excluded
            /// and VAT-included pairing as the line-level ones above. Each is read from its own
            /// key.
            /// </summary>
            public virtual decimal UnitEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string EcotaxId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Walks from this row to its parent through the relation named SaleDocumentLine and
            /// wraps the parent in ParentSaleDocumentLineRelation. This literal is the only link to
            /// that relation, so renaming the relation means editing this string.
            /// </summary>
            public virtual Facture_simple.ParentSaleDocumentLineRelation SaleDocumentLine
            {
                get
                {
                    // A new wrapper is created on every get, so two reads return two distinct
                    // objects. Compare their fields, not their references, and keep one in a local
                    // when it is used several times.
                    return new Facture_simple.ParentSaleDocumentLineRelation(this.GetParentData("SaleDocumentLine"));
                }
            }
        }
        #endregion Data Sources relations

        #region Data Sources relations
        public partial class ParentSaleDocumentLineHumanServiceDetailRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Wraps a human service detail row using the same keys, types and order as the
            /// tracking wrapper from ItemId to CurrencyUnitEcotaxAmountVatIncluded. It has no
            /// parent navigation and no furniture ecotax columns. The constructor only hands the
            /// row to the base class.
            /// </summary>
            public ParentSaleDocumentLineHumanServiceDetailRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }
            
            /// <summary>
            /// This class and the tracking wrapper both derive directly from StiDataRow and share
            /// no other base, so code written against one cannot accept the other. A change to a
            /// shared column, such as its type, has to be made in both classes.
            /// </summary>
            public virtual string ItemId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }
            
            public virtual string Description
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Each getter is virtual, so a subclass can override it to return an adjusted value.
            /// The base lookup then does not run unless the override calls it.
            /// </summary>
            public virtual decimal NetAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetAmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A zero Quantity is returned as 0 with no special case. Anything dividing an amount
            /// by Quantity must guard against zero itself, because decimal division by zero throws
            /// DivideByZeroException.
            /// </summary>
            public virtual decimal Quantity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Comparisons with LineType promote the byte to int, so LineType == 2 compiles and
            /// works. Storing LineType + 1 back into a byte, however, needs an explicit cast.
            /// </summary>
            public virtual byte LineType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            
            public virtual string LineType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// DocumentId is read as a Guid, and nothing in this class uses it to reach another
            /// row; unlike the tracking wrapper, there is no parent property here.
            /// </summary>
            public virtual System.Guid DocumentId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual int LineOrder
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }
            
            public virtual int NomenclatureLevel
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }
            
            public virtual byte IsPrintable
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }
            
            public virtual string IsPrintable_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The discount rate is not applied to any price in this class.
            /// NetPriceVatExcludedWithDiscount above comes from its own column, so a different rate
            /// in the data does not change that property by itself.
            /// </summary>
            public virtual decimal UnitDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitDiscountRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal NetPriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual string UnitId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["UnitId"], typeof(string), true)));
                }
            }
            
            public virtual decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal UnitEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The short type limits the value to -32768 through 32767. The typeof and the cast
            /// both name short, and both have to change if the column type widens.
            /// </summary>
            public virtual short QuantityDecimalNumber
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// As in the tracking wrapper, the bool unboxing throws on a null from ChangeType
            /// instead of yielding false, so a row without this value fails at read time.
            /// </summary>
            public virtual bool NotIncluded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NotIncluded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Empty and null stay distinct here: an empty string passes through as empty, and a
            /// null from ChangeType passes through as null. Tests that should treat both alike need
            /// string.IsNullOrEmpty.
            /// </summary>
            public virtual string TrackingNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingNumber"], typeof(string), true)));
                }
            }
            
            public virtual byte PricesDecimalNumber
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true)));
                }
            }
            
            public virtual string PricesDecimalNumber_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PricesDecimalNumber_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// HasTrackingDispatch is read here too, but this wrapper offers no way to reach a
            /// dispatch row, so the flag is only a value to test.
            /// </summary>
            public virtual bool HasTrackingDispatch
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasTrackingDispatch"], typeof(bool), true)));
                }
            }
            
            public virtual byte TrackingMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingMode"], typeof(byte), true)));
                }
            }
            
            public virtual string TrackingMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// These Currency-prefixed amounts mirror the tracking wrapper's keys exactly. A
            /// renamed column has to be updated in both classes to keep them reading the same data.
            /// </summary>
            public virtual decimal CurrencyNetAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyNetAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyNetAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencySalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencySalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// ItemReference is returned as text with no lookup against ItemId. When one is null or
            /// empty, the other is not substituted.
            /// </summary>
            public virtual string ItemReference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemReference"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyUnitEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last getter. Reading another column follows the same three-part pattern:
            /// the key string, typeof for the target type, and the matching cast.
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
        }
        #endregion Data Sources relations
    }
}
