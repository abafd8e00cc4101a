/*
 * Exposes the columns of a report data source as typed, read-only properties, so report
 * expressions can read deal, settlement, stock document, price list and storehouse option values
 * by name. Each getter looks a column up through the data source's indexer, passes the raw value
 * to StiReport.ChangeType with the property's type, and casts the result to that type. No getter
 * keeps any state, and each read goes back to the data source, so a value reflects the row the
 * source is on at that moment. Several coded values come paired with a separate _displayValue
 * column that holds their text.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.Serialization.Formatters.Binary;
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;

namespace Reports
{
	public partial class Facture_simple : BandReport
	{
		public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
		{
			#region StiDataSource Items
			/// <summary>
			/// The value is read on demand and never cached. Two reads of DealOptions_State2 during
			/// one render can therefore return different values if the data source moves to another
			/// row between them. State2 through State10 use the same pattern and differ only in the
			/// key text.
			/// </summary>
			public virtual string DealOptions_State2
			{
				get
				{
					// The indexer returns the raw column value as object. ChangeType is asked for
					// a string, with true as the third argument here as in every getter of this
					// class, and the cast then only retypes the reference. The key text, not the
					// property name, decides which column is read.
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true);
				}
			}
			public virtual string DealOptions_State3
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true);
				}
			}
			public virtual string DealOptions_State4
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true);
				}
			}
			/// <summary>
			/// The property name is the key with its dots written as underscores. For example,
			/// DealOptions.State5 becomes DealOptions_State5. Renaming the property leaves the
			/// lookup unchanged, but editing the key points the getter at a different column.
			/// </summary>
			public virtual string DealOptions_State5
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true);
				}
			}
			public virtual string DealOptions_State6
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true);
				}
			}
			public virtual string DealOptions_State7
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true);
				}
			}
			public virtual string DealOptions_State8
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true);
				}
			}
			public virtual string DealOptions_State9
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true);
				}
			}
			/// <summary>
			/// State10 is a separate column from State1x-style names or State1. The numeric suffix
			/// is just part of a literal key, and no loop or index builds these names, so each
			/// suffix is typed out by hand.
			/// </summary>
			public virtual string DealOptions_State10
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true);
				}
			}
			/// <summary>
			/// Unlike the string getters, this one returns int, a value type, so the cast is an
			/// unboxing. If ChangeType ever returned null here, the cast would throw
			/// NullReferenceException rather than give 0.
			/// </summary>
			public virtual int DealOptions_AcceptState
			{
				get
				{
					// ChangeType is asked for int before the cast because unboxing must match the
					// boxed type exactly. A column value boxed as long or short cannot be unboxed
					// straight to int and would throw InvalidCastException.
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true);
				}
			}
			/// <summary>
			/// This reads its own column, separate from DealOptions_AcceptState. The key keeps the
			/// underscore before displayValue, so the column is named
			/// DealOptions.AcceptState_displayValue, not DealOptions.AcceptState.displayValue.
			/// Nothing here checks that the text matches the number.
			/// </summary>
			public virtual string DealOptions_AcceptState_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The bool cast also unboxes, so ChangeType has to produce a boxed bool. A column that
			/// stores the flag as 0 or 1 depends on that conversion step to be read at all.
			/// </summary>
			public virtual bool DealOptions_IncludePickStockAmount
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DealOptions.IncludePickStockAmount"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The SettlementOptions getters start here and run through the two SEPA delays below.
			/// ReminderLetterOptions and ReminderMailOptions are nested one key segment deeper,
			/// which shows up as a second underscore in the property names.
			/// </summary>
			public virtual string SettlementOptions_DefaultPaymentMode
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true);
				}
			}
			/// <summary>
			/// Defaultbank has a lower-case b in both the property and the key. Changing the casing
			/// of the key would make it name a different column string, because the key is matched
			/// as written.
			/// </summary>
			public virtual string SettlementOptions_Defaultbank
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true);
				}
			}
			public virtual string SettlementOptions_CfonbDefaultFolder
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true);
				}
			}
			/// <summary>
			/// Both folder getters return the string from ChangeType as is. They do no path
			/// handling, so trimming, validating or combining with a file name is left to whatever
			/// report expression uses them.
			/// </summary>
			public virtual string SettlementOptions_SepaDefaultFolder
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true);
				}
			}
			/// <summary>
			/// The settlement flags from here onward are bool. Each one unboxes, so each depends on
			/// ChangeType returning a boxed bool, whatever type the column itself stores.
			/// </summary>
			public virtual bool SettlementOptions_IsBICOptional
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true);
				}
			}
			public virtual bool SettlementOptions_DisplayNullBankinformation
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true);
				}
			}
			public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true);
				}
			}
			public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true);
				}
			}
			/// <summary>
			/// This key is long, but it gets no special handling. Any difference between it and the
			/// column name surfaces only when this getter runs, not when the class is compiled.
			/// </summary>
			public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true);
				}
			}
			public virtual bool SettlementOptions_GenerateSEPATransactionsWithCommitments
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Guid is a struct, so this cast unboxes too and needs a boxed Guid from ChangeType.
			/// The key has three segments, and the property name mirrors it with two underscores.
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport"], typeof(System.Guid), true);
				}
			}
			/// <summary>
			/// This is the text companion of the Guid above. It is read from its own column with a
			/// separate lookup, so a report showing both values gets each one from its own column.
			/// </summary>
			public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The phone report identifier follows the same layout as the letter report pair above:
			/// a Guid column next to a _displayValue string column.
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport"], typeof(System.Guid), true);
				}
			}
			public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The three reminder day counts are separate int columns. Nothing here checks that
			/// first, second and third are in order, so values such as 15, 30 and 45 reach the
			/// report exactly as stored.
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToFirstReminder
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder"], typeof(int), true);
				}
			}
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToSecondReminder
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder"], typeof(int), true);
				}
			}
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToThirdReminder
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder"], typeof(int), true);
				}
			}
			/// <summary>
			/// The result is decimal. Report arithmetic on this rate stays in decimal, and in C#
			/// mixing it with a double needs an explicit cast before it compiles.
			/// </summary>
			public virtual decimal SettlementOptions_ReminderLetterOptions_LatePenaltiesRate
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LatePenaltiesRate"], typeof(decimal), true);
				}
			}
			/// <summary>
			/// LumpSumRecovery is decimal as well, so it combines with the rate above without a
			/// cast. Multiplying it by 1.5 would not compile, while multiplying by 1.5m keeps the
			/// expression in decimal.
			/// </summary>
			public virtual decimal SettlementOptions_ReminderLetterOptions_LumpSumRecovery
			{
				get
				{
					return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LumpSumRecovery"], typeof(decimal), true);
				}
			}
			public virtual bool SettlementOptions_ReminderLetterOptions_MustBeSentByMail
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.MustBeSentByMail"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The critical level comes in two parts: an int code here and its text in the next
			/// getter. Each is read and converted on its own.
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel"], typeof(int), true);
				}
			}
			public virtual string SettlementOptions_ReminderLetterOptions_ReminderCriticalLevel_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ReminderCriticalLevel_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// This is a plain bool flag. Like every bool getter here, it relies on ChangeType
			/// producing a boxed bool for the unboxing cast.
			/// </summary>
			public virtual bool SettlementOptions_ReminderLetterOptions_NotIncrementReminderLevel
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.NotIncrementReminderLevel"], typeof(bool), true);
				}
			}
			public virtual bool SettlementOptions_ReminderLetterOptions_ShowCreditMemo
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.ShowCreditMemo"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Subject and Body are returned as strings with no formatting or placeholder handling
			/// here. Any substitution has to happen in the report expression that reads them.
			/// </summary>
			public virtual string SettlementOptions_ReminderMailOptions_Subject
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Subject"], typeof(string), true);
				}
			}
			public virtual string SettlementOptions_ReminderMailOptions_Body
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.Body"], typeof(string), true);
				}
			}
			/// <summary>
			/// The three Show flags are independent bool columns. No getter derives one from
			/// another.
			/// </summary>
			public virtual bool SettlementOptions_ReminderMailOptions_ShowMailForm
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailForm"], typeof(bool), true);
				}
			}
			public virtual bool SettlementOptions_ReminderMailOptions_ShowMailProviderForm
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowMailProviderForm"], typeof(bool), true);
				}
			}
			public virtual bool SettlementOptions_ReminderMailOptions_ShowCustomizationForm
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ShowCustomizationForm"], typeof(bool), true);
				}
			}
			/// <summary>
			/// ExportFormat is a Guid, not an enum or a name, and its readable text comes from the
			/// _displayValue getter that follows.
			/// </summary>
			public virtual System.Guid SettlementOptions_ReminderMailOptions_ExportFormat
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat"], typeof(System.Guid), true);
				}
			}
			public virtual string SettlementOptions_ReminderMailOptions_ExportFormat_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.ExportFormat_displayValue"], typeof(string), true);
				}
			}
			public virtual bool SettlementOptions_ReminderMailOptions_SendAssociatedFiles
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.ReminderMailOptions.SendAssociatedFiles"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The two file name getters only return the string. Joining a name with the default
			/// folders above is left to the caller.
			/// </summary>
			public virtual string SettlementOptions_SepaFileName
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaFileName"], typeof(string), true);
				}
			}
			public virtual string SettlementOptions_CfonbFileName
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.CfonbFileName"], typeof(string), true);
				}
			}
			/// <summary>
			/// byte holds 0 to 255, so the delay this getter returns can never be outside that
			/// range, whatever the column holds, once ChangeType has produced a byte.
			/// </summary>
			public virtual byte SettlementOptions_SepaDirectDebitFirstPresentationDelay
			{
				get
				{
					// The cast unboxes exactly. A value boxed as int cannot be unboxed to byte and
					// would throw InvalidCastException, which is why ChangeType is asked for
					// typeof(byte) first.
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitFirstPresentationDelay"], typeof(byte), true);
				}
			}
			public virtual byte SettlementOptions_SepaDirectDebitNextPresentationDelay
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettlementOptions.SepaDirectDebitNextPresentationDelay"], typeof(byte), true);
				}
			}
			/// <summary>
			/// The five captions are separate string columns with numbered keys. The
			/// OutOfDateCaptionIndex getter below returns a byte and does not itself select any of
			/// them.
			/// </summary>
			public virtual string StockDocumentOptions_Caption1
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption1"], typeof(string), true);
				}
			}
			public virtual string StockDocumentOptions_Caption2
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption2"], typeof(string), true);
				}
			}
			public virtual string StockDocumentOptions_Caption3
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption3"], typeof(string), true);
				}
			}
			public virtual string StockDocumentOptions_Caption4
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption4"], typeof(string), true);
				}
			}
			public virtual string StockDocumentOptions_Caption5
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.Caption5"], typeof(string), true);
				}
			}
			/// <summary>
			/// This is a byte code paired with a display text column. The two are read
			/// independently, so the report gets both the stored number and its stored text.
			/// </summary>
			public virtual byte StockDocumentOptions_OutOfDateCaptionIndex
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex"], typeof(byte), true);
				}
			}
			public virtual string StockDocumentOptions_OutOfDateCaptionIndex_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.OutOfDateCaptionIndex_displayValue"], typeof(string), true);
				}
			}
			public virtual bool StockDocumentOptions_AddSaleOrderReferenceOnAssembly
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AddSaleOrderReferenceOnAssembly"], typeof(bool), true);
				}
			}
			/// <summary>
			/// ItemValueType uses the same byte-plus-text layout, so its numeric range is 0 to 255.
			/// </summary>
			public virtual byte StockDocumentOptions_ItemValueType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType"], typeof(byte), true);
				}
			}
			public virtual string StockDocumentOptions_ItemValueType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.ItemValueType_displayValue"], typeof(string), true);
				}
			}
			public virtual bool StockDocumentOptions_AllowNewItem
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.AllowNewItem"], typeof(bool), true);
				}
			}
			/// <summary>
			/// LineDescriptionChoice follows the byte code and _displayValue pattern used
			/// throughout the stock options.
			/// </summary>
			public virtual byte StockDocumentOptions_LineDescriptionChoice
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice"], typeof(byte), true);
				}
			}
			public virtual string StockDocumentOptions_LineDescriptionChoice_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// This is an int column returned as stored. The getter applies no minimum or maximum,
			/// so zero or a negative value reaches the report unchanged.
			/// </summary>
			public virtual int StockDocumentOptions_InventoryMaxItemLines
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.InventoryMaxItemLines"], typeof(int), true);
				}
			}
			/// <summary>
			/// The three Recalculate flags read separate columns. Setting one says nothing about
			/// the other two.
			/// </summary>
			public virtual bool StockDocumentOptions_RecalculateNomenclatureValue
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureValue"], typeof(bool), true);
				}
			}
			public virtual bool StockDocumentOptions_RecalculateNomenclatureWeight
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureWeight"], typeof(bool), true);
				}
			}
			public virtual bool StockDocumentOptions_RecalculateNomenclatureVolume
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.RecalculateNomenclatureVolume"], typeof(bool), true);
				}
			}
			public virtual bool StockDocumentOptions_FilterReplenishmentOnMainStorehouse
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true);
				}
			}
			public virtual bool StockDocumentOptions_CreateSupplierOrderForComponents
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.CreateSupplierOrderForComponents"], typeof(bool), true);
				}
			}
			/// <summary>
			/// This is the only short getter. Its value fits in -32768 to 32767, and ChangeType
			/// must produce a boxed short for the cast to succeed.
			/// </summary>
			public virtual short StockDocumentOptions_NumberOfDaysForDatedVirtualStock
			{
				get
				{
					return (short)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true);
				}
			}
			public virtual bool StockDocumentOptions_DoNotGroupAssemblyRequestsWithDifferentDates
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.DoNotGroupAssemblyRequestsWithDifferentDates"], typeof(bool), true);
				}
			}
			public virtual bool StockDocumentOptions_GroupParentNomenclatures
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.GroupParentNomenclatures"], typeof(bool), true);
				}
			}
			public virtual bool StockDocumentOptions_TakeCareOfWorkedDays
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentOptions.TakeCareOfWorkedDays"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The price list options start here: a sale block of nine ranked byte codes with
			/// texts, then a purchase block with the same layout.
			/// </summary>
			public virtual bool PriceListOptions_UseBestPriceListForCustomer
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseBestPriceListForCustomer"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The type code and its text are stored as two columns, so a report can show the text
			/// without mapping the byte itself.
			/// </summary>
			public virtual byte PriceListOptions_FirstUsePriceListType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_FirstUsePriceListType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUsePriceListType_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// FirstUse through NinthUse are nine ranked byte codes, each with a _displayValue
			/// partner. Every key is written out literally, so the ordinal in each name is the only
			/// link between a code and its rank.
			/// </summary>
			public virtual byte PriceListOptions_FirstUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_FirstUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FirstUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_SecondUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_SecondUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SecondUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_ThirdUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_ThirdUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ThirdUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_FourthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_FourthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FourthUse_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// FifthUse sits in the middle of the sale ranking, and its getter is built exactly
			/// like the other eight.
			/// </summary>
			public virtual byte PriceListOptions_FifthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_FifthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.FifthUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_SixthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_SixthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SixthUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_SeventhUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_SeventhUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SeventhUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_EighthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.EighthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_EighthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.EighthUse_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// NinthUse closes the sale ranking. The purchase block that follows repeats the
			/// pattern with Purchase added to every key.
			/// </summary>
			public virtual byte PriceListOptions_NinthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.NinthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_NinthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.NinthUse_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The sale and purchase discount flags are separate columns, so each side is read on
			/// its own.
			/// </summary>
			public virtual bool PriceListOptions_SaleIsDiscountUsedOnCumulatedPriceList
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.SaleIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true);
				}
			}
			public virtual bool PriceListOptions_PurchaseIsDiscountUsedOnCumulatedPriceList
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseIsDiscountUsedOnCumulatedPriceList"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The key is PriceListOptions.PurchaseUseBestPriceListForCustomer, with Purchase
			/// inserted after the group segment. The same applies to every purchase key below.
			/// </summary>
			public virtual bool PriceListOptions_PurchaseUseBestPriceListForCustomer
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseUseBestPriceListForCustomer"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The purchase type code and its text mirror the sale pair above, each read with its
			/// own lookup.
			/// </summary>
			public virtual byte PriceListOptions_PurchaseFirstUsePriceListType
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseFirstUsePriceListType_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUsePriceListType_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseFirstUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseFirstUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFirstUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseSecondUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseSecondUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSecondUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseThirdUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseThirdUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseThirdUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseFourthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseFourthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFourthUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseFifthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseFifthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseFifthUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseSixthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseSixthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSixthUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseSeventhUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseSeventhUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseSeventhUse_displayValue"], typeof(string), true);
				}
			}
			public virtual byte PriceListOptions_PurchaseEighthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseEighthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseEighthUse_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// PurchaseNinthUse closes the purchase ranking, matching NinthUse on the sale side.
			/// </summary>
			public virtual byte PriceListOptions_PurchaseNinthUse
			{
				get
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse"], typeof(byte), true);
				}
			}
			public virtual string PriceListOptions_PurchaseNinthUse_displayValue
			{
				get
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.PurchaseNinthUse_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The remaining price list flags are independent bool columns. The
			/// ShowPriceListModificationMessage and ShowFreePriceModificationMessage getters each
			/// read their own flag.
			/// </summary>
			public virtual bool PriceListOptions_ShowPriceListModificationMessage
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowPriceListModificationMessage"], typeof(bool), true);
				}
			}
			public virtual bool PriceListOptions_UseSupplierItemPriceToApplyPriceList
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.UseSupplierItemPriceToApplyPriceList"], typeof(bool), true);
				}
			}
			public virtual bool PriceListOptions_ApplyAutomaticallyNewFreePrice
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ApplyAutomaticallyNewFreePrice"], typeof(bool), true);
				}
			}
			public virtual bool PriceListOptions_ShowFreePriceModificationMessage
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceListOptions.ShowFreePriceModificationMessage"], typeof(bool), true);
				}
			}
			/// <summary>
			/// This Guid has no _displayValue partner, so a report gets only the identifier. The
			/// cast needs a boxed Guid from ChangeType.
			/// </summary>
			public virtual System.Guid StorehouseOptions_DefaultStorehouseId
			{
				get
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.DefaultStorehouseId"], typeof(System.Guid), true);
				}
			}
			/// <summary>
			/// This is the last getter. Like all the others, it reads the current row on every
			/// access and converts with ChangeType before casting.
			/// </summary>
			public virtual bool StorehouseOptions_StockItemShowDetailActive
			{
				get
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["StorehouseOptions.StockItemShowDetailActive"], typeof(bool), true);
				}
			}
			#endregion
		}
	}
}
