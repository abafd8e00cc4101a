/*
 * Exposes purchase-document, deal and settlement option columns to the invoice report as typed,
 * read-only properties on a data source nested inside the report class. Each getter looks up a
 * column through the inherited string indexer, using the column's dotted path as the key. It
 * converts the raw value with StiReport.ChangeType to the property's declared type, then casts the
 * returned object back to that type. Nothing is stored in the class, so every read goes back to
 * the data source and repeats the conversion. Many coded settings come as a pair: a byte, int or
 * Guid property followed by a string property whose column name ends in _displayValue, and the two
 * are read independently.
 */
#region Using Directives
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using System.Windows.Forms;
using System.Data.SqlClient;
using EBP.Framework.Windows.Report;
#endregion

namespace Reports
{
	public partial class Facture_simple : BandReport
	{
		public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
		{
			/// <summary>
			/// Property names mirror column keys, with each dot written as an underscore, so this
			/// property reads the PurchaseDocumentOptions.DisplayDepositCreditMemoWarning column.
			/// The string key alone decides which column is read. Renaming the property leaves the
			/// column unchanged, while editing the string changes which column the report sees. The
			/// getter is virtual and has no setter, so a derived class can override it but nothing
			/// can assign it.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
			{
				get
				{
					// ChangeType receives the raw column value, the target type and true as its
					// third argument, which is the same three-argument form every getter in this
					// class uses. The leading (bool) cast unboxes the returned object, so it
					// succeeds only when ChangeType hands back a boxed bool; any other boxed type
					// makes the cast throw InvalidCastException.
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(bool), true);
				}
			}

			/// <summary>
			/// This is the first of the byte-coded settings. A byte holds only 0 to 255, so a
			/// stored code outside that range cannot be represented by this property. The meaning
			/// of each code value is not defined anywhere in this class.
			/// </summary>
			public virtual byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
			{
				get
				{
					// The key has two dots because the setting sits two levels deep. That gives
					// two inner underscores in the property name:
					// PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare.
					// The (byte) cast is an unboxing, so ChangeType must return a boxed byte; a
					// boxed int such as 3 would make it throw, even though 3 fits in a byte.
					return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true);
				}
			}

