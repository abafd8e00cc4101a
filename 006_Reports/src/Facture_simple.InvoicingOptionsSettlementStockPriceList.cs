/*
 * Exposes one row of application option settings to a Stimulsoft report as typed, read-only
 * properties. InvoicingOptionsEntityDataSource, nested inside the Facture_simple report, derives
 * from StiDataTableSource, and every getter does the same thing: it looks up a column by a dotted
 * key through the source's string indexer, converts the value with StiReport.ChangeType, and casts
 * it to the property type. Nothing is cached or stored, so each access reads whatever row the
 * source is on at that moment. The keys fall into groups by prefix: purchase documents, deals,
 * settlement (with reminder-letter and reminder-mail sub-groups), stock documents and price lists.
 * Most coded values have a sibling _displayValue string column, which is read separately.
 */
#region Using directives

using System;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

#endregion Using directives

namespace Reports
{
  ///<summary>
  /// Classe Facture_simple.
  ///</summary>  
  public partial class Facture_simple : BandReport
  {
    #region Sub-DataSource Classes

    #region InvoicingOptionsEntityDataSource

    public partial class InvoicingOptionsEntityDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      /// <summary>
      /// The property name is the column key with each dot turned into an underscore. The key
      /// string decides which column is read, not the property name. Renaming the property keeps
      /// the binding, but editing the key string points it at another column. Being virtual, the
      /// getter can be overridden by a derived source.
      /// </summary>
      public virtual bool PurchaseDocumentOptions_CheckReceiptExceedOrder
      {
        // There is only a getter, so a report can read option values through this class but cannot
        // write them back to the source.
        get
        {
          // The (bool) cast unboxes the object that ChangeType returns. It works only when
          // ChangeType hands back a boxed bool, since a boxed value unboxes only to its exact
          // type. Every getter below repeats this pattern with its own target type, and every one
          // passes true as the third argument, so all columns use the same conversion mode.
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CheckReceiptExceedOrder"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// This value is read as a short, which bounds it to -32768..32767. The key sits under
      /// PurchaseDocumentOptions, so it is a different column from
      /// StockDocumentOptions.NumberOfDaysForDatedVirtualStock further down, and the two can hold
      /// different numbers.
      /// </summary>
      public virtual short PurchaseDocumentOptions_NumberOfDaysForDatedVirtualStock
      {
        get
        {
          // The typeof(short) argument and the (short) cast must name the same type. If only one
          // of them changes, the unboxing fails at run time even though the code still compiles.
          return (short)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true);
        }
      }
      
      public virtual bool PurchaseDocumentOptions_OnlyConsiderSaleOrderQuantity
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.OnlyConsiderSaleOrderQuantity"], typeof(bool), true);
        }
      }
      
