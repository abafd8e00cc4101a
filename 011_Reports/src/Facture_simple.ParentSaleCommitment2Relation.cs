/*
 * Wraps one row of a report data source in typed, read-only properties, so report expressions can
 * use names like CustomerName instead of indexing by a string and casting the result. Each
 * property takes the same path. The inherited StiDataRow indexer fetches the raw value by a
 * column-name string. StiReport.ChangeType then converts it to the declared type, with its third
 * argument set to true, and the getter casts and returns the result. Nothing is stored in fields
 * or cached, so every read goes back to the row and converts again. The class is nested inside the
 * partial Facture_simple report class, and every property is virtual, so derived row classes can
 * override individual getters.
 */
#region Using Directives

using System;
using System.Windows;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Resources;
using System.Data.SqlClient;
using System.Drawing.Imaging;

using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using System.Security.Cryptography;
using EBP.Framework.Windows.Report;


#endregion

namespace Reports
{
    public partial class Facture_simple : BandReport
    {
        public partial class ParentSaleCommitment2Relation : StiDataRow
        {
            /// <summary>
            /// The string key passed to the indexer decides which column is read, not the property
            /// name. Renaming a property leaves the lookup unchanged, but any edit to the key must
            /// still match the exact spelling and case of a column in the data source.
            /// </summary>
            public virtual string CustomerCivility
            {
                get
                {
                    // ChangeType returns object, and this explicit cast gives the property its
                    // declared type. For a reference type like string, a null result passes
                    // through the cast without error.
                    return (string)StiReport.ChangeType(this["CustomerCivility"], typeof(string), true);
                }
            }

            /// <summary>
            /// Every property is virtual. A derived row class can override a single getter, for
            /// example to compute a value instead of reading it, and report expressions that use
            /// the name keep working.
            /// </summary>
            public virtual string CustomerId
            {
                get
                {
                    // The third argument to ChangeType is true in every getter in this class. The
                    // null handling it selects belongs to ChangeType itself, so all properties
                    // share one policy, and changing that policy means editing every getter.
                    return (string)StiReport.ChangeType(this["CustomerId"], typeof(string), true);
                }
            }

            /// <summary>
            /// The postal code is read as text rather than as a number. The getter does no numeric
            /// conversion that could drop leading zeros or reject letters.
            /// </summary>
            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// For value types such as DateTime, this cast is an unboxing. ChangeType must hand
            /// back a boxed DateTime, because a null return would make the cast throw a
            /// NullReferenceException instead of producing a default date.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // Each access calls the indexer and ChangeType again. A report that reads
                    // DocumentDate many times pays for the conversion each time, and the value
                    // reflects the row's current content.
                    return (System.DateTime)StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Money amounts are declared as decimal, whose base-10 form keeps values such as 0.10
            /// exact when the report adds or compares them, unlike double.
            /// </summary>
            public virtual decimal DepositAmount
            {
                get
                {
                    // The (decimal) cast is an unboxing and only succeeds when ChangeType returns
                    // a boxed decimal. It cannot unbox a boxed double or int directly, so the
                    // conversion has to happen inside ChangeType.
                    return (decimal)StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The getter reads only its own column and does not add up the DetailVatAmount0 to
            /// DetailVatAmount2 columns below. Whether the total matches the breakdown depends
            /// entirely on the data source.
            /// </summary>
            public virtual decimal VatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["VatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The index and underscore in a name like DetailVatAmount0_DetailVatAmount are part of
            /// one flat column key. There is no collection here to loop over, so each slot needs
            /// its own property.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is slot 1 of the same group. Slots 0, 1 and 2 are read independently, and
            /// nothing in this class decides which slot a given rate goes into.
            /// </summary>
            public virtual decimal DetailVatAmount1_DetailVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Slot 2 is the highest index this class exposes for the DetailVatAmount group's
            /// DetailVatAmount column.
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The value is read straight from its column. The getter does no subtraction against
            /// DepositAmount or any other total, so the report receives it exactly as the source
            /// provides it.
            /// </summary>
            public virtual decimal PreviousDepositAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This, AmountVatExcludedWithDiscount and AmountVatExcludedWithDiscountAndShipping are
            /// three separate columns, and none is computed from another here. A report that shows
            /// all three relies on the data source to keep them consistent.
            /// </summary>
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This per-slot base amount pairs with DetailVatAmount0_DetailVatAmount. The two are
            /// linked only by the shared index 0 in their keys.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is slot 2 of the base amounts, matched to DetailVatAmount2_DetailVatAmount by
            /// index alone.
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal AmountVatExcludedWithDiscount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Each of the long amount names maps one-to-one to a column key with the same
            /// spelling. The getter applies no discount or shipping arithmetic of its own.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This reads the VAT-included total directly. It does not add VatAmount to
            /// AmountVatExcluded, so with 100 excluded and 20 VAT the report shows whatever this
            /// column holds, not a computed 120.
            /// </summary>
            public virtual decimal AmountVatIncluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The value is returned as delivered. Nothing in the getter applies deposits,
            /// discounts or ecotax, so any such adjustment is whatever the source already made.
            /// </summary>
            public virtual decimal TotalDueAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true);
                }
            }

