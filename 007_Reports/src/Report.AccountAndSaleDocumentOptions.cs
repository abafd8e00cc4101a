/*
 * Presents invoicing option settings to a Stimulsoft report as typed, read-only properties of a
 * table data source nested in the report class. Every getter follows the same path. It reads one
 * column by its dotted name through the base source's string indexer, passes the raw object to
 * StiReport.ChangeType with the target type and a true flag, and casts the result back. Nothing is
 * cached, so each access reads again and a value follows whatever row the base source is on when
 * the report asks. Property names mirror the column paths with dots turned into underscores, with
 * accounting options first and sale document options after.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using EBP.Invoicing.Module.Windows;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport	
	{
        #region Class InvoicingOptionsEntityDataSource
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Converts the AccountOptions.IsAccountingDocumentValidationUsed column to bool. The
            /// getter ends in an unboxing cast, so ChangeType has to hand back a boxed bool. If it
            /// returned null, the (bool) cast would throw a NullReferenceException instead of
            /// giving false, so the column must resolve to a value before this property can be
            /// read.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingDocumentValidationUsed
            {
                get
                {
			        // The column key keeps its dots while the property name uses underscores.
			        // Renaming the property therefore does not change which column is read; only
			        // editing this string does. A report expression bound to the property name
			        // keeps working as long as the key still matches a column in the source.
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.IsAccountingDocumentValidationUsed"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Read from its own column, independently of the flag above. The report sees whatever
            /// combination is stored, because nothing here ties showing validation information to
            /// validation being used. Because the getter is virtual, a derived source can override
            /// it and supply the value another way.
            /// </summary>
            public virtual bool AccountOptions_DisplayDocumentValidationInformation
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.DisplayDocumentValidationInformation"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Byte accessors return the stored code itself. The matching _displayValue property
            /// reads a separate column for its text, and neither is derived from the other here. A
            /// report that prints the option should use the display property rather than map the
            /// byte, since nothing in this class keeps the two consistent.
            /// </summary>
            public virtual byte AccountOptions_AccountingStockTransferMethod
            {
                get
                {
			        // The (byte) cast unboxes, and unboxing needs the exact type. A boxed int
			        // holding 2 would not unbox to byte even though 2 fits, so this line depends
			        // on ChangeType returning a boxed byte for the requested typeof(byte).
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingStockTransferMethod"],  typeof(byte), true);
                }
            }
            /// <summary>
            /// A string cast, unlike the value-type casts, lets a null result pass through without
            /// throwing. A text box bound here may therefore receive null and should show it as
            /// empty.
            /// </summary>
            public virtual string AccountOptions_AccountingStockTransferMethod_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingStockTransferMethod_displayValue"],  typeof(string), true);
                }
            }
            /// <summary>
            /// First of five current/variation account pairs: merchandise, manufactured product,
            /// intermediate product, raw material and packing. Each account is a plain string
            /// column returned as text. Nothing here checks that it names an existing account.
            /// </summary>
            public virtual string AccountOptions_MerchandiseCurrentStockAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.MerchandiseCurrentStockAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_MerchandiseStockVariationAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.MerchandiseStockVariationAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_ManufacturedProductCurrentStockAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.ManufacturedProductCurrentStockAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Manufactured products get their own current and variation accounts, separate from
            /// the merchandise pair above. A report listing stock accounts has to read both
            /// properties of each pair, because neither is computed from the other.
            /// </summary>
            public virtual string AccountOptions_ManufacturedProductStockVariationAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.ManufacturedProductStockVariationAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_IntermediateProductCurrentStockAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.IntermediateProductCurrentStockAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_IntermediateProductStockVariationAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.IntermediateProductStockVariationAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_RawMaterialCurrentStockAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.RawMaterialCurrentStockAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Raw material variation account is its own column key. Copying a neighbouring getter
            /// and forgetting to edit the key string would make two properties return the same
            /// column without any error.
            /// </summary>
            public virtual string AccountOptions_RawMaterialStockVariationAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.RawMaterialStockVariationAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_PackingCurrentStockAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PackingCurrentStockAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Last of the five stock account pairs. The three properties after it are read the
            /// same way but hold labels rather than account numbers.
            /// </summary>
            public virtual string AccountOptions_PackingStockVariationAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PackingStockVariationAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Initial stock, final stock and stock variation captions are read from their own
            /// columns rather than built from the accounts above. Changing an account number
            /// therefore leaves these labels untouched.
            /// </summary>
            public virtual string AccountOptions_InitialStockCaption
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.InitialStockCaption"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_FinalStockCaption
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.FinalStockCaption"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_StockVariationCaption
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.StockVariationCaption"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Bool read like the others. The report only sees the stored setting; no closed-year
            /// check is performed by reading it.
            /// </summary>
            public virtual bool AccountOptions_CheckClosedAccountingYear
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.CheckClosedAccountingYear"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Folder paths come back as the raw stored text. Nothing here checks that the folder
            /// exists or adjusts separators, so a report printing it shows exactly what the column
            /// holds.
            /// </summary>
            public virtual string AccountOptions_OpenLineDestinationFolder
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.OpenLineDestinationFolder"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_BeOutputFolder
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.BeOutputFolder"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Transfer format code with its display text in the next property, read the same way
            /// as the other byte and _displayValue pairs.
            /// </summary>
            public virtual byte AccountOptions_BeTransferFormat
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.BeTransferFormat"],  typeof(byte), true);
                }
            }
            public virtual string AccountOptions_BeTransferFormat_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.BeTransferFormat_displayValue"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Transfer type code. As with every byte option here, the number is not interpreted in
            /// this class, so a report deciding on it compares against the raw byte.
            /// </summary>
            public virtual byte AccountOptions_AccountingTransferType
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingTransferType"],  typeof(byte), true);
                }
            }
            public virtual string AccountOptions_AccountingTransferType_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingTransferType_displayValue"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase financial discount accounts are two separate columns. A report
            /// showing the discount account for a document must pick the sale or purchase property
            /// itself.
            /// </summary>
            public virtual string AccountOptions_SaleFinancialDiscountAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.SaleFinancialDiscountAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseFinancialDiscountAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseFinancialDiscountAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// The unbalanced-entry settings are three separate columns: this flag, the maximum gap
            /// as a decimal, and the account. Reading the gap or the account does not consult the
            /// flag. A report that should only show an active limit such as a gap of 0.05 has to
            /// test this property first.
            /// </summary>
            public virtual bool AccountOptions_AllowUnbalancedEntriesTransfer
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AllowUnbalancedEntriesTransfer"],  typeof(bool), true);
                }
            }
            public virtual decimal AccountOptions_AllowedMaximumGapForUnbalancedEntry
            {
                get
                {
			        // The (decimal) cast unboxes, so ChangeType must return a boxed decimal. A
			        // boxed double 0.05 would not unbox to decimal, which is why the target type
			        // passed in matches the cast exactly.
			        return (decimal) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AllowedMaximumGapForUnbalancedEntry"],  typeof(decimal), true);
                }
            }
            public virtual string AccountOptions_UnbalancedEntryAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.UnbalancedEntryAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Piece numbering mode for bank remittances as a byte code, followed by its display
            /// text column.
            /// </summary>
            public virtual byte AccountOptions_BankRemittancePieceNumberMode
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.BankRemittancePieceNumberMode"],  typeof(byte), true);
                }
            }
            public virtual string AccountOptions_BankRemittancePieceNumberMode_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.BankRemittancePieceNumberMode_displayValue"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Flag for detailing VAT and RE on purchases, followed by the account string used with
            /// it. Both are read unconditionally, so the account is returned even when this flag is
            /// false.
            /// </summary>
            public virtual bool AccountOptions_IsVatAndReDetailedForPurchases
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.IsVatAndReDetailedForPurchases"],  typeof(bool), true);
                }
            }
            public virtual string AccountOptions_PurchaseVatAndReAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseVatAndReAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase IRPF accounts are separate string columns. The sale IRPF rate is
            /// read much further down, among the sale document options, as a decimal.
            /// </summary>
            public virtual string AccountOptions_SaleIrpfAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.SaleIrpfAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseIrpfAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseIrpfAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase user-field transfer flags are independent columns, so either can
            /// be true without the other.
            /// </summary>
            public virtual bool AccountOptions_TransferSaleDocumentUserFields
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.TransferSaleDocumentUserFields"],  typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_TransferPurchaseDocumentUserFields
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.TransferPurchaseDocumentUserFields"],  typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_UseBillOfExchangeAccountingTransfer
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.UseBillOfExchangeAccountingTransfer"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Activation flag for the accounting periods. Three numbered period groups follow,
            /// each with From, To, IsCurrent and PeriodUniqueId, which makes twelve accessors. None
            /// of them checks this flag before returning its value.
            /// </summary>
            public virtual bool AccountOptions_IsAccountingPeriodActivated
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.IsAccountingPeriodActivated"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// The key has two dots, AccountOptions.AccountingPeriod1.From, and both become
            /// underscores in the name. The DateTime cast unboxes, so the converted value must be a
            /// boxed DateTime.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod1_From
            {
                get
                {
			        return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod1.From"],  typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime AccountOptions_AccountingPeriod1_To
            {
                get
                {
			        return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod1.To"],  typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Each period's IsCurrent is read from its own column. Nothing here enforces that only
            /// one of the three periods is current.
            /// </summary>
            public virtual bool AccountOptions_AccountingPeriod1_IsCurrent
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod1.IsCurrent"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Period identifier returned as System.Guid, unboxed from ChangeType's result, so it
            /// can be compared with other identifiers without string formatting.
            /// </summary>
            public virtual System.Guid AccountOptions_AccountingPeriod1_PeriodUniqueId
            {
                get
                {
			        return (System.Guid) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod1.PeriodUniqueId"],  typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Period 2 repeats period 1's four columns with the digit changed in both the key and
            /// the name. If the two digits disagree, the property silently reads another period's
            /// column.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod2_From
            {
                get
                {
			        return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod2.From"],  typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime AccountOptions_AccountingPeriod2_To
            {
                get
                {
			        return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod2.To"],  typeof(System.DateTime), true);
                }
            }
            public virtual bool AccountOptions_AccountingPeriod2_IsCurrent
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod2.IsCurrent"],  typeof(bool), true);
                }
            }
            public virtual System.Guid AccountOptions_AccountingPeriod2_PeriodUniqueId
            {
                get
                {
			        return (System.Guid) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod2.PeriodUniqueId"],  typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Period 3 uses the same four-column layout. From and To are separate reads, so
            /// nothing here guarantees that From precedes To or that periods do not overlap.
            /// </summary>
            public virtual System.DateTime AccountOptions_AccountingPeriod3_From
            {
                get
                {
			        return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod3.From"],  typeof(System.DateTime), true);
                }
            }
            public virtual System.DateTime AccountOptions_AccountingPeriod3_To
            {
                get
                {
			        return (System.DateTime) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod3.To"],  typeof(System.DateTime), true);
                }
            }
            public virtual bool AccountOptions_AccountingPeriod3_IsCurrent
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod3.IsCurrent"],  typeof(bool), true);
                }
            }
            public virtual System.Guid AccountOptions_AccountingPeriod3_PeriodUniqueId
            {
                get
                {
			        return (System.Guid) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AccountingPeriod3.PeriodUniqueId"],  typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Bool read as stored; the name is used exactly as the column key gives it.
            /// </summary>
            public virtual bool AccountOptions_ForceEuroAmountsByCommExpert
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.ForceEuroAmountsByCommExpert"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Two independent bool settings read one after the other, one for third-party payment
            /// settlement transfer and one for reverse-charge entry lines.
            /// </summary>
            public virtual bool AccountOptions_IsPaymentThirdSettlementAccountingTransferEnabled
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.IsPaymentThirdSettlementAccountingTransferEnabled"],  typeof(bool), true);
                }
            }
            public virtual bool AccountOptions_TransferReverseChargeEntryLine
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.TransferReverseChargeEntryLine"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Source of analytic allocations as a byte code, then its display text, then a flag
            /// for cumulating amounts on the same plan item. The flag is returned whatever source
            /// code is stored.
            /// </summary>
            public virtual byte AccountOptions_AnalyticAllocationsSource
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AnalyticAllocationsSource"],  typeof(byte), true);
                }
            }
            public virtual string AccountOptions_AnalyticAllocationsSource_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.AnalyticAllocationsSource_displayValue"],  typeof(string), true);
                }
            }
            public virtual bool AccountOptions_CumulateAnalyticAmountsOnSamePlanItem
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Six journal code strings follow: credit memo, deposit invoice and deposit credit
            /// memo, each once for sales and once for purchases. Each is read from its own column
            /// with no fallback to another journal when empty.
            /// </summary>
            public virtual string AccountOptions_SaleCreditMemoJournal
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.SaleCreditMemoJournal"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_SaleDepositInvoiceJournal
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.SaleDepositInvoiceJournal"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_SaleDepositCreditMemoJournal
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.SaleDepositCreditMemoJournal"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseCreditMemoJournal
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseCreditMemoJournal"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseDepositInvoiceJournal
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseDepositInvoiceJournal"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_PurchaseDepositCreditMemoJournal
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseDepositCreditMemoJournal"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Sale and purchase nomenclature transfer types are separate byte codes, each followed
            /// by its own display text column.
            /// </summary>
            public virtual byte AccountOptions_SaleNomenclatureTransferType
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.SaleNomenclatureTransferType"],  typeof(byte), true);
                }
            }
            public virtual string AccountOptions_SaleNomenclatureTransferType_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.SaleNomenclatureTransferType_displayValue"],  typeof(string), true);
                }
            }
            public virtual byte AccountOptions_PurchaseNomenclatureTransferType
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseNomenclatureTransferType"],  typeof(byte), true);
                }
            }
            public virtual string AccountOptions_PurchaseNomenclatureTransferType_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.PurchaseNomenclatureTransferType_displayValue"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Unpaid transfer flag, followed by the doubtful commitment account and the bank
            /// charges account. The accounts are returned regardless of the flag.
            /// </summary>
            public virtual bool AccountOptions_IsUnpaidAccountingTransferEnabled
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.IsUnpaidAccountingTransferEnabled"],  typeof(bool), true);
                }
            }
            public virtual string AccountOptions_DoubtfulCommitmentAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.DoubtfulCommitmentAccount"],  typeof(string), true);
                }
            }
            public virtual string AccountOptions_UnpaidSettlementBankChargesAccount
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["AccountOptions.UnpaidSettlementBankChargesAccount"],  typeof(string), true);
                }
            }
            /// <summary>
            /// First of the SaleDocumentOptions columns. The (int) cast unboxes, so ChangeType must
            /// return a boxed int. A stored 30 comes back as 30, for example for a report that adds
            /// it to a quote date with AddDays.
            /// </summary>
            public virtual int SaleDocumentOptions_QuoteValidityDayNumber
            {
                get
                {
			        return (int) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.QuoteValidityDayNumber"],  typeof(int), true);
                }
            }
            public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.DisplaySettlementForDeposit"],  typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_UseItemVat
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.UseItemVat"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Warning and permission flags for items on sale documents, each an independent bool
            /// column.
            /// </summary>
            public virtual bool SaleDocumentOptions_UseItemExistWarning
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.UseItemExistWarning"],  typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_AllowNewItem
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.AllowNewItem"],  typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_CheckItemStock
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.CheckItemStock"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Message and warning flags for created payments and deposit credit memos. Each is
            /// read separately, so the message and warning settings for deposit credit memos can
            /// differ.
            /// </summary>
            public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"],  typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"],  typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Bool read as stored. Including eco-tax in the due amount is not applied by reading
            /// it; a report that shows a due amount must use the flag itself.
            /// </summary>
            public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"],  typeof(bool), true);
                }
            }
            public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.PriorityForCustomerCommercial"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Quote and invoice footers each have two columns, FootObligatoryMentions and
            /// FootObligatoryMentionsClear, read independently as strings. The report has to choose
            /// which one to print.
            /// </summary>
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"],  typeof(string), true);
                }
            }
            public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"],  typeof(string), true);
                }
            }
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"],  typeof(string), true);
                }
            }
            public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Seven SMS settings follow, one for each document transition from quote, order,
            /// delivery order and invoice. Each has a bool send flag and a standard text string,
            /// and the text is returned even when its flag is false.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"],  typeof(bool), true);
                }
            }
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"],  typeof(string), true);
                }
            }
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"],  typeof(bool), true);
                }
            }
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"],  typeof(string), true);
                }
            }
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"],  typeof(bool), true);
                }
            }
            public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"],  typeof(string), true);
                }
            }
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"],  typeof(bool), true);
                }
            }
            public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"],  typeof(string), true);
                }
            }
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"],  typeof(bool), true);
                }
            }
            public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"],  typeof(string), true);
                }
            }
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"],  typeof(bool), true);
                }
            }
            public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Last SMS pair, for turning an invoice into a corrective invoice, read the same way
            /// as the six before it.
            /// </summary>
            public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"],  typeof(bool), true);
                }
            }
            public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Bool telling whether prices are tax-based, returned without affecting any amount the
            /// report reads elsewhere.
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.PriceWithTaxBased"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// Rate returned exactly as converted from the column. Nothing here divides by 100 or
            /// rounds, so a report computing a withholding amount must apply whatever scale the
            /// stored rate uses.
            /// </summary>
            public virtual decimal SaleDocumentOptions_SaleIrpfRate
            {
                get
                {
			        return (decimal) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.SaleIrpfRate"],  typeof(decimal), true);
                }
            }
            /// <summary>
            /// Currency application type as a byte code, with its display text in the next column.
            /// </summary>
            public virtual byte SaleDocumentOptions_CurrencyApplicationType
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.CurrencyApplicationType"],  typeof(byte), true);
                }
            }
            public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.CurrencyApplicationType_displayValue"],  typeof(string), true);
                }
            }
            /// <summary>
            /// Eco-tax calculation flag, followed by the default eco-tax VAT identifier as a Guid
            /// unboxed from ChangeType's result.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"],  typeof(bool), true);
                }
            }
            public virtual System.Guid SaleDocumentOptions_DefaultEcotaxVatId
            {
                get
                {
			        return (System.Guid) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.DefaultEcotaxVatId"],  typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// Bool read as stored; no deposit settlement is generated by reading it.
            /// </summary>
            public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
            {
                get
                {
			        return (bool) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"],  typeof(bool), true);
                }
            }
            /// <summary>
            /// ExceedAmountAdvancedControl has three byte codes with matching _displayValue
            /// columns: the amount to compare, the extended calculation and the document to warn
            /// from. A fourth code for the control event follows.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"],  typeof(byte), true);
                }
            }
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"],  typeof(string), true);
                }
            }
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"],  typeof(byte), true);
                }
            }
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"],  typeof(string), true);
                }
            }
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"],  typeof(byte), true);
                }
            }
            public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
            {
                get
                {
			        return (string) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"],  typeof(string), true);
                }
            }
            /// <summary>
            /// AmountControlEvent is exposed only as its byte code, so a report wanting text for it
            /// has to map the number itself.
            /// </summary>
            public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
            {
                get
                {
			        return (byte) Stimulsoft.Report.StiReport.ChangeType((object) this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"],  typeof(byte), true);
                }
            }
        }
        #endregion Class InvoicingOptionsEntityDataSource
	}
}