      public virtual bool PurchaseDocumentOptions_IsVatExcludedEcotaxCalculation
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// Each bool flag is an independent column. No property here combines flags or makes one
      /// depend on another, so any mix of true and false values passes straight through to the
      /// report.
      /// </summary>
      public virtual bool PurchaseDocumentOptions_CalculateSubTotalQuantity
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true);
        }
      }
      
      public virtual bool PurchaseDocumentOptions_DisplayLineDetailForm
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayLineDetailForm"], typeof(bool), true);
        }
      }
      
      public virtual bool PurchaseDocumentOptions_AddLineBreakInOriginLineDescription
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true);
        }
      }
      
      public virtual bool PurchaseDocumentOptions_InsertCommentaryInDocumentLanguage
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// This coded option is stored as a byte, with a range of 0 to 255. Nothing in this class
      /// maps the number to text. A report that prints the label uses the _displayValue property
      /// that follows, and this property returns only the raw code.
      /// </summary>
      public virtual byte PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm"], typeof(byte), true);
        }
      }
      
      /// <summary>
      /// The display key is the coded key with _displayValue appended. For example,
      /// PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm becomes
      /// PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm_displayValue. The code and the
      /// text are fetched by separate reads, so they describe the same row only while the source
      /// stays on that row between the two accesses.
      /// </summary>
      public virtual string PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// DealOptions.State1 through DealOptions.State10 are ten separate string columns, each with
      /// its own property. There is no indexed access, so a report that shows all states must bind
      /// each property by name, and adding an eleventh state means writing a new property with a
      /// new key.
      /// </summary>
      public virtual string DealOptions_State1
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State2
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State3
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State4
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State5
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State6
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State7
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State8
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true);
        }
      }
      
      public virtual string DealOptions_State9
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// State10 is the last of the numbered deal-state strings. After it, the DealOptions group
      /// switches to a coded int with its display text, and then a flag.
      /// </summary>
      public virtual string DealOptions_State10
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// AcceptState is read as an int, unlike the byte used for most coded options in this class.
      /// Both the typeof(int) argument and the (int) cast depend on that choice, and changing one
      /// without the other breaks the unboxing.
      /// </summary>
      public virtual int DealOptions_AcceptState
      {
        get
        {
          return (int)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true);
        }
      }
      
      /// <summary>
      /// This is the readable text for AcceptState, taken from its own column. It is a plain
      /// string, so a missing column value comes back as whatever ChangeType produces for string.
      /// </summary>
      public virtual string DealOptions_AcceptState_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// This is the last DealOptions key. It is a single flag, and nothing else in the class reads
      /// it or depends on it.
      /// </summary>
      public virtual bool DealOptions_IncludePickStockAmount
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.IncludePickStockAmount"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// The settlement group starts here. It has default strings, folder strings and flags at the
      /// top level, then two nested sub-groups whose keys contain a second dot.
      /// </summary>
      public virtual string SettlementOptions_DefaultPaymentMode
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// The key is spelled Defaultbank, and the property name copies it exactly. The lookup uses
      /// this literal string, so the spelling has to match the column name the source provides.
      /// </summary>
      public virtual string SettlementOptions_Defaultbank
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// The folder settings are returned as plain strings. This class does not check, combine or
      /// normalise any paths, so the text reaches the report exactly as converted.
      /// </summary>
      public virtual string SettlementOptions_CfonbDefaultFolder
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true);
        }
      }
      
      public virtual string SettlementOptions_SepaDefaultFolder
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// From here to GenerateSEPATransactionsWithCommitments, every settlement property is a bool
      /// flag, each with its own key and no link between them.
      /// </summary>
      public virtual bool SettlementOptions_IsBICOptional
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_DisplayNullBankinformation
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_GenerateSEPATransactionsWithCommitments
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// This property returns a Guid value. The key has two dots,
      /// SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport, and the property
      /// name replaces both with underscores. The readable name is in the _displayValue column read
      /// by the next property.
      /// </summary>
      public virtual Guid SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport
      {
        get
        {
          return (Guid)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport"], typeof(Guid), true);
        }
      }
      
      public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// This is the phone counterpart of the letter Guid above. It has the same key depth and the
      /// same Guid type, and its display text comes from its own column.
      /// </summary>
      public virtual Guid SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport
      {
        get
        {
          return (Guid)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport"], typeof(Guid), true);
        }
      }
      
      public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// DayNumberToFirstReminder, DayNumberToSecondReminder and DayNumberToThirdReminder are three
      /// independent int columns. This class does not check that first ≤ second ≤ third, so values
      /// such as 30, 15 and 45 come through exactly as stored.
      /// </summary>
      public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToFirstReminder
      {
        get
        {
          return (int)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder"], typeof(int), true);
        }
      }
      
      public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToSecondReminder
      {
        get
        {
          return (int)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder"], typeof(int), true);
        }
      }
      
      public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToThirdReminder
      {
        get
        {
          return (int)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder"], typeof(int), true);
        }
      }
      
      /// <summary>
      /// Decimal values come back as converted, with no rounding or scaling in this class. A rate
      /// held as 1.5 is returned as 1.5m, and any percentage arithmetic is left to the report
      /// expression that uses it.
      /// </summary>
      public virtual decimal SettlementOptions_ReminderLetterOptions_LatePenaltiesRate
      {
        get
        {
          return (decimal)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LatePenaltiesRate"], typeof(decimal), true);
        }
      }
      
      /// <summary>
      /// LumpSumRecovery uses the same decimal pattern as the rate above. Both are separate
      /// columns, and nothing here relates the one to the other.
      /// </summary>
      public virtual decimal SettlementOptions_ReminderLetterOptions_LumpSumRecovery
      {
        get
        {
          return (decimal)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LumpSumRecovery"], typeof(decimal), true);
        }
      }
      
      public virtual bool SettlementOptions_ReminderLetterOptions_MustBeSentByMail
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.MustBeSentByMail"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// ReminderCriticalLevel is an int code paired with a display string, following the same
      /// raw-value and text split as AcceptState.
      /// </summary>
      public virtual int SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel
      {
        get
        {
          return (int)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel"], typeof(int), true);
        }
      }
      
      public virtual string SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// This flag and ShowCreditMemo close the ReminderLetterOptions sub-group. Both are bools
      /// read independently.
      /// </summary>
      public virtual bool SettlementOptions_ReminderLetterOptions_NotIncrementReminderLevel
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_ReminderLetterOptions_ShowCreditMemo
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ShowCreditMemo"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// ReminderMailOptions is the second nested sub-group. Subject and Body are plain strings
      /// returned as stored, and no text substitution happens in this class.
      /// </summary>
      public virtual string SettlementOptions_ReminderMailOptions_Subject
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Subject"], typeof(string), true);
        }
      }
      
      public virtual string SettlementOptions_ReminderMailOptions_Body
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Body"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// The three Show…Form flags are separate columns. Reading one has no effect on the others.
      /// </summary>
      public virtual bool SettlementOptions_ReminderMailOptions_ShowMailForm
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailForm"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_ReminderMailOptions_ShowMailProviderForm
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailProviderForm"], typeof(bool), true);
        }
      }
      
      public virtual bool SettlementOptions_ReminderMailOptions_ShowCustomizationForm
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowCustomizationForm"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// ExportFormat is a Guid rather than a byte code, so the cast is (Guid). Its readable form
      /// lives in the _displayValue column read next.
      /// </summary>
      public virtual Guid SettlementOptions_ReminderMailOptions_ExportFormat
      {
        get
        {
          return (Guid)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat"], typeof(Guid), true);
        }
      }
      
      public virtual string SettlementOptions_ReminderMailOptions_ExportFormat_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat_displayValue"], typeof(string), true);
        }
      }
      
      public virtual bool SettlementOptions_ReminderMailOptions_SendAssociatedFiles
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.SendAssociatedFiles"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// The file-name settings sit at the top SettlementOptions level again, with a single dot in
      /// their keys, even though they come after the nested sub-groups.
      /// </summary>
      public virtual string SettlementOptions_SepaFileName
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaFileName"], typeof(string), true);
        }
      }
      
      public virtual string SettlementOptions_CfonbFileName
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbFileName"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// The two presentation delays are bytes, so each fits 0 to 255. ChangeType is asked for
      /// typeof(byte) so that the boxed result matches the (byte) cast.
      /// </summary>
      public virtual byte SettlementOptions_SepaDirectDebitFirstPresentationDelay
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitFirstPresentationDelay"], typeof(byte), true);
        }
      }
      
      public virtual byte SettlementOptions_SepaDirectDebitNextPresentationDelay
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitNextPresentationDelay"], typeof(byte), true);
        }
      }
      
      /// <summary>
      /// Caption1 to Caption5 are five separate string columns. OutOfDateCaptionIndex below is a
      /// byte read from its own column, and nothing in this class uses it to choose among the
      /// captions.
      /// </summary>
      public virtual string StockDocumentOptions_Caption1
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true);
        }
      }
      
      public virtual string StockDocumentOptions_Caption2
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true);
        }
      }
      
      public virtual string StockDocumentOptions_Caption3
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true);
        }
      }
      
      public virtual string StockDocumentOptions_Caption4
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true);
        }
      }
      
      public virtual string StockDocumentOptions_Caption5
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// This coded byte is paired with its _displayValue text. The number and the label are
      /// fetched by two separate reads.
      /// </summary>
      public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true);
        }
      }
      
      public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true);
        }
      }
      
      public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// ItemValueType is another coded byte with display text. Like every pair in this class, the
      /// two are linked only by their key names.
      /// </summary>
      public virtual byte StockDocumentOptions_ItemValueType
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true);
        }
      }
      
      public virtual string StockDocumentOptions_ItemValueType_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true);
        }
      }
      
      public virtual bool StockDocumentOptions_AllowNewItem
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// LineDescriptionChoice follows the same byte-plus-display pattern. The raw code is what a
      /// report compares against, and the text is what it prints.
      /// </summary>
      public virtual byte StockDocumentOptions_LineDescriptionChoice
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true);
        }
      }
      
      public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// InventoryMaxItemLines is an int column. No bound is applied here, so zero or a negative
      /// number reaches the report unchanged.
      /// </summary>
      public virtual int StockDocumentOptions_InventoryMaxItemLines
      {
        get
        {
          return (int)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.InventoryMaxItemLines"], typeof(int), true);
        }
      }
      
      /// <summary>
      /// The three Recalculate… flags for value, weight and volume are independent bool columns.
      /// Any combination of them is returned as stored.
      /// </summary>
      public virtual bool StockDocumentOptions_RecalculateNomenclatureValue
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureValue"], typeof(bool), true);
        }
      }
      
      public virtual bool StockDocumentOptions_RecalculateNomenclatureWeight
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureWeight"], typeof(bool), true);
        }
      }
      
      public virtual bool StockDocumentOptions_RecalculateNomenclatureVolume
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureVolume"], typeof(bool), true);
        }
      }
      
      public virtual bool StockDocumentOptions_FilterReplenishmentOnMainStorehouse
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true);
        }
      }
      
      public virtual bool StockDocumentOptions_CreateSupplierOrderForComponents
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.CreateSupplierOrderForComponents"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// This shares its type and suffix with
      /// PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock but uses a different key prefix,
      /// so the two properties read two distinct columns.
      /// </summary>
      public virtual short StockDocumentOptions_NumberOfDaysForDatedVirtualStock
      {
        get
        {
          return (short)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true);
        }
      }
      
      public virtual bool StockDocumentOptions_DoNotGroupAssemblyRequestsWithDifferentDates
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates"], typeof(bool), true);
        }
      }
      
      public virtual bool StockDocumentOptions_GroupParentNomenclatures
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.GroupParentNomenclatures"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// This is the last StockDocumentOptions key. The price-list group begins with the next
      /// property.
      /// </summary>
      public virtual bool StockDocumentOptions_TakeCareOfWorkedDays
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.TakeCareOfWorkedDays"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// The price-list group lists the sale-side settings first. The purchase-side settings follow
      /// under the same PriceListOptions prefix, with Purchase added to each name.
      /// </summary>
      public virtual bool PriceListOptions_UseBestPriceListForCustomer
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// FirstUsePriceListType is a coded byte and is kept apart from the FirstUse column below.
      /// They are two different keys, each with its own display text.
      /// </summary>
      public virtual byte PriceListOptions_FirstUsePriceListType
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_FirstUsePriceListType_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// FirstUse through NinthUse are nine sale-side byte columns, each paired with a
      /// _displayValue string. They are separate properties, so any ordered list of uses has to be
      /// built in the report from all nine.
      /// </summary>
      public virtual byte PriceListOptions_FirstUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_FirstUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_SecondUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_SecondUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_ThirdUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_ThirdUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_FourthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_FourthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_FifthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_FifthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_SixthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_SixthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_SeventhUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_SeventhUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_EighthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.EighthUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_EighthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.EighthUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_NinthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.NinthUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_NinthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.NinthUse_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// The sale and purchase cumulated-discount flags are two columns with the same suffix. Each
      /// is read only through its own property.
      /// </summary>
      public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true);
        }
      }
      
      public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true);
        }
      }
      
      /// <summary>
      /// This is the purchase-side counterpart of UseBestPriceListForCustomer. It keeps the
      /// Customer wording in its key and reads a different column from the sale-side flag.
      /// </summary>
      public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
      {
        get
        {
          return (bool)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true);
        }
      }
      
      public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true);
        }
      }
      
      /// <summary>
      /// The purchase-side uses stop at PurchaseSixthUse, giving six byte and display pairs against
      /// nine on the sale side. There is no purchase property for a seventh, eighth or ninth use.
      /// </summary>
      public virtual byte PriceListOptions_PurchaseFirstUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_PurchaseFirstUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_PurchaseSecondUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_PurchaseSecondUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_PurchaseThirdUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_PurchaseThirdUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_PurchaseFourthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_PurchaseFourthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_PurchaseFifthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true);
        }
      }
      
      public virtual string PriceListOptions_PurchaseFifthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true);
        }
      }
      
      public virtual byte PriceListOptions_PurchaseSixthUse
      {
        get
        {
          return (byte)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true);
        }
      }
      
      /// <summary>
      /// This is the last property of the source. To expose another option column, add a getter of
      /// the same shape in which the key string, the typeof argument and the cast all name matching
      /// values.
      /// </summary>
      public virtual string PriceListOptions_PurchaseSixthUse_displayValue
      {
        get
        {
          return (string)global::Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true);
        }
      }
    }
    #endregion InvoicingOptionsEntityDataSource

    #endregion Sub-DataSource Classes


  }

}
