/*
 * Gives typed, read-only access to a report data row. Each property reads one column of the
 * wrapped StiDataRow through the base indexer, using a literal column key. It passes the raw value
 * to StiReport.ChangeType with the property's own type and casts the result. The class keeps no
 * state of its own, so every read goes back to the row and converts again. No call order is
 * required.
 */
namespace Reports
{
    public partial class Facture_simple
    {
        #region ParentSaleDocument_SaleDocumentLine (block)

        /// <summary>
        /// Relation at StiDataRow level used within block ParentSaleDocument_SaleDocumentLine.
        /// </summary>
        
        public partial class ParentSaleDocumentLineRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {    
            /// <summary>
            /// Gets the value of column "DetailVatAmount2_CurrencyEcotaxAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatExcluded
            {
                // Only a getter is declared, so this class cannot write the column; each read
                // reflects the row as it stands at that moment.
                get
                {
                    // The conversion runs before the cast because C# unboxing accepts only the
                    // exact boxed type. A boxed int 3 cast straight to decimal throws
                    // InvalidCastException, while converting to decimal first lets the cast yield
                    // 3m.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_CurrencyEcotaxAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyEcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal CurrencyEcotaxAmountVatIncluded
            {
                // The property name and the column key are the same text here, but only the string
                // literal in the getter decides which column is read. Renaming the property leaves
                // the lookup unchanged.
                get
                {
                    // The compiler does not check this key against the data source, so a
                    // misspelled literal shows up only when the report reads the row.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_CurrencyEcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyEcotaxAmountVatIncluded
            {
                // The digits 0, 1 and 2 after DetailVatAmount pick separate columns of one
                // repeated group. Each index has its own property and its own literal key, so a
                // further index needs a new property with its own key.
                get
                {
                    // Nothing is cached. If a template shows this value twice, it triggers two
                    // indexer lookups and two conversions.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_CurrencyEcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyEcotaxAmountVatIncluded
            {
                // The property is virtual, so a derived class can override the getter while
                // callers keep using the same name and type.
                get
                {
                    // The third argument true is passed to ChangeType in every getter of this
                    // class, so all columns go through the conversion with the same setting.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_CurrencyEcotaxAmountVatIncluded".
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyEcotaxAmountVatIncluded
            {
                // As with indexes 0 and 1, only the digit in the name and in the key changes. Here
                // both read 2, and they must stay in step when edited.
                get
                {
                    // The key here is "DetailVatAmount2_CurrencyEcotaxAmountVatIncluded", which
                    // differs from the index 1 getter above only in that digit.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_CurrencyEcotaxAmountVatIncluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_CurrencyDetailAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount0_CurrencyDetailAmountVatExcluded
            {
                // This starts the CurrencyDetailAmountVatExcluded group. It reads and converts
                // exactly like the groups above; only the text after the underscore differs.
                get
                {
                    // The result is decimal, so the cast after ChangeType requires a boxed decimal
                    // back from the conversion.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_CurrencyDetailAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_CurrencyDetailAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount1_CurrencyDetailAmountVatExcluded
            {
                // The name and the literal both carry index 1; a mismatch between them would
                // silently read a sibling column.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_CurrencyDetailAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_CurrencyDetailAmountVatExcluded".
            /// </summary>
            public virtual decimal DetailVatAmount2_CurrencyDetailAmountVatExcluded
            {
                get
                {
                    // This is the last of the three CurrencyDetailAmountVatExcluded keys, indexes
                    // 0 to 2, each read independently.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_CurrencyDetailAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyOtherTaxAmount".
            /// </summary>
            public virtual decimal CurrencyOtherTaxAmount
            {
                // This column has no index suffix and stands alone. It still goes through the same
                // indexer-then-ChangeType path as the indexed groups.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyOtherTaxAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "EcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    // The value comes straight from the row. This getter does no summing over the
                    // DetailVatAmount columns, even though their names look alike.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // This is the Currency-prefixed counterpart of the property above. It reads its
                // own column and does not derive its value from that one.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    // Keys such as this one are used exactly as they stand, shortened parts
                    // included. The literal must match the data source's spelling letter for
                    // letter.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // Here both the name and the key carry index 2 of the Cur-prefixed family.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_CurEcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // This family, without the Cur prefix, shares indexes with the Cur-prefixed one
                // above. Each index in each family is a separate column, and nothing in this class
                // links one to the other.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount
            {
                // The name and the literal both carry index 2, closing this family of three.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_EcotaxFurnitureVatAmountIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "EcotaxFurnitureAmountVatExcludedIncludedToDueAmount".
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    // This is a single column with no index. The getter returns whatever decimal
                    // the row holds after conversion.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["EcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount".
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                // The keys in this family spell their middle part differently from the non-Cur
                // family below, not only by prefix. Copying one getter to make another therefore
                // needs the whole literal checked, not just the first letters.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_CurTaxFurnitAmountVatExcludIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                // The key text after the underscore,
                // TaxFurnitAmountVatExcludedIncludedToDueAmount, is the one the next two getters
                // share with indexes 1 and 2.
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount0_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount1_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount".
            /// </summary>
            public virtual decimal DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount
            {
                get
                {
                    // Index 2 ends this group; the name and the literal both carry the digit 2.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["DetailVatAmount2_TaxFurnitAmountVatExcludedIncludedToDueAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "PreviousDepositCurrencyAmount".
            /// </summary>
            public virtual decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["PreviousDepositCurrencyAmount"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "InvoicingChargesAmountVatExcluded".
            /// </summary>
            public virtual decimal InvoicingChargesAmountVatExcluded
            {
                get
                {
                    // Like every decimal property here, a non-decimal raw value depends on
                    // ChangeType to turn it into a boxed decimal before the unboxing cast.
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["InvoicingChargesAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "CurrencyInvoicingChargesAmountVatExcluded".
            /// </summary>
            public virtual decimal CurrencyInvoicingChargesAmountVatExcluded
            {
                get
                {
                    return (decimal) (Stimulsoft.Report.StiReport.ChangeType(base["CurrencyInvoicingChargesAmountVatExcluded"], typeof(decimal), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Reference".
            /// </summary>
            public virtual string Reference
            {
                // Reference and the getters after it return string, so they follow a different
                // cast rule from the decimal ones.
                get
                {
                    // A string cast on an object passes a null result through as null rather than
                    // throwing. Any non-null result that is not a string throws
                    // InvalidCastException, which is why the conversion to string comes first.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Reference"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AccountDetail_BankIdentifierCode".
            /// </summary>
            public virtual string AccountDetail_BankIdentifierCode
            {
                get
                {
                    // The key is the literal "AccountDetail_BankIdentifierCode". The value is
                    // converted to string and not otherwise formatted or validated here.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["AccountDetail_BankIdentifierCode"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AccountDetail_InternationalBankAccountNumber".
            /// </summary>
            public virtual string AccountDetail_InternationalBankAccountNumber
            {
                get
                {
                    // The conversion returns the column text as it comes from the row; this getter
                    // trims, checks or reformats nothing.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["AccountDetail_InternationalBankAccountNumber"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "Caption3".
            /// </summary>
            public virtual string Caption3
            {
                get
                {
                    // Caption3 is used as it stands. Only its literal key connects it to a column
                    // in the row.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["Caption3"], typeof(string), true));
                }
            }

            /// <summary>
            /// Gets the value of column "AccountDetail_BasicBankAccountNumber".
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber
            {
                get
                {
                    // This is the last accessor of the class and follows the same pattern: look up
                    // by literal key, convert to string, then cast.
                    return (string) (Stimulsoft.Report.StiReport.ChangeType(base["AccountDetail_BasicBankAccountNumber"], typeof(string), true));
                }
            }
        }

        #endregion
    }
}
