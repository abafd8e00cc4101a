namespace Reports
{
    public partial class Facture_simple
    {
        #region ParentSaleDocument2 (data row)

        /// <summary>
        /// Relation at StiDataRow level for data row ParentSaleDocument2.
        /// </summary>
        
        public partial class ParentSaleDocument2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {    
            /// <summary>
            /// This wraps an existing data row. The row goes straight to the base constructor and
            /// this class adds no fields, so every getter below reads through the base indexer.
            /// </summary>
            public ParentSaleDocument2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow)
                :base(dataRow)
            {        
            }
        
            /// <summary>
            /// Gets the value of column "InvoicingAddress_Address1".
            /// </summary>
            public virtual string InvoicingAddress_Address1
            {
                // Each read repeats the lookup and conversion; nothing is cached between reads.
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address1"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingAddress_Address2".
            /// </summary>
            public virtual string InvoicingAddress_Address2
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address2"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingAddress_Address3".
            /// </summary>
            public virtual string InvoicingAddress_Address3
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address3"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingAddress_Address4".
            /// </summary>
            public virtual string InvoicingAddress_Address4
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_Address4"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CustomerCivility".
            /// </summary>
            public virtual string CustomerCivility
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["CustomerCivility"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CustomerId".
            /// </summary>
            public virtual string CustomerId
            {
                get
                {
                    // CustomerId is text, unlike the Guid column Id, so it is passed through
                    // without parsing.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["CustomerId"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingAddress_ZipCode".
            /// </summary>
            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    // The zip code is kept as text, so leading zeros and letters survive; reading
                    // it as a number would drop them.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_ZipCode"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DocumentDate".
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // DateTime is a value type and cannot be null, so an absent date cannot come
                    // back as null here. The cast throws unless ChangeType yields a boxed
                    // DateTime.
                    return (System.DateTime) (Stimulsoft.Report.StiReport.ChangeType(base["DocumentDate"], typeof(System.DateTime), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DepositAmount".
            /// </summary>
            public virtual decimal DepositAmount
            {
                get
                {
                    // Deposit and previous deposit are separate columns; this class does not net
                    // one against the other.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DepositAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "VatAmount".
            /// </summary>
            public virtual decimal VatAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["VatAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_DetailVatAmount".
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount
            {
                get
                {
                    // VAT slots 0 to 2 are flattened columns. The total VatAmount above is its own
                    // column and is not summed from these slots here, so any mismatch comes from
                    // the source.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_DetailVatAmount".
            /// </summary>
            public virtual decimal DetailVatAmount1_DetailVatAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_DetailVatAmount".
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailVatAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "PreviousDepositAmount".
            /// </summary>
            public virtual decimal PreviousDepositAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["PreviousDepositAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AmountVatExcluded".
            /// </summary>
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    // The plain VAT-excluded amount and the variants with discount and with
                    // discount and shipping are three distinct columns; none is derived from
                    // another in this class.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_DetailAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded
            {
                get
                {
                    // The excluded-amount slots share slot digits with the VAT slots but are read
                    // as separate columns; pairing slot N across groups is up to the layout.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_DetailAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_DetailAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AmountVatExcludedWithDiscount".
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount
            {
                get
                {
                    // Any discount arithmetic happens at the source. Changing how the discount is
                    // applied means changing the column's producer, not this getter.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcludedWithDiscount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AmountVatExcludedWithDiscountAndShipping".
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AmountVatIncluded".
            /// </summary>
            public virtual decimal AmountVatIncluded
            {
                get
                {
                    // AmountVatIncluded is read as stored; it is not rebuilt here from the
                    // excluded amount plus VatAmount.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["AmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "TotalDueAmount".
            /// </summary>
            public virtual decimal TotalDueAmount
            {
                get
                {
                    // Its Currency-prefixed counterpart further down is a separate column and is
                    // not converted from this one here.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["TotalDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CustomerName".
            /// </summary>
            public virtual string CustomerName
            {
                get
                {
                    // Customer and contact names may come back null through the string cast, so
                    // the layout should not assume a non-empty value.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["CustomerName"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CustomerIntracommunityVatNumber".
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber
            {
                get
                {
                    // Two VAT-number columns exist, this one and IntracommunityVATNumber below.
                    // They are read independently and their literals differ in casing, so each
                    // must be kept as written.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["CustomerIntracommunityVatNumber"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DocumentNumber".
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DocumentNumber"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DocumentType".
            /// </summary>
            public virtual byte DocumentType
            {
                get
                {
                    // Unboxing to byte needs exactly a boxed byte. A value boxed as int would
                    // throw at this cast, so the conversion step has to narrow it first.
                    return (byte) (Stimulsoft.Report.StiReport.ChangeType(base["DocumentType"], typeof(byte), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DocumentType_displayValue".
            /// </summary>
            public virtual string DocumentType_displayValue
            {
                get
                {
                    // The code and its display text are two separate columns. The text is not
                    // looked up from the byte here, so the two agree only if the source supplies
                    // them consistently.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DocumentType_displayValue"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingAddress_City".
            /// </summary>
            public virtual string InvoicingAddress_City
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_City"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Rate".
            /// </summary>
            public virtual decimal Rate
            {
                get
                {
                    // Rate, Rate1 and Rate2 are three independent decimal columns; nothing in this
                    // class links them to VAT slots 0 to 2.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["Rate"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Rate1".
            /// </summary>
            public virtual decimal Rate1
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["Rate1"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Rate2".
            /// </summary>
            public virtual decimal Rate2
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["Rate2"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Id".
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    // A null or a boxed string would throw at this Guid cast; only a boxed Guid
                    // from ChangeType gets through.
                    return (System.Guid) (Stimulsoft.Report.StiReport.ChangeType(base["Id"], typeof(System.Guid), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Caption".
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    // Caption and Caption1 are distinct columns, each returned as stored; either
                    // may be null through the string cast.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Caption"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "IntracommunityVATNumber".
            /// </summary>
            public virtual string IntracommunityVATNumber
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["IntracommunityVATNumber"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Caption1".
            /// </summary>
            public virtual string Caption1
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Caption1"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingAddress_CountryIsoCode".
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    // The country code is returned as stored; this getter applies no case change
                    // or length check.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingAddress_CountryIsoCode"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "ValidationState".
            /// </summary>
            public virtual byte ValidationState
            {
                get
                {
                    // The same byte unboxing rule applies as for DocumentType. The matching
                    // display text below is read separately and is not derived from this code.
                    return (byte) (Stimulsoft.Report.StiReport.ChangeType(base["ValidationState"], typeof(byte), true));
                }
            }

            /// <summary>
            /// Gets the value of column "ValidationState_displayValue".
            /// </summary>
            public virtual string ValidationState_displayValue
            {
                get
                {
                    // The display text may be null through the string cast even when the byte code
                    // above is set.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["ValidationState_displayValue"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "ColleagueId".
            /// </summary>
            public virtual string ColleagueId
            {
                get
                {
                    // Like CustomerId, this is text; no parsing or lookup happens in this getter.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["ColleagueId"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Contact_Name".
            /// </summary>
            public virtual string Contact_Name
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Contact_Name"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Contact_FirstName".
            /// </summary>
            public virtual string Contact_FirstName
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Contact_FirstName"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingContact_Civility".
            /// </summary>
            public virtual string InvoicingContact_Civility
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Civility"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingContact_Email".
            /// </summary>
            public virtual string InvoicingContact_Email
            {
                get
                {
                    // Contact fields come back as stored strings with no format check, and the
                    // cast lets a null through.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Email"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingContact_Name".
            /// </summary>
            public virtual string InvoicingContact_Name
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Name"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingContact_FirstName".
            /// </summary>
            public virtual string InvoicingContact_FirstName
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_FirstName"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingContact_Phone".
            /// </summary>
            public virtual string InvoicingContact_Phone
            {
                get
                {
                    // Phone and cell phone are separate columns, kept as text so leading zeros and
                    // separators are preserved.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_Phone"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingContact_CellPhone".
            /// </summary>
            public virtual string InvoicingContact_CellPhone
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingContact_CellPhone"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DiscountAmount".
            /// </summary>
            public virtual decimal DiscountAmount
            {
                get
                {
                    // The discount amount and rate are separate columns. This class does not
                    // compute one from the other, so the source must supply them consistently.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DiscountAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DiscountRate".
            /// </summary>
            public virtual decimal DiscountRate
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DiscountRate"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "ShippingAmountVatExcluded".
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded
            {
                get
                {
                    // The shipping amount is read as stored; its Currency-prefixed counterpart
                    // near the end of the class is a separate column.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["ShippingAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "EcotaxAmountVatExcluded".
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["EcotaxAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "EcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["EcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_EcotaxVatAmount".
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount
            {
                get
                {
                    // The ecotax VAT slots 0 to 2 follow the VAT slot layout, with one flattened
                    // column per slot, so each slot keeps its own accessor.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_EcotaxVatAmount".
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxVatAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_EcotaxVatAmount".
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxVatAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_EcotaxAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded
            {
                get
                {
                    // The ecotax excluded and included slot groups share slot digits 0 to 2 but
                    // are separate columns; none is computed from another here.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_EcotaxAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_EcotaxAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_EcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_EcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_EcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "PriceWithTaxBased".
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                get
                {
                    // A bool has no null state, so this getter cannot report a missing flag
                    // separately from a true or false value.
                    return (bool) (Stimulsoft.Report.StiReport.ChangeType(base["PriceWithTaxBased"], typeof(bool), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DeliveryDate".
            /// </summary>
            public virtual System.DateTime DeliveryDate
            {
                get
                {
                    // Like DocumentDate, this is a value type: no null can come back, and the cast
                    // throws unless a boxed DateTime is returned.
                    return (System.DateTime) (Stimulsoft.Report.StiReport.ChangeType(base["DeliveryDate"], typeof(System.DateTime), true));
                }
            }

            /// <summary>
            /// Gets the value of column "ValidityDate".
            /// </summary>
            public virtual System.DateTime ValidityDate
            {
                get
                {
                    // The same value-type rule applies as for the other dates.
                    return (System.DateTime) (Stimulsoft.Report.StiReport.ChangeType(base["ValidityDate"], typeof(System.DateTime), true));
                }
            }

            /// <summary>
            /// Gets the value of column "FinancialDiscountAmount".
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                get
                {
                    // The financial discount pair follows the same rule: amount and rate are read
                    // independently.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["FinancialDiscountAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "FinancialDiscountRate".
            /// </summary>
            public virtual decimal FinancialDiscountRate
            {
                get
                {
                    // Decimal keeps the rate exact in base ten, and the getter applies no scaling,
                    // so the stored form of a rate reaches the layout unchanged.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["FinancialDiscountRate"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AmountVatExcludedWithDiscountAndShippingWithoutEcotax".
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    // The amount without ecotax is a separate column; this class does not subtract
                    // the ecotax columns to obtain it.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "IsEcotaxAmountIncludedToDueAmount".
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    // The same limit applies as for the other flag: only true or false can come
                    // back, and the cast throws on anything but a boxed bool.
                    return (bool) (Stimulsoft.Report.StiReport.ChangeType(base["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true));
                }
            }

            /// <summary>
            /// Gets the value of column "OtherTaxAmount".
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                get
                {
                    // The value is read as stored; the per-slot tax amounts further down are not
                    // summed into it here.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["OtherTaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount0_BaseAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount
            {
                get
                {
                    // Tax slots 0 to 5 are six fixed groups of base amount, caption and tax
                    // amount, each held in its own column. A seventh tax would need three new
                    // columns and three new properties.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_BaseAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount1_BaseAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount1_BaseAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_BaseAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount2_BaseAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount2_BaseAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_BaseAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount3_BaseAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount3_BaseAmount
            {
                get
                {
                    // Slots 3 to 5 exist only in the tax groups; the VAT groups stop at slot 2.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_BaseAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount4_BaseAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount4_BaseAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_BaseAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount5_BaseAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount5_BaseAmount
            {
                get
                {
                    // This is the last tax slot; a tax beyond slot 5 has no accessor in this
                    // class.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_BaseAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount0_TaxCaption".
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption
            {
                get
                {
                    // The caption for a slot is a separate string column and may come back null.
                    // Nothing here checks that a slot with a caption also has a non-zero amount.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_TaxCaption"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount1_TaxCaption".
            /// </summary>
            public virtual string DetailTaxAmount1_TaxCaption
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_TaxCaption"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount2_TaxCaption".
            /// </summary>
            public virtual string DetailTaxAmount2_TaxCaption
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_TaxCaption"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount3_TaxCaption".
            /// </summary>
            public virtual string DetailTaxAmount3_TaxCaption
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_TaxCaption"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount4_TaxCaption".
            /// </summary>
            public virtual string DetailTaxAmount4_TaxCaption
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_TaxCaption"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount5_TaxCaption".
            /// </summary>
            public virtual string DetailTaxAmount5_TaxCaption
            {
                get
                {
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_TaxCaption"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount0_TaxAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount
            {
                get
                {
                    // The amount for slot 0 is read independently of its base; this class does not
                    // recompute it from the base and any rate.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount0_TaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount1_TaxAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount1_TaxAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount1_TaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount2_TaxAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount2_TaxAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount2_TaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount3_TaxAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount3_TaxAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount3_TaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount4_TaxAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount4_TaxAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount4_TaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailTaxAmount5_TaxAmount".
            /// </summary>
            public virtual decimal DetailTaxAmount5_TaxAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailTaxAmount5_TaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyTotalDueAmount".
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    // This is separate from TotalDueAmount; no exchange rate is applied in this
                    // getter.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyTotalDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Symbol".
            /// </summary>
            public virtual string Symbol
            {
                get
                {
                    // The symbol is plain text; placing it before or after an amount is left to
                    // the layout.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Symbol"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DecimalCount".
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    // As a byte, the count can never be negative and never exceeds 255; the getter
                    // itself applies no narrower range.
                    return (byte) (Stimulsoft.Report.StiReport.ChangeType(base["DecimalCount"], typeof(byte), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyId".
            /// </summary>
            public virtual string CurrencyId
            {
                get
                {
                    // This is held as text, not as a Guid like Id, so whatever value the source
                    // stores is passed through without parsing.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyId"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Caption2".
            /// </summary>
            public virtual string Caption2
            {
                get
                {
                    // Numbered captions are separate columns; the digit is part of the name, not a
                    // list index.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Caption2"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyApplicationType".
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    return (byte) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyApplicationType"], typeof(byte), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyApplicationType_displayValue".
            /// </summary>
            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    // This is paired with the byte code above, but the two columns are read
                    // independently.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyApplicationType_displayValue"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyShippingAmountVatExcluded".
            /// </summary>
            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                get
                {
                    // This is read independently of ShippingAmountVatExcluded; no exchange rate is
                    // applied here.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyShippingAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DepositCurrencyAmount".
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    // Deposit amounts exist as plain and Currency-prefixed columns that are read
                    // separately; neither getter converts between them.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DepositCurrencyAmount"], typeof(decimal), true));
                }
            }
        }

        #endregion
    }
}
