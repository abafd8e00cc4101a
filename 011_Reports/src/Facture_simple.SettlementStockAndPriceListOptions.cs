/*
 * Exposes a block of option settings as typed, read-only properties of a Stimulsoft data table
 * source nested inside the Facture_simple band report. The groups are settlement and reminder
 * letters or mails, stock documents, sale and purchase price lists, storehouses, an OLAP
 * connection and an e-commerce connector. Every getter follows one path: it fetches a column by
 * its dotted name through the data source's string indexer, passes the raw object to
 * StiReport.ChangeType with the target type and true, then casts the result back to that type.
 * This part declares no fields, so each read goes straight back to the underlying source. Many
 * enumerated settings come as pairs: a numeric code column and a companion _displayValue text
 * column.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing.Drawing2D;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report;

    public partial class Facture_simple : BandReport
    {

        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Column names are dotted paths and property names replace each dot with an
            /// underscore. For example, "SettlementOptions.ReminderLetterOptions.LumpSumRecovery"
            /// becomes SettlementOptions_ReminderLetterOptions_LumpSumRecovery. A renamed column
            /// must be changed inside the string literal, because the property name itself is never
            /// used for the lookup.
            /// </summary>
            public virtual decimal SettlementOptions_ReminderLetterOptions_LumpSumRecovery
            {
                get
                {
                    // ChangeType returns object, and the outer cast to decimal is an unboxing. It
                    // succeeds only when the returned object is a boxed decimal, fails with
                    // InvalidCastException for any other boxed type, and throws if the result is
                    // null. Whether an empty cell yields a default or throws therefore depends on
                    // what ChangeType returns when true is passed as its third argument.
                    return ((decimal)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LumpSumRecovery"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Boolean flag read with the same convert-then-unbox pattern. The cast to bool cannot
            /// hold null, so the getter only produces true or false when ChangeType supplies a
            /// boxed bool.
            /// </summary>
            public virtual bool SettlementOptions_ReminderLetterOptions_MustBeSentByMail
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.MustBeSentByMail"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Numeric code read as int. The text form sits in the paired _displayValue column just
            /// below, so a layout can show the label while conditions compare the number.
            /// </summary>
            public virtual int SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Companion text for ReminderCriticalLevel, read from a separate column whose name is
            /// the code column's name plus "_displayValue". The two getters are independent reads,
            /// so nothing here checks that the label matches the code. A null result from
            /// ChangeType passes through the string cast unchanged.
            /// </summary>
            public virtual string SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag read from the reminder letter subgroup. Only the column key sets it apart from
            /// the other boolean getters around it.
            /// </summary>
            public virtual bool SettlementOptions_ReminderLetterOptions_NotIncrementReminderLevel
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last reminder letter setting in this part. From here on the column prefix switches
            /// from ReminderLetterOptions to ReminderMailOptions.
            /// </summary>
            public virtual bool SettlementOptions_ReminderLetterOptions_ShowCreditMemo
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ShowCreditMemo"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mail subject text. For strings the cast is a reference conversion rather than an
            /// unboxing, so a null conversion result reaches the report as null instead of
            /// throwing.
            /// </summary>
            public virtual string SettlementOptions_ReminderMailOptions_Subject
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Subject"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mail body text, read the same way as the subject. Any placeholder handling is left
            /// to whatever consumes the string; this getter returns the converted value as it is.
            /// </summary>
            public virtual string SettlementOptions_ReminderMailOptions_Body
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Body"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The three Show... flags that follow are read independently of one another, with no
            /// combined rule between them applied here.
            /// </summary>
            public virtual bool SettlementOptions_ReminderMailOptions_ShowMailForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }

            public virtual bool SettlementOptions_ReminderMailOptions_ShowMailProviderForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailProviderForm"], typeof(bool), true)));
                }
            }

            public virtual bool SettlementOptions_ReminderMailOptions_ShowCustomizationForm
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Guid-typed setting, paired below with a _displayValue label. The unboxing cast to
            /// System.Guid, a value type, has the same null and type-mismatch behaviour as the
            /// decimal getter above.
            /// </summary>
            public virtual System.Guid SettlementOptions_ReminderMailOptions_ExportFormat
            {
                get
                {
                    // ChangeType is asked for typeof(System.Guid) explicitly, so the conversion
                    // step, not the cast, has to turn whatever the cell stores into a Guid.
                    return ((System.Guid)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Text label for the ExportFormat Guid, read from its own column so the report can
            /// print a name instead of the identifier.
            /// </summary>
            public virtual string SettlementOptions_ReminderMailOptions_ExportFormat_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Final mail option flag. The settings after it sit directly under SettlementOptions
            /// with no subgroup in the key.
            /// </summary>
            public virtual bool SettlementOptions_ReminderMailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// File name settings for the two bank export formats. Both are plain strings with no
            /// path checks applied in this getter.
            /// </summary>
            public virtual string SettlementOptions_SepaFileName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.SepaFileName"], typeof(string), true)));
                }
            }

            public virtual string SettlementOptions_CfonbFileName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SettlementOptions.CfonbFileName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delay values read as byte, so a successful read always lies between 0 and 255. The
            /// cast needs a boxed byte, so the conversion must produce exactly that type and not,
            /// say, a boxed int.
            /// </summary>
            public virtual byte SettlementOptions_SepaDirectDebitFirstPresentationDelay
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitFirstPresentationDelay"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Companion to the first-presentation delay, with identical typing. The two are
            /// separate columns and nothing here relates one value to the other.
            /// </summary>
            public virtual byte SettlementOptions_SepaDirectDebitNextPresentationDelay
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitNextPresentationDelay"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Start of the StockDocumentOptions group. Caption1 through Caption5 are five parallel
            /// string columns that differ only by their numeric suffix in the key.
            /// </summary>
            public virtual string StockDocumentOptions_Caption1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentOptions_Caption2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third caption of the five; its getter differs from its siblings only in the column
            /// key.
            /// </summary>
            public virtual string StockDocumentOptions_Caption3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true)));
                }
            }

            public virtual string StockDocumentOptions_Caption4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fifth and last caption column. The group numbers them 1 to 5, while
            /// OutOfDateCaptionIndex below is a byte, so how that index maps onto these captions is
            /// decided outside this class.
            /// </summary>
            public virtual string StockDocumentOptions_Caption5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte code with a _displayValue label. The index is not checked against the five
            /// caption columns here; it is returned as converted.
            /// </summary>
            public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true)));
                }
            }

            public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag read the same way as other booleans, under the StockDocumentOptions prefix.
            /// </summary>
            public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Another code-plus-label pair: ItemValueType is the byte code and the next getter
            /// returns its text.
            /// </summary>
            public virtual byte StockDocumentOptions_ItemValueType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true)));
                }
            }

            public virtual string StockDocumentOptions_ItemValueType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true)));
                }
            }

            public virtual bool StockDocumentOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code for the line description choice; its readable text is in the column read
            /// by the next getter.
            /// </summary>
            public virtual byte StockDocumentOptions_LineDescriptionChoice
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true)));
                }
            }

            public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Maximum line count read as int, so values run from -2,147,483,648 to 2,147,483,647
            /// by type. No range check is applied here.
            /// </summary>
            public virtual int StockDocumentOptions_InventoryMaxItemLines
            {
                get
                {
                    return ((int)(StiReport.ChangeType(this["StockDocumentOptions.InventoryMaxItemLines"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The next three flags cover value, weight and volume. Each reads its own column, so
            /// any one can be true while the others are false.
            /// </summary>
            public virtual bool StockDocumentOptions_RecalculateNomenclatureValue
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureValue"], typeof(bool), true)));
                }
            }

            public virtual bool StockDocumentOptions_RecalculateNomenclatureWeight
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureWeight"], typeof(bool), true)));
                }
            }

            public virtual bool StockDocumentOptions_RecalculateNomenclatureVolume
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureVolume"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Each of these stock flags is a separate column read. The getters do not depend on
            /// each other or on call order.
            /// </summary>
            public virtual bool StockDocumentOptions_FilterReplenishmentOnMainStorehouse
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true)));
                }
            }

            public virtual bool StockDocumentOptions_CreateSupplierOrderForComponents
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.CreateSupplierOrderForComponents"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The only short-typed setting in this part, range -32,768 to 32,767. The cast to
            /// short needs a boxed short, so the conversion must target that exact type.
            /// </summary>
            public virtual short StockDocumentOptions_NumberOfDaysForDatedVirtualStock
            {
                get
                {
                    return ((short)(StiReport.ChangeType(this["StockDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true)));
                }
            }

            public virtual bool StockDocumentOptions_DoNotGroupAssemblyRequestsWithDifferentDates
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates"], typeof(bool), true)));
                }
            }

            public virtual bool StockDocumentOptions_GroupParentNomenclatures
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.GroupParentNomenclatures"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last StockDocumentOptions setting; the price list group starts next.
            /// </summary>
            public virtual bool StockDocumentOptions_TakeCareOfWorkedDays
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StockDocumentOptions.TakeCareOfWorkedDays"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the sale-side PriceListOptions group. A purchase-side mirror further down
            /// uses the same names with a "Purchase" prefix after "PriceListOptions.".
            /// </summary>
            public virtual bool PriceListOptions_UseBestPriceListForCustomer
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code plus label pair for the price list type used first; the label column is
            /// read by the next getter.
            /// </summary>
            public virtual byte PriceListOptions_FirstUsePriceListType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FirstUsePriceListType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// FirstUse through NinthUse are nine ordinal byte columns, each with its own
            /// _displayValue label. They are nine separate reads and are not gathered into an
            /// array, so adding a tenth would mean a new getter pair with new column keys.
            /// </summary>
            public virtual byte PriceListOptions_FirstUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FirstUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second of the nine ordinal code columns; only the key differs from FirstUse.
            /// </summary>
            public virtual byte PriceListOptions_SecondUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_SecondUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_ThirdUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_ThirdUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fourth ordinal code. Each ordinal getter reads its own cell, so two positions can
            /// hold the same code with nothing here rejecting the duplicate.
            /// </summary>
            public virtual byte PriceListOptions_FourthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FourthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_FifthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_FifthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Sixth ordinal code, paired with its label getter just below.
            /// </summary>
            public virtual byte PriceListOptions_SixthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_SixthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_SeventhUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_SeventhUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Eighth ordinal code, read with the same byte conversion and unboxing as the rest of
            /// the sequence.
            /// </summary>
            public virtual byte PriceListOptions_EighthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.EighthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_EighthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.EighthUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ninth and last sale-side ordinal code; the sale sequence ends with its label getter
            /// below.
            /// </summary>
            public virtual byte PriceListOptions_NinthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.NinthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_NinthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.NinthUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Sale and purchase variants of the cumulated price list discount flag are separate
            /// columns, and each getter reads only its own.
            /// </summary>
            public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }

            public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Start of the purchase mirror: the same layout as the sale block, with "Purchase"
            /// inserted after the "PriceListOptions." prefix in every column key.
            /// </summary>
            public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase-side counterpart of FirstUsePriceListType, a byte code whose label is read
            /// next.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// PurchaseFirstUse through PurchaseNinthUse repeat the nine ordinal code-and-label
            /// pairs of the sale side, each reading its own column.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFirstUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFirstUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_PurchaseSecondUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseSecondUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_PurchaseThirdUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseThirdUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fourth purchase ordinal code. As with the sale list, nothing here relates one
            /// position's value to another's.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseFourthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFourthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_PurchaseFifthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseFifthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_PurchaseSixthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseSixthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_PurchaseSeventhUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Eighth purchase ordinal code; one more pair follows to complete the nine.
            /// </summary>
            public virtual byte PriceListOptions_PurchaseEighthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseEighthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte PriceListOptions_PurchaseNinthUse
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse"], typeof(byte), true)));
                }
            }

            public virtual string PriceListOptions_PurchaseNinthUse_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Remaining price list flags, each an independent boolean column read.
            /// </summary>
            public virtual bool PriceListOptions_ShowPriceListModificationMessage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true)));
                }
            }

            public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Boolean read of the automatic free-price setting; it is only a read here and applies
            /// nothing.
            /// </summary>
            public virtual bool PriceListOptions_ApplyAutomaticallyNewFreePrice
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.ApplyAutomaticallyNewFreePrice"], typeof(bool), true)));
                }
            }

            public virtual bool PriceListOptions_ShowFreePriceModificationMessage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PriceListOptions.ShowFreePriceModificationMessage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Default storehouse identifier read as a Guid. The unboxing cast has the same null
            /// and type behaviour as the other Guid getters.
            /// </summary>
            public virtual System.Guid StorehouseOptions_DefaultStorehouseId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true)));
                }
            }

            public virtual bool StorehouseOptions_StockItemShowDetailActive
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Storehouse flag, spelled "Transfert" in both the property and the column key; the
            /// key must keep that spelling to match the column.
            /// </summary>
            public virtual bool StorehouseOptions_ForceLocationInputDuringTransfert
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["StorehouseOptions.ForceLocationInputDuringTransfert"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Byte code with its _displayValue companion below, following the code-plus-label
            /// pattern of the other enumerations.
            /// </summary>
            public virtual byte StorehouseOptions_GroupByTrackingLocation
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation"], typeof(byte), true)));
                }
            }

            public virtual string StorehouseOptions_GroupByTrackingLocation_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["StorehouseOptions.GroupByTrackingLocation_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Start of the OLAP connection settings. Server, database and cube names are plain
            /// strings passed through without validation.
            /// </summary>
            public virtual string OlapOptions_ServerName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ServerName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Authentication type as a byte code with a separate readable label. The getter does
            /// not interpret the code.
            /// </summary>
            public virtual byte OlapOptions_AuthenticationType
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.AuthenticationType"], typeof(byte), true)));
                }
            }

            public virtual string OlapOptions_AuthenticationType_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.AuthenticationType_displayValue"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_DatabaseName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DatabaseName"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_CubeName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.CubeName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The user name, password and encrypted password values are three separate string
            /// columns. Each getter returns its column's converted text without further processing.
            /// </summary>
            public virtual string OlapOptions_UserName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.UserName"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_Password
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Password"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Encrypted form of the password, read separately from the plain Password column
            /// above. This getter neither decrypts it nor compares the two.
            /// </summary>
            public virtual string OlapOptions_EncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.EncryptedPassword"], typeof(string), true)));
                }
            }

            public virtual string OlapOptions_DomainName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.DomainName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Provider as a byte code, with its label column read by the next getter.
            /// </summary>
            public virtual byte OlapOptions_Provider
            {
                get
                {
                    return ((byte)(StiReport.ChangeType(this["OlapOptions.Provider"], typeof(byte), true)));
                }
            }

            public virtual string OlapOptions_Provider_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.Provider_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Connection string read as one string. It is not built from the separate server,
            /// database or credential columns above; it is its own column.
            /// </summary>
            public virtual string OlapOptions_ConnectionString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["OlapOptions.ConnectionString"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Start of the e-commerce connector settings, all keyed under one "EcommerceOptions"
            /// subgroup. The Enabled flag is read like any other boolean, and none of the later
            /// getters consult it.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_Enabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.Enabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Web site address kept as a string, not a Uri object, so no parsing or format check
            /// happens on read.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_WebSiteUri
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteUri"], typeof(string), true)));
                }
            }

            public virtual string EcommerceOptions_Oxatis_WebSiteName
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.WebSiteName"], typeof(string), true)));
                }
            }

            public virtual bool EcommerceOptions_Oxatis_AllowSendImage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowSendImage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Storehouse identifier for the connector, read as a Guid with the same unboxing rules
            /// as StorehouseOptions_DefaultStorehouseId.
            /// </summary>
            public virtual System.Guid EcommerceOptions_Oxatis_StorehouseId
            {
                get
                {
                    return ((System.Guid)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.StorehouseId"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Document serial identifier read as a string, unlike the Guid-typed identifier just
            /// above.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_DocumentSerialId
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.DocumentSerialId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Token returned as converted text; the getter adds no handling of its own.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AuthenticationToken
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AuthenticationToken"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Root, product, image, user and order paths are five separate string columns. They
            /// are not combined here, so joining them is left to their consumers.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_RootPath
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.RootPath"], typeof(string), true)));
                }
            }

            public virtual string EcommerceOptions_Oxatis_ProductPath
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.ProductPath"], typeof(string), true)));
                }
            }

            public virtual string EcommerceOptions_Oxatis_ImagePath
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.ImagePath"], typeof(string), true)));
                }
            }

            public virtual string EcommerceOptions_Oxatis_UserPath
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.UserPath"], typeof(string), true)));
                }
            }

            public virtual string EcommerceOptions_Oxatis_OrderPath
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.OrderPath"], typeof(string), true)));
                }
            }

            public virtual string EcommerceOptions_Oxatis_AdministratorWebSite
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorWebSite"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Encrypted and clear administrator passwords are two independent string columns.
            /// Neither getter derives one from the other.
            /// </summary>
            public virtual string EcommerceOptions_Oxatis_AdministratorEncryptedPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorEncryptedPassword"], typeof(string), true)));
                }
            }

            public virtual string EcommerceOptions_Oxatis_AdministratorClearPassword
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AdministratorClearPassword"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag read the same way as the other booleans; it is paired by name with the maximum
            /// height below, but nothing here links the two.
            /// </summary>
            public virtual bool EcommerceOptions_Oxatis_AllowResizeImage
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.AllowResizeImage"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last setting in this part, read as int, with no lower or upper bound applied beyond
            /// the int range.
            /// </summary>
            public virtual int EcommerceOptions_Oxatis_MaxImageHeight
            {
                get
                {
                    // Like every getter in the class, a successful result needs ChangeType to
                    // return a boxed int; the cast throws otherwise, including on null.
                    return ((int)(StiReport.ChangeType(this["EcommerceOptions.Oxatis.MaxImageHeight"], typeof(int), true)));
                }
            }
        }
    }
}
