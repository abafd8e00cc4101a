/*
 * Exposes typed, read-only column accessors for four data sources nested in the Facture_simple
 * band report: sale document extras, sale document lines, a VAT mode history table and invoicing
 * options. Every getter takes the same path: it reads the raw value for a fixed column key through
 * the source's string indexer, passes it to StiReport.ChangeType with the target type and true,
 * then casts the result to the property type. No getter caches a value or writes one, so each read
 * goes back to the indexer. The line source also exposes a parent line through a relation wrapper
 * that is built anew on each access.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Resources;
using System.Security.Cryptography;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP;
using EBP.Framework;
using EBP.Framework.Windows.Report;
#endregion

namespace Reports
{
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		#region DataSourceComponent

        /// <summary>
        /// SaleDocument
        /// </summary>
        public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// Montant total HT des remises de taxe
            /// </summary>
            public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                // The 0, 1 and 2 suffixes name three separate columns, and these getters read them
                // independently; a fourth slot would need its own property and its own column key.
                get
                {
                    // The cast after ChangeType is an unboxing to decimal, so the converted value
                    // must come back as an exactly boxed decimal. A boxed double or int would
                    // raise InvalidCastException here, and a null result would raise
                    // NullReferenceException.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant total HT des remises de taxe
            /// </summary>
            public virtual decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                // This is the same column family as slot 0 but a different key. The key string,
                // not the property name, decides which column is read.
                get
                {
                    // Renaming the property alone keeps reading the same column. Changing only the
                    // key string makes the getter read a different column, or one that does not
                    // exist.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant total HT des remises de taxe
            /// </summary>
            public virtual decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                // This is the last of the three slots in this family, so it is the highest index
                // the report can bind to directly.
                get
                {
                    // The value is returned as stored. No total across slots 0 to 2 is computed
                    // anywhere in this class.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant total HT des remises de taxe
            /// </summary>
            public virtual decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                // This family's keys spell the amount part differently from the Cur... family
                // above: "TaxFurnitAmountVatExcludedIncluded" against
                // "CurTaxFurnitAmountVatExcludIncluded". Each key has to match its column text
                // exactly.
                get
                {
                    // The decimal unboxing rule holds here as well. Only a boxed decimal coming
                    // out of ChangeType reaches the caller without an exception.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant total HT des remises de taxe
            /// </summary>
            public virtual decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                // Slot 1 of the second family has no link to slot 1 of the Cur... family. Any
                // relation between the two exists only in the data.
                get
                {
                    // The value is passed through unchanged, with no rounding and no sign change.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant total HT des remises de taxe
            /// </summary>
            public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                // Slot 2 of the second family. As with the other slots, the index is part of the
                // column key and is not computed.
                get
                {
                    // The value is returned as converted, and nothing here clamps or defaults it.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant des frais HT
            /// </summary>
            public virtual decimal InvoicingChargesAmountVatExcluded
            {
                // The charges amount has two columns, this one and
                // CurrencyInvoicingChargesAmountVatExcluded below.
                get
                {
                    // The getter does no conversion between the two currencies. A report shows
                    // whichever column it binds to.
                    return ((decimal)(StiReport.ChangeType(this["InvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant des frais en monnaie de devise HT
            /// </summary>
            public virtual decimal CurrencyInvoicingChargesAmountVatExcluded
            {
                // This is the currency-denominated charges column, and it is read on its own key
                // with no exchange-rate step.
                get
                {
                    // The result is the stored currency amount, unboxed as a decimal. If it came
                    // back as null, the cast would throw.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyInvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Code d'identification de banque
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode
            {
                // String getters behave differently from the numeric ones on missing values, as
                // the next line shows.
                get
                {
                    // A cast to string is a reference cast. A null result passes through as null
                    // instead of throwing, so expressions that use this value should allow for
                    // null. A non-string result would still raise InvalidCastException.
                    return ((string)(StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Numéro international de compte bancaire
            /// </summary>
            public virtual string AccountDetail_InternationalBankAccountNumber
            {
                // This account detail is read from a column key containing an underscore. The key
                // matches the property name exactly.
                get
                {
                    // The value is returned as stored text. No formatting, grouping or validation
                    // is applied here.
                    return ((string)(StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Complément d'intitulé
            /// </summary>
            public virtual string Caption3
            {
                // The 3 in Caption3 is part of the column key, not an index into a list. No
                // Caption1 or Caption2 accessors are declared in this class.
                get
                {
                    // The value is returned as stored and may be null.
                    return ((string)(StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Numéro de compte bancaire (BBAN)
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber
            {
                // This is the third of three AccountDetail_ string columns in this source. Each
                // one is read independently.
                get
                {
                    // The value is returned as stored text, and any grouping or spacing is
                    // whatever the column holds.
                    return ((string)(StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Référence
            /// </summary>
            public virtual string Reference
            {
                // The sale document's Reference is read from the key "Reference". The line source
                // reads ItemReference from its own column.
                get
                {
                    // This string getter cannot throw on a null value, but it can on a non-string
                    // result.
                    return ((string)(StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// SaleDocumentLine
        /// </summary>
        public class SaleDocumentLineDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// The constructor takes no arguments, so every instance binds to the same source name
            /// and alias ("SaleDocumentLine"), the same French caption and the same two identifier
            /// strings passed to the query-source base.
            /// </summary>
            public SaleDocumentLineDataSource() : 
                    base("SaleDocumentLine", "SaleDocumentLine", "Ligne de document de vente", "0b77f6b8-dad1-4417-9b7c-9bf30bf81296", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }

            /// <summary>
            /// Référence article
            /// </summary>
            public virtual string ItemId
            {
                // ItemId and ItemReference are separate columns with separate keys. This one reads
                // "ItemId".
                get
                {
                    // The value is returned as stored and may be null.
                    return ((string)(StiReport.ChangeType(this["ItemId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Désignation
            /// </summary>
            public virtual string Description
            {
                // The summary of this property matches that of Caption, but the two read different
                // keys, "Description" and "Caption", so they can hold different text.
                get
                {
                    // The value passes through unchanged.
                    return ((string)(StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Montant net HT
            /// </summary>
            public virtual decimal NetAmountVatExcluded
            {
                // Three HT amounts sit side by side: net, net with discount and the currency net.
                // Each is read as stored, and none is derived from another here.
                get
                {
                    // For example, a row with quantity 2 and net price 10 does not make this
                    // getter return 20. It returns whatever the NetAmountVatExcluded column holds.
                    return ((decimal)(StiReport.ChangeType(this["NetAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant net HT, remisé
            /// </summary>
            public virtual decimal NetAmountVatExcludedWithDiscount
            {
                // This is the discounted variant of the net amount. The discount is not applied
                // here; the column already holds the result.
                get
                {
                    // The value is unboxed as a decimal and throws if the converted value is null.
                    return ((decimal)(StiReport.ChangeType(this["NetAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Prix de vente HT
            /// </summary>
            public virtual decimal SalePriceVatExcluded
            {
                // The sale price and net price are distinct columns. No relation between them is
                // computed in this class.
                get
                {
                    // The value is returned as stored, with no rounding to PricesDecimalNumber.
                    return ((decimal)(StiReport.ChangeType(this["SalePriceVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Prix net HT
            /// </summary>
            public virtual decimal NetPriceVatExcluded
            {
                // The net price HT is read on its own key. The TTC counterpart is
                // NetPriceVatIncluded further down.
                get
                {
                    // The value is passed through unchanged.
                    return ((decimal)(StiReport.ChangeType(this["NetPriceVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Prix net HT, remisé
            /// </summary>
            public virtual decimal NetPriceVatExcludedWithDiscount
            {
                // The discounted net price has its own column. UnitDiscountRate is not applied to
                // any price here.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["NetPriceVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Quantité
            /// </summary>
            public virtual decimal Quantity
            {
                // The quantity is a decimal, so fractional quantities are carried.
                // QuantityDecimalNumber only reports a digit count and does not round this value.
                get
                {
                    // The value is returned unchanged, at full precision.
                    return ((decimal)(StiReport.ChangeType(this["Quantity"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Type
            /// </summary>
            public virtual byte LineType
            {
                // The line type comes back as a byte code rather than an enum type, so callers
                // compare it with numeric values.
                get
                {
                    // The text label for this code is a separate column, LineType_displayValue. It
                    // is not derived from this byte here, so the two agree only as far as the data
                    // does.
                    return ((byte)(StiReport.ChangeType(this["LineType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Type
            /// </summary>
            public virtual string LineType_displayValue
            {
                // This is the display label paired with LineType. It is read independently on its
                // own key.
                get
                {
                    // The value is returned as stored text and may be null.
                    return ((string)(StiReport.ChangeType(this["LineType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Taux de la taxe
            /// </summary>
            public virtual decimal Rate
            {
                // Rate is a plain decimal, as stored. No percentage scaling is applied in this
                // getter.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Identifiant du document de vente
            /// </summary>
            public virtual System.Guid DocumentId
            {
                // Guid is a value type, so this cast is an unboxing and needs an actual boxed
                // Guid. A null result throws rather than yielding Guid.Empty.
                get
                {
                    // Per its summary, this identifies the sale document the line belongs to. It
                    // is read as stored.
                    return ((System.Guid)(StiReport.ChangeType(this["DocumentId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Désignation
            /// </summary>
            public virtual string Caption
            {
                // This is a separate column from Description. See the note on Description.
                get
                {
                    // The value passes through unchanged.
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ordre d'affichage
            /// </summary>
            public virtual int LineOrder
            {
                // LineOrder is an int display position. Ordering rows by it is not done in this
                // class.
                get
                {
                    // The value is unboxed as an int. An int64 or decimal result would throw
                    // InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["LineOrder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Niveau de la ligne dans la nomenclature
            /// </summary>
            public virtual int NomenclatureLevel
            {
                // The nomenclature level is a plain int. Indentation or grouping by level is left
                // to the report.
                get
                {
                    // The value is returned as stored.
                    return ((int)(StiReport.ChangeType(this["NomenclatureLevel"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Impression
            /// </summary>
            public virtual byte IsPrintable
            {
                // Despite its Is prefix, this is read as a byte, not a bool. Code that tests it
                // must compare numeric codes, and the text label is in IsPrintable_displayValue.
                get
                {
                    // The value is unboxed as a byte, so ChangeType must produce exactly a byte.
                    return ((byte)(StiReport.ChangeType(this["IsPrintable"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Impression
            /// </summary>
            public virtual string IsPrintable_displayValue
            {
                // This is the label column paired with IsPrintable, read on its own key.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["IsPrintable_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Taux de remise sur la pièce du client
            /// </summary>
            public virtual decimal UnitDiscountRate
            {
                // The discount rate is only exposed here. No discounted price is recomputed from
                // it.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["UnitDiscountRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant net TTC
            /// </summary>
            public virtual decimal NetAmountVatIncluded
            {
                // This is the TTC counterpart of NetAmountVatExcluded. The two are independent
                // columns, with no Rate applied between them here.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["NetAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Prix net TTC
            /// </summary>
            public virtual decimal NetPriceVatIncluded
            {
                // This is the TTC net price, read on its own key.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["NetPriceVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisé HT
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded
            {
                // The ecotax exists in total and unit forms, in HT and TTC, and in local and
                // currency amounts. Each combination has its own column and getter.
                get
                {
                    // The value is returned as stored.
                    return ((decimal)(StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée HT
            /// </summary>
            public virtual decimal UnitEcotaxAmountVatExcluded
            {
                // This is the unit HT ecotax. It is not multiplied by Quantity here.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["UnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Unité de vente
            /// </summary>
            public virtual string UnitId
            {
                // UnitId is a string code read as stored. No unit conversion of Quantity happens
                // here.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["UnitId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisée
            /// </summary>
            public virtual decimal EcotaxAmountVatIncluded
            {
                // This is the total TTC ecotax, on its own column.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée
            /// </summary>
            public virtual decimal UnitEcotaxAmountVatIncluded
            {
                // This is the unit TTC ecotax, independent of the unit HT one.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["UnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Prix de vente TTC
            /// </summary>
            public virtual decimal SalePriceVatIncluded
            {
                // This is the TTC sale price, with no conversion from SalePriceVatExcluded.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["SalePriceVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Nombre de chiffres significatifs pour la quantité
            /// </summary>
            public virtual short QuantityDecimalNumber
            {
                // The digit count is read as a short, unlike PricesDecimalNumber, which is a byte.
                get
                {
                    // The unboxing requires exactly a boxed short. A boxed int would throw
                    // InvalidCastException.
                    return ((short)(StiReport.ChangeType(this["QuantityDecimalNumber"], typeof(short), true)));
                }
            }

            /// <summary>
            /// Non inclus
            /// </summary>
            public virtual bool NotIncluded
            {
                // This is a bool column, so the cast needs a boxed bool. A null result throws
                // rather than yielding false.
                get
                {
                    // The value is returned as stored.
                    return ((bool)(StiReport.ChangeType(this["NotIncluded"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Nombre de décimales de prix
            /// </summary>
            public virtual byte PricesDecimalNumber
            {
                // The price decimal count is a byte code with its own label column. It is not
                // applied to any getter in this class.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["PricesDecimalNumber"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Nombre de décimales de prix
            /// </summary>
            public virtual string PricesDecimalNumber_displayValue
            {
                // This is the label paired with PricesDecimalNumber, read separately.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["PricesDecimalNumber_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Montant net HT (monnaie de devise)
            /// </summary>
            public virtual decimal CurrencyNetAmountVatExcluded
            {
                // The currency amounts mirror the local ones as separate columns. No exchange rate
                // is applied in this class.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyNetAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant net TTC (monnaie de devise)
            /// </summary>
            public virtual decimal CurrencyNetAmountVatIncluded
            {
                // This is the currency TTC net amount, on its own key.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyNetAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Prix de vente HT (monnaie de devise)
            /// </summary>
            public virtual decimal CurrencySalePriceVatExcluded
            {
                // This is the currency HT sale price.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["CurrencySalePriceVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Prix de vente TTC (monnaie de devise)
            /// </summary>
            public virtual decimal CurrencySalePriceVatIncluded
            {
                // This is the currency TTC sale price, independent of the HT one.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencySalePriceVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Référence
            /// </summary>
            public virtual string ItemReference
            {
                // ItemReference is distinct from ItemId and from the document's Reference. Each
                // reads its own key.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["ItemReference"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Niveau de la ligne dans l'échéancier des phases
            /// </summary>
            public virtual int PhaseLevel
            {
                // PhaseLevel is an int read as stored, parallel to NomenclatureLevel but on its
                // own column.
                get
                {
                    // The value is unboxed as an int.
                    return ((int)(StiReport.ChangeType(this["PhaseLevel"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Numéro
            /// </summary>
            public virtual string Numbering
            {
                // Numbering is text, not a number type, so any format it carries is kept as
                // stored.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["Numbering"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisée HT, en monnaie de devise
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                // This is the currency total HT ecotax.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisée TTC, en monnaie de devise
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                // This is the currency total TTC ecotax.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée HT, en monnaie de devise
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxAmountVatExcluded
            {
                // This is the currency unit HT ecotax, with no multiplication by Quantity.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée TTC, en monnaie de devise
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxAmountVatIncluded
            {
                // This is the currency unit TTC ecotax.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyUnitEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Ecotaxe associée
            /// </summary>
            public virtual string EcotaxFurnitureId
            {
                // Two ecotax identifiers exist, EcotaxFurnitureId and EcotaxId. Each reads its own
                // key.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ecotaxe associée
            /// </summary>
            public virtual bool IncludeEcotaxFurnitureInDueAmount
            {
                // The summary describes an associated ecotax, but the getter reads a bool column
                // keyed IncludeEcotaxFurnitureInDueAmount.
                get
                {
                    // A null result throws at the unboxing cast.
                    return ((bool)(StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisée
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcluded
            {
                // The furniture ecotax family has its own total, unit, HT, TTC and currency
                // columns, separate from the Ecotax... family above.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisée HT (devise)
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcluded
            {
                // This is the currency HT total of the furniture ecotax.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisée
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatIncluded
            {
                // This is the TTC total of the furniture ecotax.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["EcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant de l'écotaxe remisée TTC (devise)
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatIncluded
            {
                // This is the currency TTC total of the furniture ecotax.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée HT (TTC)
            /// </summary>
            public virtual decimal UnitEcotaxFurnitureAmountVatExcluded
            {
                // The column read is the VatExcluded one, whatever the summary's wording says.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée HT (TTC) (Devise)
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatExcluded
            {
                // This is the currency unit HT value of the furniture ecotax.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée HT (TTC)
            /// </summary>
            public virtual decimal UnitEcotaxFurnitureAmountVatIncluded
            {
                // The column read is the VatIncluded one.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant unitaire de l'écotaxe remisée (TTC) (Devise)
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatIncluded
            {
                // This is the currency unit TTC value of the furniture ecotax.
                get
                {
                    // The value is returned unchanged.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Ecotaxe associée
            /// </summary>
            public virtual string EcotaxId
            {
                // This reads the "EcotaxId" key, separate from EcotaxFurnitureId.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["EcotaxId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Gestion du suivi
            /// </summary>
            public virtual byte TrackingMode
            {
                // The tracking mode is a byte code whose label sits in TrackingMode_displayValue.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["TrackingMode"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Gestion du suivi
            /// </summary>
            public virtual string TrackingMode_displayValue
            {
                // This is the label paired with TrackingMode.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["TrackingMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// False si un numéro de suivi a été affecté
            /// </summary>
            public virtual bool HasTrackingDispatch
            {
                // The stored flag is returned as is. No negation is applied here, whatever the
                // summary says it means.
                get
                {
                    // A null result throws at the bool unboxing.
                    return ((bool)(StiReport.ChangeType(this["HasTrackingDispatch"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Numéro de suivi
            /// </summary>
            public virtual string TrackingNumber
            {
                // TrackingNumber is text read as stored, independent of HasTrackingDispatch.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["TrackingNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Identifiant unique
            /// </summary>
            public virtual System.Guid Id
            {
                // This is the line's own identifier, distinct from DocumentId.
                get
                {
                    // The unboxing needs an actual Guid, and a null result throws.
                    return ((System.Guid)(StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Ligne de document de vente ... Ligne de documents de vente
            /// </summary>
            public virtual ParentSaleDocumentLineRelation SaleDocumentLine
            {
                // Each read builds a new ParentSaleDocumentLineRelation, so two reads give two
                // wrapper objects. Cache the result if you need the same instance.
                get
                {
                    // The relation name passed to GetParentData is "SaleDocumentLine", the same
                    // string as this source's own name and alias.
                    return new ParentSaleDocumentLineRelation(this.GetParentData("SaleDocumentLine"));
                }
            }
        }

        /// <summary>
        /// InvoicingOptionsEntity_PreviousVatMode
        /// </summary>
        public class InvoicingOptionsEntity_PreviousVatModeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This source derives from StiDataTableSource, not from the query source. The first
            /// argument prefixes the table name with a qualifier and a dot, the second is the bare
            /// name, the third a French caption, and the fourth is null.
            /// </summary>
            public InvoicingOptionsEntity_PreviousVatModeDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity_PreviousVatMode", "InvoicingOptionsEntity_PreviousVatMode", "Options_Option de calcul de la TVA", null)
            {
            }

            /// <summary>
            /// Identifiant unique
            /// </summary>
            public virtual System.Guid Id
            {
                // The Id of a VAT-mode entry is read as a Guid.
                get
                {
                    // The unboxing needs an actual Guid.
                    return ((System.Guid)(StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Date d'appliquation
            /// </summary>
            public virtual System.DateTime ApplicationDate
            {
                // ApplicationDate is a non-nullable DateTime. The unboxing throws if ChangeType
                // yields null or any non-DateTime value.
                get
                {
                    // The value is returned as stored, with no time-zone change.
                    return ((System.DateTime)(StiReport.ChangeType(this["ApplicationDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Mode
            /// </summary>
            public virtual byte VatMode
            {
                // VatMode is a byte code with a separate label column.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["VatMode"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Mode
            /// </summary>
            public virtual string VatMode_displayValue
            {
                // This is the label paired with VatMode.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["VatMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Référence de l'objet parent
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionParentId
            {
                // The column key keeps its lower-case first letter. According to the summaries,
                // this Guid and bandReportEntityCollectionId tie an entry to its parent object and
                // to its slot in the collection.
                get
                {
                    // The unboxing needs an actual Guid.
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionParentId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Référence de l'élément dans la collection
            /// </summary>
            public virtual System.Guid bandReportEntityCollectionId
            {
                // This is the per-element identifier within the collection.
                get
                {
                    // The value is returned as stored.
                    return ((System.Guid)(StiReport.ChangeType(this["bandReportEntityCollectionId"], typeof(System.Guid), true)));
                }
            }
        }

        /// <summary>
        /// InvoicingOptionsEntity
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// This follows the same four-argument pattern as the VAT-mode source, with the same
            /// prefix before the dot, the name "InvoicingOptionsEntity", a French caption and null.
            /// </summary>
            public InvoicingOptionsEntityDataSource() : 
                    base("9f57a9b6-a699-4b59-8fe6-8c5fe486cc15.InvoicingOptionsEntity", "InvoicingOptionsEntity", "Options", null)
            {
            }

            /// <summary>
            /// Ouvrir et synchroniser en automatique
            /// </summary>
            public virtual bool AutoSynchronization
            {
                // The bool options below all unbox, so a null column value throws instead of
                // reading as false.
                get
                {
                    // The value is returned as stored.
                    return ((bool)(StiReport.ChangeType(this["AutoSynchronization"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Date de la dernière sauvegarde
            /// </summary>
            public virtual System.DateTime LastBackupDate
            {
                // LastBackupDate is a non-nullable DateTime.
                get
                {
                    // The unboxing requires a boxed DateTime.
                    return ((System.DateTime)(StiReport.ChangeType(this["LastBackupDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Date de la dernière restauration automatique des sauvegardes
            /// </summary>
            public virtual System.DateTime LastAutoRepairDate
            {
                // LastAutoRepairDate is read separately from LastBackupDate.
                get
                {
                    // The value is returned as stored.
                    return ((System.DateTime)(StiReport.ChangeType(this["LastAutoRepairDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Base de données des états
            /// </summary>
            public virtual bool IsReportRepositoryDatabase
            {
                // This is a bool flag read on its own key.
                get
                {
                    // The value is returned as stored.
                    return ((bool)(StiReport.ChangeType(this["IsReportRepositoryDatabase"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Police de caractères par défaut
            /// </summary>
            public virtual string DefaultFont
            {
                // The font name and DefaultSize share a summary but read different keys and types.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["DefaultFont"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Police de caractères par défaut
            /// </summary>
            public virtual decimal DefaultSize
            {
                // The size is read as a decimal, not as a float.
                get
                {
                    // The value is unboxed as a decimal.
                    return ((decimal)(StiReport.ChangeType(this["DefaultSize"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Services
            /// </summary>
            public virtual string Services
            {
                // Services is returned as a single string. No splitting is done here.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["Services"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Jeton d'accès au cloud
            /// </summary>
            public virtual string CloudToken
            {
                // The token is returned exactly as the column holds it.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["CloudToken"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Référence au fournisseur de service de messagerie par défaut
            /// </summary>
            public virtual System.Guid DefaultMailProvider
            {
                // The mail provider reference is a Guid, with a label column beside it.
                get
                {
                    // The unboxing needs an actual Guid.
                    return ((System.Guid)(StiReport.ChangeType(this["DefaultMailProvider"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Référence au fournisseur de service de messagerie par défaut
            /// </summary>
            public virtual string DefaultMailProvider_displayValue
            {
                // This is a string label paired with a Guid, not with a byte code.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["DefaultMailProvider_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse SMTP
            /// </summary>
            public virtual string SmtpServer
            {
                // The SMTP server is text read as stored.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["SmtpServer"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Port
            /// </summary>
            public virtual int SmtpPort
            {
                // SmtpPort is unboxed as an int. No range check is applied here.
                get
                {
                    // A boxed short or long would throw InvalidCastException.
                    return ((int)(StiReport.ChangeType(this["SmtpPort"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Sécurisation
            /// </summary>
            public virtual byte SmtpSecurity
            {
                // SmtpSecurity is a byte code with its own label column.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["SmtpSecurity"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Sécurisation
            /// </summary>
            public virtual string SmtpSecurity_displayValue
            {
                // This is the label paired with SmtpSecurity.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["SmtpSecurity_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Authentification requise
            /// </summary>
            public virtual bool SmtpNeedAuthentication
            {
                // This is a bool flag. A null result throws.
                get
                {
                    // The value is returned as stored.
                    return ((bool)(StiReport.ChangeType(this["SmtpNeedAuthentication"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Nom d'utilisateur
            /// </summary>
            public virtual string SmtpUserName
            {
                // The user name is text read as stored.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["SmtpUserName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mot de passe
            /// </summary>
            public virtual string SmtpPassword
            {
                // The plain and encrypted passwords are separate columns. Neither getter derives
                // one from the other.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["SmtpPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mot de passe chiffré
            /// </summary>
            public virtual string SmtpEncryptedPassword
            {
                // No decryption happens here. The column text is returned unchanged.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["SmtpEncryptedPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Méthode d'authentification
            /// </summary>
            public virtual byte SmtpAuthenticationType
            {
                // The authentication method is a byte code with a label column.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["SmtpAuthenticationType"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Méthode d'authentification
            /// </summary>
            public virtual string SmtpAuthenticationType_displayValue
            {
                // This is the label paired with SmtpAuthenticationType.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["SmtpAuthenticationType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse de réponse
            /// </summary>
            public virtual string SmtpSender
            {
                // SmtpSender is text read as stored.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["SmtpSender"], typeof(string), true)));
                }
            }

            /// <summary>
            /// HTML est le format par défaut
            /// </summary>
            public virtual bool SmtpDefaultHtml
            {
                // This is a bool flag read on its own key.
                get
                {
                    // A null result throws at the unboxing.
                    return ((bool)(StiReport.ChangeType(this["SmtpDefaultHtml"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Affiche le formulaire de saisie du message
            /// </summary>
            public virtual bool MapiShowForm
            {
                // MapiShowForm is a bool flag, independent of the Smtp settings.
                get
                {
                    // The value is returned as stored.
                    return ((bool)(StiReport.ChangeType(this["MapiShowForm"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Magasin à utilisé pour la recherche
            /// </summary>
            public virtual byte ReportCertificateStore
            {
                // The certificate store is a byte code with a label column.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["ReportCertificateStore"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Magasin à utilisé pour la recherche
            /// </summary>
            public virtual string ReportCertificateStore_displayValue
            {
                // This is the label paired with ReportCertificateStore.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["ReportCertificateStore_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Certificat utilisé pour signer les états
            /// </summary>
            public virtual string ReportCertificate
            {
                // The certificate is returned as text. No lookup in the store happens here.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["ReportCertificate"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Identifiant de l'entreprise
            /// </summary>
            public virtual string CloudOptions_CompanyId
            {
                // The property name uses an underscore where the column key uses a dot,
                // "CloudOptions.CompanyId". Changing the key to match the property name would read
                // a different column.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Identifiant de l'entreprise
            /// </summary>
            public virtual string CloudOptions_CompanyId_displayValue
            {
                // The label key puts _displayValue after the dotted path.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["CloudOptions.CompanyId_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Date de la dernière synchronisation
            /// </summary>
            public virtual System.DateTime CloudOptions_LastSynchronizationDate
            {
                // This is a non-nullable DateTime on a dotted key.
                get
                {
                    // The unboxing requires a boxed DateTime.
                    return ((System.DateTime)(StiReport.ChangeType(this["CloudOptions.LastSynchronizationDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Poste de la dernière synchronisation
            /// </summary>
            public virtual string CloudOptions_SynchronizationWorkstation
            {
                // This is text on the dotted key "CloudOptions.SynchronizationWorkstation".
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["CloudOptions.SynchronizationWorkstation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Synchroniser à l'ouverture de la base
            /// </summary>
            public virtual bool CloudOptions_SynchronizeOnDatabaseOpen
            {
                // This is a bool on the dotted key.
                get
                {
                    // A null result throws at the unboxing.
                    return ((bool)(StiReport.ChangeType(this["CloudOptions.SynchronizeOnDatabaseOpen"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Intitulé
            /// </summary>
            public virtual string Languages_Caption0
            {
                // The language list is flattened into fixed slots 0 to 4, each with six columns:
                // caption, ISO code, resource file and its label, order and its label. Only these
                // five slots are exposed.
                get
                {
                    // The key is "Languages.Caption0", a dotted path plus the slot index.
                    return ((string)(StiReport.ChangeType(this["Languages.Caption0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code ISO
            /// </summary>
            public virtual string Languages_IsoCode0
            {
                // This is the ISO code of slot 0.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fichier de ressources
            /// </summary>
            public virtual string Languages_Dic0
            {
                // This is the resource file of slot 0, with its label in the next property.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum 
            /// </summary>
            public virtual string Languages_Dic0_displayValue
            {
                // This label is read independently of Languages_Dic0.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic0_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ordre d'affichage
            /// </summary>
            public virtual byte Languages_Order0
            {
                // The order of slot 0 is a byte. Slots are not sorted by it here.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["Languages.Order0"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Ordre d'affichage
            /// </summary>
            public virtual string Languages_Order0_displayValue
            {
                // This is the label paired with Languages_Order0.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Order0_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Intitulé
            /// </summary>
            public virtual string Languages_Caption1
            {
                // Slot 1 repeats the slot 0 pattern with index 1 in every key.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["Languages.Caption1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code ISO
            /// </summary>
            public virtual string Languages_IsoCode1
            {
                // This is the ISO code of slot 1.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fichier de ressources
            /// </summary>
            public virtual string Languages_Dic1
            {
                // This is the resource file of slot 1.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum 
            /// </summary>
            public virtual string Languages_Dic1_displayValue
            {
                // This is the label for Languages_Dic1.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic1_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ordre d'affichage
            /// </summary>
            public virtual byte Languages_Order1
            {
                // This is the order of slot 1, as a byte.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["Languages.Order1"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Ordre d'affichage
            /// </summary>
            public virtual string Languages_Order1_displayValue
            {
                // This is the label for Languages_Order1.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Order1_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Intitulé
            /// </summary>
            public virtual string Languages_Caption2
            {
                // Slot 2 follows the same pattern with index 2.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["Languages.Caption2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code ISO
            /// </summary>
            public virtual string Languages_IsoCode2
            {
                // This is the ISO code of slot 2.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fichier de ressources
            /// </summary>
            public virtual string Languages_Dic2
            {
                // This is the resource file of slot 2.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum 
            /// </summary>
            public virtual string Languages_Dic2_displayValue
            {
                // This is the label for Languages_Dic2.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic2_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ordre d'affichage
            /// </summary>
            public virtual byte Languages_Order2
            {
                // This is the order of slot 2, as a byte.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["Languages.Order2"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Ordre d'affichage
            /// </summary>
            public virtual string Languages_Order2_displayValue
            {
                // This is the label for Languages_Order2.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Order2_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Intitulé
            /// </summary>
            public virtual string Languages_Caption3
            {
                // Slot 3 follows the same pattern with index 3.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["Languages.Caption3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code ISO
            /// </summary>
            public virtual string Languages_IsoCode3
            {
                // This is the ISO code of slot 3.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fichier de ressources
            /// </summary>
            public virtual string Languages_Dic3
            {
                // This is the resource file of slot 3.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum 
            /// </summary>
            public virtual string Languages_Dic3_displayValue
            {
                // This is the label for Languages_Dic3.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic3_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ordre d'affichage
            /// </summary>
            public virtual byte Languages_Order3
            {
                // This is the order of slot 3, as a byte.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["Languages.Order3"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Ordre d'affichage
            /// </summary>
            public virtual string Languages_Order3_displayValue
            {
                // This is the label for Languages_Order3.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Order3_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Intitulé
            /// </summary>
            public virtual string Languages_Caption4
            {
                // Slot 4 is the last language slot. A sixth language would need six more
                // properties with index 5.
                get
                {
                    // The value may be null.
                    return ((string)(StiReport.ChangeType(this["Languages.Caption4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code ISO
            /// </summary>
            public virtual string Languages_IsoCode4
            {
                // This is the ISO code of slot 4.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.IsoCode4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fichier de ressources
            /// </summary>
            public virtual string Languages_Dic4
            {
                // This is the resource file of slot 4.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum 
            /// </summary>
            public virtual string Languages_Dic4_displayValue
            {
                // This is the label for Languages_Dic4.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Dic4_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ordre d'affichage
            /// </summary>
            public virtual byte Languages_Order4
            {
                // This is the order of slot 4, as a byte.
                get
                {
                    // The value is unboxed as a byte.
                    return ((byte)(StiReport.ChangeType(this["Languages.Order4"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Libellé de l'enum Ordre d'affichage
            /// </summary>
            public virtual string Languages_Order4_displayValue
            {
                // This is the label for Languages_Order4, the last accessor in this source.
                get
                {
                    // The value is returned as stored.
                    return ((string)(StiReport.ChangeType(this["Languages.Order4_displayValue"], typeof(string), true)));
                }
            }
        }
        #endregion
	}
}
