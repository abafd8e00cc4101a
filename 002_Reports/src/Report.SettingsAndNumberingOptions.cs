#pragma warning disable 1591

namespace Reports
{
    using System.Collections.Generic;
    using System.Drawing.Printing;
    using EBP.Framework.Windows.Report;    
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    public partial class Report : BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Each property name is its column key with every dot written as an underscore, so
            /// this getter reads CompanyInformationsOptions.IntrastatContact.HabilityNumber. Only
            /// the string literal decides which column is read: renaming the property leaves the
            /// key unchanged, and editing the literal changes the column without any compiler
            /// check. Keep both spellings exactly as they stand.
            /// </summary>
            public virtual string CompanyInformationsOptions_IntrastatContact_HabilityNumber { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.HabilityNumber"], typeof(string), true); } }
			/// <summary>
			/// For string properties the final (string) cast is a reference conversion, so a null
			/// handed back by ChangeType passes through as null. Report expressions that
			/// concatenate or measure these values therefore need to allow for null as well as
			/// empty text.
			/// </summary>
			public virtual string CompanyInformationsOptions_IntrastatContact_Name { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Name"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_IntrastatContact_Phone { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Phone"], typeof(string), true); } }
			public virtual string CompanyInformationsOptions_IntrastatContact_Fax { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Fax"], typeof(string), true); } }
			/// <summary>
			/// Fax and Email follow the same two-dot key shape as the name and phone getters above.
			/// Each reads its own column and none of these contact getters depends on another.
			/// </summary>
			public virtual string CompanyInformationsOptions_IntrastatContact_Email { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["CompanyInformationsOptions.IntrastatContact.Email"], typeof(string), true); } }
			/// <summary>
			/// Casting an object to byte is an unboxing conversion, and it succeeds only when the
			/// object is a boxed byte. If ChangeType returned a boxed int or null instead, this
			/// getter would throw InvalidCastException or NullReferenceException rather than yield
			/// a number. The same holds for every value-type property in this class.
			/// </summary>
			public virtual byte SettingsOptions_QuantityDecimalNumber { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber"], typeof(byte), true); } }
			/// <summary>
			/// The _displayValue suffix is the one part of a key that keeps its underscore, so this
			/// reads SettingsOptions.QuantityDecimalNumber_displayValue, not a third path segment.
			/// The text is a separate column from the byte above; nothing here derives one from the
			/// other.
			/// </summary>
			public virtual string SettingsOptions_QuantityDecimalNumber_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.QuantityDecimalNumber_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Price and amount decimals repeat the byte-plus-display-text pair used for quantity.
			/// Each of the six getters reads an independent key, so a report that shows the text
			/// and formats with the byte relies on the data source supplying both.
			/// </summary>
			public virtual byte SettingsOptions_PriceDecimalNumber { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber"], typeof(byte), true); } }
			public virtual string SettingsOptions_PriceDecimalNumber_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.PriceDecimalNumber_displayValue"], typeof(string), true); } }
			/// <summary>
			/// No getter in this class applies these decimal counts. Values such as the conversion
			/// rate and item rates below are returned unrounded, and any formatting by decimal
			/// places has to happen in the report itself.
			/// </summary>
			public virtual byte SettingsOptions_AmountDecimalNumber { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber"], typeof(byte), true); } }
			public virtual string SettingsOptions_AmountDecimalNumber_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.AmountDecimalNumber_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Folder currency and exchange-value currency each come as a name and an abbreviation,
			/// four separate string columns. No getter here checks that the name and abbreviation
			/// of one currency agree.
			/// </summary>
			public virtual string SettingsOptions_FolderCurrency { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrency"], typeof(string), true); } }
			public virtual string SettingsOptions_FolderCurrencyAbbreviation { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.FolderCurrencyAbbreviation"], typeof(string), true); } }
			public virtual string SettingsOptions_ExchangeValueCurrency { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrency"], typeof(string), true); } }
			public virtual string SettingsOptions_ExchangeValueCurrencyAbbreviation { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExchangeValueCurrencyAbbreviation"], typeof(string), true); } }
			/// <summary>
			/// The rate is returned as a raw decimal with no rounding or scaling. The unboxing cast
			/// requires ChangeType to produce a boxed decimal; a boxed double would make the getter
			/// throw.
			/// </summary>
			public virtual decimal SettingsOptions_ConversionRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ConversionRate"], typeof(decimal), true); } }
			/// <summary>
			/// Unboxing to bool means a null from ChangeType raises NullReferenceException instead
			/// of reading as false. Report conditions on these flags therefore get either true,
			/// false or an exception, never a silent default.
			/// </summary>
			public virtual bool SettingsOptions_ExtendedStringCode { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.ExtendedStringCode"], typeof(bool), true); } }
			public virtual bool SettingsOptions_OpenTransferedDocument { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.OpenTransferedDocument"], typeof(bool), true); } }
			/// <summary>
			/// The delay is a plain int with no unit attached in this class and no range check.
			/// Zero or negative values pass through unchanged.
			/// </summary>
			public virtual int SettingsOptions_CurrencyConversionRateUpdateDelay { get { return (int)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateDelay"], typeof(int), true); } }
			/// <summary>
			/// The enable flag and the delay above are read independently; the delay getter does
			/// not consult this flag. A report that shows the delay only when updating is on must
			/// test this property itself.
			/// </summary>
			public virtual bool SettingsOptions_CurrencyConversionRateUpdateEnable { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CurrencyConversionRateUpdateEnable"], typeof(bool), true); } }
			public virtual bool SettingsOptions_CopyTextLineInDocumentAssort { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SettingsOptions.CopyTextLineInDocumentAssort"], typeof(bool), true); } }
			/// <summary>
			/// From here the keys start with NumberingOptions. Each UseAutoIncrementId property is
			/// its own boolean column, one per kind of record, with no grouping or shared lookup
			/// between them.
			/// </summary>
			public virtual bool NumberingOptions_CustomerFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerFamilyUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_CustomerSubFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerSubFamilyUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_SupplierFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierFamilyUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_SupplierSubFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierSubFamilyUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_ItemFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemFamilyUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_ItemSubFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemSubFamilyUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// The key here is NumberingOptions.ItemsUseAutoIncrementId with a plural Items, unlike
			/// ItemFamily and ItemSubFamily above. A lookup spelled ItemUseAutoIncrementId would
			/// name a different column.
			/// </summary>
			public virtual bool NumberingOptions_ItemsUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ItemsUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_CustomerUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CustomerUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_SupplierUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SupplierUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Stock documents pair a numbering prefix with an auto-increment flag. The two keys
			/// differ in more than their ending: the prefix key is
			/// NumberingOptions.PickNumberingPrefix, while the flag key inserts StockDocument, as
			/// in NumberingOptions.PickStockDocumentUseAutoIncrementId.
			/// </summary>
			public virtual string NumberingOptions_PickNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PickNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_PickStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PickStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// The prefix key writes Putaway while the flag key on the next getter writes PutAway.
			/// Each literal is used exactly as written, so the casing of each must stay as it is.
			/// </summary>
			public virtual string NumberingOptions_PutawayNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PutawayNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_PutAwayStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PutAwayStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Unlike the pick and putaway flags, the inventory flag key has no StockDocument
			/// segment: it is NumberingOptions.InventoryUseAutoIncrementId.
			/// </summary>
			public virtual string NumberingOptions_InventoryNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.InventoryNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_InventoryUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.InventoryUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// This run of getters exposes only an auto-increment flag, with no matching prefix
			/// property in this class.
			/// </summary>
			public virtual bool NumberingOptions_EcotaxUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EcotaxUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_ColleagueUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ColleagueUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_ColleagueFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ColleagueFamilyUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_GeographicSectorUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.GeographicSectorUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_CommissionScaleUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.CommissionScaleUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_PriceListUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PriceListUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Assembly and disassembly repeat the stock-document pattern: a prefix key without
			/// StockDocument and a flag key with it. Four getters read four separate columns.
			/// </summary>
			public virtual string NumberingOptions_AssemblyNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_AssemblyStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_DisassemblyNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_DisassemblyStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Assembly and disassembly requests are separate columns from the plain assembly and
			/// disassembly entries above. Reading one pair tells nothing about the other.
			/// </summary>
			public virtual string NumberingOptions_AssemblyRequestNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyRequestNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_AssemblyRequestStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.AssemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_DisassemblyRequestNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_DisassemblyRequestStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Transfer requests and transfer orders each get their own prefix and flag. That gives
			/// four getters, following the same StockDocument naming in the flag keys.
			/// </summary>
			public virtual string NumberingOptions_TransferRequestNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferRequestNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TransferRequestStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferRequestStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TransferOrderNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferOrderNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TransferOrderStockDocumentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TransferOrderStockDocumentUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Flag-only entries resume here: each reads a single boolean column and has no prefix
			/// counterpart in this class.
			/// </summary>
			public virtual bool NumberingOptions_ComplementaryDiscountUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ComplementaryDiscountUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_StandardTextUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.StandardTextUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_PeriodicInvoicingUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.PeriodicInvoicingUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_BankRemittanceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.BankRemittanceUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_DisbursementUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DisbursementUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_DealUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.DealUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Intrastat and ServiceIntrastat are two distinct flags read from two distinct keys.
			/// </summary>
			public virtual bool NumberingOptions_IntrastatUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.IntrastatUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_ServiceIntrastatUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.ServiceIntrastatUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_EcotaxFurnitureUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EcotaxFurnitureUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Equipment and its family have separate flags, as with the customer, supplier, item
			/// and colleague families above.
			/// </summary>
			public virtual bool NumberingOptions_EquipmentUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EquipmentUseAutoIncrementId"], typeof(bool), true); } }
			public virtual bool NumberingOptions_EquipmentFamilyUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.EquipmentFamilyUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// This is the last flag whose key sits directly under NumberingOptions. The getters
			/// after it use a three-segment key.
			/// </summary>
			public virtual bool NumberingOptions_SettlementReferenceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.SettlementReferenceUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Trade document keys have three segments, NumberingOptions.TradeDocuments.Name, so
			/// both underscores after NumberingOptions stand for dots. DocumentSerialId is read as
			/// a string, not a number.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_DocumentSerialId { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DocumentSerialId"], typeof(string), true); } }
			/// <summary>
			/// Each trade document kind has a prefix and a flag. Unlike the stock documents, both
			/// keys share the same stem, as in TradeDocuments.QuoteNumberingPrefix and
			/// TradeDocuments.QuoteUseAutoIncrementId.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_QuoteNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_QuoteUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.QuoteUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_DeliveryOrderNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_DeliveryOrderUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DeliveryOrderUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_ReturnOrderNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_ReturnOrderUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.ReturnOrderUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// The invoice pair follows the quote, delivery order and return order pairs. Each
			/// getter reads its own key under TradeDocuments.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_InvoiceNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_InvoiceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.InvoiceUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Stems mix Sale and Sales: SaleCorrectiveInvoice and SaleOrder use Sale, while
			/// SalesCreditMemo uses Sales. Each key is matched literally.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_SaleCorrectiveInvoiceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_SalesCreditMemoNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_SalesCreditMemoUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SalesCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Deposit invoices and deposit credit memos have their own prefix and flag, separate
			/// from the plain invoice and credit memo pairs above.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_DepositInvoiceNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_DepositInvoiceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositInvoiceUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_DepositSalesCreditMemoNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_DepositSalesCreditMemoUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.DepositSalesCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// SaleOrder closes the sales side of the trade document keys.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_SaleOrderNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_SaleOrderUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.SaleOrderUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// The purchase side mirrors the sales side with a Purchase stem on every key. Each
			/// pair still reads its own two columns, so no purchase value falls back to its sales
			/// counterpart.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseQuoteNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseQuoteUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseQuoteUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_PurchaseDeliveryOrderNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseDeliveryOrderUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDeliveryOrderUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_PurchaseReturnOrderNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseReturnOrderUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseReturnOrderUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Purchase invoice, corrective invoice and credit memo repeat the prefix-and-flag
			/// pairing. Their keys carry the Purchase stem in place of Sale or Sales.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseInvoiceNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseInvoiceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseInvoiceUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseCorrectiveInvoiceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCorrectiveInvoiceUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_PurchaseCreditMemoNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseCreditMemoUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// Purchase deposits name their credit memo PurchaseDepositCreditMemo. On the sales
			/// side the matching key is DepositSalesCreditMemo, so the two stems are not simple
			/// mirrors.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseDepositInvoiceNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositInvoiceUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositInvoiceUseAutoIncrementId"], typeof(bool), true); } }
			public virtual string NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseDepositCreditMemoUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseDepositCreditMemoUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// PurchaseOrder is the last trade document pair.
			/// </summary>
			public virtual string NumberingOptions_TradeDocuments_PurchaseOrderNumberingPrefix { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderNumberingPrefix"], typeof(string), true); } }
			public virtual bool NumberingOptions_TradeDocuments_PurchaseOrderUseAutoIncrementId { get { return (bool)Stimulsoft.Report.StiReport.ChangeType(this["NumberingOptions.TradeDocuments.PurchaseOrderUseAutoIncrementId"], typeof(bool), true); } }
			/// <summary>
			/// The default item type follows the same byte-plus-display-text pattern as the decimal
			/// counts. The byte is a raw code; this class gives it no meaning beyond the separate
			/// _displayValue text.
			/// </summary>
			public virtual byte ItemOptions_DefaultItemType { get { return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(byte), true); } }
			public virtual string ItemOptions_DefaultItemType_displayValue { get { return (string)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(string), true); } }
			/// <summary>
			/// Rates are returned as raw decimals, with no percent scaling, rounding or range check
			/// applied here.
			/// </summary>
			public virtual decimal ItemOptions_DefaultInterestRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(decimal), true); } }
			public virtual decimal ItemOptions_DefaultBrandRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(decimal), true); } }
			/// <summary>
			/// Item and service charge rates are separate columns; neither getter refers to the
			/// other.
			/// </summary>
			public virtual decimal ItemOptions_DefaultItemChargeRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(decimal), true); } }
			public virtual decimal ItemOptions_DefaultServiceChargeRate { get { return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(decimal), true); } }
        }
    }
}
