/*
 * Exposes the columns of an options record to report expressions as typed, read-only properties on
 * a nested data source of the Facture_simple report. Each getter looks up its column through the
 * StiDataTableSource string indexer using a dotted key, passes the raw value to
 * StiReport.ChangeType with the property's own type, and unboxes the result with a matching cast.
 * The properties hold no state of their own and read the source each time they are called, so they
 * can be read in any order. Many coded settings come in pairs: a numeric code property, and a
 * _displayValue string property that reads a separate column holding the text form.
 */
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
	public partial class Facture_simple : BandReport
	{
		#region InvoicingOptionsEntityDataSource
		public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
		{		
		/// <summary>
		/// Each property name is its column key with the dots replaced by underscores, so
		/// SaleDocumentOptions.AdvancedOptions.InitializeBankAccountOnTransfer becomes this name.
		/// Keep the two in step when renaming, because the key is a plain string and the compiler
		/// does not check it against the data dictionary. The property is virtual, so a derived
		/// data source can override the lookup. That is the only extension point here.
		/// </summary>
		public virtual bool SaleDocumentOptions_AdvancedOptions_InitializeBankAccountOnTransfer
		{
			get 
			{
				// The cast after ChangeType is an unboxing conversion, so it succeeds only when
				// the returned object is a boxed bool. That is why the type passed to ChangeType
				// and the cast type must always name the same type. If ChangeType returned null
				// here, unboxing it to bool would throw rather than yield false.
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InitializeBankAccountOnTransfer"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// A coded setting held in a byte column, so its value can only be in the range 0 to 255.
		/// The text form of the same setting comes from the companion _displayValue property below
		/// it, which reads a different column rather than deriving text from this number.
		/// </summary>
		public virtual byte SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy
		{
			get 
			{
				// Requesting typeof(byte) and casting to byte must match exactly. For example, a
				// boxed byte 2 unboxes to 2, while a boxed int 2 would make this cast throw an
				// InvalidCastException even though the number fits.
				return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy"], typeof(byte), true);
			}
		}		
		/// <summary>
		/// Companion to the byte code above. It reads the column whose key is the code's key plus
		/// _displayValue, so report text can show the label without mapping codes itself.
		/// </summary>
		public virtual string SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy_displayValue
		{
			get 
			{
				// A string cast on an object is a reference conversion, not an unboxing. If
				// ChangeType hands back null, this property returns null instead of throwing,
				// unlike the bool, byte, int, short and decimal getters in this class.
				return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue"], typeof(string), true);
			}
		}		
		public virtual byte SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy"], typeof(byte), true);
			}
		}		
		public virtual string SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// Another code and _displayValue pair, following the same pattern as
		/// UpdateSalePricesOnCopy above. The two getters are independent reads, so nothing ties the
		/// code and its label to the same value except the data behind both columns.
		/// </summary>
		public virtual byte SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true);
			}
		}		
		public virtual string SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true);
			}
		}		
		public virtual bool SaleDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// Same pair pattern: the byte code comes first and the text from its own _displayValue
		/// column follows, each read on demand.
		/// </summary>
		public virtual byte SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true);
			}
		}		
		public virtual string SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// The plain bool options in this SaleDocumentOptions group sit at the top level of the
		/// key, with no AdvancedOptions segment. The key therefore has two parts instead of three.
		/// </summary>
		public virtual bool SaleDocumentOptions_InvoiceEcoTaxOnExport
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxOnExport"], typeof(bool), true);
			}
		}		
		public virtual bool SaleDocumentOptions_InvoiceEcoTaxFurnitureOnExport
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport"], typeof(bool), true);
			}
		}		
		public virtual bool SaleDocumentOptions_CheckDeliveryExceedOrder
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.CheckDeliveryExceedOrder"], typeof(bool), true);
			}
		}		
		public virtual bool SaleDocumentOptions_CalculateSubTotalQuantity
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true);
			}
		}		
		public virtual bool SaleDocumentOptions_DisplayLineDetailForm
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.DisplayLineDetailForm"], typeof(bool), true);
			}
		}		
		public virtual bool SaleDocumentOptions_AddLineBreakInOriginLineDescription
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true);
			}
		}		
		public virtual bool SaleDocumentOptions_InsertCommentaryInDocumentLanguage
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["SaleDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// From here the keys switch to the PurchaseDocumentOptions prefix, although they are still
		/// members of the same data source class. The ten QuoteOptions states, State1 through
		/// State10, are separate string columns, each with its own getter, and there is no indexed
		/// accessor over them.
		/// </summary>
		public virtual string PurchaseDocumentOptions_QuoteOptions_State1
		{
			get 
			{
				// Each State getter differs from the others only in the digit at the end of its
				// key. When copying one, change both the property name and the key string, or two
				// properties will silently read the same column.
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State2
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State3
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State4
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State5
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State6
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State7
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State8
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(string), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_QuoteOptions_State9
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(string), true);
			}
		}		
		/// <summary>
		/// State10 is the last numbered state column exposed. Any further state would need its own
		/// property and its own key string added in the same way.
		/// </summary>
		public virtual string PurchaseDocumentOptions_QuoteOptions_State10
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(string), true);
			}
		}		
		/// <summary>
		/// Unlike the byte codes elsewhere in this class, AcceptState is read as an int. Both the
		/// ChangeType target and the cast therefore use int, and the range is the full 32-bit
		/// signed range.
		/// </summary>
		public virtual int PurchaseDocumentOptions_QuoteOptions_AcceptState
		{
			get 
			{
				// If the requested type is changed to byte to match the other codes but the cast
				// is left as int, the unboxing fails at run time. Change both together.
				return (int)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true);
			}
		}		
		/// <summary>
		/// The label for AcceptState comes from its own _displayValue column, as with the
		/// byte-coded pairs.
		/// </summary>
		public virtual string PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// The SmsOptions entries alternate between a bool switch for each document transition and
		/// a string holding the standard text for that same transition. Each one is read
		/// independently.
		/// </summary>
		public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// The standard text string for the quote-to-order transition, returned as stored after
		/// string conversion. It may be null, as explained for the string getters above.
		/// </summary>
		public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(bool), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(bool), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(bool), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
			}
		}		
		/// <summary>
		/// From here the remaining PurchaseDocumentOptions flags are top-level bool columns, each
		/// read with the same convert-then-unbox pattern.
		/// </summary>
		public virtual bool PurchaseDocumentOptions_CloseOrderToCountermark
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_CloseOrderToReplenishment
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_CompleteExistingOrder
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// The name is used as it stands. Like the other bool getters, it unboxes the converted
		/// value directly.
		/// </summary>
		public virtual bool PurchaseDocumentOptions_SubjectToRe
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// Rates and amounts in this class are read as decimal, so they keep their exact decimal
		/// digits instead of being rounded as a double would be.
		/// </summary>
		public virtual decimal PurchaseDocumentOptions_PurchaseIrpfRate
		{
			get 
			{
				// The value is unboxed to decimal. A boxed double would make this cast throw,
				// which is why typeof(decimal) is requested here.
				return (decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(decimal), true);
			}
		}		
		/// <summary>
		/// A byte code paired with the _displayValue column that follows it, following the same
		/// convention as the other coded options.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_CurrencyApplicationType
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(byte), true);
			}
		}		
		/// <summary>
		/// The text label for CurrencyApplicationType, read from its own column.
		/// </summary>
		public virtual string PurchaseDocumentOptions_CurrencyApplicationType_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_DisplaySettlementForDeposit
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// The ExceedAmountAdvancedControl keys have three parts. Their byte codes each come with a
		/// _displayValue string, while the thresholds and the delay further down are numeric values
		/// with no label column.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true);
			}
		}		
		public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true);
			}
		}		
		public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true);
			}
		}		
		public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true);
			}
		}		
		public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// A decimal threshold with no _displayValue companion, so report text formats it directly.
		/// </summary>
		public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
		{
			get 
			{
				// This uses the same decimal convert-and-unbox step as PurchaseIrpfRate. Requested
				// type and cast must stay identical.
				return (decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true);
			}
		}		
		/// <summary>
		/// A second decimal amount in the same control group, read independently of
		/// ThresholdBeforeExceedAmount. The two values are not compared or checked against each
		/// other here.
		/// </summary>
		public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
		{
			get 
			{
				return (decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true);
			}
		}		
		public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument_displayValue"], typeof(string), true);
			}
		}		
		public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// The only short-typed property in this class. Its values are limited to the range -32768
		/// to 32767.
		/// </summary>
		public virtual short PurchaseDocumentOptions_ExceedAmountAdvancedControl_MaximumDelayBeforeBlockDocument
		{
			get 
			{
				// The typeof(short) request and the (short) cast must match. A boxed int would
				// fail to unbox here even for a small value such as 30.
				return (short)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.MaximumDelayBeforeBlockDocument"], typeof(short), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// A byte code and label pair for the default delivery address type, following the same
		/// pattern as the other coded options.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_DefaultDeliveryAddressType
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_DefaultDeliveryAddressType_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.DefaultDeliveryAddressType_displayValue"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_IsDepositInvoiceWithoutVat
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_ShippingNotSubjectToFinancialDiscount
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_MustCopyDealIdDuringReplenishment
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.MustCopyDealIdDuringReplenishment"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_DoNotCompleteLineWithDifferentDealId
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DoNotCompleteLineWithDifferentDealId"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_UseItemExistWarning
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.UseItemExistWarning"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_AllowNewItem
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AllowNewItem"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// A byte code and label pair. The number and the text come from two separate columns.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_LineDescriptionChoice
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_LineDescriptionChoice_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.LineDescriptionChoice_displayValue"], typeof(string), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_UpdateDocumentNextIdOnAssorting
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_AllowQuantityProgramOnReturnDocument
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_AllowPriceProgramOnReturnDocument
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_FilterReplenishmentOnMainStorehouse
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.FilterReplenishmentOnMainStorehouse"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// A single bool under the MailOptions segment, with a three-part key like the SmsOptions
		/// entries.
		/// </summary>
		public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// The AdvancedOptions group for purchase documents mirrors the
		/// SaleDocumentOptions.AdvancedOptions keys at the top of the class, but each key carries
		/// the PurchaseDocumentOptions prefix and maps to a separate column.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// This has the same trailing key as the sale-side InitializeBankAccountOnTransfer at the
		/// top of the class, but it reads a different column because the prefix differs.
		/// </summary>
		public virtual bool PurchaseDocumentOptions_AdvancedOptions_InitializeBankAccountOnTransfer
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InitializeBankAccountOnTransfer"], typeof(bool), true);
			}
		}		
		public virtual bool PurchaseDocumentOptions_AdvancedOptions_UsePurchasePriceFromSale
		{
			get 
			{
				return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UsePurchasePriceFromSale"], typeof(bool), true);
			}
		}		
		/// <summary>
		/// A byte code with its _displayValue label, listed next to the UsePurchasePriceFromSale
		/// flag. Each is read on its own, so this getter does not check that flag.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_AdvancedOptions_PurchasePriceFromSaleType_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.PurchasePriceFromSaleType_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// This is the purchase-side counterpart of the sale-side price-update code, read as a byte
		/// and paired with its own label column.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy
		{
			get 
			{
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy"], typeof(byte), true);
			}
		}		
		public virtual string PurchaseDocumentOptions_AdvancedOptions_UpdatePurchasePricesOnCopy_displayValue
		{
			get 
			{
				return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdatePurchasePricesOnCopy_displayValue"], typeof(string), true);
			}
		}		
		/// <summary>
		/// The last property in the class. It has no _displayValue companion here, unlike the
		/// sale-side InvoicingChargesApplicableFrom, so a label for it would need another property
		/// that reads the matching key.
		/// </summary>
		public virtual byte PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
		{
			get 
			{
				// As in every getter, the byte read depends on ChangeType returning a boxed byte
				// so that the unboxing cast succeeds.
				return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true);
			}
		}		
		}
		#endregion InvoicingOptionsEntityDataSource
	}
}
