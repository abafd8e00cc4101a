/// <summary>
/// A class representing the report named Devis simple HT.
/// </summary>

#region Directives

using System;
using System.Collections.Generic;
using EBP.Framework.Windows.Report;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;

#endregion Directives

namespace Reports
{
    /// <summary>
    /// A class representing the report named Devis simple HT.
    /// </summary>
    public partial class Facture_simple : BandReport
    {

        #region Data source
        /// <summary>
        /// A class representing the data source named SaleDocument.
        /// </summary>
        public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {

            /// <summary>
            /// The five strings handed to the base are the source's name, alias, caption and two
            /// identifiers. The name "SaleDocument" is also the key the layout uses to find this
            /// source, so changing any of them can detach the layout's bindings from this class.
            /// </summary>
            public SaleDocumentDataSource() : base("SaleDocument", 
                                                                                    "SaleDocument",
                                                                                    "Document de vente",
                                                                                    "0ecbaf3b-e90e-433a-b2ae-047c0b884327",
                                                                                    "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingAddress_Address1 variable.
            /// </summary>
            public virtual System.String InvoicingAddress_Address1
            {
                get
                {
                    // Every getter reads the current row by column name through the string
                    // indexer. The name must match the column exactly, because a misspelt key is
                    // only caught when the report runs. The trailing true tells ChangeType to
                    // convert null values too, instead of passing them through to the cast.
                    return (System.String)StiReport.ChangeType(this[@"InvoicingAddress_Address1"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingAddress_Address2 variable.
            /// </summary>
            public virtual System.String InvoicingAddress_Address2
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingAddress_Address2"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingAddress_Address3 variable.
            /// </summary>
            public virtual System.String InvoicingAddress_Address3
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingAddress_Address3"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingAddress_Address4 variable.
            /// </summary>
            public virtual System.String InvoicingAddress_Address4
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingAddress_Address4"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CustomerCivility variable.
            /// </summary>
            public virtual System.String CustomerCivility
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"CustomerCivility"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CustomerId variable.
            /// </summary>
            public virtual System.String CustomerId
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"CustomerId"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingAddress_ZipCode variable.
            /// </summary>
            public virtual System.String InvoicingAddress_ZipCode
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingAddress_ZipCode"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DocumentDate variable.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // DateTime is a value type, so a direct cast of a null would throw. Routing
                    // the value through ChangeType with true is what lets a row without a date
                    // reach the layout rather than abort it.
                    return (System.DateTime)StiReport.ChangeType(this[@"DocumentDate"], typeof(System.DateTime), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DepositAmount variable.
            /// </summary>
            public virtual System.Decimal DepositAmount
            {
                get
                {
                    // Amounts are read as Decimal, not Double, so the printed totals keep exact
                    // base-ten cents. For example, 0.1 + 0.2 gives exactly 0.3 here, where Double
                    // would not. Switching the type would change what the layout's sums and
                    // comparisons print.
                    return (System.Decimal)StiReport.ChangeType(this[@"DepositAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the VatAmount variable.
            /// </summary>
            public virtual System.Decimal VatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"VatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_DetailVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_DetailVatAmount
            {
                get
                {
                    // The suffixes 0, 1 and 2 are separate columns for separate tax lines, and
                    // each getter reads only its own column. Nothing here ties line 0 to any
                    // particular rate, so the layout must pair each DetailVatAmountN column with
                    // its matching DetailVatAmountN base column itself.
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount0_DetailVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_DetailVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_DetailVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount1_DetailVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_DetailVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_DetailVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount2_DetailVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the PreviousDepositAmount variable.
            /// </summary>
            public virtual System.Decimal PreviousDepositAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"PreviousDepositAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the AmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal AmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"AmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_DetailAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_DetailAmountVatExcluded
            {
                get
                {
                    // This is the base amount for the same tax line index as
                    // DetailVatAmount0_DetailVatAmount. The layout can only show a coherent
                    // breakdown if both values come from the same index.
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount0_DetailAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_DetailAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_DetailAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount1_DetailAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_DetailAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_DetailAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount2_DetailAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the AmountVatExcludedWithDiscount variable.
            /// </summary>
            public virtual System.Decimal AmountVatExcludedWithDiscount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"AmountVatExcludedWithDiscount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the AmountVatExcludedWithDiscountAndShipping variable.
            /// </summary>
            public virtual System.Decimal AmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"AmountVatExcludedWithDiscountAndShipping"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the AmountVatIncluded variable.
            /// </summary>
            public virtual System.Decimal AmountVatIncluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"AmountVatIncluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the TotalDueAmount variable.
            /// </summary>
            public virtual System.Decimal TotalDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"TotalDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CustomerName variable.
            /// </summary>
            public virtual System.String CustomerName
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"CustomerName"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CustomerIntracommunityVatNumber variable.
            /// </summary>
            public virtual System.String CustomerIntracommunityVatNumber
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"CustomerIntracommunityVatNumber"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DocumentNumber variable.
            /// </summary>
            public virtual System.String DocumentNumber
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"DocumentNumber"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DocumentType variable.
            /// </summary>
            public virtual System.Byte DocumentType
            {
                get
                {
                    // The raw Byte code is kept next to its _displayValue text, so the layout can
                    // test the number while printing the label. Converting to Byte fails for any
                    // stored value outside 0 to 255.
                    return (System.Byte)StiReport.ChangeType(this[@"DocumentType"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DocumentType_displayValue variable.
            /// </summary>
            public virtual System.String DocumentType_displayValue
            {
                get
                {
                    // This is the text for the code in DocumentType. It is read as a separate
                    // column, so it is not recomputed from the byte here.
                    return (System.String)StiReport.ChangeType(this[@"DocumentType_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingAddress_City variable.
            /// </summary>
            public virtual System.String InvoicingAddress_City
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingAddress_City"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Rate variable.
            /// </summary>
            public virtual System.Decimal Rate
            {
                get
                {
                    // Rate, Rate1 and Rate2 are three independent columns. Their meaning and
                    // scale, such as 20 versus 0.20, come from the data source and are not fixed
                    // by this getter.
                    return (System.Decimal)StiReport.ChangeType(this[@"Rate"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Rate1 variable.
            /// </summary>
            public virtual System.Decimal Rate1
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"Rate1"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Rate2 variable.
            /// </summary>
            public virtual System.Decimal Rate2
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"Rate2"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Id variable.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    // Guid is a value type, like DateTime, so the conversion flag matters here as
                    // well. A row without an Id must not reach the cast as a plain null.
                    return (System.Guid)StiReport.ChangeType(this[@"Id"], typeof(System.Guid), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Caption variable.
            /// </summary>
            public virtual System.String Caption
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"Caption"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the IntracommunityVATNumber variable.
            /// </summary>
            public virtual System.String IntracommunityVATNumber
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"IntracommunityVATNumber"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Caption1 variable.
            /// </summary>
            public virtual System.String Caption1
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"Caption1"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingAddress_CountryIsoCode variable.
            /// </summary>
            public virtual System.String InvoicingAddress_CountryIsoCode
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingAddress_CountryIsoCode"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the ValidationState variable.
            /// </summary>
            public virtual System.Byte ValidationState
            {
                get
                {
                    // This is the same code-plus-label pattern as DocumentType: the number is for
                    // conditions in the layout, and ValidationState_displayValue is for printing.
                    return (System.Byte)StiReport.ChangeType(this[@"ValidationState"], typeof(System.Byte), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the ValidationState_displayValue variable.
            /// </summary>
            public virtual System.String ValidationState_displayValue
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"ValidationState_displayValue"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the ColleagueId variable.
            /// </summary>
            public virtual System.String ColleagueId
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"ColleagueId"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Contact_Name variable.
            /// </summary>
            public virtual System.String Contact_Name
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"Contact_Name"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Contact_FirstName variable.
            /// </summary>
            public virtual System.String Contact_FirstName
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"Contact_FirstName"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingContact_Civility variable.
            /// </summary>
            public virtual System.String InvoicingContact_Civility
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingContact_Civility"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingContact_Email variable.
            /// </summary>
            public virtual System.String InvoicingContact_Email
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingContact_Email"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingContact_Name variable.
            /// </summary>
            public virtual System.String InvoicingContact_Name
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingContact_Name"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingContact_FirstName variable.
            /// </summary>
            public virtual System.String InvoicingContact_FirstName
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingContact_FirstName"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingContact_Phone variable.
            /// </summary>
            public virtual System.String InvoicingContact_Phone
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingContact_Phone"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingContact_CellPhone variable.
            /// </summary>
            public virtual System.String InvoicingContact_CellPhone
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this[@"InvoicingContact_CellPhone"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DiscountAmount variable.
            /// </summary>
            public virtual System.Decimal DiscountAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DiscountAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DiscountRate variable.
            /// </summary>
            public virtual System.Decimal DiscountRate
            {
                get
                {
                    // DiscountRate and DiscountAmount are read side by side. No relation between
                    // them is enforced here, so the layout shows whatever each column holds.
                    return (System.Decimal)StiReport.ChangeType(this[@"DiscountRate"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the ShippingAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal ShippingAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"ShippingAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the EcotaxAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"EcotaxAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the EcotaxAmountVatIncluded variable.
            /// </summary>
            public virtual System.Decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"EcotaxAmountVatIncluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_EcotaxVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_EcotaxVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount0_EcotaxVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_EcotaxVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_EcotaxVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount1_EcotaxVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_EcotaxVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_EcotaxVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this[@"DetailVatAmount2_EcotaxVatAmount"], typeof(System.Decimal), true);
                }
            }

        }
        #endregion Data source


        #region Relations
        /// <summary>
        /// A class representing a relation named ParentSaleDocument2.
        /// </summary>
        public partial class ParentSaleDocument2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyFinancialDiscountAmount variable.
            /// </summary>
            public virtual System.Decimal CurrencyFinancialDiscountAmount
            {
                get
                {
                    // This class reads columns of the row reached through the ParentSaleDocument2
                    // relation, not the SaleDocument row itself. Its indexer keys are plain
                    // strings rather than verbatim ones, which is equivalent here because none of
                    // the names contain backslashes.
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyVatAmount variable.
            /// </summary>
            public virtual System.Decimal CurrencyVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyAmountVatExcludedWithDiscount variable.
            /// </summary>
            public virtual System.Decimal CurrencyAmountVatExcludedWithDiscount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax variable.
            /// </summary>
            public virtual System.Decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyAmountVatIncluded variable.
            /// </summary>
            public virtual System.Decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyDiscountAmount variable.
            /// </summary>
            public virtual System.Decimal CurrencyDiscountAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurrencyTaxAmount
            {
                get
                {
                    // On this relation the tax detail columns run from index 0 to 5, while the
                    // main source exposes only 0 to 2. A layout must not assume that the two sets
                    // have the same number of lines.
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount3_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount3_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount3_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount4_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount4_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount4_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount5_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount5_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount5_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount0_CurrencyBaseAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount0_CurrencyBaseAmount
            {
                get
                {
                    // The DetailTaxAmountN columns form a second base/tax series, separate from
                    // DetailVatAmountN. The base at index N goes with
                    // DetailTaxAmountN_CurrencyTaxAmount at the same N.
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount0_CurrencyBaseAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount1_CurrencyBaseAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount1_CurrencyBaseAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount1_CurrencyBaseAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount2_CurrencyBaseAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount2_CurrencyBaseAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount2_CurrencyBaseAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount3_CurrencyBaseAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount3_CurrencyBaseAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount3_CurrencyBaseAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount4_CurrencyBaseAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount4_CurrencyBaseAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount4_CurrencyBaseAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount5_CurrencyBaseAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount5_CurrencyBaseAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount0_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount0_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount0_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount1_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount1_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount1_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount2_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount2_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount2_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount3_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount3_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount3_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount4_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount4_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailTaxAmount5_CurrencyTaxAmount variable.
            /// </summary>
            public virtual System.Decimal DetailTaxAmount5_CurrencyTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyEcotaxVatAmount variable.
            /// </summary>
            public virtual System.Decimal CurrencyEcotaxVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurrencyEcotaxVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurrencyEcotaxVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurrencyEcotaxVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurrencyEcotaxVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurrencyEcotaxVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurrencyEcotaxVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurrencyDetailVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurrencyDetailVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurrencyDetailVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurrencyDetailVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurrencyDetailVatAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurrencyDetailVatAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyVatAmountWithoutEcotax variable.
            /// </summary>
            public virtual System.Decimal CurrencyVatAmountWithoutEcotax
            {
                get
                {
                    // This total is read directly and not derived here from CurrencyVatAmount
                    // minus CurrencyEcotaxVatAmount. If the layout prints both, any rounding
                    // difference comes from the data, not from this class.
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyEcotaxAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurrencyEcotaxAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurrencyEcotaxAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurrencyEcotaxAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyEcotaxAmountVatIncluded variable.
            /// </summary>
            public virtual System.Decimal CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurrencyEcotaxAmountVatIncluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurrencyEcotaxAmountVatIncluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurrencyEcotaxAmountVatIncluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurrencyEcotaxAmountVatIncluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatIncluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurrencyDetailAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurrencyDetailAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurrencyDetailAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyOtherTaxAmount variable.
            /// </summary>
            public virtual System.Decimal CurrencyOtherTaxAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the EcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    // The shortened "Cur" and "CurTaxFurnit" spellings are the actual column
                    // names. They must be kept exactly as written, even though they differ from
                    // the longer names on the neighbouring members.
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the EcotaxFurnitureAmountVatExcludedIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    // This key is also abbreviated ("Exclud"), unlike its non-currency counterpart
                    // below. The exact spelling is required for the lookup to succeed.
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount variable.
            /// </summary>
            public virtual System.Decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the PreviousDepositCurrencyAmount variable.
            /// </summary>
            public virtual System.Decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    // This is the currency counterpart of PreviousDepositAmount on the main
                    // source. The two are read from different rows, so their values are not kept
                    // in step by this code.
                    return (System.Decimal)StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the InvoicingChargesAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal InvoicingChargesAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["InvoicingChargesAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the CurrencyInvoicingChargesAmountVatExcluded variable.
            /// </summary>
            public virtual System.Decimal CurrencyInvoicingChargesAmountVatExcluded
            {
                get
                {
                    return (System.Decimal)StiReport.ChangeType(this["CurrencyInvoicingChargesAmountVatExcluded"], typeof(System.Decimal), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Reference variable.
            /// </summary>
            public virtual System.String Reference
            {
                get
                {
                    // String columns are also routed through ChangeType with the same flag, so a
                    // non-string value stored in the column is converted to text before the cast
                    // rather than failing it.
                    return (System.String)StiReport.ChangeType(this["Reference"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the AccountDetail_BankIdentifierCode variable.
            /// </summary>
            public virtual System.String AccountDetail_BankIdentifierCode
            {
                get
                {
                    // The bank fields are read as plain text with no format check. The layout
                    // prints exactly what the column holds.
                    return (System.String)StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the AccountDetail_InternationalBankAccountNumber variable.
            /// </summary>
            public virtual System.String AccountDetail_InternationalBankAccountNumber
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the Caption3 variable.
            /// </summary>
            public virtual System.String Caption3
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["Caption3"], typeof(System.String), true);
                }
            }

            /// <summary>
            /// Gets the value of the column mapped in the AccountDetail_BasicBankAccountNumber variable.
            /// </summary>
            public virtual System.String AccountDetail_BasicBankAccountNumber
            {
                get
                {
                    return (System.String)StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(System.String), true);
                }
            }

        }
        #endregion Relations
    }
}
