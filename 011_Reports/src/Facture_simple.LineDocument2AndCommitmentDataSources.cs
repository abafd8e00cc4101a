/*
 * Provides typed, read-only column accessors for four query sources nested in the Facture_simple
 * band report: document-level tax and account fields, sale document lines, a second sale document,
 * and commitment rows. Every value property passes a column name to the inherited string indexer,
 * converts the returned object with StiReport.ChangeType to the target CLR type, and casts the
 * result; nothing is cached, so each read reflects whatever row the base source exposes at that
 * moment. The three relation properties instead wrap the parent data that GetParentData returns
 * for a named relation in a new relation object on each read. The three constructors pass fixed
 * name, alias and caption strings plus two identifier strings to the base. The second identifier
 * is one string in all three, only split at different points by compile-time concatenation, so
 * edits must keep the joined text unchanged.
 */
namespace Reports
{
    using System;
    
    
    /// <summary>
    /// Facture simple
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The DetailTaxAmount run covers indexes 0 through 5, six separate columns with one
            /// hand-written property each. No array or loop is involved, so adding a slot means
            /// adding a property whose key string matches its column name exactly.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyTaxAmount
            {
                // The getter keeps no field, so two reads of this property on different rows
                // return different values, and a read costs an indexer lookup plus a conversion
                // every time.
                get
                {
                    // The indexer yields a plain object, and an unboxing cast to decimal only
                    // succeeds on a boxed decimal. ChangeType bridges that gap: a column that held
                    // a boxed double 5.5 would make a bare (decimal) cast throw
                    // InvalidCastException, while after ChangeType it unboxes as decimal 5.5. If
                    // ChangeType ever produced null, the cast would throw NullReferenceException
                    // instead.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Same read-convert-cast pattern as index 0. The lookup uses only the quoted key, not
            /// the property name, so renaming the property leaves the data binding intact, while
            /// editing the string changes which column is read.
            /// </summary>
            public virtual decimal DetailTaxAmount1_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Index 2 of the six DetailTaxAmount slots; the slots are independent reads, and
            /// nothing here sums them or checks that they add up to a document total.
            /// </summary>
            public virtual decimal DetailTaxAmount2_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Index 3; like the other slots, the value is returned exactly as converted, with no
            /// rounding to a currency precision.
            /// </summary>
            public virtual decimal DetailTaxAmount3_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Index 4; a slot with no stored amount still has to come back from ChangeType as a
            /// boxed decimal, since the cast cannot turn a null into a number.
            /// </summary>
            public virtual decimal DetailTaxAmount4_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Index 5 closes the run of DetailTaxAmount properties that starts at index 0.
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The DetailVatAmount families run from index 0 to 2, three slots each, against six
            /// slots for DetailTaxAmount. They are separate columns, and nothing in these getters
            /// links a DetailVatAmount index to a DetailTaxAmount index.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount
            {
                get
                {
                    // Key text and property name are identical here, as they are throughout these
                    // sources; keeping them in step makes a column easy to find from report
                    // expressions.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 of the CurrencyDetailVatAmount family, read independently of slots 0 and 2.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 is the last index of this family; no bounds check exists because each slot is
            /// its own property.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A single document-level value. The getter does no arithmetic, so any exclusion
            /// implied by the name must already be applied in the stored column.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Read on its own column; it is not derived from the per-slot DetailVatAmount0..2
            /// values that follow, and no code here makes the two agree.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-slot companion to the document-level value above, indexes 0 to 2, each read and
            /// converted separately.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 of the ecotax-excluded family; a missing slot must still convert to a decimal
            /// for the cast to succeed.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 2, the last index of the EcotaxAmountVatExcluded family.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The VAT-included counterpart is a separate column; the getter does not compute it
            /// from the VAT-excluded value plus a rate.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Per-slot amounts, indexes 0 to 2, read as stored; no multiplication by a rate takes
            /// place in these accessors.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 of CurrencyDetailAmountVatExcluded.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 of CurrencyDetailAmountVatExcluded, the last of the three.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A single document-level decimal with no per-slot breakdown among these accessors.
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Document-level value; the three per-slot variants below are independent columns, and
            /// no sum is checked against this one.
            /// </summary>
            public virtual decimal CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Slot 0 of CurrencyEcotaxVatAmount; slots 1 and 2 follow with the same pattern.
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
            
            /// <summary>
            /// Slot 2 of CurrencyEcotaxVatAmount.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This unprefixed column and the Currency-prefixed one that follows are read
            /// separately; no conversion between the two amounts happens here.
            /// </summary>
            public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Key begins with the full "Currency" prefix, unlike the per-slot keys below, which
            /// use the shorter "Cur" form.
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-slot keys use the shortened "CurEcotaxFurniture..." spelling while the
            /// document-level key uses "CurrencyEcotaxFurniture..."; the indexer matches the exact
            /// text, so the two spellings are not interchangeable.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    // Copying the document-level key here in place of the short form would point
                    // this property at a different column name.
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
            
            /// <summary>
            /// Slot 2 of the "Cur"-prefixed furniture family.
            /// </summary>
            public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unprefixed per-slot family, indexes 0 to 2, parallel to the "Cur" family above but
            /// bound to different columns.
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
            
            /// <summary>
            /// Slot 2 of the unprefixed furniture family.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Document-level, unprefixed; its Currency-prefixed twin follows and is a separate
            /// read.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The per-slot keys after this one use a further shortened form of the same words, so
            /// search by exact key text when tracing a column.
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key here shortens more words than the document-level name does
            /// ("CurTaxFurnit...VatExclud..."); it must stay exactly as written to match its
            /// column.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    // Slot 0 of the "CurTaxFurnit" family; slots 1 and 2 repeat the key with only
                    // the digit changed.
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
            /// Unprefixed per-slot family; this key keeps "VatExcluded" in full while the "Cur"
            /// family above writes "VatExclud", so the two families differ by more than the prefix.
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
            
            /// <summary>
            /// Slot 2 of the unprefixed "TaxFurnit" family.
            /// </summary>
            public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A string result is a reference cast, so a null from ChangeType passes through as
            /// null instead of throwing, and report expressions using this value must allow for
            /// that. A non-string object would still throw InvalidCastException.
            /// </summary>
            public virtual string ReverseChargeMention
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The unprefixed and Currency-prefixed invoicing charges are two columns; the getter
            /// converts each alone.
            /// </summary>
            public virtual decimal InvoicingChargesAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency-prefixed counterpart of the previous property, read from its own column.
            /// </summary>
            public virtual decimal CurrencyInvoicingChargesAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Réference
            /// </summary>
            public virtual string Reference
            {
                get
                {
                    // Returned as converted; no trimming or formatting is applied to the text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The account detail strings are read one by one; nothing here checks their format or
            /// length.
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored; any spacing or grouping in the text is left for display code.
            /// </summary>
            public virtual string AccountDetail_InternationalBankAccountNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The digit is part of the column key and must be kept exactly when editing.
            /// </summary>
            public virtual string Caption3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// As with Caption3, the trailing 4 belongs to the column key; dropping it would look
            /// up a different name.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber4"], typeof(string), true)));
                }
            }
        }
        
        /// <summary>
        /// Source de données "Ligne de document de vente"
        /// </summary>
        public class SaleDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Constructeur par défaut.
            /// </summary>
            public SaleDocumentLineDataSource() : 
                    base("SaleDocumentLine", "SaleDocumentLine", "Ligne de document de vente", "0b77f6b8-dad1-4417-9b7c-9bf30bf81296", "0895452f-b7c1-4c" +
                            "00-a316-c6a6d0ea4bf4")
            {
            }
            
            /// <summary>
            /// Line-level accessors follow the same read-convert-cast pattern as the document-level
            /// ones, one property per column.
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
            /// The plain and WithDiscount amounts are separate columns; the discounted one is not
            /// computed here from UnitDiscountRate.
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
            /// Sale and net prices are each read as stored; no price is derived from another in
            /// these getters.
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
            
            /// <summary>
            /// The discounted net price is its own column, independent of NetPriceVatExcluded and
            /// UnitDiscountRate.
            /// </summary>
            public virtual decimal NetPriceVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NetPriceVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The quantity is not rounded to QuantityDecimalNumber here; that count is a separate
            /// column read further down.
            /// </summary>
            public virtual decimal Quantity
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Declared as byte, so the converted value must fit 0 to 255 for the unboxing cast to
            /// work on a boxed byte.
            /// </summary>
            public virtual byte LineType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The raw code and its _displayValue text come from two columns, and neither getter
            /// derives one from the other.
            /// </summary>
            public virtual string LineType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned as stored, with no scaling; whether it is a fraction or a percentage is
            /// fixed by the column, not by this code.
            /// </summary>
            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Unboxing to Guid needs a boxed Guid from ChangeType; a null result would throw
            /// NullReferenceException at the cast.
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
            /// The getter only reads the value; any ordering of lines by it is up to the report or
            /// the query.
            /// </summary>
            public virtual int LineOrder
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// An int read as stored; the accessor does not group or indent lines by this level.
            /// </summary>
            public virtual int NomenclatureLevel
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Typed as byte, not bool, so C# expressions cannot use it directly as a condition and
            /// must compare it with a number.
            /// </summary>
            public virtual byte IsPrintable
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text companion of IsPrintable, read from its own column.
            /// </summary>
            public virtual string IsPrintable_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returned without applying it to any price in these accessors.
            /// </summary>
            public virtual decimal UnitDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["UnitDiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// VAT-included line amount, a separate column from the VAT-excluded one and not
            /// computed from it here.
            /// </summary>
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
            
            /// <summary>
            /// Line ecotax amounts, total and unit, are each read independently; the total is not
            /// recomputed as unit times quantity.
            /// </summary>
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
            
            /// <summary>
            /// Unit identifier read as text; null comes through unchanged because the cast is a
            /// reference cast.
            /// </summary>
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
            
            /// <summary>
            /// Unit ecotax with VAT, another independent column.
            /// </summary>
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
            /// A short, range -32768 to 32767; it is only read here and is not applied to Quantity
            /// by these accessors.
            /// </summary>
            public virtual short QuantityDecimalNumber
            {
                get
                {
                    return ((short)(Stimulsoft.Report.StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }
            
            /// <summary>
            /// A bool result requires ChangeType to yield a boxed bool; a number or null left
            /// unconverted would make the cast throw.
            /// </summary>
            public virtual bool NotIncluded
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["NotIncluded"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Tracking text, returned as stored.
            /// </summary>
            public virtual string TrackingNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackingNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A byte paired with a _displayValue text column, like LineType.
            /// </summary>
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
            /// The line's own Guid, distinct from DocumentId above; both unbox only from a boxed
            /// Guid.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Read on its own column; nothing here ties it to TrackingMode or TrackingNumber.
            /// </summary>
            public virtual bool HasTrackingDispatch
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HasTrackingDispatch"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Byte code with a separate display text, following the LineType pattern.
            /// </summary>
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
            /// Currency-prefixed line amounts parallel the unprefixed ones above; each is a
            /// separate column with no conversion between them.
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
            
            /// <summary>
            /// Currency-prefixed sale price excluding VAT.
            /// </summary>
            public virtual decimal CurrencySalePriceVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency-prefixed sale price including VAT.
            /// </summary>
            public virtual decimal CurrencySalePriceVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencySalePriceVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A separate column from ItemId; the getter does not look one up from the other.
            /// </summary>
            public virtual string ItemReference
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemReference"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Currency-prefixed ecotax amounts, total and unit, each read alone.
            /// </summary>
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
            /// Text identifier read as stored; null passes through.
            /// </summary>
            public virtual string EcotaxFurnitureId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only read here; it does not change which amounts the other getters return.
            /// </summary>
            public virtual bool IncludeEcotaxFurnitureInDueAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Furniture ecotax amounts come in unprefixed and Currency-prefixed pairs, each with
            /// total and unit variants, all separate columns.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Currency-prefixed counterpart of EcotaxFurnitureAmountVatExcluded.
            /// </summary>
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
            /// Unit furniture ecotax, not derived from the total by division.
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
            
            /// <summary>
            /// Last of the furniture ecotax pairs, Currency-prefixed unit amount including VAT.
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// A separate identifier from EcotaxFurnitureId above.
            /// </summary>
            public virtual string EcotaxId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the value properties, this one returns a relation wrapper instead of a column
            /// value.
            /// </summary>
            public virtual Facture_simple.ParentSaleDocumentLineRelation SaleDocumentLine
            {
                get
                {
                    // A new wrapper is built around the parent data for the relation named
                    // "SaleDocumentLine" on every read, so two reads yield distinct objects;
                    // holding one in a local avoids repeated lookups when several parent fields
                    // are needed.
                    return new Facture_simple.ParentSaleDocumentLineRelation(GetParentData("SaleDocumentLine"));
                }
            }
        }
        
        /// <summary>
        /// Source de données "Document de vente 2"
        /// </summary>
        public class SaleDocument2DataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Constructeur par défaut.
            /// </summary>
            public SaleDocument2DataSource() : 
                    base("SaleDocument2", "SaleDocument2", "Document de vente 2", "c30a86bb-779a-4ab6-ac86-b08f345fbdc1", "0895452f-b7c1-4c00-a316-c6a6d"+
                            "0ea4bf4")
            {
            }
            
            /// <summary>
            /// Same Guid unboxing rule as the line source: ChangeType must return a boxed Guid.
            /// </summary>
            public virtual System.Guid AssociatedInvoiceId
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["AssociatedInvoiceId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// VAT amount read as stored, not computed as AmountVatIncluded minus
            /// AmountVatExcluded.
            /// </summary>
            public virtual decimal VatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "AmountVatExcluded" <Decimal(18,6)>
            /// </summary>
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    // Read independently of the included amount, so the two are not checked
                    // against VatAmount here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "AmountVatIncluded" <Decimal(18,6)>
            /// </summary>
            public virtual decimal AmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "DocumentNumber" <Nvarchar(50)>
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    // Document number text, returned without formatting.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// "DocumentDate" <Datetime>
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // Unboxing to DateTime needs a boxed DateTime; a null result would throw
                    // NullReferenceException at the cast.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// "CurrencyVatAmount" <Decimal(18,6)>
            /// </summary>
            public virtual decimal CurrencyVatAmount
            {
                get
                {
                    // Currency-prefixed VAT amount, separate from VatAmount above.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "CurrencyAmountVatExcluded" <Decimal(18,6)>
            /// </summary>
            public virtual decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "CurrencyAmountVatIncluded" <Decimal(18,6)>
            /// </summary>
            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    // Currency-prefixed amount including VAT; as with the others, no arithmetic
                    // links it to its siblings.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            public virtual Facture_simple.ParentSaleDocument2Relation SaleDocument2
            {
                get
                {
                    // Builds a fresh wrapper on the parent data of the relation named
                    // "SaleDocument2" on each access.
                    return new Facture_simple.ParentSaleDocument2Relation(GetParentData("SaleDocument2"));
                }
            }
        }
        
        /// <summary>
        /// Source de données "Echéance"
        /// </summary>
        public class SaleCommitmentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Constructeur par défaut.
            /// </summary>
            public SaleCommitmentDataSource() : 
                    base("SaleCommitment", "SaleCommitment", "Echéance", "c61e3e17-c7c8-4c78-9d37-b89cfe895fda", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf"+
                            "4")
            {
            }
            
            /// <summary>
            /// "DocumentId" <UniqueIdentifier>
            /// </summary>
            public virtual System.Guid DocumentId
            {
                get
                {
                    // Commitment rows also carry a DocumentId Guid; matching them to a document is
                    // up to the relation or query, not these getters.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// "DueDate" <Datetime>
            /// </summary>
            public virtual System.DateTime DueDate
            {
                get
                {
                    // Same DateTime unboxing rule as DocumentDate.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DueDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// "Amount" <Decimal(18,6)>
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    // Amount and BalanceDue are separate columns; no subtraction of payments
                    // happens in these getters.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "BalanceDue" <Decimal(18,6)>
            /// </summary>
            public virtual decimal BalanceDue
            {
                get
                {
                    // Read as stored; a zero value is returned as zero with no special case.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceDue"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// "Caption" <Nvarchar(60)>
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            public virtual byte Nature
            {
                get
                {
                    // Byte code with a separate _displayValue text column.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Nature"], typeof(byte), true)));
                }
            }
            
            public virtual string Nature_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Nature_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual decimal CurrencyAmount
            {
                get
                {
                    // Currency-prefixed amount and balance mirror Amount and BalanceDue, each read
                    // on its own column.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CurrencyBalanceDue
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyBalanceDue"], typeof(decimal), true)));
                }
            }
            
            public virtual Facture_simple.ParentSaleCommitmentRelation SaleCommitment
            {
                get
                {
                    // Each read wraps the parent data for the relation named "SaleCommitment" in a
                    // new ParentSaleCommitmentRelation.
                    return new Facture_simple.ParentSaleCommitmentRelation(GetParentData("SaleCommitment"));
                }
            }
        }
    }
}