			/// <summary>
			/// This reads its own string column rather than formatting the byte above. Nothing here
			/// keeps the text and the code consistent, so a report that prints this value and tests
			/// the byte depends on the data source filling both columns to match.
			/// </summary>
			public virtual string PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
			{
				get
				{
					// For string, the cast is a reference conversion, not an unboxing. If
					// ChangeType returns null, the result is null rather than an exception, so
					// expressions that concatenate or measure this text should allow for null.
					return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true);
				}
			}

			/// <summary>
			/// This follows the same byte-plus-display pattern as CurrentAmountToCompare. The
			/// _displayValue suffix is part of the column key itself, not something this class
			/// adds.
			/// </summary>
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

			/// <summary>
			/// This is another code under ExceedAmountAdvancedControl. Each of these getters is
			/// independent, and none reads a sibling property to decide its own value.
			/// </summary>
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

			/// <summary>
			/// The byte code and the display text that follows come from two separate indexer
			/// lookups. Reading both therefore costs two lookups and two ChangeType calls.
			/// </summary>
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

			/// <summary>
			/// This is a byte code paired with its display text below. A report choosing behaviour
			/// from it should test this byte, because the string form is only what the data source
			/// supplied.
			/// </summary>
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
			/// A decimal can hold an amount such as 1500.50 exactly, which a double could not. The
			/// (decimal) cast unboxes, so ChangeType must return a boxed decimal, not a double or
			/// an int.
			/// </summary>
			public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This is read independently of ThresholdBeforeExceedAmount above. No ordering between
			/// the two amounts is checked here, so a report comparing them must not assume one is
			/// smaller than the other.
			/// </summary>
			public virtual decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// This is a byte-coded setting in the same ExceedAmountAdvancedControl group as the
			/// amount codes, paired with a display column.
			/// </summary>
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

			/// <summary>
			/// Like the other paired codes, the display property for this code immediately follows
			/// it in this class, and each pair shares the same key prefix.
			/// </summary>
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
			/// Unlike the byte codes around it, this is a signed 16-bit value, so anything from
			/// -32768 to 32767 fits, negatives included. Nothing in this getter rejects a negative
			/// delay. The (short) cast needs a boxed short from ChangeType.
			/// </summary>
			public virtual short PurchaseDocumentOptions_ExceedAmountAdvancedControl_MaximumDelayBeforeBlockDocument
			{
				get
				{
					return (short)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.MaximumDelayBeforeBlockDocument"], typeof(short), true);
				}
			}

			/// <summary>
			/// Plain bool flags like this one have no display partner. A report that prints one
			/// gets the bool's own text, True or False, unless it formats the value itself.
			/// </summary>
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
			/// This setting sits directly under PurchaseDocumentOptions, so its key has a single
			/// dot. It is a byte code rather than a bool, and its display text is read from the
			/// next column.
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
			/// This is a byte code with a display partner. Because it is not a bool, a report must
			/// compare it against specific code values instead of treating it as true or false.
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
			/// This is the only column read from the MailOptions subgroup, which gives a key with
			/// three segments and a property name with two inner underscores.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_MailOptions_SendAssociatedFiles
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(bool), true);
				}
			}

			/// <summary>
			/// This starts the AdvancedOptions run of columns, which mixes bool flags with byte
			/// codes. Each byte code here is followed by a _displayValue string property read from
			/// its own column.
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
			/// This code is read whether or not the UsePurchasePriceFromSale flag above is set. Any
			/// dependency between the flag and this type is left to the report expression that uses
			/// them.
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

			public virtual byte PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
			{
				get
				{
					return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(byte), true);
				}
			}

			public virtual string PurchaseDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(string), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_AdvancedOptions_GrossInterestUpdate
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.GrossInterestUpdate"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_AdvancedOptions_DistributeShippingOnPurchaseChargeAmount
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributeShippingOnPurchaseChargeAmount"], typeof(bool), true);
				}
			}

			/// <summary>
			/// This code is returned regardless of DistributeShippingOnPurchaseChargeAmount above.
			/// Consumers that only care about the distribution base when that flag is true must
			/// check the flag themselves.
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_DistributionBase
			{
				get
				{
					return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase"], typeof(byte), true);
				}
			}

			public virtual string PurchaseDocumentOptions_AdvancedOptions_DistributionBase_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.DistributionBase_displayValue"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is a byte code with a display partner. Its key follows the three-segment
			/// AdvancedOptions form like its neighbours, so the column path and the property name
			/// differ only in dots versus underscores.
			/// </summary>
			public virtual byte PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
			{
				get
				{
					return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(byte), true);
				}
			}

			public virtual string PurchaseDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is the first of four consecutive flags, each read from its own column. This
			/// class applies no combination rule, so any pattern of true and false values across
			/// the four is returned exactly as converted.
			/// </summary>
			public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateItemPurchasePriceOnDocumentPriceModified
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemPurchasePriceOnDocumentPriceModified
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemPurchasePriceOnDocumentPriceModified"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_AdvancedOptions_UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.UpdateSupplierItemNetPurchasePriceOnDocumentPriceModified"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_AdvancedOptions_CreateSupplierItemOnDocumentPriceModified
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AdvancedOptions.CreateSupplierItemOnDocumentPriceModified"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxOnImport
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxOnImport"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_InvoiceEcoTaxFurnitureOnImport
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.InvoiceEcoTaxFurnitureOnImport"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_CheckReceiptExceedOrder
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.CheckReceiptExceedOrder"], typeof(bool), true);
				}
			}

			/// <summary>
			/// This is a signed 16-bit day count from -32768 to 32767. A value such as 45 comes
			/// back as 45, and the getter applies no unit conversion or lower bound.
			/// </summary>
			public virtual short PurchaseDocumentOptions_NumberOfDaysForDatedVirtualStock
			{
				get
				{
					return (short)StiReport.ChangeType(this["PurchaseDocumentOptions.NumberOfDaysForDatedVirtualStock"], typeof(short), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_OnlyConsiderSaleOrderQuantity
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.OnlyConsiderSaleOrderQuantity"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_IsVatExcludedEcotaxCalculation
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.IsVatExcludedEcotaxCalculation"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_CalculateSubTotalQuantity
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.CalculateSubTotalQuantity"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_DisplayLineDetailForm
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayLineDetailForm"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_AddLineBreakInOriginLineDescription
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(bool), true);
				}
			}

			public virtual bool PurchaseDocumentOptions_InsertCommentaryInDocumentLanguage
			{
				get
				{
					return (bool)StiReport.ChangeType(this["PurchaseDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(bool), true);
				}
			}

			/// <summary>
			/// Despite the Display prefix, this is typed as byte and paired with a display column,
			/// not as bool. Tests must therefore compare against a code value; a bool-style check
			/// would not compile against a byte.
			/// </summary>
			public virtual byte PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm
			{
				get
				{
					return (byte)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm"], typeof(byte), true);
				}
			}

			public virtual string PurchaseDocumentOptions_DisplayDeliveringCustomerOrdersForm_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDeliveringCustomerOrdersForm_displayValue"], typeof(string), true);
				}
			}

			/// <summary>
			/// These are ten separate string getters, DealOptions_State1 to DealOptions_State10,
			/// rather than a collection. A report picking one by number, for example 3, has to map
			/// that number to DealOptions_State3 itself. Adding an eleventh state would need both a
			/// new column and a new getter.
			/// </summary>
			public virtual string DealOptions_State1
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State1"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State2
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State2"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State3
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State3"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State4
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State4"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State5
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State5"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State6
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State6"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State7
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State7"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State8
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State8"], typeof(string), true);
				}
			}

			public virtual string DealOptions_State9
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State9"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is the last of the numbered state strings. Its key is the whole string
			/// DealOptions.State10, matched by the indexer as one key, not built from a number at
			/// run time.
			/// </summary>
			public virtual string DealOptions_State10
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.State10"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is stored as an int, unlike the byte codes, and has a display partner. No link
			/// to the State1 to State10 strings is made here, so matching this number to one of
			/// those labels is up to the caller.
			/// </summary>
			public virtual int DealOptions_AcceptState
			{
				get
				{
					return (int)StiReport.ChangeType(this["DealOptions.AcceptState"], typeof(int), true);
				}
			}

			/// <summary>
			/// The string is read from its own column and is not looked up from the State
			/// properties above, even though those also hold text.
			/// </summary>
			public virtual string DealOptions_AcceptState_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["DealOptions.AcceptState_displayValue"], typeof(string), true);
				}
			}

			public virtual bool DealOptions_IncludePickStockAmount
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DealOptions.IncludePickStockAmount"], typeof(bool), true);
				}
			}

			public virtual bool DealOptions_DocumentHistoryView
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DealOptions.DocumentHistoryView"], typeof(bool), true);
				}
			}

			public virtual bool DealOptions_AskUpdateForDocumentHistory
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DealOptions.AskUpdateForDocumentHistory"], typeof(bool), true);
				}
			}

			public virtual bool DealOptions_ViewDocumentLines
			{
				get
				{
					return (bool)StiReport.ChangeType(this["DealOptions.ViewDocumentLines"], typeof(bool), true);
				}
			}

			/// <summary>
			/// The SettlementOptions columns begin here, so the key prefix changes and the property
			/// names change with it. These string settings are returned as converted, with no
			/// trimming or validation.
			/// </summary>
			public virtual string SettlementOptions_DefaultPaymentMode
			{
				get
				{
					return (string)StiReport.ChangeType(this["SettlementOptions.DefaultPaymentMode"], typeof(string), true);
				}
			}

			public virtual string SettlementOptions_Defaultbank
			{
				get
				{
					return (string)StiReport.ChangeType(this["SettlementOptions.Defaultbank"], typeof(string), true);
				}
			}

			/// <summary>
			/// The two folder strings, CFONB here and SEPA next, are returned exactly as stored.
			/// This code performs no path normalisation, existence check or creation, so anything
			/// writing files there must handle a missing folder itself.
			/// </summary>
			public virtual string SettlementOptions_CfonbDefaultFolder
			{
				get
				{
					return (string)StiReport.ChangeType(this["SettlementOptions.CfonbDefaultFolder"], typeof(string), true);
				}
			}

			public virtual string SettlementOptions_SepaDefaultFolder
			{
				get
				{
					return (string)StiReport.ChangeType(this["SettlementOptions.SepaDefaultFolder"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is the first of the settlement bool flags. Each is a separate column and
			/// lookup, and none of them alters another setting's value.
			/// </summary>
			public virtual bool SettlementOptions_IsBICOptional
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SettlementOptions.IsBICOptional"], typeof(bool), true);
				}
			}

			public virtual bool SettlementOptions_DisplayNullBankinformation
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayNullBankinformation"], typeof(bool), true);
				}
			}

			public virtual bool SettlementOptions_DisplayMessageOnEmptyAccountDetailCountryIsoCode
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnEmptyAccountDetailCountryIsoCode"], typeof(bool), true);
				}
			}

			public virtual bool SettlementOptions_DisplayMessageOnCurrencyRetrievedFromBank
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnCurrencyRetrievedFromBank"], typeof(bool), true);
				}
			}

			public virtual bool SettlementOptions_DisplayMessageOnSettlementForOtherThirdThanPaymentThird
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SettlementOptions.DisplayMessageOnSettlementForOtherThirdThanPaymentThird"], typeof(bool), true);
				}
			}

			public virtual bool SettlementOptions_GenerateSEPATransactionsWithCommitments
			{
				get
				{
					return (bool)StiReport.ChangeType(this["SettlementOptions.GenerateSEPATransactionsWithCommitments"], typeof(bool), true);
				}
			}

			/// <summary>
			/// Guid is a struct, so the (Guid) cast unboxes and needs ChangeType to return a boxed
			/// Guid; any other boxed type makes the cast throw. The key has three segments, under
			/// ReminderLetterOptions.
			/// </summary>
			public virtual Guid SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport
			{
				get
				{
					return (Guid)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport"], typeof(Guid), true);
				}
			}

			/// <summary>
			/// This text comes from its own column and is not computed from the Guid above. A
			/// report can therefore show it without resolving the Guid.
			/// </summary>
			public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderLetterReport_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderLetterReport_displayValue"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is a second Guid setting paired with a display column. It is read independently
			/// of the letter report Guid above, and the two are never compared here.
			/// </summary>
			public virtual Guid SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport
			{
				get
				{
					return (Guid)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport"], typeof(Guid), true);
				}
			}

			public virtual string SettlementOptions_ReminderLetterOptions_SelectedReminderPhoneReport_displayValue
			{
				get
				{
					return (string)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.SelectedReminderPhoneReport_displayValue"], typeof(string), true);
				}
			}

			/// <summary>
			/// This is the first of three int day counts. No ordering is enforced between the
			/// first, second and third values, so 30, 15 and 45 would come back exactly like that,
			/// out of sequence.
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToFirstReminder
			{
				get
				{
					return (int)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToFirstReminder"], typeof(int), true);
				}
			}

			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToSecondReminder
			{
				get
				{
					return (int)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToSecondReminder"], typeof(int), true);
				}
			}

			/// <summary>
			/// This is the last of the three day counts. It is an int, so negative values and
			/// values above the byte or short ranges used elsewhere in this class are both
			/// representable.
			/// </summary>
			public virtual int SettlementOptions_ReminderLetterOptions_DayNumberToThirdReminder
			{
				get
				{
					return (int)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.DayNumberToThirdReminder"], typeof(int), true);
				}
			}

			/// <summary>
			/// The rate is returned as converted, with no scaling: a stored 10 comes back as 10,
			/// not 0.10. Check how the data stores the rate before multiplying an amount by it. The
			/// (decimal) cast needs ChangeType to return a boxed decimal.
			/// </summary>
			public virtual decimal SettlementOptions_ReminderLetterOptions_LatePenaltiesRate
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["SettlementOptions.ReminderLetterOptions.LatePenaltiesRate"], typeof(decimal), true);
				}
			}
		}
	}
}
