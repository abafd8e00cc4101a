/*
 * Exposes the columns of report data rows as typed, read-only properties for a Stimulsoft band
 * report. Two nested row classes derive from StiDataRow. In every getter, the row's indexer looks
 * up one column by a string key equal to the property's own name. The raw object goes to
 * StiReport.ChangeType with the target type and true, and the result is cast. Nothing is cached or
 * stored in fields, so each read repeats the lookup and conversion against the underlying row. The
 * second class receives that row through its constructor and forwards it to the base class.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Classe permettant l'accès aux relations de la table Facture.
        /// </summary>
        public partial class ParentSaleDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Reads the decimal column keyed DetailTaxAmount5_CurrencyTaxAmount. The string
            /// literal, not the property name, decides which column is read. Renaming the property
            /// leaves the binding intact, but changing the literal points the getter at another
            /// column name. In this class the DetailTaxAmount family appears only at index 5 and
            /// only in this form. Nothing in either class links it to the DetailTaxAmount0 to 5
            /// columns of the sibling class.
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyTaxAmount
               {
                   get
                   {
                       // ChangeType returns object, and the outer (decimal) cast unboxes it.
                       // Unboxing succeeds only when the returned object is a boxed decimal. A
                       // null result makes this cast throw instead of giving zero. String
                       // properties behave differently, because their cast lets null through.
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyTaxAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// Reads EcotaxFurnitureVatAmountIncludedToDueAmount as a decimal. The next property
            /// reads the same name with a Currency prefix. These are two distinct columns, and no
            /// getter here converts one into the other with Rate or any other factor, so both
            /// values come from the row as stored.
            /// </summary>
            public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// Currency-prefixed twin of the previous column, converted and unboxed the same way
            /// from its own key.
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// First of three indexed slots, 0 to 2, for the
            /// Cur...EcotaxFurnitureVatAmountIncludedToDueAmount family. Each slot is its own
            /// column, not an array element. Reading a further slot needs a new property whose key
            /// carries that digit. If a property's digit and its key's digit ever disagreed, it
            /// would read another slot's column without any error from the getter itself.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// Slot 1 of the same family. Apart from the digit in its key, it is identical to slots
            /// 0 and 2, so a change to the conversion must be repeated in all three.
            /// </summary>
            public virtual decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// The same slots 0 to 2 again, this time without the Cur segment in the key. These
            /// three and the three above are parallel families that differ only in that segment of
            /// the column name.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// Reads EcotaxFurnitureAmountVatExcludedIncludedToDueAmount, followed by its
            /// Currency-prefixed twin. Like the VAT pair above, each value is read as stored and
            /// never derived from the other.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// These three keys use the shortened segment CurTaxFurnitAmountVatExclud exactly as
            /// written. The property name repeats it letter for letter. The literal must match the
            /// data column name exactly, abbreviations included, or the lookup asks for a name the
            /// row does not carry.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// The matching non-Cur family spells its segment
            /// TaxFurnitAmountVatExcludedIncludedToDueAmount, with Excluded written out. The two
            /// families are not spelled symmetrically, so copy the exact key rather than building
            /// it from the sibling's name.
            /// </summary>
            public virtual decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// Reads InvoicingChargesAmountVatExcluded, and the next property reads its
            /// Currency-prefixed counterpart. Both are read independently, like the other Currency
            /// pairs in these classes.
            /// </summary>
            public virtual decimal InvoicingChargesAmountVatExcluded
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
               }
            }
            public virtual decimal CurrencyInvoicingChargesAmountVatExcluded
               {
                   get
                   {
                       return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyInvoicingChargesAmountVatExcluded"], typeof(decimal), true)));
               }
            }
            /// <summary>
            /// String properties begin here. The (string) cast is a reference conversion. A null
            /// from ChangeType comes back as null rather than an empty string, and a returned
            /// object that is not a string makes the cast throw InvalidCastException.
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode
               {
                   get
                   {
                       // Same lookup-and-convert shape as the decimal getters, with typeof(string)
                       // as the requested type, so this getter does no parsing of its own.
                       return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BankIdentifierCode"], typeof(string), true)));
               }
            }
            public virtual string AccountDetail_InternationalBankAccountNumber
               {
                   get
                   {
                       return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_InternationalBankAccountNumber"], typeof(string), true)));
               }
            }
            /// <summary>
            /// Reads the Caption3 column as a string. The sibling class reads Caption, Caption1 and
            /// Caption2. The digit is part of each key, so these are four different columns.
            /// </summary>
            public virtual string Caption3
               {
                   get
                   {
                       return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption3"], typeof(string), true)));
               }
            }
            public virtual string AccountDetail_BasicBankAccountNumber
               {
                   get
                   {
                       return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true)));
               }
            }
            /// <summary>
            /// Reads Reference as a string. Like every property in both classes, it has only a
            /// getter. Report expressions can read row values through these members but cannot
            /// assign them.
            /// </summary>
            public virtual string Reference
               {
                   get
                   {
                       return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Reference"], typeof(string), true)));
               }
            }
        }

        /// <summary>
        /// Classe permettant l'accès aux relations de la table Facture.
        /// </summary>
        public partial class ParentSaleDocument2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            /// <summary>
            /// Only forwards dataRow to the StiDataRow base constructor and adds no state of its
            /// own. Every property below therefore reads through whatever the base keeps from that
            /// row. This constructor does no null check, so a null dataRow is handled, or not, by
            /// the base.
            /// </summary>
            public ParentSaleDocument2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
            {
            }

            /// <summary>
            /// First of four invoicing address lines, Address1 to Address4, each read from its own
            /// string column. No joining, trimming or skipping of blank lines happens in these
            /// getters. Any such handling happens wherever the values are used.
            /// </summary>
            public virtual string InvoicingAddress_Address1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true)));
                }
            }
            public virtual string InvoicingAddress_Address2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true)));
                }
            }
            public virtual string InvoicingAddress_Address3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true)));
                }
            }
            public virtual string InvoicingAddress_Address4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CustomerCivility and CustomerId are plain string columns. The identifier is
            /// requested as a string, so no numeric conversion is applied on read.
            /// </summary>
            public virtual string CustomerCivility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true)));
                }
            }
            public virtual string CustomerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The postal code is requested with typeof(string) as the target, not a numeric type.
            /// This getter therefore never parses it as a number.
            /// </summary>
            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DocumentDate is converted to System.DateTime and then unboxed. As with the decimals,
            /// the cast needs a boxed DateTime back, and a null result would throw rather than
            /// yield a default date.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// Reads the deposit amount as a decimal. PreviousDepositAmount further down is a
            /// separate column, and neither value is added to or subtracted from the other here.
            /// </summary>
            public virtual decimal DepositAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads the document's total VAT. The per-slot DetailVatAmount0 to 2 values that
            /// follow are distinct columns, and nothing in this class sums them or checks them
            /// against this total.
            /// </summary>
            public virtual decimal VatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Slot 0 of three per-slot VAT amounts. The digit in the key alone tells them apart.
            /// For example, DetailVatAmount1_DetailVatAmount reads only the column named with 1,
            /// whatever slots 0 and 2 hold.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount1_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount2_DetailVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal PreviousDepositAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads the amount before VAT. The next properties read per-slot bases, then the
            /// variants with discount and with discount and shipping. Each is a stored decimal with
            /// no arithmetic between them in these getters.
            /// </summary>
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal AmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            public virtual decimal AmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The VAT-included total and TotalDueAmount just below are separate columns. No getter
            /// computes one from the other, so any difference between them is whatever the row
            /// holds.
            /// </summary>
            public virtual decimal AmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal TotalDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true)));
                }
            }
            public virtual string CustomerName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true)));
                }
            }
            /// <summary>
            /// This key spells Vat in mixed case. IntracommunityVATNumber further down spells VAT
            /// in capitals and is a different column. Keep each literal exactly as written, since
            /// the key is the only thing that selects the column.
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads the document number as a string, the type requested from ChangeType for every
            /// identifier-like column in this class.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DocumentType is read as a raw byte code. The next property reads
            /// DocumentType_displayValue from its own column, not from this code. The two agree
            /// only as far as the row supplies matching values.
            /// </summary>
            public virtual byte DocumentType
            {
                get
                {
                    // The (byte) cast unboxes the result, so ChangeType must hand back a boxed
                    // byte. A boxed int, for example, would make the cast throw even when its
                    // value is small.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType"], typeof(byte), true)));
                }
            }
            public virtual string DocumentType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true)));
                }
            }
            public virtual string InvoicingAddress_City
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Rate, Rate1 and Rate2 are three independent decimal columns told apart by the suffix
            /// in the key. No property in this class uses them to compute another amount.
            /// </summary>
            public virtual decimal Rate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rate1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true)));
                }
            }
            public virtual decimal Rate2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Id is unboxed as System.Guid, a value type, so the same unboxing rule applies as for
            /// the decimal and date properties.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true)));
                }
            }
            /// <summary>
            /// Caption, and Caption1 and Caption2 below, are distinct string columns despite the
            /// shared stem. The digit belongs to the column name.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Reads IntracommunityVATNumber, with VAT in capitals. It is a separate key from
            /// CustomerIntracommunityVatNumber above.
            /// </summary>
            public virtual string IntracommunityVATNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true)));
                }
            }
            public virtual string Caption1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true)));
                }
            }
            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true)));
                }
            }
            /// <summary>
            /// ValidationState follows the same layout as DocumentType: a byte code from one column
            /// and its display text, in the next property, from another.
            /// </summary>
            public virtual byte ValidationState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true)));
                }
            }
            public virtual string ValidationState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true)));
                }
            }
            public virtual string ColleagueId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// The Contact_ and InvoicingContact_ prefixes select two separate sets of columns. The
            /// invoicing set below adds civility, email, phone and cell phone. Neither set falls
            /// back to the other when a value is empty.
            /// </summary>
            public virtual string Contact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true)));
                }
            }
            public virtual string Contact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true)));
                }
            }
            public virtual string InvoicingContact_Civility
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Email, phone and cell phone are read as strings like the other contact fields, with
            /// no formatting or validation in the getter.
            /// </summary>
            public virtual string InvoicingContact_Email
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true)));
                }
            }
            public virtual string InvoicingContact_Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true)));
                }
            }
            public virtual string InvoicingContact_FirstName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true)));
                }
            }
            public virtual string InvoicingContact_Phone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true)));
                }
            }
            public virtual string InvoicingContact_CellPhone
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DiscountAmount and DiscountRate are both stored decimals. The getters do not check
            /// that the amount matches the rate applied to any base.
            /// </summary>
            public virtual decimal DiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads the shipping amount before VAT from its own column. Whether
            /// AmountVatExcludedWithDiscountAndShipping already includes it is fixed by the stored
            /// values, not computed here.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Ecotax totals with VAT excluded and included, followed by per-slot ecotax VAT,
            /// excluded and included amounts for slots 0 to 2. In each key, the slot digit comes
            /// right after DetailVatAmount.
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Slot 0 ecotax VAT. In the following groups, each key changes only the slot digit and
            /// the trailing amount name.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount1_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount2_EcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Per-slot ecotax amounts with VAT excluded, slots 0 to 2, read the same way as the
            /// VAT amounts above.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Per-slot ecotax amounts with VAT included, slots 0 to 2. This class adds nothing
            /// across slots or kinds.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// PriceWithTaxBased is unboxed to bool. Like every value-type property here, a null
            /// from ChangeType would make the cast throw rather than read as false.
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// DeliveryDate is converted and unboxed exactly like DocumentDate, from its own
            /// column.
            /// </summary>
            public virtual System.DateTime DeliveryDate
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DeliveryDate"], typeof(System.DateTime), true)));
                }
            }
            /// <summary>
            /// The financial discount amount and rate are read separately from DiscountAmount and
            /// DiscountRate. No getter combines the two discounts.
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal FinancialDiscountRate
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountRate"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// The key reads as the total with discount and shipping but without ecotax. It and its
            /// Currency counterpart further down are both read as stored.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// IsEcotaxAmountIncludedToDueAmount is read as a bool. This class only exposes the
            /// flag and does not use it to choose between the ecotax amounts.
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true)));
                }
            }
            /// <summary>
            /// OtherTaxAmount is a single stored total. Nothing here adds up the six
            /// DetailTaxAmount slots below to produce or check it.
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OtherTaxAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// First of six tax slots, 0 to 5, each with a base amount, a caption and a tax amount
            /// in three groups of properties. To read slot 2 in full, use the keys ending
            /// 2_BaseAmount, 2_TaxCaption and 2_TaxAmount.
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_BaseAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount1_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_BaseAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount2_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_BaseAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount3_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_BaseAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount4_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_BaseAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount5_BaseAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_BaseAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Captions for the six tax slots, grouped apart from their amounts. The slot digit in
            /// the key is the only link between a caption here and its base and tax amount.
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxCaption"], typeof(string), true)));
                }
            }
            public virtual string DetailTaxAmount1_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxCaption"], typeof(string), true)));
                }
            }
            public virtual string DetailTaxAmount2_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxCaption"], typeof(string), true)));
                }
            }
            public virtual string DetailTaxAmount3_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxCaption"], typeof(string), true)));
                }
            }
            public virtual string DetailTaxAmount4_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxCaption"], typeof(string), true)));
                }
            }
            public virtual string DetailTaxAmount5_TaxCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxCaption"], typeof(string), true)));
                }
            }
            /// <summary>
            /// Tax amounts for slots 0 to 5. As with the VAT slots, each is a separate column with
            /// no cross-slot arithmetic.
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount1_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount2_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount3_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount4_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal DetailTaxAmount5_TaxAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads the currency total due, followed by the currency symbol, decimal count and
            /// identifier, each from its own column of the same row.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true)));
                }
            }
            public virtual string Symbol
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true)));
                }
            }
            /// <summary>
            /// DecimalCount is unboxed as a byte. No getter here rounds the Currency amounts with
            /// it, so those decimals come back with whatever scale the row holds.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true)));
                }
            }
            public virtual string CurrencyId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true)));
                }
            }
            /// <summary>
            /// CurrencyApplicationType uses the same byte-code and display-value pairing as
            /// DocumentType and ValidationState.
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true)));
                }
            }
            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true)));
                }
            }
            /// <summary>
            /// These Currency-prefixed amounts mirror the base amounts above: shipping, discount,
            /// financial discount, VAT and the VAT-excluded totals. Each pair is two columns read
            /// independently, with no Rate applied in between.
            /// </summary>
            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// This key puts Currency in the middle, DepositCurrencyAmount, unlike its
            /// Currency-prefixed neighbours. PreviousDepositCurrencyAmount below does the same, so
            /// search for both orders when locating currency columns.
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyFinancialDiscountAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyAmountVatExcludedWithDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// No non-currency AmountWithFinancialDiscount column is read in this class. This value
            /// is available only in its Currency form.
            /// </summary>
            public virtual decimal CurrencyAmountWithFinancialDiscount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true)));
                }
            }
            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Caption2 completes the numbered captions of this class, after Caption and Caption1.
            /// </summary>
            public virtual string Caption2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true)));
                }
            }
            public virtual decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Reads the currency ecotax VAT total. Its per-slot counterpart below is read for slot
            /// 0 alone, while the non-currency ecotax VAT amounts cover slots 0 to 2.
            /// </summary>
            public virtual decimal CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
            /// <summary>
            /// Last accessor of the class. Like the others it is virtual, so a derived row class
            /// can override it, for instance to return a value worked out from other columns
            /// instead of this stored one.
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxVatAmount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_CurrencyEcotaxVatAmount"], typeof(decimal), true)));
                }
            }
        }
    }
}
