/*
 * Declares the invoice layout's parts as public fields of the partial report class: three data
 * relations, one nested data-source instance, the page, its bands, containers, panels and text
 * components, and two decimal values. Nothing here assigns a field, so every reference stays null
 * and both decimals stay 0m until other code in the class sets them, and code that touches a
 * component must run after that setup. Because the fields are public, the rest of the partial
 * class and any holder of a Facture_simple instance reach the same component objects, so a change
 * made through one reference is seen through every other. No field has an initializer, so the
 * order of declarations has no runtime effect.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Stimulsoft data relation, which links a parent data source to a child one; like the two
        /// relations below it, it is null until assigned, so reading its members before then throws
        /// NullReferenceException.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLineTrackingDispatch;
        
        /// <summary>
        /// The trailing 2 is part of the name; this is a separate field from
        /// ParentSaleDocumentLine, and assigning one leaves the other unchanged.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocument2;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLine;
        
        /// <summary>
        /// Typed with a class nested inside Facture_simple itself, so the type is written with the
        /// full Reports.Facture_simple qualifier; the field holds an instance of that type and is a
        /// separate member from the type.
        /// </summary>
        public Reports.Facture_simple.InvoicingOptionsEntity_PreviousVatModeDataSource InvoicingOptionsEntity_PreviousVatMode;
        
        /// <summary>
        /// The only Page field in the class; the bands and containers below are separate fields,
        /// and these declarations do not say which component holds which.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        /// <summary>
        /// Declared as a DataBand, not a HeaderBand, so any code that casts or inspects it must
        /// expect the DataBand type. Later fields that start with ebpTemplateHeader1_ are grouped
        /// with it by name only.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte32;
        
        /// <summary>
        /// Paired by name with the next field: the ...Header text and the value text are two
        /// separate objects, so a property set on one has no effect on the other.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerIntracommunityVatNumber;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte23;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte27;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte22;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte26;
        
        /// <summary>
        /// Same header/value naming pair as the VAT number fields above, again two distinct Text
        /// objects.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerSettlementModeHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerSettlementMode;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte31;
        
        /// <summary>
        /// The _HidableField suffix is part of the identifier; three customer contact texts here
        /// and seven company texts below carry it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerPhone_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerGsm_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerMail_HidableField;
        
        /// <summary>
        /// Declared as a Container rather than a band, unlike ebpTemplateHeader1, even though it
        /// shares that name prefix.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader1_Company;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte29;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte35;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte43;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte44;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte45;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyPhone_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyGsm_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyFax_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyWeb_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyMail_HidableField;
        
        /// <summary>
        /// The next field spells its name with a lower-case q in HumanServicesqualityAgreement; C#
        /// identifiers are case-sensitive, so code must use each name exactly as written.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1HumanServicesSimpleAgreement_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1HumanServicesqualityAgreement_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
        
        /// <summary>
        /// A ChildBand field; two more ChildBand fields, Enfant2 and Child1, are declared further
        /// down, each a separate object.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand ChildBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DocumentReference;
        
        /// <summary>
        /// First of three column sets that share the stems ItemId, Rate, NetAmountVatExcluded,
        /// UnitDiscountRate, SalePriceVatExcluded, Quantity and Description. This band's texts end
        /// in ColumnHeader and the empty-line band's texts end in ColumnEmptyLine, so adding or
        /// renaming a column means touching each set that carries that stem.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand BodyColumnHeaderBand;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumnHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumnHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRateColumnHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumnHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumnHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnHeader;
        
        /// <summary>
        /// The Text fields listed after it carry the suffixes _HidableField and _MovableField, in
        /// that order, and the Description field carries only _MovableField.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand BodyColumnBand;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumn_HidableField_MovableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumn_HidableField_MovableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRateColumn_HidableField_MovableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumn_HidableField_MovableField;
        
        /// <summary>
        /// The only RichText field in the class; every other column field is a Text, so code that
        /// handles Text components does not cover this one.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText DescriptionColumn_MovableField;
        
        /// <summary>
        /// Declared as an EmptyBand; the seven texts after it repeat all seven column stems with an
        /// EmptyLine suffix.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand BodyColumnEmptyLineBand;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumnEmptyLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumnEmptyLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnEmptyLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRateColumnEmptyLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumnEmptyLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumnEmptyLine;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnEmptyLine;
        
        /// <summary>
        /// Footer1 and Pied1 are both FooterBand fields and two separate objects; Footer2 below is
        /// a third.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Footer1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Enfant2;
        
        /// <summary>
        /// A Container declared next to Enfant2; the field types do not record whether it sits
        /// inside that band.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
        
        /// <summary>
        /// A HeaderBand distinct from BodyColumnHeaderBand; the Text25 to Text61 fields that follow
        /// it are named by number only.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand Header1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Footer2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Child1;
        
        /// <summary>
        /// Panels, containers and texts are declared back to back from here on, and their order
        /// carries no nesting information.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container2;
        
        /// <summary>
        /// Holds a Container reference; the Rate, Rate1 and Rate2 texts below pair by index with
        /// DetailVatAmount0, 1 and 2, and index 0 matches the Rate field that has no numeric
        /// suffix.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container VatAmounts;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        
        /// <summary>
        /// With the next two fields, the first of three rate, amount-excluding-VAT and VAT-amount
        /// triples; each triple is three separate Text objects.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailAmountVatExcluded;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailVatAmount;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailAmountVatExcluded;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailVatAmount;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailAmountVatExcluded;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailVatAmount;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
        
        /// <summary>
        /// A Container; the Text fields after it up to Text98 are named by number and are not
        /// ordered numerically, for example Text83 is followed by Text49.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container EcoTaxVatAmounts;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text89;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
        
        /// <summary>
        /// A separate Container from EcoTaxVatAmounts; the twelve texts Text99 to Text110 follow it
        /// in declaration order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container EcoTaxFurnitureVatAmounts;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text101;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text102;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text103;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text104;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text105;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text106;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text107;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text108;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text109;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text110;
        
        /// <summary>
        /// A Container; the Text44 to Text71 fields follow it and are named by number only.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container BankAccount;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
        
        /// <summary>
        /// Panel6 is followed by Texte126, and Panel1 by Texte127 to Texte133; the Texte prefix is
        /// part of those names and is distinct from Text.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte126;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte127;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte128;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte129;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte130;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte131;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte132;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte133;
        
        /// <summary>
        /// Panel3 and Panel2 are each followed by a run of numbered Text fields.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        
        /// <summary>
        /// Conteneur4, Conteneur3 and AmountsCaptions are three consecutive Container fields, each
        /// a separate object.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur3;
        
        /// <summary>
        /// Every Text after it up to DepositAmountHeader ends in Header; Texte93 follows them.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container AmountsCaptions;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DiscountAmountHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ShippingAmountVatExcludedHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text InvoicingChargesAmountVatExcludedHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountAndShippingHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text FinancialDiscountAmountHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text OtherTaxAmountHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DepositAmountHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte93;
        
        /// <summary>
        /// Declared right after the AmountsCaptions group; the texts after it are Texte94,
        /// TotalDueEquivalent and Text27.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Amounts;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte94;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TotalDueEquivalent;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        
        /// <summary>
        /// Shares the SaleDocumentLineTrackingDispatch stem with the
        /// ParentSaleDocumentLineTrackingDispatch relation at the top of the class, though that
        /// link is by name only here. Its header texts reuse the body column stems with a
        /// _TrackingNumbersHeader suffix, except NetAmountVatExcluded_TrackingNumersHeader, whose
        /// spelling must be used exactly.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand SaleDocumentLineTrackingDispatchColumnHeaderBand;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId_TrackingNumbersHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate_TrackingNumbersHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcluded_TrackingNumersHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRate_TrackingNumbersHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcluded_TrackingNumbersHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Quantity_TrackingNumbersHeader;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Description_TrackingNumbersHeader;
        
        /// <summary>
        /// Its field names put _MovableField before _HidableField, the reverse of the body band's
        /// order, so a search on one suffix order misses the other.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand SaleDocumentLineTrackingDispatchColumnBand;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId_TrackingNumbers_MovableField_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate_TrackingNumbers_MovableField_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcluded_TrackingNumers_MovableField_HidableField;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRate_TrackingNumbers_MovableField_HidableField;
        
        /// <summary>
        /// A plain public decimal that starts at 0m; as a field rather than a property, any write
        /// to it goes through with no check. Decimal arithmetic on it throws OverflowException
        /// instead of wrapping once a result passes about 7.9e28.
        /// </summary>
        public decimal Sous_total_HT;
        
        /// <summary>
        /// A separate value from Sous_total_HT; nothing in this class derives one from the other,
        /// so code that updates one must update the other itself.
        /// </summary>
        public decimal Sous_total_TTC;
    }
}
