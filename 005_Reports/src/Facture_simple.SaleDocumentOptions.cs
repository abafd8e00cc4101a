#region Using directives

using System;
using System.ComponentModel;

using System.Data.Common;


using EBP.Framework.Windows.Report;
using System.Data.SqlClient;
using System.Windows.Forms;
using EBP.Framework;
using EBP.Framework.Windows;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
#endregion

namespace Reports
{
	/// <summary>
	/// Description résumée de Facture_simple.
	/// </summary>
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{

/// <summary>
/// Typed view over one row of the invoicing options table, so report expressions can read settings
/// as real CLR types instead of raw objects. Each property reads one column through the indexer,
/// using the dotted column path, and converts it with StiReport.ChangeType. The property name is
/// that path with dots replaced by underscores. For example,
/// "AccountOptions.AccountingPeriod3.From" becomes AccountOptions_AccountingPeriod3_From. If a
/// column is renamed in the data dictionary, the string literal must change with it; the property
/// name alone does not bind anything.
/// </summary>
public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
{
#region Data source...

	/// <summary>
	/// Start date of accounting period 3. The column value is converted to DateTime, so a layout
	/// can compare it directly with document dates.
	/// </summary>
	public virtual System.DateTime AccountOptions_AccountingPeriod3_From
	{
		get
		{
		//Here we must override the Type of value					
		return (System.DateTime) StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.From"], typeof(System.DateTime), true);				
		}
	}
	/// <summary>
	/// End date of the same period. It is read from a separate column from the start date, and this
	/// class does not check the order of the two values.
	/// </summary>
	public virtual System.DateTime AccountOptions_AccountingPeriod3_To
	{
		get
		{
		//Here we must override the Type of value					
		return (System.DateTime) StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.To"], typeof(System.DateTime), true);				
		}
	}
	/// <summary>
	/// Flag read together with the From/To pair above. All three come from the same
	/// AccountingPeriod3 path prefix, so they describe one period.
	/// </summary>
	public virtual System.Boolean AccountOptions_AccountingPeriod3_IsCurrent
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.IsCurrent"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// Identifier of period 3, exposed as a Guid so it can be compared by value with other Guid
	/// columns.
	/// </summary>
	public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Guid) StiReport.ChangeType(this["AccountOptions.AccountingPeriod3.PeriodUniqueId"], typeof(System.Guid), true);				
		}
	}
	public virtual System.Boolean AccountOptions_ForceEuroAmountsByCommExpert
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["AccountOptions.ForceEuroAmountsByCommExpert"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean AccountOptions_TransferReverseChargeEntryLine
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["AccountOptions.TransferReverseChargeEntryLine"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// Raw numeric code of the setting. The readable label for the same setting is in the matching
	/// _displayValue property below, so a layout should test the code and print the label.
	/// </summary>
	public virtual System.Byte AccountOptions_AnalyticAllocationsSource
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource"], typeof(System.Byte), true);				
		}
	}
	/// <summary>
	/// Text counterpart of AccountOptions_AnalyticAllocationsSource. It is read from its own column
	/// with the _displayValue suffix, not computed from the byte here.
	/// </summary>
	public virtual System.String AccountOptions_AnalyticAllocationsSource_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.AnalyticAllocationsSource_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean AccountOptions_CumulateAnalyticAmountsOnSamePlanItem
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// Journal codes are exposed as plain strings. Each sale/purchase and invoice/credit memo
	/// combination has its own column, so changing one does not affect the others.
	/// </summary>
	public virtual System.String AccountOptions_SaleCreditMemoJournal
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.SaleCreditMemoJournal"], typeof(System.String), true);				
		}
	}
	public virtual System.String AccountOptions_SaleDepositInvoiceJournal
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.SaleDepositInvoiceJournal"], typeof(System.String), true);				
		}
	}
	public virtual System.String AccountOptions_SaleDepositCreditMemoJournal
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.SaleDepositCreditMemoJournal"], typeof(System.String), true);				
		}
	}
	public virtual System.String AccountOptions_PurchaseCreditMemoJournal
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.PurchaseCreditMemoJournal"], typeof(System.String), true);				
		}
	}
	public virtual System.String AccountOptions_PurchaseDepositInvoiceJournal
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.PurchaseDepositInvoiceJournal"], typeof(System.String), true);				
		}
	}
	public virtual System.String AccountOptions_PurchaseDepositCreditMemoJournal
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.PurchaseDepositCreditMemoJournal"], typeof(System.String), true);				
		}
	}
	/// <summary>
	/// Byte code paired with the _displayValue text that follows. The sale and purchase variants
	/// are separate columns with the same shape.
	/// </summary>
	public virtual System.Byte AccountOptions_SaleNomenclatureTransferType
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String AccountOptions_SaleNomenclatureTransferType_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.SaleNomenclatureTransferType_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Byte AccountOptions_PurchaseNomenclatureTransferType
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String AccountOptions_PurchaseNomenclatureTransferType_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.PurchaseNomenclatureTransferType_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean AccountOptions_IsUnpaidAccountingTransferEnabled
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["AccountOptions.IsUnpaidAccountingTransferEnabled"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String AccountOptions_DoubtfulCommitmentAccount
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.DoubtfulCommitmentAccount"], typeof(System.String), true);				
		}
	}
	public virtual System.String AccountOptions_UnpaidSettlementBankChargesAccount
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["AccountOptions.UnpaidSettlementBankChargesAccount"], typeof(System.String), true);				
		}
	}
	/// <summary>
	/// Number of days, read as Int32. Any date arithmetic using it happens in the layout, not in
	/// this class.
	/// </summary>
	public virtual System.Int32 SaleDocumentOptions_QuoteValidityDayNumber
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Int32) StiReport.ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(System.Int32), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_DisplaySettlementForDeposit
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_UseItemVat
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_UseItemExistWarning
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_AllowNewItem
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_CheckItemStock
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MustDisplayCreatedPaymentMessage
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_IncludeEcoTaxToDueAmount
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_PriorityForCustomerCommercial
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// The quote and invoice footers each come as two columns, FootObligatoryMentions and
	/// FootObligatoryMentionsClear. Both are returned as stored; this class does not derive one
	/// from the other.
	/// </summary>
	public virtual System.String SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(System.String), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(System.String), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(System.String), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(System.String), true);				
		}
	}
	/// <summary>
	/// The SMS options repeat the same pattern for each document conversion, such as quote to
	/// order, quote to delivery order and quote to invoice. Each pattern is a Boolean SendSmsOn...
	/// flag followed by its ...StandardText string. Keep each flag next to its text when adding a
	/// new conversion.
	/// </summary>
	public virtual System.Boolean SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_PriceWithTaxBased
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// Rate read as Decimal, so the layout keeps exact decimal arithmetic and avoids binary
	/// floating-point rounding.
	/// </summary>
	public virtual System.Decimal SaleDocumentOptions_SaleIrpfRate
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Decimal) StiReport.ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(System.Decimal), true);				
		}
	}
	/// <summary>
	/// Byte code with a matching _displayValue column.
	/// </summary>
	public virtual System.Byte SaleDocumentOptions_CurrencyApplicationType
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_CurrencyApplicationType_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// Guid of the default ecotax VAT entry, exposed typed so it can be matched against VAT
	/// identifiers in other data sources.
	/// </summary>
	public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Guid) StiReport.ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(System.Guid), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// The ExceedAmountAdvancedControl group holds the credit-limit control settings. Each mode or
	/// action is a byte code followed by its _displayValue label. The thresholds are Decimal
	/// amounts, and the maximum delay is an Int16.
	/// </summary>
	public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(System.String), true);				
		}
	}
	/// <summary>
	/// Amount threshold as Decimal. This class does not relate it to
	/// DocumentAmountBeforeBlockDocument below; any comparison between them is left to the caller.
	/// </summary>
	public virtual System.Decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Decimal) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(System.Decimal), true);				
		}
	}
	public virtual System.Decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Decimal) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(System.Decimal), true);				
		}
	}
	public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_SettlementDateWarnFromDocument_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.SettlementDateWarnFromDocument_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnCommitmentDateExceeded_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnCommitmentDateExceeded_displayValue"], typeof(System.String), true);				
		}
	}
	/// <summary>
	/// Delay value read as Int16, unlike the byte codes around it.
	/// </summary>
	public virtual System.Int16 SaleDocumentOptions_ExceedAmountAdvancedControl_MaximumDelayBeforeBlockDocument
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Int16) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.MaximumDelayBeforeBlockDocument"], typeof(System.Int16), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_ExceedAmountAdvancedControl_TakeAccountOfEffectOfTrade
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.TakeAccountOfEffectOfTrade"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_IsDepositInvoiceWithoutVat
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// The mail options mirror the SMS options: a SendOn... Boolean per conversion, each followed
	/// by its ...StandardText string, in the same conversion order.
	/// </summary>
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(System.String), true);				
		}
	}
	/// <summary>
	/// Single flag for the whole mail group, not tied to any one conversion.
	/// </summary>
	public virtual System.Boolean SaleDocumentOptions_MailOptions_SendAssociatedFiles
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// Byte code with a matching _displayValue column.
	/// </summary>
	public virtual System.Byte SaleDocumentOptions_LineDescriptionChoice
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_LineDescriptionChoice_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(System.String), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_AllowPriceProgramOnReturnDocument
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(System.Boolean), true);				
		}
	}
	public virtual System.Boolean SaleDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Boolean) StiReport.ChangeType(this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(System.Boolean), true);				
		}
	}
	/// <summary>
	/// Byte code read from the AdvancedOptions sub-path, with its label in the next property.
	/// </summary>
	public virtual System.Byte SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
	{
		get
		{
		//Here we must override the Type of value					
		return (System.Byte) StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(System.Byte), true);				
		}
	}
	public virtual System.String SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
	{
		get
		{
		//Here we must override the Type of value					
		return (System.String) StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(System.String), true);				
		}
	}

#endregion
}
	}
}
