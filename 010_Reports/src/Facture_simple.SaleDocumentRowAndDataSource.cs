/*
 * Gives the Facture_simple band report typed, read-only access to sale document fields, for use in
 * report expressions. Both nested types follow one pattern: each property looks up a column by its
 * exact name through the inherited string indexer, passes the raw value to StiReport.ChangeType
 * with the property's declared type, and casts the result. ParentSaleDocumentLineRelation wraps a
 * StiDataRow handed to its constructor, so it reads whatever row the caller supplies;
 * SaleDocumentDataSource builds itself on BandReportQuerySource under the name "SaleDocument" and
 * reads through its own indexer. The data source repeats the row type's first block of columns in
 * the same order and ends at DetailVatAmount2_EcotaxVatAmount, so later columns such as currency
 * totals, extra document numbers, bank details and notes are reached only through the row type.
 * Neither class keeps state of its own, and each getter converts again on every call.
 */
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using System;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportDictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Engine;
using System.Data;

namespace Reports
{
    public partial class Facture_simple : BandReport
    {
        /// <summary>
        /// Document de vente DataRow
        /// </summary>
        public class ParentSaleDocumentLineRelation : StiDataRow
        {
            
            /// <summary>
            /// Adds nothing to the base construction. Every accessor below reads the row passed
            /// here through the inherited indexer, so that row must carry columns with exactly the
            /// names used in the string literals for the getters to find values.
            /// </summary>
            public ParentSaleDocumentLineRelation(StiDataRow dataRow)
                : base(dataRow)
            {
            }
            
            #region Data columns access
            
