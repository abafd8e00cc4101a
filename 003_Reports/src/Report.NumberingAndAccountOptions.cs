/*
 * Exposes the numbering, item and accounting option columns of a report data source as typed,
 * read-only properties that report expressions can reference by name. Every getter follows one
 * pattern: it looks up a column through the data source's string indexer with a dotted key such as
 * "NumberingOptions.InvoiceNumberingPrefix", passes the raw object to StiReport.ChangeType with
 * the target type and the flag true, and casts the result to String, Boolean, Byte or Decimal.
 * Each property name is its key with the dot replaced by an underscore, since a dot cannot appear
 * in a C# identifier. Nothing is cached or kept in fields, so each read performs a fresh lookup
 * and conversion, and no getter depends on another being called first.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;

namespace Reports
{
  public partial class Report : EBP.Framework.Windows.Report.BandReport
  {
    public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
    {
      /// <summary>
      /// Prefix options come back as text. Renaming the property is harmless to the lookup, but
      /// editing the quoted key changes which column is read, so the key must match the column name
      /// in the data source exactly.
      /// </summary>
      public virtual String NumberingOptions_DeliveryOrderNumberingPrefix
      {
        // Only a getter is declared, so report expressions can read this option but cannot assign
        // it through this class; the same holds for every property below.
        get
        {
          // The indexer yields an object, and ChangeType converts it to String. The (String) cast
          // is a reference cast, so if the conversion produced null the property returns null
          // rather than throwing, and code that builds a document number from this prefix should
          // allow for null as well as an empty string.
          return (String)(StiReport.ChangeType(this["NumberingOptions.DeliveryOrderNumberingPrefix"], typeof(String), true));
        }
      }
      /// <summary>
      /// Each Boolean flag sits beside the prefix for the same document kind, but the two are read
      /// from separate columns with separate conversions, and nothing here ties one to the other.
      /// </summary>
      public virtual Boolean NumberingOptions_DeliveryOrderUseAutoIncrementId
      {
        get
        {
          // Unlike the String getters, this cast is an unboxing conversion: it succeeds only when
          // ChangeType returns a boxed Boolean, throws InvalidCastException for any other boxed
          // type, and throws NullReferenceException if the result is null. The same rule applies
          // to every Boolean, Byte and Decimal getter in this class.
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.DeliveryOrderUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_ReturnOrderNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.ReturnOrderNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_ReturnOrderUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.ReturnOrderUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Invoice, sales credit memo and the two deposit kinds repeat the prefix-plus-flag pattern
      /// with only the key text changing, so a new document kind needs both properties, each with a
      /// key that mirrors its column name.
      /// </summary>
      public virtual String NumberingOptions_InvoiceNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.InvoiceNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_InvoiceUseAutoIncrementId
      {
        get
        {
          // For a row whose invoice flag column holds true, ChangeType returns a boxed true, the
          // unboxing cast yields true, and the property returns true; a boxed value of any other
          // type at this point would make the cast throw.
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.InvoiceUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_SalesCreditMemoNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.SalesCreditMemoNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_SalesCreditMemoUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.SalesCreditMemoUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_DepositInvoiceNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.DepositInvoiceNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_DepositInvoiceUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.DepositInvoiceUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_DepositSalesCreditMemoNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.DepositSalesCreditMemoNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_DepositSalesCreditMemoUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.DepositSalesCreditMemoUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Sale orders and inventory documents follow the same pair layout as invoices: a String
      /// prefix first, then its Boolean flag.
      /// </summary>
      public virtual String NumberingOptions_SaleOrderNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.SaleOrderNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_SaleOrderUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.SaleOrderUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_InventoryNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.InventoryNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_InventoryUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.InventoryUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// From here six options come as a flag with no prefix property beside it: Ecotax, Colleague,
      /// ColleagueFamily, GeographicSector, CommissionScale and PriceList. A report that needs a
      /// prefix for one of these kinds has no accessor for it in this class.
      /// </summary>
      public virtual Boolean NumberingOptions_EcotaxUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.EcotaxUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_ColleagueUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.ColleagueUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_ColleagueFamilyUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.ColleagueFamilyUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_GeographicSectorUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.GeographicSectorUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_CommissionScaleUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.CommissionScaleUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// This is the last of the six flag-only entries; numbering options with a prefix resume at
      /// PurchaseQuote below.
      /// </summary>
      public virtual Boolean NumberingOptions_PriceListUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PriceListUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Purchase document kinds, from purchase quotes through purchase orders, mirror the sales
      /// side with one String prefix and one Boolean flag for each kind.
      /// </summary>
      public virtual String NumberingOptions_PurchaseQuoteNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseQuoteNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseQuoteUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseQuoteUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_PurchaseDeliveryOrderNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseDeliveryOrderNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseDeliveryOrderUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseDeliveryOrderUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_PurchaseReturnOrderNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseReturnOrderNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseReturnOrderUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseReturnOrderUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_PurchaseInvoiceNumberingPrefix
      {
        get
        {
          // Same String conversion as the sales prefixes; a null result reaches the caller as a
          // null string here too.
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseInvoiceNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseInvoiceUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseInvoiceUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_PurchaseCreditMemoNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseCreditMemoNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseCreditMemoUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseCreditMemoUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_PurchaseDepositInvoiceNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseDepositInvoiceNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseDepositInvoiceUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseDepositInvoiceUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_PurchaseDepositCreditMemoNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseDepositCreditMemoNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseDepositCreditMemoUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseDepositCreditMemoUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_PurchaseOrderNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.PurchaseOrderNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_PurchaseOrderUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PurchaseOrderUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Assembly prefix keys keep the "NumberingPrefix" ending used by every prefix key in this
      /// class.
      /// </summary>
      public virtual String NumberingOptions_AssemblyNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.AssemblyNumberingPrefix"], typeof(String), true));
        }
      }
      /// <summary>
      /// The flag key here inserts "StockDocument" before "UseAutoIncrementId", so it is not simply
      /// the prefix key with its ending swapped. Disassembly, assembly request, disassembly
      /// request, transfer request and transfer order use the same form, so building their flag
      /// keys by pattern from the prefix names would miss these columns.
      /// </summary>
      public virtual Boolean NumberingOptions_AssemblyStockDocumentUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.AssemblyStockDocumentUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_DisassemblyNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.DisassemblyNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_DisassemblyStockDocumentUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.DisassemblyStockDocumentUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_AssemblyRequestNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.AssemblyRequestNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_AssemblyRequestStockDocumentUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.AssemblyRequestStockDocumentUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_DisassemblyRequestNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_DisassemblyRequestStockDocumentUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.DisassemblyRequestStockDocumentUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_TransferRequestNumberingPrefix
      {
        get
        {
          // Transfer request and transfer order prefixes are read exactly like the other prefixes;
          // only their flag keys carry the "StockDocument" form.
          return (String)(StiReport.ChangeType(this["NumberingOptions.TransferRequestNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_TransferRequestStockDocumentUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.TransferRequestStockDocumentUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual String NumberingOptions_TransferOrderNumberingPrefix
      {
        get
        {
          return (String)(StiReport.ChangeType(this["NumberingOptions.TransferOrderNumberingPrefix"], typeof(String), true));
        }
      }
      public virtual Boolean NumberingOptions_TransferOrderStockDocumentUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.TransferOrderStockDocumentUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// The remaining numbering options, from ComplementaryDiscount through Intrastat, are seven
      /// flags with no prefix, each read with the same unboxing Boolean cast.
      /// </summary>
      public virtual Boolean NumberingOptions_ComplementaryDiscountUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.ComplementaryDiscountUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_StandardTextUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.StandardTextUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_PeriodicInvoicingUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.PeriodicInvoicingUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_BankRemittanceUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.BankRemittanceUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_DisbursementUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.DisbursementUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_DealUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.DealUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      public virtual Boolean NumberingOptions_IntrastatUseAutoIncrementId
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["NumberingOptions.IntrastatUseAutoIncrementId"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Item options start here. DefaultItemType is a Byte code, so it spans 0 to 255, and the
      /// cast needs ChangeType to return a boxed Byte: a boxed Int32 holding 3 would not unbox to
      /// Byte even though the number fits.
      /// </summary>
      public virtual Byte ItemOptions_DefaultItemType
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["ItemOptions.DefaultItemType"], typeof(Byte), true));
        }
      }
      /// <summary>
      /// The _displayValue column holds text tied to the Byte code above but is read independently;
      /// a template can print this text and compare the code, and nothing here checks that the two
      /// agree.
      /// </summary>
      public virtual String ItemOptions_DefaultItemType_displayValue
      {
        get
        {
          return (String)(StiReport.ChangeType(this["ItemOptions.DefaultItemType_displayValue"], typeof(String), true));
        }
      }
      /// <summary>
      /// Rate options are read as Decimal, which holds base-ten fractions exactly, so a stored 0.2
      /// comes back as 0.2 without binary rounding. The number is returned as stored, with no
      /// scaling between a fraction and a percentage.
      /// </summary>
      public virtual Decimal ItemOptions_DefaultInterestRate
      {
        get
        {
          return (Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultInterestRate"], typeof(Decimal), true));
        }
      }
      public virtual Decimal ItemOptions_DefaultBrandRate
      {
        get
        {
          return (Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultBrandRate"], typeof(Decimal), true));
        }
      }
      public virtual Decimal ItemOptions_DefaultItemChargeRate
      {
        get
        {
          // Item and service charge rates use the same Decimal conversion and the same unboxing
          // rule as the interest and brand rates.
          return (Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultItemChargeRate"], typeof(Decimal), true));
        }
      }
      public virtual Decimal ItemOptions_DefaultServiceChargeRate
      {
        get
        {
          return (Decimal)(StiReport.ChangeType(this["ItemOptions.DefaultServiceChargeRate"], typeof(Decimal), true));
        }
      }
      /// <summary>
      /// AllowNegativeStock and AutoUpdateNomenclaturePrices are plain flags read with the Boolean
      /// unboxing cast.
      /// </summary>
      public virtual Boolean ItemOptions_AllowNegativeStock
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["ItemOptions.AllowNegativeStock"], typeof(Boolean), true));
        }
      }
      public virtual Boolean ItemOptions_AutoUpdateNomenclaturePrices
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["ItemOptions.AutoUpdateNomenclaturePrices"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Although its name reads like a yes-or-no flag, IsFixedPrice is read as a Byte and has its
      /// own _displayValue companion, so it is a numeric code; C# will not accept it directly as an
      /// if condition, so callers must compare it to a value.
      /// </summary>
      public virtual Byte ItemOptions_IsFixedPrice
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["ItemOptions.IsFixedPrice"], typeof(Byte), true));
        }
      }
      public virtual String ItemOptions_IsFixedPrice_displayValue
      {
        get
        {
          return (String)(StiReport.ChangeType(this["ItemOptions.IsFixedPrice_displayValue"], typeof(String), true));
        }
      }
      /// <summary>
      /// Account options start here. Both MaxLength options are Bytes, so a length above 255 cannot
      /// be represented. Each is followed by an IsRightPadded flag, but this class only returns the
      /// stored values and applies no padding or truncation itself.
      /// </summary>
      public virtual Byte AccountOptions_GeneralAccountsMaxLength
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["AccountOptions.GeneralAccountsMaxLength"], typeof(Byte), true));
        }
      }
      public virtual Boolean AccountOptions_IsGeneralAccountRightPadded
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["AccountOptions.IsGeneralAccountRightPadded"], typeof(Boolean), true));
        }
      }
      public virtual Byte AccountOptions_AuxiliaryAccountsMaxLength
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["AccountOptions.AuxiliaryAccountsMaxLength"], typeof(Byte), true));
        }
      }
      public virtual Boolean AccountOptions_IsAuxiliaryAccountRightPadded
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountRightPadded"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// IsAuxiliaryAccountUsed is read on its own; the auxiliary length and padding values above
      /// are returned whether this flag is set or not.
      /// </summary>
      public virtual Boolean AccountOptions_IsAuxiliaryAccountUsed
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["AccountOptions.IsAuxiliaryAccountUsed"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Collective and root account options are returned as text, with no trimming, padding or
      /// length check against the MaxLength options above.
      /// </summary>
      public virtual String AccountOptions_CustomerCollectiveAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CustomerCollectiveAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_CustomerDownPaymentCollectiveAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentCollectiveAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_CustomerRootAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CustomerRootAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_CustomerDownPaymentRootAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CustomerDownPaymentRootAccount"], typeof(String), true));
        }
      }
      /// <summary>
      /// VAT root accounts exist for both customers and suppliers, each as its own String column.
      /// </summary>
      public virtual String AccountOptions_CustomerVatRootAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CustomerVatRootAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_SupplierRootAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SupplierRootAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_SupplierDownPaymentRootAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SupplierDownPaymentRootAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_SupplierVatRootAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SupplierVatRootAccount"], typeof(String), true));
        }
      }
      /// <summary>
      /// CustomerAccountFormat is free text, while CustomerAccountPredefinedFormat below is a Byte
      /// code with display text. All three are read independently, so which one governs account
      /// formatting is not decided here.
      /// </summary>
      public virtual String AccountOptions_CustomerAccountFormat
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CustomerAccountFormat"], typeof(String), true));
        }
      }
      public virtual Byte AccountOptions_CustomerAccountPredefinedFormat
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat"], typeof(Byte), true));
        }
      }
      public virtual String AccountOptions_CustomerAccountPredefinedFormat_displayValue
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CustomerAccountPredefinedFormat_displayValue"], typeof(String), true));
        }
      }
      /// <summary>
      /// The supplier format trio mirrors the customer one, with the same String, Byte and
      /// display-text types.
      /// </summary>
      public virtual String AccountOptions_SupplierAccountFormat
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SupplierAccountFormat"], typeof(String), true));
        }
      }
      public virtual Byte AccountOptions_SupplierAccountPredefinedFormat
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat"], typeof(Byte), true));
        }
      }
      public virtual String AccountOptions_SupplierAccountPredefinedFormat_displayValue
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SupplierAccountPredefinedFormat_displayValue"], typeof(String), true));
        }
      }
      /// <summary>
      /// Variance settlement options name accounts as strings, and the currency variants are
      /// separate columns, so reading the plain ones never returns the currency values.
      /// </summary>
      public virtual String AccountOptions_VarianceSettlementCharge
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.VarianceSettlementCharge"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_VarianceSettlementProduct
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.VarianceSettlementProduct"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_CurrencyVarianceSettlementCharge
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementCharge"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_CurrencyVarianceSettlementProduct
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.CurrencyVarianceSettlementProduct"], typeof(String), true));
        }
      }
      /// <summary>
      /// Journal options are strings returned as stored, one column for each of the four journals.
      /// </summary>
      public virtual String AccountOptions_SalesJournal
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SalesJournal"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_PurchasesJournal
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.PurchasesJournal"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_SalesSettlementJournal
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SalesSettlementJournal"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_DailyJournal
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.DailyJournal"], typeof(String), true));
        }
      }
      /// <summary>
      /// TransferMethod is another Byte code with a text companion; if its column held 2, this
      /// getter returns 2 and the companion returns whatever text its own column holds.
      /// </summary>
      public virtual Byte AccountOptions_TransferMethod
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["AccountOptions.TransferMethod"], typeof(Byte), true));
        }
      }
      public virtual String AccountOptions_TransferMethod_displayValue
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.TransferMethod_displayValue"], typeof(String), true));
        }
      }
      /// <summary>
      /// The three macro options are plain strings; this class returns the stored text and does not
      /// expand or interpret it.
      /// </summary>
      public virtual String AccountOptions_SalesDocumentMacro
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SalesDocumentMacro"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_SettlementThirdMacro
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SettlementThirdMacro"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_SettlementBankMacro
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SettlementBankMacro"], typeof(String), true));
        }
      }
      /// <summary>
      /// UseSettlementReferenceAsEntryCaption is a flag read with the Boolean unboxing cast.
      /// </summary>
      public virtual Boolean AccountOptions_UseSettlementReferenceAsEntryCaption
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["AccountOptions.UseSettlementReferenceAsEntryCaption"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// Sales and purchase discount accounts are separate String columns with no link between them
      /// here.
      /// </summary>
      public virtual String AccountOptions_SalesDiscountAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.SalesDiscountAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_PurchaseDiscountAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.PurchaseDiscountAccount"], typeof(String), true));
        }
      }
      /// <summary>
      /// The spelling "IsSalesDiscountTransfered" is part of the column name and must stay as
      /// written for the lookup to match. Only the sales side has this flag; the purchase side has
      /// just the PurchaseDiscountAccount string above.
      /// </summary>
      public virtual Boolean AccountOptions_IsSalesDiscountTransfered
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["AccountOptions.IsSalesDiscountTransfered"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// The two validation flags are read separately, so as far as this class is concerned
      /// DisplayDocumentValidationInformation can be true while IsAccountingDocumentValidationUsed
      /// is false.
      /// </summary>
      public virtual Boolean AccountOptions_IsAccountingDocumentValidationUsed
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["AccountOptions.IsAccountingDocumentValidationUsed"], typeof(Boolean), true));
        }
      }
      public virtual Boolean AccountOptions_DisplayDocumentValidationInformation
      {
        get
        {
          return (Boolean)(StiReport.ChangeType(this["AccountOptions.DisplayDocumentValidationInformation"], typeof(Boolean), true));
        }
      }
      /// <summary>
      /// AccountingStockTransferMethod is a Byte code with display text, like TransferMethod but
      /// read from its own column.
      /// </summary>
      public virtual Byte AccountOptions_AccountingStockTransferMethod
      {
        get
        {
          return (Byte)(StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod"], typeof(Byte), true));
        }
      }
      public virtual String AccountOptions_AccountingStockTransferMethod_displayValue
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.AccountingStockTransferMethod_displayValue"], typeof(String), true));
        }
      }
      /// <summary>
      /// Stock accounts come in pairs, one current stock account and one stock variation account
      /// each for merchandise, manufactured products, intermediate products, raw materials and
      /// packing, making ten String getters in all.
      /// </summary>
      public virtual String AccountOptions_MerchandiseCurrentStockAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.MerchandiseCurrentStockAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_MerchandiseStockVariationAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.MerchandiseStockVariationAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_ManufacturedProductCurrentStockAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.ManufacturedProductCurrentStockAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_ManufacturedProductStockVariationAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.ManufacturedProductStockVariationAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_IntermediateProductCurrentStockAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.IntermediateProductCurrentStockAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_IntermediateProductStockVariationAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.IntermediateProductStockVariationAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_RawMaterialCurrentStockAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.RawMaterialCurrentStockAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_RawMaterialStockVariationAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.RawMaterialStockVariationAccount"], typeof(String), true));
        }
      }
      public virtual String AccountOptions_PackingCurrentStockAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.PackingCurrentStockAccount"], typeof(String), true));
        }
      }
      /// <summary>
      /// This is the last of the ten stock account getters, closing the packing pair.
      /// </summary>
      public virtual String AccountOptions_PackingStockVariationAccount
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.PackingStockVariationAccount"], typeof(String), true));
        }
      }
      /// <summary>
      /// The last two options are caption texts for initial and final stock, returned as stored.
      /// </summary>
      public virtual String AccountOptions_InitialStockCaption
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.InitialStockCaption"], typeof(String), true));
        }
      }
      /// <summary>
      /// Like every String getter here, this returns null unchanged if the conversion produces
      /// null, so callers printing the caption should allow for that.
      /// </summary>
      public virtual String AccountOptions_FinalStockCaption
      {
        get
        {
          return (String)(StiReport.ChangeType(this["AccountOptions.FinalStockCaption"], typeof(String), true));
        }
      }
    }
  }
}