            public virtual string CustomerName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CustomerName"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is a different column from IntracommunityVATNumber further down. The two keys
            /// differ in spelling and case, so they are separate lookups and cannot be merged
            /// without checking the data source.
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// The document number is read as a string, so the getter imposes no numeric format and
            /// does not reject letters or separators.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DocumentNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// The code is stored as a byte, which limits it to 0 through 255. The readable label
            /// comes from the separate DocumentType_displayValue column, and nothing here maps a
            /// code to a label.
            /// </summary>
            public virtual byte DocumentType
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["DocumentType"], typeof(byte), true);
                }
            }

            /// <summary>
            /// This is the companion text for DocumentType. Because it is read from its own key,
            /// the label and the code can only disagree if the data source supplies them that way.
            /// </summary>
            public virtual string DocumentType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true);
                }
            }

            public virtual string InvoicingAddress_City
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true);
                }
            }

            /// <summary>
            /// Rate, Rate1 and Rate2 are three independent decimal columns keyed by those exact
            /// names. The getter does not scale them, so whether a value is stored as 20 or 0.20
            /// depends on the source.
            /// </summary>
            public virtual decimal Rate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Rate"], typeof(decimal), true);
                }
            }

            public virtual decimal Rate1
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Rate1"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Rate2 follows the same pattern as Rate and Rate1. Use the names as they stand,
            /// because the key string is the only link to the column.
            /// </summary>
            public virtual decimal Rate2
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["Rate2"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Guid is a value type, so the same unboxing rule applies here. ChangeType must return
            /// a boxed Guid for the cast to succeed.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return (System.Guid)StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// Caption, Caption1 and Caption2 are three distinct keys. Nothing in this class
            /// relates them to each other, so each one is only as meaningful as the column it
            /// reads.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Caption"], typeof(string), true);
                }
            }

            /// <summary>
            /// The spelling here differs from CustomerIntracommunityVatNumber, with VAT in capitals
            /// and no Customer prefix. The key string must match the column exactly, so the two are
            /// separate values.
            /// </summary>
            public virtual string IntracommunityVATNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true);
                }
            }

            public virtual string Caption1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Caption1"], typeof(string), true);
                }
            }

            /// <summary>
            /// The code is read as plain text. The getter does not check that it is a valid code or
            /// change its case.
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true);
                }
            }

            /// <summary>
            /// This follows the same code-plus-label pattern as DocumentType. The byte code is
            /// here, and its text is in ValidationState_displayValue.
            /// </summary>
            public virtual byte ValidationState
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["ValidationState"], typeof(byte), true);
                }
            }

            /// <summary>
            /// The label is returned as text, and nothing in this class checks that it matches the
            /// ValidationState byte.
            /// </summary>
            public virtual string ValidationState_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true);
                }
            }

            public virtual string ColleagueId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["ColleagueId"], typeof(string), true);
                }
            }

            /// <summary>
            /// The Contact_ and InvoicingContact_ prefixes are separate column families. The
            /// underscore is part of the key, not a nested object, so Contact_Name is one flat
            /// column.
            /// </summary>
            public virtual string Contact_Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Contact_Name"], typeof(string), true);
                }
            }

            public virtual string Contact_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Each InvoicingContact_ field reads only its own key. An empty name, email or phone
            /// is returned as it is, with no fallback to the Contact_ columns.
            /// </summary>
            public virtual string InvoicingContact_Civility
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true);
                }
            }

            public virtual string InvoicingContact_Email
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true);
                }
            }

            public virtual string InvoicingContact_Name
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true);
                }
            }

            public virtual string InvoicingContact_FirstName
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true);
                }
            }

            /// <summary>
            /// Phone and CellPhone are independent. An empty phone does not fall back to the cell
            /// phone or the other way round, because each getter looks at one column only.
            /// </summary>
            public virtual string InvoicingContact_Phone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true);
                }
            }

            public virtual string InvoicingContact_CellPhone
            {
                get
                {
                    return (string)StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true);
                }
            }

            /// <summary>
            /// The discount amount and the discount rate come from separate columns, and neither
            /// getter derives one from the other. With DiscountRate 10 and AmountVatExcluded 200,
            /// the report shows whatever DiscountAmount holds rather than a computed 20.
            /// </summary>
            public virtual decimal DiscountAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DiscountRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The shipping amount is read as its own column. Nothing here adds it into the
            /// WithDiscountAndShipping totals.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The ecotax total exists as a VAT-excluded column and a VAT-included column. Neither
            /// getter computes one from the other using a rate.
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The per-slot ecotax values reuse the DetailVatAmount0 to DetailVatAmount2 index.
            /// Slot n here lines up with slot n of the VAT breakdown by the key alone.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount1_EcotaxVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount2_EcotaxVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the slot 0 ecotax base. It belongs to the same index-0 group as
            /// DetailVatAmount0_DetailVatAmount and DetailVatAmount0_DetailAmountVatExcluded.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The included ecotax per slot is its own column. It is not the sum of the excluded
            /// ecotax and the ecotax VAT for the same slot.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the last ecotax slot exposed for the DetailVatAmount group, at index 2.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// bool is a value type, so the cast unboxes and ChangeType must produce a boxed bool.
            /// How a null or non-boolean raw value is treated is decided inside ChangeType.
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true);
                }
            }

            /// <summary>
            /// The financial discount amount and rate are paired the same way as DiscountAmount and
            /// DiscountRate. They are two columns, with no calculation linking them here.
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal FinancialDiscountRate
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["FinancialDiscountRate"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This value differs from AmountVatExcludedWithDiscountAndShipping only by its key.
            /// The getter does not subtract EcotaxAmountVatExcluded to produce it.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This flag can drive conditions in the report. The class only exposes it and does not
            /// adjust TotalDueAmount or any other amount because of it.
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    return (bool)StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true);
                }
            }

            /// <summary>
            /// Siren is returned as a string, so the getter applies no formatting, spacing or
            /// length check.
            /// </summary>
            public virtual string Siren
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Siren"], typeof(string), true);
                }
            }

            /// <summary>
            /// The getter reads this amount on its own and does not sum the DetailTaxAmount0 to
            /// DetailTaxAmount5 TaxAmount columns below.
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["OtherTaxAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The DetailTaxAmount group runs from index 0 to 5, giving six slots. Each slot has a
            /// BaseAmount, a TaxCaption and a TaxAmount column, and these belong together only
            /// through the shared index in their keys.
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount0_BaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount1_BaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount1_BaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount2_BaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount2_BaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount3_BaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount3_BaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount4_BaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount4_BaseAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// Slot 5 is the highest DetailTaxAmount index read by this class.
            /// </summary>
            public virtual decimal DetailTaxAmount5_BaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount5_BaseAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the caption text for tax slot 0. The getter adds no fallback text, so an
            /// unused slot shows whatever the source supplies.
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DetailTaxAmount0_TaxCaption"], typeof(string), true);
                }
            }

            public virtual string DetailTaxAmount1_TaxCaption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DetailTaxAmount1_TaxCaption"], typeof(string), true);
                }
            }

            public virtual string DetailTaxAmount2_TaxCaption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DetailTaxAmount2_TaxCaption"], typeof(string), true);
                }
            }

            public virtual string DetailTaxAmount3_TaxCaption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DetailTaxAmount3_TaxCaption"], typeof(string), true);
                }
            }

            public virtual string DetailTaxAmount4_TaxCaption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DetailTaxAmount4_TaxCaption"], typeof(string), true);
                }
            }

            /// <summary>
            /// The caption for slot 5 follows the same rule as slots 0 to 4. Each caption is read
            /// independently of its amounts.
            /// </summary>
            public virtual string DetailTaxAmount5_TaxCaption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["DetailTaxAmount5_TaxCaption"], typeof(string), true);
                }
            }

            /// <summary>
            /// The tax amount for slot 0 is read as given. The getter does not multiply BaseAmount
            /// by any rate to get it.
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount0_TaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount1_TaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount1_TaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount2_TaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount2_TaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount3_TaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount3_TaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount4_TaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount4_TaxAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the final tax-amount slot. Like every DetailTaxAmount field, it is a fixed
            /// column rather than an element of a list.
            /// </summary>
            public virtual decimal DetailTaxAmount5_TaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount5_TaxAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The AccountDetail_ columns are read as plain text. Any grouping or masking of the
            /// account number is not done in this class.
            /// </summary>
            public virtual string AccountDetail_Domiciliation1
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountDetail_Domiciliation1"], typeof(string), true);
                }
            }

            public virtual string AccountDetail_Domiciliation2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountDetail_Domiciliation2"], typeof(string), true);
                }
            }

            public virtual string AccountDetail_Caption
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountDetail_Caption"], typeof(string), true);
                }
            }

            /// <summary>
            /// The account number is returned unchanged as a string, so any spaces or separators
            /// the source includes are kept.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber
            {
                get
                {
                    return (string)StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true);
                }
            }

            /// <summary>
            /// Currency-prefixed amounts are parallel columns to the unprefixed ones, for example
            /// CurrencyTotalDueAmount beside TotalDueAmount. No exchange rate is applied here, so
            /// the two figures relate only as the data source computed them.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The currency symbol is read as text and is not attached to any amount by this class.
            /// </summary>
            public virtual string Symbol
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Symbol"], typeof(string), true);
                }
            }

            /// <summary>
            /// The byte type bounds this value to 0 through 255. The getter only returns it and
            /// does no rounding of the currency amounts with it.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["DecimalCount"], typeof(byte), true);
                }
            }

            /// <summary>
            /// The HumanService columns are five separate decimal values. None of them is summed
            /// into HumanServiceTotalAmount here.
            /// </summary>
            public virtual decimal HumanServiceDeductibleAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["HumanServiceDeductibleAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal HumanServiceAmountSettledByOther
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["HumanServiceAmountSettledByOther"], typeof(decimal), true);
                }
            }

            public virtual decimal HumanServiceAmountSettledByCESU
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["HumanServiceAmountSettledByCESU"], typeof(decimal), true);
                }
            }

            public virtual decimal HumanServiceAmountSettledByCESUP
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["HumanServiceAmountSettledByCESUP"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The total is read directly rather than added up from the deductible and settled
            /// amounts above it.
            /// </summary>
            public virtual decimal HumanServiceTotalAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["HumanServiceTotalAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The balance is returned as stored. It is not derived from TotalDueAmount and the
            /// deposits.
            /// </summary>
            public virtual decimal CommitmentsBalanceDue
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CommitmentsBalanceDue"], typeof(decimal), true);
                }
            }

            public virtual string CurrencyId
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CurrencyId"], typeof(string), true);
                }
            }

            /// <summary>
            /// This is another byte code with a separate label in
            /// CurrencyApplicationType_displayValue. The same limit of 0 to 255 and the same lack
            /// of mapping apply.
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    return (byte)StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true);
                }
            }

            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    return (string)StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true);
                }
            }

            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyDiscountAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyFinancialDiscountAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// In this key and in DepositCurrencyAmount further down, Currency comes after the
            /// noun, while most others start with Currency. Copying a name pattern by analogy can
            /// therefore produce a key that matches no column.
            /// </summary>
            public virtual decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyAmountVatExcludedWithDiscount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The amount with financial discount in currency is its own column. It is not computed
            /// from CurrencyFinancialDiscountAmount.
            /// </summary>
            public virtual decimal CurrencyAmountWithFinancialDiscount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true);
                }
            }

            public virtual decimal CommitmentsCurrencyBalanceDue
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CommitmentsCurrencyBalanceDue"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true);
                }
            }

            public virtual string Caption2
            {
                get
                {
                    return (string)StiReport.ChangeType(this["Caption2"], typeof(string), true);
                }
            }

            /// <summary>
            /// Currency sits after Deposit in this key, matching PreviousDepositCurrencyAmount
            /// rather than the Currency-first names around it.
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The currency tax slots mirror the six DetailTaxAmount slots by index. Slot 0 here
            /// pairs with DetailTaxAmount0_BaseAmount only through the shared index.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount0_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount1_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount1_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount2_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount2_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount3_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount3_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount4_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount4_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount5_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the currency tax amount for slot 0. As with the base-currency version, no
            /// rate is applied in the getter.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyTaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount0_CurrencyTaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount1_CurrencyTaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount1_CurrencyTaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount2_CurrencyTaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount2_CurrencyTaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount3_CurrencyTaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount3_CurrencyTaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount4_CurrencyTaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the currency VAT for slot 0 of the DetailVatAmount group. It is read
            /// alongside, not converted from, DetailVatAmount0_DetailVatAmount.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This value is read as its own column. The getter does not subtract any currency
            /// ecotax from CurrencyVatAmount to obtain it.
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true);
                }
            }

            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The currency ecotax bases per slot reuse indexes 0 to 2 of the DetailVatAmount
            /// group.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// The VAT-included currency ecotax is an independent column. It is not computed from
            /// CurrencyEcotaxAmountVatExcluded.
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }

            /// <summary>
            /// This is the currency base amount for VAT slot 0. It pairs by index with
            /// DetailVatAmount0_DetailAmountVatExcluded and
            /// DetailVatAmount0_CurrencyDetailVatAmount, and the getter does no conversion between
            /// currencies.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return (decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true);
                }
            }
        }
    }
}
