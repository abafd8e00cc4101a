/*
 * Gives a band report typed, read-only access to the columns of a sale-document query. Each
 * property passes its own string key to the base-class indexer, sends the result through
 * StiReport.ChangeType with a target type, and then casts it to that type. No field is stored and
 * nothing is cached, so every read does a fresh lookup and conversion, and the properties can be
 * read in any order. The keys fall into groups: base-currency totals; per-slot VAT detail keys at
 * indexes 0 to 2; tax detail keys at indexes 0 to 5; currency columns that run parallel to the
 * base ones; and eco-tax furniture amounts. Every total is read as a finished value and never
 * derived here.
 */
namespace Reports
{
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using System.Resources;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Print;
    
    
    /// <summary>
    /// 
    ///             SIMPLE INVOICE
    ///     
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// 
        ///                 SALE DOCUMENT CLASS
        ///         
        /// </summary>
        public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_DETAILAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded
            {
                // This is one of a fixed set of per-rate slots, numbered 0 to 2. A rate beyond
                // slot 2 has no property here; it would need its own new key and getter.
                get
                {
                    // The string key must match the column name in the query exactly, character
                    // for character. If the column is renamed, this lookup no longer finds it,
                    // while the property name still compiles. The same rule holds for every getter
                    // in this class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_DETAILAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded
            {
                // Slot 2 follows the slot 1 pattern, and only the index inside the key changes. A
                // layout that shows one slot's figures must take every DetailVatAmount key for
                // that slot at the same index.
                get
                {
                    // The result is unboxed as decimal, so the converted object has to be a boxed
                    // decimal. A boxed double such as 12.5 would make the cast throw
                    // InvalidCastException rather than be converted.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 AMOUNTVATEXCLUDEDWITHDISCOUNT
            ///         
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount
            {
                // Each read of this property runs the indexer and ChangeType again because nothing
                // is cached. A layout that prints it twice does two lookups.
                get
                {
                    // The total with discount and the total with discount and shipping are read as
                    // separate columns. This template never derives one from the other, so any
                    // difference between them comes from the data source.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 AMOUNTVATEXCLUDEDWITHDISCOUNTANDSHIPPING
            ///         
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping
            {
                // This total and AmountVatExcludedWithDiscountAndShippingWithoutEcotax are
                // separate keys that are never compared here. The layout alone decides which of
                // them is printed.
                get
                {
                    // The shipping amount is read on its own as ShippingAmountVatExcluded. A
                    // layout that adds it to this total again would count shipping twice.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 AMOUNTVATINCLUDED
            ///         
            /// </summary>
            public virtual decimal AmountVatIncluded
            {
                // The VAT-included total is read as a finished column. Nothing here adds the VAT
                // amounts to the VAT-excluded totals to check it.
                get
                {
                    // Every decimal getter has this shape: a key lookup, ChangeType with decimal
                    // as the target and true as the third argument, then an unboxing cast.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 TOTALDUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal TotalDueAmount
            {
                // The base-currency due total and CurrencyTotalDueAmount are read under different
                // keys. A layout must choose between them explicitly.
                get
                {
                    // The property is virtual, so a derived report can override it. An override
                    // then replaces this column read for every expression that uses
                    // TotalDueAmount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CUSTOMERNAME
            ///         
            /// </summary>
            public virtual string CustomerName
            {
                // String getters cast by reference conversion. A null result passes through as
                // null, and a non-string object makes the cast throw.
                get
                {
                    // The text is not trimmed or formatted here. Building a full name or address
                    // line is left to the layout.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CUSTOMERINTRACOMMUNITYVATNUMBER
            ///         
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber
            {
                // The customer's VAT number is read as plain text, and this getter does no format
                // or country check on it.
                get
                {
                    // This key spells "Vat" in mixed case, while the IntracommunityVATNumber key
                    // uses capitals. Each key must keep its own spelling.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DOCUMENTNUMBER
            ///         
            /// </summary>
            public virtual string DocumentNumber
            {
                // The document number is read as text, not as a number, so the layout cannot sort
                // or compute on it numerically without converting it itself.
                get
                {
                    // A null result stays null after the string cast, so an expression that calls
                    // a method on DocumentNumber must allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DOCUMENTTYPE
            ///         
            /// </summary>
            public virtual byte DocumentType
            {
                // The value is unboxed to byte, so the column must hold a whole number from 0 to
                // 255. Its printable text comes from DocumentType_displayValue, not from this
                // number.
                get
                {
                    // Unboxing needs the exact type: a boxed int holding 3 would not unbox to
                    // byte. The cast succeeds only when ChangeType hands back a boxed byte.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DOCUMENTTYPE_DISPLAYVALUE
            ///         
            /// </summary>
            public virtual string DocumentType_displayValue
            {
                // This is the text counterpart of DocumentType and is read as its own column.
                // Changing one column does not update the other.
                get
                {
                    // Reading the text value does not touch DocumentType. A layout that shows both
                    // the code and its text reads two independent columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGADDRESS_CITY
            ///         
            /// </summary>
            public virtual string InvoicingAddress_City
            {
                // City is the first of the two invoicing-address keys in this class. The other is
                // InvoicingAddress_CountryIsoCode.
                get
                {
                    // Nothing here joins the city with the country code, so any combined address
                    // line is assembled outside this class.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 RATE
            ///         
            /// </summary>
            public virtual decimal Rate
            {
                // Rate, Rate1 and Rate2 are three independent decimal keys. This class never ties
                // any of them to a DetailVatAmount slot by index.
                get
                {
                    // The rate is passed on exactly as converted. No scaling, for example from 20
                    // to 0.20, happens in this getter.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 RATE1
            ///         
            /// </summary>
            public virtual decimal Rate1
            {
                // Rate1 takes the same read-and-unbox path as Rate, and only the key string
                // differs.
                get
                {
                    // If the Rate1 column is absent from the query, this lookup has no fallback to
                    // Rate or Rate2.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 RATE2
            ///         
            /// </summary>
            public virtual decimal Rate2
            {
                // Rate2 is the highest numbered Rate key here. A further rate would need a new
                // column and a new getter.
                get
                {
                    // As with every decimal key, a converted value that is not a boxed decimal
                    // makes this cast throw.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 ID
            ///         
            /// </summary>
            public virtual System.Guid Id
            {
                // Guid is a value type, so the unboxing cast throws if the converted value is
                // null.
                get
                {
                    // The target type passed to ChangeType is Guid, so the layout receives a Guid
                    // value and not the raw column text.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CAPTION
            ///         
            /// </summary>
            public virtual string Caption
            {
                // Caption, Caption1 and Caption2 are three separate string keys. None of them is
                // derived from another in this class.
                get
                {
                    // A null Caption passes through unchanged, so a layout concatenating it gets
                    // whatever the expression engine does with null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INTRACOMMUNITYVATNUMBER
            ///         
            /// </summary>
            public virtual string IntracommunityVATNumber
            {
                // This VAT number is read under a key distinct from the customer's one. The two
                // values are never compared or merged here.
                get
                {
                    // The key writes "VAT" in capitals, unlike CustomerIntracommunityVatNumber,
                    // and the indexer lookup depends on that exact casing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CAPTION1
            ///         
            /// </summary>
            public virtual string Caption1
            {
                // Caption1 is read independently of Caption and Caption2, with the same string
                // conversion.
                get
                {
                    // A renamed Caption1 column would leave this property compiling while the
                    // lookup no longer matches.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGADDRESS_COUNTRYISOCODE
            ///         
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode
            {
                // The ISO code is passed on as text. This getter does not look up a country name
                // from it.
                get
                {
                    // Because the code is a string, a layout comparing it against a value has to
                    // match its case and length exactly.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 VALIDATIONSTATE
            ///         
            /// </summary>
            public virtual byte ValidationState
            {
                // This is read as a byte code, with its text in ValidationState_displayValue. Both
                // columns have to stay in the query together.
                get
                {
                    // Like DocumentType, this cast only works when ChangeType returns a boxed
                    // byte. A boxed int of the same value would throw.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 VALIDATIONSTATE_DISPLAYVALUE
            ///         
            /// </summary>
            public virtual string ValidationState_displayValue
            {
                // The display text is fetched on its own and does not follow a change to the
                // ValidationState code.
                get
                {
                    // A null display value reaches the layout as null, and this getter does not
                    // fall back to the numeric code.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 COLLEAGUEID
            ///         
            /// </summary>
            public virtual string ColleagueId
            {
                // ColleagueId is converted to string, unlike Id, which is converted to Guid. It is
                // never parsed as a Guid here.
                get
                {
                    // Any comparison against ColleagueId in a layout is therefore a string
                    // comparison, sensitive to case and spacing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CONTACT_NAME
            ///         
            /// </summary>
            public virtual string Contact_Name
            {
                // Contact_Name and InvoicingContact_Name are distinct keys. One never stands in
                // for the other when empty.
                get
                {
                    // The name is returned alone. Joining it with Contact_FirstName is the
                    // layout's job.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CONTACT_FIRSTNAME
            ///         
            /// </summary>
            public virtual string Contact_FirstName
            {
                // The first name is read separately from Contact_Name, with the same string
                // conversion and null pass-through.
                get
                {
                    // A missing first name leaves only Contact_Name, because no default text is
                    // supplied here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGCONTACT_CIVILITY
            ///         
            /// </summary>
            public virtual string InvoicingContact_Civility
            {
                // The civility text is read as is. This getter does not localise it or map it from
                // a code.
                get
                {
                    // Like the other invoicing-contact keys, it depends on the exact column name
                    // InvoicingContact_Civility.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGCONTACT_EMAIL
            ///         
            /// </summary>
            public virtual string InvoicingContact_Email
            {
                // The e-mail is plain text, and no address validation happens in this getter.
                get
                {
                    // A null e-mail passes through as null, so the layout has to decide whether to
                    // hide the field.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGCONTACT_NAME
            ///         
            /// </summary>
            public virtual string InvoicingContact_Name
            {
                // The invoicing contact's name is a separate column from Contact_Name, so the two
                // can hold different people.
                get
                {
                    // The result is cast as string. A non-string object from ChangeType would
                    // throw here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGCONTACT_FIRSTNAME
            ///         
            /// </summary>
            public virtual string InvoicingContact_FirstName
            {
                // The first name pairs with InvoicingContact_Name by convention only, and nothing
                // in the class links the two reads.
                get
                {
                    // Joining the first name and the name into one line is left to the layout.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGCONTACT_PHONE
            ///         
            /// </summary>
            public virtual string InvoicingContact_Phone
            {
                // Phone and CellPhone are two keys, and neither falls back to the other when
                // empty.
                get
                {
                    // The number is returned as text with no normalisation of spaces or prefixes.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 INVOICINGCONTACT_CELLPHONE
            ///         
            /// </summary>
            public virtual string InvoicingContact_CellPhone
            {
                // The cell phone is read independently of InvoicingContact_Phone.
                get
                {
                    // A null value reaches the layout unchanged, with no default here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DISCOUNTAMOUNT
            ///         
            /// </summary>
            public virtual decimal DiscountAmount
            {
                // The discount amount is read as stored and is not recomputed from DiscountRate.
                // For example, a rate of 10 on 200 is never checked against an amount of 20.
                get
                {
                    // Because the value is unboxed as decimal, it keeps the column's scale. No
                    // rounding is applied here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DISCOUNTRATE
            ///         
            /// </summary>
            public virtual decimal DiscountRate
            {
                // The rate is returned as its stored number, and this class never applies it to
                // any total.
                get
                {
                    // Like every decimal key, this lookup throws at the cast if ChangeType does
                    // not return a boxed decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 SHIPPINGAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded
            {
                // Shipping is read as one VAT-excluded figure. No VAT-included shipping key is
                // read in this class.
                get
                {
                    // The currency-side shipping figure comes from
                    // CurrencyShippingAmountVatExcluded, which this getter does not consult.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 ECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded
            {
                // The VAT-excluded and VAT-included eco-tax amounts are both read as columns.
                // Their difference is not recomputed here.
                get
                {
                    // This total is not checked against the per-slot DetailVatAmount eco-tax keys.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 ECOTAXAMOUNTVATINCLUDED
            ///         
            /// </summary>
            public virtual decimal EcotaxAmountVatIncluded
            {
                // The VAT-included eco-tax total is taken as stored, independently of
                // EcotaxAmountVatExcluded.
                get
                {
                    // A layout printing both eco-tax totals performs two separate lookups and
                    // conversions.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_ECOTAXVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount
            {
                // Eco-tax VAT is split into slots 0, 1 and 2. No property in this class adds the
                // three together.
                get
                {
                    // Slot 0 must be read alongside the other slot-0 DetailVatAmount keys so that
                    // figures from different slots are not mixed on one line.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_ECOTAXVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxVatAmount
            {
                // Slot 1 of the eco-tax VAT amount shares its index with the other slot-1 detail
                // keys.
                get
                {
                    // The key differs from slot 0's only by its digit, so a typo in the digit
                    // reads the wrong slot without any error.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_ECOTAXVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxVatAmount
            {
                // Slot 2 is the last eco-tax VAT slot read here.
                get
                {
                    // Any total across the slots is left to the layout or to other columns.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_ECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded
            {
                // The per-slot VAT-excluded eco-tax amounts run from 0 to 2, matching the eco-tax
                // VAT slots.
                get
                {
                    // This slot value is not compared with EcotaxAmountVatExcluded, the overall
                    // figure.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_ECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded
            {
                // Slot 1 follows the same read-and-unbox pattern, and only the digit in the key
                // changes.
                get
                {
                    // The value stays whatever the column holds, with no per-slot recalculation
                    // from a rate.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_ECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded
            {
                // Slot 2 closes the VAT-excluded eco-tax series.
                get
                {
                    // A mistyped digit here would read another slot silently, because the keys
                    // differ by one character.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_ECOTAXAMOUNTVATINCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded
            {
                // The VAT-included eco-tax per slot is read as stored. It is not formed by adding
                // the slot's VAT-excluded and VAT amounts.
                get
                {
                    // For example, slot-0 values of 10 excluded and 2 VAT are never checked
                    // against an included value of 12.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_ECOTAXAMOUNTVATINCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded
            {
                // Slot 1 of the VAT-included eco-tax series has the same shape as slot 0.
                get
                {
                    // The cast needs a boxed decimal, like every other amount key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_ECOTAXAMOUNTVATINCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded
            {
                // Slot 2 is the last VAT-included eco-tax slot.
                get
                {
                    // Taken together, the three included slots are not checked against
                    // EcotaxAmountVatIncluded.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 PRICEWITHTAXBASED
            ///         
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                // Unboxing to bool throws if the converted value is null; the flag has no default
                // here.
                get
                {
                    // The flag is only read. No getter in this class branches on it, so choosing
                    // between excluded and included figures is the layout's job.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DELIVERYDATE
            ///         
            /// </summary>
            public virtual System.DateTime DeliveryDate
            {
                // DateTime is a value type, so a missing delivery date cannot come through as null
                // after this cast.
                get
                {
                    // The unboxing cast needs a boxed DateTime. The time of day is passed through
                    // without being trimmed here.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 FINANCIALDISCOUNTAMOUNT
            ///         
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                // The financial discount amount is read separately from the ordinary
                // DiscountAmount. The two are never combined here.
                get
                {
                    // It is not derived from FinancialDiscountRate, so the amount and rate are
                    // whatever the data source stored.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 FINANCIALDISCOUNTRATE
            ///         
            /// </summary>
            public virtual decimal FinancialDiscountRate
            {
                // The financial discount rate is passed on as a plain number and is not applied to
                // any total here.
                get
                {
                    // A value that does not arrive from ChangeType as a boxed decimal makes this
                    // cast throw.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 AMOUNTVATEXCLUDEDWITHDISCOUNTANDSHIPPINGWITHOUTECOTAX
            ///         
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                // This total sits beside AmountVatExcludedWithDiscountAndShipping. Nothing here
                // subtracts eco-tax from that total to produce it.
                get
                {
                    // The currency-side equivalent is
                    // CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax, which is read
                    // under its own key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 ISECOTAXAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                // The flag's value is not used by any getter in this class.
                get
                {
                    // This flag only reports whether eco-tax is counted in the due amount. No
                    // total in this class is recomputed from it; each total is read already
                    // summed.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 OTHERTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                // OtherTaxAmount is read as one figure and is not summed from the DetailTaxAmount
                // slots here.
                get
                {
                    // If the slots and this total disagree, both values are printed exactly as
                    // stored.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT0_BASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount
            {
                // Tax detail slots run from 0 to 5, three more than the VAT detail slots. Each
                // slot has its own base, caption and amount, and the three keys must share the
                // same index.
                get
                {
                    // Slot 0's base amount is read as stored and is never recomputed from the
                    // slot's tax amount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT1_BASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount1_BaseAmount
            {
                // Base slot 1 keeps the same index as DetailTaxAmount1_TaxCaption and
                // DetailTaxAmount1_TaxAmount.
                get
                {
                    // Only the digit in the key separates this slot from the others.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT2_BASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount2_BaseAmount
            {
                // Base slot 2 follows the slot 0 pattern.
                get
                {
                    // Like the other bases, it is returned without rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT3_BASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount3_BaseAmount
            {
                // Slot 3 is one of the three tax slots that have no VAT-detail equivalent at the
                // same index.
                get
                {
                    // Its base value comes straight from the column, with no link to any Rate key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT4_BASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount4_BaseAmount
            {
                // Base slot 4 reads the same way as the lower slots.
                get
                {
                    // A wrong digit in this key reads another slot without raising an error.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT5_BASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount5_BaseAmount
            {
                // Slot 5 is the highest tax slot. A seventh tax would need new keys and getters.
                get
                {
                    // The base amount is unboxed as decimal and passed on unchanged.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_BaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT0_TAXCAPTION
            ///         
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption
            {
                // The caption key has the same slot index as the base and amount keys.
                get
                {
                    // The caption for slot 0 belongs with DetailTaxAmount0_BaseAmount and
                    // DetailTaxAmount0_TaxAmount. Mixing indexes between these keys would print
                    // one tax's label beside another tax's figures.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT1_TAXCAPTION
            ///         
            /// </summary>
            public virtual string DetailTaxAmount1_TaxCaption
            {
                // The caption for slot 1 goes with the slot-1 base and amount.
                get
                {
                    // A null caption passes through as null, and no default label is supplied.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT2_TAXCAPTION
            ///         
            /// </summary>
            public virtual string DetailTaxAmount2_TaxCaption
            {
                // The caption for slot 2 keeps the shared index rule.
                get
                {
                    // The text is returned as stored, with no localisation here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT3_TAXCAPTION
            ///         
            /// </summary>
            public virtual string DetailTaxAmount3_TaxCaption
            {
                // The caption for slot 3 pairs only with the slot-3 base and tax keys.
                get
                {
                    // The string cast throws if ChangeType returns a non-string object.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT4_TAXCAPTION
            ///         
            /// </summary>
            public virtual string DetailTaxAmount4_TaxCaption
            {
                // The caption for slot 4 follows the same pattern.
                get
                {
                    // Changing the digit here without changing it in the matching amount keys
                    // breaks the label pairing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT5_TAXCAPTION
            ///         
            /// </summary>
            public virtual string DetailTaxAmount5_TaxCaption
            {
                // The caption for slot 5 is the last tax label read.
                get
                {
                    // It is returned as stored, like the other captions.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT0_TAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount
            {
                get
                {
                    // This is the tax amount for slot 0. Its base is read from
                    // DetailTaxAmount0_BaseAmount under the same index.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT1_TAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount1_TaxAmount
            {
                // The tax amount for slot 1 is read as stored, not computed from
                // DetailTaxAmount1_BaseAmount.
                get
                {
                    // For example, a base of 100 is never multiplied by a rate here to check a
                    // stored amount of 5.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT2_TAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount2_TaxAmount
            {
                // The tax amount for slot 2 follows the slot 1 pattern.
                get
                {
                    // This class does no arithmetic on the value.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT3_TAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount3_TaxAmount
            {
                // The tax amount for slot 3 is read independently of the other slots.
                get
                {
                    // It must be shown beside DetailTaxAmount3_BaseAmount and
                    // DetailTaxAmount3_TaxCaption.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT4_TAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount4_TaxAmount
            {
                // The tax amount for slot 4 is read the same way.
                get
                {
                    // The unboxing cast requires a boxed decimal from ChangeType.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT5_TAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount5_TaxAmount
            {
                // The tax amount for slot 5 is the last base-currency tax slot.
                get
                {
                    // Adding the six slots together is left to the layout.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYTOTALDUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount
            {
                // Currency amounts are read as columns parallel to the base amounts. Nothing here
                // converts between the two, so the rate applied is whatever the data source used.
                get
                {
                    // The currency total is read under its own key and never derived from
                    // TotalDueAmount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 SYMBOL
            ///         
            /// </summary>
            public virtual string Symbol
            {
                // The currency symbol is handed to the layout as text, and this class does no
                // amount formatting with it.
                get
                {
                    // A null symbol passes through as null, so the layout has to handle a missing
                    // symbol.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DECIMALCOUNT
            ///         
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    // This is read as a byte, so it can only count whole decimals from 0 to 255.
                    // Any rounding that uses it happens outside this class.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYID
            ///         
            /// </summary>
            public virtual string CurrencyId
            {
                // CurrencyId is converted to string, while Id is converted to Guid. This key is
                // never parsed as a Guid.
                get
                {
                    // Comparisons against the currency id in a layout are therefore string
                    // comparisons.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYAPPLICATIONTYPE
            ///         
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    // This is a byte code with its text in CurrencyApplicationType_displayValue,
                    // the same pairing as DocumentType.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYAPPLICATIONTYPE_DISPLAYVALUE
            ///         
            /// </summary>
            public virtual string CurrencyApplicationType_displayValue
            {
                // The display text is read on its own column and does not follow a change to the
                // numeric CurrencyApplicationType.
                get
                {
                    // A null display value reaches the layout as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYSHIPPINGAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                // Currency shipping is read in parallel with ShippingAmountVatExcluded, and
                // neither is derived from the other.
                get
                {
                    // The value is returned with the column's own scale.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYDISCOUNTAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyDiscountAmount
            {
                // Currency discount is the counterpart of DiscountAmount and is read under a
                // separate key.
                get
                {
                    // It is not recomputed from DiscountRate in currency terms.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DEPOSITCURRENCYAMOUNT
            ///         
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    // The deposit for this document and the previous deposit
                    // (PreviousDepositCurrencyAmount) are separate columns. Both are needed to
                    // show what has already been paid.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYFINANCIALDISCOUNTAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyFinancialDiscountAmount
            {
                // The currency financial discount pairs with FinancialDiscountAmount. The two are
                // independent reads.
                get
                {
                    // Like every currency amount, it is taken as already converted by the data
                    // source.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyVatAmount
            {
                // The currency VAT amount is read whole. It is not summed from the DetailVatAmount
                // currency slots here.
                get
                {
                    // A mismatch between this total and the slots would print as stored.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal CurrencyAmountVatExcluded
            {
                // The currency VAT-excluded total is read as a column, and nothing here subtracts
                // discount or adds shipping to it.
                get
                {
                    // The value is returned without rounding to DecimalCount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYAMOUNTVATEXCLUDEDWITHDISCOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscount
            {
                // The currency total with discount is a separate key from
                // CurrencyAmountVatExcluded.
                get
                {
                    // The difference between the two is never computed here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYAMOUNTVATEXCLUDEDWITHDISCOUNTANDSHIPPINGWITHOUTECOTAX
            ///         
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                // This currency total leaves eco-tax out according to its key. It is still read,
                // not calculated.
                get
                {
                    // Its base-currency pair is
                    // AmountVatExcludedWithDiscountAndShippingWithoutEcotax.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYAMOUNTWITHFINANCIALDISCOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyAmountWithFinancialDiscount
            {
                // The currency amount after financial discount is read directly. It is not
                // CurrencyAmountVatIncluded minus CurrencyFinancialDiscountAmount computed here.
                get
                {
                    // The unboxing cast requires a boxed decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYAMOUNTVATINCLUDED
            ///         
            /// </summary>
            public virtual decimal CurrencyAmountVatIncluded
            {
                // The currency VAT-included total is independent of the currency VAT-excluded and
                // VAT amounts.
                get
                {
                    // For example, 100 excluded plus 20 VAT is never checked against an included
                    // value of 120.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CAPTION2
            ///         
            /// </summary>
            public virtual string Caption2
            {
                // Caption2 is a third caption key, read independently of Caption and Caption1.
                get
                {
                    // It is returned as stored, with a null passing through.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 PREVIOUSDEPOSITCURRENCYAMOUNT
            ///         
            /// </summary>
            public virtual decimal PreviousDepositCurrencyAmount
            {
                // The previous deposit is read beside DepositCurrencyAmount, and nothing here adds
                // the two.
                get
                {
                    // A layout showing the amount already paid must combine the two itself.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYECOTAXVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyEcotaxVatAmount
            {
                // The currency eco-tax VAT total is read whole and is not summed from the three
                // currency eco-tax VAT slots.
                get
                {
                    // Its base-currency per-slot keys are the DetailVatAmount eco-tax VAT slots.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_CURRENCYECOTAXVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxVatAmount
            {
                get
                {
                    // This is the currency counterpart of DetailVatAmount0_EcotaxVatAmount, at the
                    // same slot index.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_CURRENCYECOTAXVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyEcotaxVatAmount
            {
                // Currency eco-tax VAT slot 1 keeps its index in step with the base-currency slot
                // 1.
                get
                {
                    // Only the digit distinguishes this key from slots 0 and 2.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_CURRENCYECOTAXVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxVatAmount
            {
                // Currency eco-tax VAT slot 2 is the last of its series.
                get
                {
                    // The value is not checked against CurrencyEcotaxVatAmount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_CURRENCYDETAILVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailVatAmount
            {
                get
                {
                    // These are the per-slot currency VAT amounts, indexed 0 to 2 in step with the
                    // other DetailVatAmount slots.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_CURRENCYDETAILVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailVatAmount
            {
                // Currency VAT slot 1 is read independently of the other two slots.
                get
                {
                    // A wrong digit in the key reads a different slot without raising an error.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_CURRENCYDETAILVATAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailVatAmount
            {
                // Currency VAT slot 2 closes the three-slot series.
                get
                {
                    // Adding the slots together is left to the layout.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailVatAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYVATAMOUNTWITHOUTECOTAX
            ///         
            /// </summary>
            public virtual decimal CurrencyVatAmountWithoutEcotax
            {
                // This currency VAT figure leaves eco-tax out according to its key. It is read as
                // a column, not as CurrencyVatAmount minus CurrencyEcotaxVatAmount.
                get
                {
                    // For example, 24 total VAT and 4 eco-tax VAT are never reduced to 20 here.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmountWithoutEcotax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatExcluded
            {
                // The currency VAT-excluded eco-tax total is read separately from its per-slot
                // values.
                get
                {
                    // It is the currency pair of EcotaxAmountVatExcluded.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_CURRENCYECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatExcluded
            {
                // Currency VAT-excluded eco-tax slot 0 shares its index with the other slot-0
                // currency keys.
                get
                {
                    // The value is returned unrounded, as stored.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_CURRENCYECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatExcluded
            {
                // Slot 1 follows the slot 0 pattern.
                get
                {
                    // Only the digit in the key changes between slots.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_CURRENCYECOTAXAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
            {
                // Slot 2 is the last of the VAT-excluded currency eco-tax slots.
                get
                {
                    // Nothing sums the three slots in this class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYECOTAXAMOUNTVATINCLUDED
            ///         
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                // The currency VAT-included eco-tax total is read whole and is not rebuilt from
                // its excluded and VAT parts.
                get
                {
                    // It pairs with EcotaxAmountVatIncluded on the base-currency side.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_CURRENCYDETAILAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded
            {
                // Currency VAT-excluded slot 0 pairs with DetailVatAmount0_CurrencyDetailVatAmount
                // at the same index.
                get
                {
                    // The value is not multiplied by any Rate key here to check the slot's VAT.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_CURRENCYDETAILAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded
            {
                // Currency VAT-excluded slot 1 mirrors the base-currency slot 1 key.
                get
                {
                    // A mismatched digit would print one slot's base beside another slot's VAT.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_CURRENCYDETAILAMOUNTVATEXCLUDED
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded
            {
                // Slot 2 is the last currency VAT-excluded detail slot.
                get
                {
                    // It is returned as stored, with no rounding to DecimalCount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYOTHERTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount
            {
                // The currency other-tax total is read whole and is not summed from the currency
                // tax slots.
                get
                {
                    // It is the currency pair of OtherTaxAmount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyOtherTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT0_CURRENCYBASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyBaseAmount
            {
                get
                {
                    // The currency base and tax amounts use slots 0 to 5, mirroring the
                    // base-currency DetailTaxAmount keys index for index.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT1_CURRENCYBASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount1_CurrencyBaseAmount
            {
                // Currency base slot 1 pairs with DetailTaxAmount1_CurrencyTaxAmount and with the
                // caption at index 1.
                get
                {
                    // Only the digit separates this key from the other base slots.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT2_CURRENCYBASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount2_CurrencyBaseAmount
            {
                // Currency base slot 2 follows the same pattern.
                get
                {
                    // The value is unboxed as decimal and passed on unchanged.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT3_CURRENCYBASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount3_CurrencyBaseAmount
            {
                // Currency base slot 3 has no VAT-detail equivalent, like base-currency slot 3.
                get
                {
                    // It is read independently of the other currency slots.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT4_CURRENCYBASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount4_CurrencyBaseAmount
            {
                // Currency base slot 4 is read the same way as the lower slots.
                get
                {
                    // A wrong digit here reads another slot without raising an error.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT5_CURRENCYBASEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyBaseAmount
            {
                // Currency base slot 5 is the highest currency tax base.
                get
                {
                    // Adding bases across slots is left to the layout.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT0_CURRENCYTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyTaxAmount
            {
                // The currency tax amount for slot 0 pairs with
                // DetailTaxAmount0_CurrencyBaseAmount. It is not computed from that base.
                get
                {
                    // The unboxing cast requires a boxed decimal.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT1_CURRENCYTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount1_CurrencyTaxAmount
            {
                // The currency tax amount for slot 1 follows the slot 0 pattern.
                get
                {
                    // Its caption is DetailTaxAmount1_TaxCaption, because captions have no
                    // separate currency key.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT2_CURRENCYTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount2_CurrencyTaxAmount
            {
                // The currency tax amount for slot 2 keeps the shared index rule.
                get
                {
                    // It is returned as stored, with no recalculation.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT3_CURRENCYTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount3_CurrencyTaxAmount
            {
                // The currency tax amount for slot 3 is read independently.
                get
                {
                    // Only the digit in the key distinguishes it from the other slots.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT4_CURRENCYTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount4_CurrencyTaxAmount
            {
                // The currency tax amount for slot 4 follows the same shape.
                get
                {
                    // A mismatched digit would pair this amount with the wrong base or caption.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILTAXAMOUNT5_CURRENCYTAXAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount
            {
                // The currency tax amount for slot 5 is the last tax key of the currency series.
                get
                {
                    // Adding the six currency slots together is not done in this class.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 ECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // The eco-tax furniture VAT amount is read whole and is not summed from its three
                // per-slot keys.
                get
                {
                    // Its currency pair is CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount,
                    // which is read separately.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // The currency form keeps the full "Currency" prefix, unlike the per-slot currency
                // keys below.
                get
                {
                    // This total is not checked against the three Cur-prefixed slot values.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_CURECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    // The "Cur" prefix in this key is shorter than the "Currency" prefix used by
                    // the other currency keys. The key has to stay exactly as the column is named.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_CURECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // Slot 1 keeps the short "Cur" prefix of slot 0, and the spelling must match the
                // column.
                get
                {
                    // Only the digit separates this key from slots 0 and 2.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_CURECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // Slot 2 is the last currency eco-tax furniture VAT slot.
                get
                {
                    // Adding the three slots together is left to the layout.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT0_ECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    // This is the base-currency counterpart of
                    // DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT1_ECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // Base-currency furniture slot 1 mirrors the Cur-prefixed slot 1.
                get
                {
                    // A mismatched digit would show one slot's furniture eco-tax beside another
                    // slot's figures.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 DETAILVATAMOUNT2_ECOTAXFURNITUREVATAMOUNTINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // Base-currency furniture slot 2 closes this series.
                get
                {
                    // The value is returned as stored, with no rounding.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 ECOTAXFURNITUREAMOUNTVATEXCLUDEDINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    // Like the other eco-tax furniture values, this one is read already computed.
                    // Its currency form is
                    // CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// 
            ///                 CURRENCYECOTAXFURNITUREAMOUNTVATEXCLUDEDINCLUDEDTODUEAMOUNT
            ///         
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                // The currency furniture amount is read independently of its base-currency pair.
                // No exchange rate is applied here.
                get
                {
                    // Like every getter in this class, it does a fresh lookup and conversion on
                    // each read.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
                }
            }
        }
    }
}
