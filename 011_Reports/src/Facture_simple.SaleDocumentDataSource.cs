namespace Reports
{
    using EBP.Framework.Windows.Report;


    /// <summary>
    /// Rapport Facture simple.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region ParentSaleDocumentLineHumanServiceDetailRelation

        /// <summary>
        /// ParentSaleDocumentLineHumanServiceDetailRelation.
        /// </summary>
        public partial class ParentSaleDocumentLineHumanServiceDetailRelation
        {
            /// <summary>
            /// Identifiant de l'écotaxe d'origine de type string.
            /// </summary>
            public virtual string EcotaxFurnitureId
            {
                get
                {
                    // The third argument to ChangeType asks Stimulsoft to convert nulls, so an
                    // empty column comes back as the type's default (null for string) rather than
                    // making the cast below fail.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Indique si l'écotaxe d'origine doit être incluse dans le montant du reglement attendu de type bool.
            /// </summary>
            public virtual bool IncludeEcotaxFurnitureInDueAmount
            {
                get
                {
                    // With nulls converted, a missing flag reads as false, the bool default, so
                    // the furniture eco-tax counts as left out of the due amount.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IncludeEcotaxFurnitureInDueAmount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Montant Hors Taxe de l'écotaxe de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    // The column name in the indexer must match the data source column exactly;
                    // renaming the property does not rename the column it reads.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Hors Taxe de l'écotaxe du document de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    // The Currency-prefixed values are the document-currency counterparts of the
                    // unprefixed amounts. Keep each pair reading different columns so the layout
                    // can print either one.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Toutes Taxes Comprises de l'écotaxe de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal EcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    // A null amount turns into 0m, not an error, so a line without eco-tax prints
                    // zero.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxFurnitureAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Toutes Taxes Comprises de l'écotaxe du document de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal CurrencyEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Hors Taxe unitaire de l'écotaxe de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal UnitEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    // The unit amount is read as a column of its own here, never derived from the
                    // line total.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Hors Taxe unitaire de l'écotaxe du document de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Toutes Taxes Comprises unitaire de l'écotaxe de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal UnitEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["UnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Toutes Taxes Comprises unitaire de l'écotaxe du document de la ligne d'ouvrage de l'avoir pour matériel de type decimal.
            /// </summary>
            public virtual decimal CurrencyUnitEcotaxFurnitureAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyUnitEcotaxFurnitureAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Identifiant de l'écotaxe de type string.
            /// </summary>
            public virtual string EcotaxId
            {
                get
                {
                    // EcotaxId and EcotaxFurnitureId are separate columns, so the two identifiers
                    // can differ on the same line.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Accès à la relation vers la "Ligne de document de vente".
            /// </summary>
            public virtual ParentSaleDocumentLineRelation SaleDocumentLine
            {
                get
                {
                    // Each read builds a new relation wrapper over the parent row. Cache it in a
                    // local if an expression uses it many times per band.
                    return new ParentSaleDocumentLineRelation(this.GetParentData("SaleDocumentLine"));
                }
            }
        }
        #endregion
        #region SaleDocumentDataSource

        /// <summary>
        /// SaleDocumentDataSource.
        /// </summary>
        public partial class SaleDocumentDataSource : EBP.Framework.Windows.Report.BandReportDictionary.BandReportQuerySource
        {
            #region Constructors

            /// <summary>
            /// Constructeur par défaut de la requête SaleDocumentDataSource.
            /// </summary>
            public SaleDocumentDataSource()
                : base(@"SaleDocument", @"SaleDocument", @"Document de vente", "0ecbaf3b-e90e-433a-b2ae-047c0b884327", "0895452f-b7c1-4c00-a316-c6a6d0ea4bf4")
            {
            }
            #endregion

            /// <summary>
            /// Ligne d'adresse 1 de l'adresse de facturation de type string.
            /// </summary>
            public virtual string InvoicingAddress_Address1
            {
                get
                {
                    // The four address lines are separate columns. Any of them may be empty and
                    // then reads as null, so the layout must allow blank lines.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address1"], typeof(string), true);
                }
            }
            /// <summary>
            /// Ligne d'adresse 2 de l'adresse de facturation de type string.
            /// </summary>
            public virtual string InvoicingAddress_Address2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address2"], typeof(string), true);
                }
            }
            /// <summary>
            /// Ligne d'adresse 3 de l'adresse de facturation de type string.
            /// </summary>
            public virtual string InvoicingAddress_Address3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address3"], typeof(string), true);
                }
            }
            /// <summary>
            /// Ligne d'adresse 4 de l'adresse de facturation de type string.
            /// </summary>
            public virtual string InvoicingAddress_Address4
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_Address4"], typeof(string), true);
                }
            }
            /// <summary>
            /// Civilité du client de type string.
            /// </summary>
            public virtual string CustomerCivility
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomerCivility"], typeof(string), true);
                }
            }
            /// <summary>
            /// Identifiant du client commandeur de type string.
            /// </summary>
            public virtual string CustomerId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomerId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Code postal de l'adresse de facturation de type string.
            /// </summary>
            public virtual string InvoicingAddress_ZipCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_ZipCode"], typeof(string), true);
                }
            }
            /// <summary>
            /// Date du document de type System.DateTime.
            /// </summary>
            public virtual System.DateTime DocumentDate
            {
                get
                {
                    // With nulls converted, a missing date yields DateTime.MinValue, the default,
                    // rather than an exception. A layout that formats the date will print that
                    // value.
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DocumentDate"], typeof(System.DateTime), true);
                }
            }
            /// <summary>
            /// Montant d'accompte de type decimal.
            /// </summary>
            public virtual decimal DepositAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DepositAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA de type decimal.
            /// </summary>
            public virtual decimal VatAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["VatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA du détail de TVA 0 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailVatAmount
            {
                get
                {
                    // The VAT breakdown has exactly three slots, 0 to 2. A document with more VAT
                    // rates has no slot here for the extra ones.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailVatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA du détail de TVA 1 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount1_DetailVatAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailVatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA du détail de TVA 2 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailVatAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailVatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Cumul des acomptes déjà réglés de type decimal.
            /// </summary>
            public virtual decimal PreviousDepositAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT avant remise de type decimal.
            /// </summary>
            public virtual decimal AmountVatExcluded
            {
                get
                {
                    // This is the amount before discount. AmountVatExcludedWithDiscount and
                    // AmountVatExcludedWithDiscountAndShipping are separate columns read as they
                    // are, not worked out from this one.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base de calcul de TVA sur la ligne en fonction du prix HT du détail de TVA 0 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount0_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_DetailAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base de calcul de TVA sur la ligne en fonction du prix HT du détail de TVA 1 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount1_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_DetailAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base de calcul de TVA sur la ligne en fonction du prix HT du détail de TVA 2 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount2_DetailAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_DetailAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT remisé de type decimal.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT remisé et transport de type decimal.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant TVA comprise du document de type decimal.
            /// </summary>
            public virtual decimal AmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du règlement attendu de type decimal.
            /// </summary>
            public virtual decimal TotalDueAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalDueAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Nom du client de type string.
            /// </summary>
            public virtual string CustomerName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomerName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Numéro de TVA intracommunautaire du client de type string.
            /// </summary>
            public virtual string CustomerIntracommunityVatNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CustomerIntracommunityVatNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// Référence du document de type string.
            /// </summary>
            public virtual string DocumentNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// Type de document de type byte.
            /// </summary>
            public virtual byte DocumentType
            {
                get
                {
                    // The byte holds the raw code and DocumentType_displayValue holds its text.
                    // Test the byte in conditions and print the display value.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["DocumentType"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Type de document de type string.
            /// </summary>
            public virtual string DocumentType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Ville de l'adresse de facturation de type string.
            /// </summary>
            public virtual string InvoicingAddress_City
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_City"], typeof(string), true);
                }
            }
            /// <summary>
            /// Taux de TVA du détail de TVA 0 de type decimal.
            /// </summary>
            public virtual decimal Rate
            {
                get
                {
                    // Rate, Rate1 and Rate2 line up with VAT detail slots 0, 1 and 2. Their column
                    // names do not carry the DetailVatAmount prefix, so keep the suffixes matched
                    // by hand.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rate"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Taux de TVA du détail de TVA 1 de type decimal.
            /// </summary>
            public virtual decimal Rate1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rate1"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Taux de TVA du détail de TVA 2 de type decimal.
            /// </summary>
            public virtual decimal Rate2
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Rate2"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Identifiant de type System.Guid.
            /// </summary>
            public virtual System.Guid Id
            {
                get
                {
                    // A null Id converts to Guid.Empty.
                    return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["Id"], typeof(System.Guid), true);
                }
            }
            /// <summary>
            /// caption de type string.
            /// </summary>
            public virtual string Caption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption"], typeof(string), true);
                }
            }
            /// <summary>
            /// IntracommunityVATNumber de type string.
            /// </summary>
            public virtual string IntracommunityVATNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["IntracommunityVATNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// caption de type string.
            /// </summary>
            public virtual string Caption1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption1"], typeof(string), true);
                }
            }
            /// <summary>
            /// Code ISO du pays du contact de type string.
            /// </summary>
            public virtual string InvoicingAddress_CountryIsoCode
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingAddress_CountryIsoCode"], typeof(string), true);
                }
            }
            /// <summary>
            /// Statut du document de type byte.
            /// </summary>
            public virtual byte ValidationState
            {
                get
                {
                    // ValidationState has a paired display column, like DocumentType; compare on
                    // the byte, never on the localized text.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ValidationState"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Statut du document de type string.
            /// </summary>
            public virtual string ValidationState_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ValidationState_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Id du commercial de type string.
            /// </summary>
            public virtual string ColleagueId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["ColleagueId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Nom du contact de type string.
            /// </summary>
            public virtual string Contact_Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Contact_Name"], typeof(string), true);
                }
            }
            /// <summary>
            /// Prénom du contact de type string.
            /// </summary>
            public virtual string Contact_FirstName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Contact_FirstName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Code de la civilité du contact de type string.
            /// </summary>
            public virtual string InvoicingContact_Civility
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Civility"], typeof(string), true);
                }
            }
            /// <summary>
            /// Email du contact de type string.
            /// </summary>
            public virtual string InvoicingContact_Email
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Email"], typeof(string), true);
                }
            }
            /// <summary>
            /// Nom du contact de type string.
            /// </summary>
            public virtual string InvoicingContact_Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Name"], typeof(string), true);
                }
            }
            /// <summary>
            /// Prénom du contact de type string.
            /// </summary>
            public virtual string InvoicingContact_FirstName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_FirstName"], typeof(string), true);
                }
            }
            /// <summary>
            /// Téléphone fixe du contact de type string.
            /// </summary>
            public virtual string InvoicingContact_Phone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_Phone"], typeof(string), true);
                }
            }
            /// <summary>
            /// Téléphone portable du contact de type string.
            /// </summary>
            public virtual string InvoicingContact_CellPhone
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["InvoicingContact_CellPhone"], typeof(string), true);
                }
            }
            /// <summary>
            /// Montant de remise du document de type decimal.
            /// </summary>
            public virtual decimal DiscountAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DiscountAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Taux de remise du document de type decimal.
            /// </summary>
            public virtual decimal DiscountRate
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DiscountRate"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de port HT de type decimal.
            /// </summary>
            public virtual decimal ShippingAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["ShippingAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Hors Taxe de l'écotaxe de type de type decimal.
            /// </summary>
            public virtual decimal EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant Toutes Taxes Comprises de l'écotaxe de l'écotaxe de type de type decimal.
            /// </summary>
            public virtual decimal EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA de l'écotaxe du détail de TVA 0 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxVatAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxVatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA de l'écotaxe du détail de TVA 1 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxVatAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxVatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA de l'écotaxe du détail de TVA 2 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxVatAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxVatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'écotaxe Hors Taxe du détail de TVA 0de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'écotaxe Hors Taxe du détail de TVA 1de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'écotaxe Hors Taxe du détail de TVA 2de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'écotaxe Toutes Taxes Comprises du détail de TVA 0 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount0_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount0_EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'écotaxe Toutes Taxes Comprises du détail de TVA 1 de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount1_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount1_EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'écotaxe Toutes Taxes Comprises du détail de TVA 2de type decimal.
            /// </summary>
            public virtual decimal DetailVatAmount2_EcotaxAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailVatAmount2_EcotaxAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Indique que les prix sont en montant TTC de type bool.
            /// </summary>
            public virtual bool PriceWithTaxBased
            {
                get
                {
                    // When this flag is true, prices are based on amounts with tax included.
                    // Layout expressions that choose which amount to show may branch on it.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["PriceWithTaxBased"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Montant d'escompte du document de type decimal.
            /// </summary>
            public virtual decimal FinancialDiscountAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Taux d'escompte du document de type decimal.
            /// </summary>
            public virtual decimal FinancialDiscountRate
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FinancialDiscountRate"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT remisé et transport sans écotaxe de type decimal.
            /// </summary>
            public virtual decimal AmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["AmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Indique que les écotaxes doivent être incluse dans le montant du règlement attendu de type bool.
            /// </summary>
            public virtual bool IsEcotaxAmountIncludedToDueAmount
            {
                get
                {
                    // This flag says whether eco-tax amounts are added into the expected payment.
                    // A null reads as false.
                    return (bool)Stimulsoft.Report.StiReport.ChangeType(this["IsEcotaxAmountIncludedToDueAmount"], typeof(bool), true);
                }
            }
            /// <summary>
            /// Code SIREN du client de type string.
            /// </summary>
            public virtual string Siren
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Siren"], typeof(string), true);
                }
            }
            /// <summary>
            /// Montant de l'autre taxe du document de type decimal.
            /// </summary>
            public virtual decimal OtherTaxAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["OtherTaxAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe 0 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount0_BaseAmount
            {
                get
                {
                    // The other-tax breakdown has six slots, 0 to 5. Base, caption and amount for
                    // one slot share the same index and must be read together.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_BaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe 1 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount1_BaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_BaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe 2 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount2_BaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_BaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe 3 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount3_BaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_BaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe 4 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount4_BaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_BaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe 5 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount5_BaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_BaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Intitulé de l'autre taxe du détail d'autre taxe 0 de type string.
            /// </summary>
            public virtual string DetailTaxAmount0_TaxCaption
            {
                get
                {
                    // An unused slot gives a null caption with a zero amount, so a layout can hide
                    // the row when the caption is empty.
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxCaption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Intitulé de l'autre taxe du détail d'autre taxe 1 de type string.
            /// </summary>
            public virtual string DetailTaxAmount1_TaxCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxCaption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Intitulé de l'autre taxe du détail d'autre taxe 2 de type string.
            /// </summary>
            public virtual string DetailTaxAmount2_TaxCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxCaption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Intitulé de l'autre taxe du détail d'autre taxe 3 de type string.
            /// </summary>
            public virtual string DetailTaxAmount3_TaxCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxCaption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Intitulé de l'autre taxe du détail d'autre taxe 4 de type string.
            /// </summary>
            public virtual string DetailTaxAmount4_TaxCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxCaption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Intitulé de l'autre taxe du détail d'autre taxe 5 de type string.
            /// </summary>
            public virtual string DetailTaxAmount5_TaxCaption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxCaption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Montant de l'autre taxe du détail d'autre taxe 0 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount0_TaxAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_TaxAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'autre taxe du détail d'autre taxe 1 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount1_TaxAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_TaxAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'autre taxe du détail d'autre taxe 2 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount2_TaxAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_TaxAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'autre taxe du détail d'autre taxe 3 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount3_TaxAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_TaxAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'autre taxe du détail d'autre taxe 4 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount4_TaxAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_TaxAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de l'autre taxe du détail d'autre taxe 5 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount5_TaxAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_TaxAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Domiciliation1 de type string.
            /// </summary>
            public virtual string AccountDetail_Domiciliation1
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_Domiciliation1"], typeof(string), true);
                }
            }
            /// <summary>
            /// Domiciliation2 de type string.
            /// </summary>
            public virtual string AccountDetail_Domiciliation2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_Domiciliation2"], typeof(string), true);
                }
            }
            /// <summary>
            /// Intitulé ou nom de la banque de la domiciliation bancaire de type string.
            /// </summary>
            public virtual string AccountDetail_Caption
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_Caption"], typeof(string), true);
                }
            }
            /// <summary>
            /// Numéro base banque etat compte de type string.
            /// </summary>
            public virtual string AccountDetail_BasicBankAccountNumber
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["AccountDetail_BasicBankAccountNumber"], typeof(string), true);
                }
            }
            /// <summary>
            /// Montant TTC du règlement attendu de type decimal.
            /// </summary>
            public virtual decimal CurrencyTotalDueAmount
            {
                get
                {
                    // CurrencyTotalDueAmount is the due amount in the document currency.
                    // TotalDueAmount is read from a different column.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyTotalDueAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Symbole de la devise de type string.
            /// </summary>
            public virtual string Symbol
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Symbol"], typeof(string), true);
                }
            }
            /// <summary>
            /// Nombre de décimales de la devise de type byte.
            /// </summary>
            public virtual byte DecimalCount
            {
                get
                {
                    // DecimalCount is a byte column, so 0 to 255 digits. Formatting a currency
                    // amount with it, for example 2, shows 12.50 instead of 12.5.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["DecimalCount"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Montant de la TVA à l'encaissement (BTP TVA sur Encaissement) de type decimal.
            /// </summary>
            public virtual decimal HumanServiceDeductibleAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceDeductibleAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant réglé par un tiers de type decimal.
            /// </summary>
            public virtual decimal HumanServiceAmountSettledByOther
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByOther"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant réglé en CESU de type decimal.
            /// </summary>
            public virtual decimal HumanServiceAmountSettledByCESU
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByCESU"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant réglé en CESU Préfinancé de type decimal.
            /// </summary>
            public virtual decimal HumanServiceAmountSettledByCESUP
            {
                get
                {
                    // CESU and prefinanced CESU are separate columns. The layout sums them with
                    // HumanServiceAmountSettledByOther itself if it needs a total.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceAmountSettledByCESUP"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant TTC Prestation PDH de type decimal.
            /// </summary>
            public virtual decimal HumanServiceTotalAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["HumanServiceTotalAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du règlement attendu net de la TVA à l'encaissement (BTP TVA sur Encaissement) de type decimal.
            /// </summary>
            public virtual decimal CommitmentsBalanceDue
            {
                get
                {
                    // This is the expected payment net of the VAT due on receipt, read from its
                    // own column. The layout does not derive it from TotalDueAmount.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CommitmentsBalanceDue"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Identifiant de la devise de type string.
            /// </summary>
            public virtual string CurrencyId
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyId"], typeof(string), true);
                }
            }
            /// <summary>
            /// Type d'application de la formule de change de type byte.
            /// </summary>
            public virtual byte CurrencyApplicationType
            {
                get
                {
                    // CurrencyApplicationType is a raw code with a paired display value, the same
                    // pattern as DocumentType.
                    return (byte)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType"], typeof(byte), true);
                }
            }
            /// <summary>
            /// Type d'application de la formule de change de type string.
            /// </summary>
            public virtual string CurrencyApplicationType_displayValue
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyApplicationType_displayValue"], typeof(string), true);
                }
            }
            /// <summary>
            /// Montant de port HT de type decimal.
            /// </summary>
            public virtual decimal CurrencyShippingAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyShippingAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de remise du document de type decimal.
            /// </summary>
            public virtual decimal CurrencyDiscountAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyDiscountAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant d'escompte devise du document de type decimal.
            /// </summary>
            public virtual decimal CurrencyFinancialDiscountAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyFinancialDiscountAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de TVA devise du document de type decimal.
            /// </summary>
            public virtual decimal CurrencyVatAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyVatAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Cumul des acomptes déjà réglés de type decimal.
            /// </summary>
            public virtual decimal PreviousDepositCurrencyAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PreviousDepositCurrencyAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT avant remise en devise de type decimal.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT remisé en devise de type decimal.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT remisé et transport en devise de type decimal.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShipping
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShipping"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document TTC escompté en devise de type decimal.
            /// </summary>
            public virtual decimal CurrencyAmountWithFinancialDiscount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountWithFinancialDiscount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du règlement attendu net de la TVA à l'encaissement (BTP TVA sur Encaissement) en devise de type decimal.
            /// </summary>
            public virtual decimal CommitmentsCurrencyBalanceDue
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CommitmentsCurrencyBalanceDue"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant TVA comprise du document de type decimal.
            /// </summary>
            public virtual decimal CurrencyAmountVatIncluded
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatIncluded"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Caption de type string.
            /// </summary>
            public virtual string Caption2
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Caption2"], typeof(string), true);
                }
            }
            /// <summary>
            /// Montant de l'acompte déjà réglé de type decimal.
            /// </summary>
            public virtual decimal DepositCurrencyAmount
            {
                get
                {
                    // DepositCurrencyAmount is the currency counterpart of DepositAmount.
                    // PreviousDepositCurrencyAmount is the counterpart of PreviousDepositAmount.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DepositCurrencyAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant du document HT remisé et transport sans écotaxe en devise de type decimal.
            /// </summary>
            public virtual decimal CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe en devise du détail d'autre taxe 0 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount0_CurrencyBaseAmount
            {
                get
                {
                    // The currency other-tax bases use the same 0 to 5 indexes as
                    // DetailTaxAmount0_BaseAmount to DetailTaxAmount5_BaseAmount. Keep the indexes
                    // aligned when adding a slot.
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount0_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe en devise du détail d'autre taxe 1 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount1_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount1_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe en devise du détail d'autre taxe 2 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount2_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount2_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe en devise du détail d'autre taxe 3 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount3_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount3_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe en devise du détail d'autre taxe 4 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount4_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount4_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }
            /// <summary>
            /// Montant de base du détail d'autre taxe en devise du détail d'autre taxe 5 de type decimal.
            /// </summary>
            public virtual decimal DetailTaxAmount5_CurrencyBaseAmount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["DetailTaxAmount5_CurrencyBaseAmount"], typeof(decimal), true);
                }
            }
        }
        #endregion
    }
}