            /// <summary>
            /// Adresse 1 (champ issue de la table ADRESSE_1)
            /// </summary>
            public virtual string InvoicingAddress_Address1 
            { 
                // Every getter in both classes is get-only and recomputes its value on each
                // access. No field caches the converted result, so a report expression that reads
                // the same property twice pays for two lookups and two conversions.
                get 
                {
                    // This is the pattern shared by every accessor in the document: read by column
                    // name, convert with StiReport.ChangeType to the declared type, then cast. The
                    // key is a plain string matched at run time, so renaming a column in the query
                    // without updating this literal is not caught by the compiler. Casting a null
                    // object to string is legal in C#, so a string accessor returns null rather
                    // than throwing if the conversion yields null.
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse 2 (champ issue de la table ADRESSE_2)
            /// </summary>
            public virtual string InvoicingAddress_Address2 
            { 
                // Declared virtual like every accessor here, so a derived class can override how
                // one column is read without touching the others.
                get 
                {
                    // The getter does not trim, join or skip address lines. The string comes back
                    // exactly as the conversion produced it, so any rule for hiding empty lines
                    // such as this one belongs to the report expressions.
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse 3 (champ issue de la table ADRESSE_3)
            /// </summary>
            public virtual string InvoicingAddress_Address3 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse 4 (champ issue de la table ADRESSE_4)
            /// </summary>
            public virtual string InvoicingAddress_Address4 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Civilité (champ issue de la table CIVILITE)
            /// </summary>
            public virtual string CustomerCivility 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// COMPTE_CLIENT (champ issue de la table COMPTE_CLIENT)
            /// </summary>
            public virtual string CustomerId 
            { 
                get 
                {
                    // Typed as string, so an identifier with leading zeros such as "00042" keeps
                    // them; reading it as a number would turn it into 42.
                    return ((string)(StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code postal (champ issue de la table CODE_POSTAL)
            /// </summary>
            public virtual string InvoicingAddress_ZipCode 
            { 
                get 
                {
                    // Kept as a string for the same reason: a zip code such as 01000 stays five
                    // characters instead of becoming the number 1000.
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DOCUMENT_DATE (champ issue de la table DOCUMENT_DATE)
            /// </summary>
            public virtual System.DateTime DocumentDate 
            { 
                get 
                {
                    // (System.DateTime) here is an unboxing cast. It succeeds only when ChangeType
                    // returns a boxed DateTime: a null result throws NullReferenceException and
                    // any other boxed type throws InvalidCastException. Turning database nulls or
                    // text into a DateTime is therefore the conversion step's job, not this
                    // cast's.
                    return ((System.DateTime)(StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Montant de l'acompte en valeur (champ issue de la table TOTAL_DEPOSIT_AMOUNT)
            /// </summary>
            public virtual decimal DepositAmount 
            { 
                get 
                {
                    // The same unboxing rule applies to decimal. ChangeType must return a boxed
                    // decimal, because unboxing a boxed double or int directly to decimal throws
                    // InvalidCastException even when the number would fit.
                    return ((decimal)(StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal VatAmount 
            { 
                get 
                {
                    // Money values are read as decimal, which stores base-10 digits exactly. A
                    // report expression that sums 0.10 and 0.20 therefore gets 0.30 with no binary
                    // rounding error.
                    return ((decimal)(StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount0_DetailVatAmount 
            { 
                get 
                {
                    // Detail amounts come in sets suffixed 0, 1 and 2, and each suffix is a
                    // separate column name. There is no indexed access, so each set is read
                    // through its own named property.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_DetailVatAmount 
            { 
                get 
                {
                    // Same column name as the 0 set with only the digit changed. The three getters
                    // are independent, so if a literal pointed at another set's column, nothing
                    // would fail; the property would simply return that set's value.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_DetailVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal PreviousDepositAmount 
            { 
                get 
                {
                    // Read as stored, like every amount here; the getter does no arithmetic with
                    // DepositAmount or any other column.
                    return ((decimal)(StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal AmountVatExcluded 
            { 
                get 
                {
                    // This is a stored column, not a value computed from the
                    // DetailVatAmount*_DetailAmountVatExcluded properties. The accessor never adds
                    // up the per-set amounts, so any agreement between the total and the detail
                    // sets comes from the data itself.
                    return ((decimal)(StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal AmountVatExcludedWithDiscount 
            { 
                get 
                {
                    // The discount-adjusted total is also its own column. DiscountAmount and
                    // DiscountRate are read separately further down, and nothing in this class
                    // applies the rate to AmountVatExcluded.
                    return ((decimal)(StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Total Hors Taxes après Remise et Frais de Port
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping 
            { 
                get 
                {
                    // Read as stored. Shipping is also exposed on its own through
                    // ShippingAmountVatExcluded, and no code in this class links the two values.
                    return ((decimal)(StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant TTC (champ issue de la table AMOUNT_WITH_TAX)
            /// </summary>
            public virtual decimal AmountVatIncluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TOTAL A REGLER (champ issue de la table TOTAL_DUE_AMOUNT)
            /// </summary>
            public virtual decimal TotalDueAmount 
            { 
                get 
                {
                    // The getter deducts nothing: DepositAmount and PreviousDepositAmount are not
                    // subtracted here, so the value printed is whatever the column holds.
                    return ((decimal)(StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// 3 nom + s p a (champ issue de la table NOM_3)
            /// </summary>
            public virtual string CustomerName 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["CustomerName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// NUMERO (champ issue de la table NUMERO)
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DOCUMENT_NUMBER (champ issue de la table DOCUMENT_NUMBER)
            /// </summary>
            public virtual string DocumentNumber 
            { 
                get 
                {
                    // Typed as string, so any prefix, separator or padding in the stored number is
                    // kept unchanged when printed.
                    return ((string)(StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Type (champ issue de la table DOCUMENT_TYPE)
            /// </summary>
            public virtual byte DocumentType 
            { 
                get 
                {
                    // A byte holds 0 to 255, and the unboxing cast needs an exact boxed byte. A
                    // column that arrives as a boxed int must therefore be converted by ChangeType
                    // first; a direct (byte) cast on the raw object would throw.
                    return ((byte)(StiReport.ChangeType(this["DocumentType"], typeof(byte), true)));
                }
            }

            public virtual string DocumentType_displayValue 
            { 
                get 
                {
                    // Pairs with DocumentType: the byte gives the stored code and this string
                    // column gives the text shown for it. Both are read independently, and no
                    // mapping between code and text happens in this class.
                    return ((string)(StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ville (champ issue de la table VILLE)
            /// </summary>
            public virtual string InvoicingAddress_City 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TAUX (champ issue de la table RATE_C)
            /// </summary>
            public virtual decimal Rate 
            { 
                get 
                {
                    // Rate, Rate1 and Rate2 are three distinct columns, each converted to decimal.
                    // Nothing scales them, so a stored 20 stays 20; whether that means a
                    // percentage is up to the expression that prints it.
                    return ((decimal)(StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TAUX (champ issue de la table RATE_MODIF)
            /// </summary>
            public virtual decimal Rate1 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TAUX (champ issue de la table RATE_SORT)
            /// </summary>
            public virtual decimal Rate2 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ID (champ issue de la table ID)
            /// </summary>
            public virtual System.Guid Id 
            { 
                get 
                {
                    // Guid is a value type, so a null conversion result cannot be unboxed and
                    // throws NullReferenceException. An empty Id cell must be turned into a Guid
                    // value by ChangeType for this getter to succeed.
                    return ((System.Guid)(StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// CAPTION (champ issue de la table CAPTION)
            /// </summary>
            public virtual string Caption 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// INTRACOMMUNITY_VAT_NUMBER (champ issue de la table INTRACOMMUNITY_VAT_NUMBER)
            /// </summary>
            public virtual string IntracommunityVATNumber 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// RN / Siret (champ issue de la table RN_SIRET)
            /// </summary>
            public virtual string Caption1 
            { 
                get 
                {
                    // Caption, Caption1 and the later numbered Caption columns are distinct names,
                    // and each getter reads only its own column.
                    return ((string)(StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// COUNTRY_CODE (champ issue de la table COUNTRY_CODE)
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual byte ValidationState 
            { 
                get 
                {
                    // Another byte code with a matching _displayValue string after it. As with
                    // DocumentType, the unboxing cast needs a boxed byte, so a value outside 0 to
                    // 255 cannot come back through this property.
                    return ((byte)(StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }

            public virtual string ValidationState_displayValue 
            { 
                get 
                {
                    // The text for ValidationState is read from its own column, not derived from
                    // the byte, so the two can be printed independently.
                    return ((string)(StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Civility 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Email 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Name 
            { 
                get 
                {
                    // The InvoicingContact_ columns are flattened into this row with a common
                    // prefix. The getters return plain strings and do not build a combined contact
                    // name, so civility, first name and name are joined in the report if needed.
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_FirstName 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Phone 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true)));
                }
            }

            /// <summary>
            /// GSM (champ issue de la table GSM)
            /// </summary>
            public virtual string InvoicingContact_CellPhone 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true)));
                }
            }

            public virtual decimal DiscountAmount 
            { 
                get 
                {
                    // DiscountAmount and DiscountRate are both stored, and the getter does not
                    // derive one from the other. A rate of 10 on a base of 200 shows 20 only if
                    // the data already holds 20.
                    return ((decimal)(StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DiscountRate 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }

            public virtual decimal ShippingAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal EcotaxAmountVatExcluded 
            { 
                get 
                {
                    // The VAT-excluded and VAT-included ecotax totals come from two separate
                    // columns. No VAT is applied here to turn one into the other.
                    return ((decimal)(StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal EcotaxAmountVatIncluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount0_EcotaxVatAmount 
            { 
                get 
                {
                    // Ecotax VAT is split into sets 0, 1 and 2 in the same way as the main detail
                    // amounts, with one column per set.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_EcotaxVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_EcotaxVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant hors taxe de la taxe ne varetal (champ issue de la table ECOTAX_DETAILVATAMOUNT0_AMOUNT_VAT_EXCLUDED)
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Total Hors Taxes de la taxe varétal
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant Hors Taxe écotaxe pour le taux 2 (champ issue de la table ECOTAX_DETAILVATAMOUNT2_AMOUNT_VAT_EXCLUDED)
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant TTC de l'éco taxe ne varetal (champ issue de la table ECOTAX_DETAILVATAMOUNT0_AMOUNT_VAT_INCLUDED)
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded 
            { 
                get 
                {
                    // Part of the ecotax grid: for each suffix 0, 1 and 2 there are VAT,
                    // VAT-excluded and VAT-included columns, nine accessors in all, and each reads
                    // only its own name.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual bool PriceWithTaxBased 
            { 
                get 
                {
                    // bool is also unboxed. A null or non-bool conversion result throws, so the
                    // flag needs a real true or false after ChangeType for the getter to return.
                    return ((bool)(StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true)));
                }
            }

            public virtual string Caption2 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }

            public virtual decimal InterestRate 
            { 
                get 
                {
                    // Read as a plain decimal with no scaling, so a stored 1.5 comes back as 1.5.
                    return ((decimal)(StiReport.ChangeType(this["InterestRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Note (champ issue de la table NOTES)
            /// </summary>
            public virtual string Notes 
            { 
                get 
                {
                    // Returned whole; the getter neither cuts nor reformats the text, so any line
                    // breaks in the notes reach the report unchanged.
                    return ((string)(StiReport.ChangeType(this["Notes"], typeof(string), true)));
                }
            }

            public virtual decimal CurrencyTotalDueAmount 
            { 
                get 
                {
                    // The currency-prefixed amounts are separate columns from the unprefixed ones.
                    // Nothing here converts one into the other, so the report chooses which set to
                    // print.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }

            public virtual string Symbol 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }

            /// <summary>
            /// nba de décimales (champ issue de la table DECIMAL_LABEL_COUNT)
            /// </summary>
            public virtual byte DecimalCount 
            { 
                get 
                {
                    // DecimalCount is only read here. No getter in this class rounds amounts by
                    // it, so a decimal such as 12.345 stays 12.345 until a report expression
                    // formats it.
                    return ((byte)(StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// COLLABORATEUR (champ issue de la table COLLABORATEUR)
            /// </summary>
            public virtual string ColleagueId 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CONTACT_NOM (champ issue de la table CONTACT_NOM)
            /// </summary>
            public virtual string Contact_Name 
            { 
                get 
                {
                    // Contact_Name and Contact_FirstName are separate columns from the
                    // InvoicingContact_ ones above. The class does not fall back from one set to
                    // the other when a value is empty.
                    return ((string)(StiReport.ChangeType(this["Contact_Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// CONTACT_PRENOM (champ issue de la table CONTACT_PRENOM)
            /// </summary>
            public virtual string Contact_FirstName 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DocumentNumber_1 (champ issue de la table DocumentNumber_1)
            /// </summary>
            public virtual string DocumentNumber1 
            { 
                get 
                {
                    // DocumentNumber1, DocumentNumber2 and DocumentNumber3 are extra string
                    // columns alongside DocumentNumber, and each getter reads only its own column.
                    return ((string)(StiReport.ChangeType(this["DocumentNumber1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DocumentNumber_2 (champ issue de la table DocumentNumber_2)
            /// </summary>
            public virtual string DocumentNumber2 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["DocumentNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DocumentNumber_3 (champ issue de la table DocumentNumber_3)
            /// </summary>
            public virtual string DocumentNumber3 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["DocumentNumber3"], typeof(string), true)));
                }
            }

            public virtual string CurrencyId 
            { 
                get 
                {
                    // Read as a string; the class does not look up Symbol or DecimalCount from it,
                    // since those are separate columns in the same row.
                    return ((string)(StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }

            public virtual byte CurrencyApplicationType 
            { 
                get 
                {
                    // A byte code paired with a _displayValue string, under the same 0 to 255 and
                    // exact-boxed-byte rule as DocumentType.
                    return ((byte)(StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }

            public virtual string CurrencyApplicationType_displayValue 
            { 
                get 
                {
                    // The display text is read from its own column rather than mapped from
                    // CurrencyApplicationType.
                    return ((string)(StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }

            public virtual decimal CurrencyVatAmount 
            { 
                get 
                {
                    // Currency totals mirror VatAmount, AmountVatExcluded and AmountVatIncluded
                    // but are stored separately, and no exchange rate is applied in this class.
                    return ((decimal)(StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal CurrencyAmountVatIncluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual string Caption3 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Caption3"], typeof(string), true)));
                }
            }

            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount 
            { 
                get 
                {
                    // Currency detail amounts follow the same 0, 1, 2 suffix scheme as the
                    // unprefixed detail sets, with one named column per set.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Mention BTP (champ issue de la table REVERSE_CHARGE_MENTION)
            /// </summary>
            public virtual string ReverseChargeMention 
            { 
                get 
                {
                    // Returned as stored text. The accessor does not check whether the mention
                    // applies to the document, so any condition for showing it lives in the
                    // report.
                    return ((string)(StiReport.ChangeType(this["ReverseChargeMention"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Référence (champ issue de la table REFERENCE)
            /// </summary>
            public virtual string Reference 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Reference"], typeof(string), true)));
                }
            }

            public virtual string AccountDetail_BankIdentifierCode 
            { 
                get 
                {
                    // The bank details are separate strings, and nothing here formats or validates
                    // them, so an account identifier with spaces is printed with those spaces.
                    return ((string)(StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(string), true)));
                }
            }

            public virtual string AccountDetail_InternationalBankAccountNumber 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// BIC / IBAN (champ issue de la table BIC_IBAN)
            /// </summary>
            public virtual string Caption4 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Caption4"], typeof(string), true)));
                }
            }

            public virtual string AccountDetail_BasicBankAccountNumber 
            { 
                get 
                {
                    // This is the last accessor of the row type. The data source class below ends
                    // earlier, so this column and the others after
                    // DetailVatAmount2_EcotaxVatAmount are read only through this wrapper.
                    return ((string)(StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true)));
                }
            }
            #endregion
        }

        /// <summary>
        /// Document de vente DataSource
        /// </summary>
        public partial class SaleDocumentDataSource : BandReportQuerySource
        {
            
            /// <summary>
            /// Passes fixed literal arguments to BandReportQuerySource. The two identifier strings
            /// are constants rather than generated per instance, so every instance is built with
            /// the same values.
            /// </summary>
            public SaleDocumentDataSource()
                :
                    base("SaleDocument",
                           "SaleDocument",
                           "Document de vente",
                           "0ecbaf3b-e90e-433a-b2ae-047c0b884327",
                           "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            
            #region Data columns access
            
            /// <summary>
            /// Adresse 1 (champ issue de la table ADRESSE_1)
            /// </summary>
            public virtual string InvoicingAddress_Address1 
            { 
                get 
                {
                    // Reads through the data source's own indexer instead of a wrapped row. The
                    // value returned is the one at the source's position when the getter runs, so
                    // it should be called while the report is on the record to print.
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse 2 (champ issue de la table ADRESSE_2)
            /// </summary>
            public virtual string InvoicingAddress_Address2 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse 3 (champ issue de la table ADRESSE_3)
            /// </summary>
            public virtual string InvoicingAddress_Address3 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Adresse 4 (champ issue de la table ADRESSE_4)
            /// </summary>
            public virtual string InvoicingAddress_Address4 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Civilité (champ issue de la table CIVILITE)
            /// </summary>
            public virtual string CustomerCivility 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }

            /// <summary>
            /// COMPTE_CLIENT (champ issue de la table COMPTE_CLIENT)
            /// </summary>
            public virtual string CustomerId 
            { 
                get 
                {
                    // The column names match the row type, so an expression can move between the
                    // row wrapper and the data source without renaming fields, as long as it uses
                    // only columns both classes expose.
                    return ((string)(StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Code postal (champ issue de la table CODE_POSTAL)
            /// </summary>
            public virtual string InvoicingAddress_ZipCode 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DOCUMENT_DATE (champ issue de la table DOCUMENT_DATE)
            /// </summary>
            public virtual System.DateTime DocumentDate 
            { 
                get 
                {
                    // The same unboxing rule as in the row type applies: ChangeType must return a
                    // boxed DateTime, or the cast throws.
                    return ((System.DateTime)(StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Montant de l'acompte en valeur (champ issue de la table TOTAL_DEPOSIT_AMOUNT)
            /// </summary>
            public virtual decimal DepositAmount 
            { 
                get 
                {
                    // Read as stored, with the same decimal unboxing requirement as every amount
                    // in the data source.
                    return ((decimal)(StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal VatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount0_DetailVatAmount 
            { 
                get 
                {
                    // The three DetailVatAmount sets keep the 0, 1, 2 suffixes used in the row
                    // type, with one property per set.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_DetailVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_DetailVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal PreviousDepositAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal AmountVatExcluded 
            { 
                get 
                {
                    // A stored total; like its twin in the row type, it is not summed from the
                    // detail sets.
                    return ((decimal)(StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal AmountVatExcludedWithDiscount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Total Hors Taxes après Remise et Frais de Port
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Montant TTC (champ issue de la table AMOUNT_WITH_TAX)
            /// </summary>
            public virtual decimal AmountVatIncluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TOTAL A REGLER (champ issue de la table TOTAL_DUE_AMOUNT)
            /// </summary>
            public virtual decimal TotalDueAmount 
            { 
                get 
                {
                    // The getter deducts nothing; the value is whatever the column holds for the
                    // current record.
                    return ((decimal)(StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// 3 nom + s p a (champ issue de la table NOM_3)
            /// </summary>
            public virtual string CustomerName 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["CustomerName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// NUMERO (champ issue de la table NUMERO)
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// DOCUMENT_NUMBER (champ issue de la table DOCUMENT_NUMBER)
            /// </summary>
            public virtual string DocumentNumber 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Type (champ issue de la table DOCUMENT_TYPE)
            /// </summary>
            public virtual byte DocumentType 
            { 
                get 
                {
                    // The byte unboxing rule applies here too, so a value outside 0 to 255 cannot
                    // be returned.
                    return ((byte)(StiReport.ChangeType(this["DocumentType"], typeof(byte), true)));
                }
            }

            public virtual string DocumentType_displayValue 
            { 
                get 
                {
                    // The display text comes from its own column and is not mapped from
                    // DocumentType.
                    return ((string)(StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ville (champ issue de la table VILLE)
            /// </summary>
            public virtual string InvoicingAddress_City 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TAUX (champ issue de la table RATE_C)
            /// </summary>
            public virtual decimal Rate 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TAUX (champ issue de la table RATE_MODIF)
            /// </summary>
            public virtual decimal Rate1 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TAUX (champ issue de la table RATE_SORT)
            /// </summary>
            public virtual decimal Rate2 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ID (champ issue de la table ID)
            /// </summary>
            public virtual System.Guid Id 
            { 
                get 
                {
                    // Guid unboxing: an Id that converts to null throws instead of returning an
                    // empty Guid.
                    return ((System.Guid)(StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// CAPTION (champ issue de la table CAPTION)
            /// </summary>
            public virtual string Caption 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// INTRACOMMUNITY_VAT_NUMBER (champ issue de la table INTRACOMMUNITY_VAT_NUMBER)
            /// </summary>
            public virtual string IntracommunityVATNumber 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// RN / Siret (champ issue de la table RN_SIRET)
            /// </summary>
            public virtual string Caption1 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// COUNTRY_CODE (champ issue de la table COUNTRY_CODE)
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }

            public virtual byte ValidationState 
            { 
                get 
                {
                    // A byte code whose text is read separately in the next property, as in the
                    // row type.
                    return ((byte)(StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }

            public virtual string ValidationState_displayValue 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Civility 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Email 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Name 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_FirstName 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true)));
                }
            }

            public virtual string InvoicingContact_Phone 
            { 
                get 
                {
                    // The InvoicingContact_ strings are returned as stored, one column per
                    // property.
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true)));
                }
            }

            /// <summary>
            /// GSM (champ issue de la table GSM)
            /// </summary>
            public virtual string InvoicingContact_CellPhone 
            { 
                get 
                {
                    return ((string)(StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true)));
                }
            }

            public virtual decimal DiscountAmount 
            { 
                get 
                {
                    // Stored independently of DiscountRate; neither value is derived from the
                    // other here.
                    return ((decimal)(StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DiscountRate 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }

            public virtual decimal ShippingAmountVatExcluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal EcotaxAmountVatExcluded 
            { 
                get 
                {
                    // The VAT-excluded and VAT-included ecotax totals are separate columns, with
                    // no VAT applied between them.
                    return ((decimal)(StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal EcotaxAmountVatIncluded 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount0_EcotaxVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount1_EcotaxVatAmount 
            { 
                get 
                {
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }

            public virtual decimal DetailVatAmount2_EcotaxVatAmount 
            { 
                get 
                {
                    // This is the data source's last accessor. Columns listed after this point in
                    // the row type have no property on the data source, so an expression needing
                    // them must use ParentSaleDocumentLineRelation.
                    return ((decimal)(StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            #endregion
        }
    }
}
