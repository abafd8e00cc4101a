/*
 * Finishes the layout tree of the Facture_simple band report (a Stimulsoft report) after its
 * components have been created and styled elsewhere in the partial class. It first builds one more
 * text field, the quantity printed on each tracking row. It then walks the whole layout twice. The
 * first pass sets each component's Page and Parent, and the second fills each container's
 * Components list with the same children, so the two passes must stay in step by hand. Last, it
 * makes Page1 the report's only page and registers the relations and data sources the bands read
 * from. Every field it touches must already hold an instance when it runs.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Ends the band of the tracking rows, places every component in its container, and
        /// registers the page, the relations and the data sources.
        /// </summary>
        public void InitializeComponent6()
        {
            // A fresh Text instance replaces whatever this field held before, so any setting made
            // on it earlier is dropped. All of its properties are therefore set here, before the
            // placement pass below links it into the tracking band.
            this.Quantity_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Quantity_TrackingNumbers_MovableField_HidableField.Alias = "Quantité";
            // RectangleD takes left, top, width and height in report units. The field starts 9.6
            // from the band's left edge and flush with its top, and is 2.2 wide and 0.6 high.
            this.Quantity_TrackingNumbers_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 2.2D, 0.6D);
            // The named style is defined elsewhere in the report. The border, brushes, font and
            // margins below are still set directly on the component as well.
            this.Quantity_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            // BeforePrint is raised each time the field is about to be printed, once per tracking
            // row. This lets the _Conditions handler adjust the field row by row before it is
            // drawn.
            this.Quantity_TrackingNumbers_MovableField_HidableField.BeforePrint += new System.EventHandler(this.Quantity_TrackingNumbers_MovableField_HidableField_Conditions);
            // Docking to the right makes the band lay the field against its right edge. Where it
            // prints therefore comes from the docking and its 2.2 width, not from the left value
            // in ClientRectangle.
            this.Quantity_TrackingNumbers_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The expression returns an already formatted string. When
            // SaleDocumentLine.TrackingMode equals 1 it always uses N0. Otherwise it builds the
            // pattern from the parent line's QuantityDecimalNumber. Example: quantity 3 with
            // TrackingMode 1 gives "{0:N0}" and prints 3. Quantity 3.5 with TrackingMode 2 and
            // QuantityDecimalNumber 2 gives "{0:N2}" and prints 3.50. The outer braces tell
            // Stimulsoft to evaluate the text instead of printing it as written.
            this.Quantity_TrackingNumbers_MovableField_HidableField.Expression = "{IIF(SaleDocumentLine.TrackingMode==1,Format(\"{0:N0}\",SaleDocumentLineTrackingDispatch.Quantity),Format(\"{0:N\"+SaleDocumentLine.QuantityDecimalNumber+\"}\",SaleDocumentLineTrackingDispatch.Quantity))}";
            // Right alignment keeps the quantity against the right border of a field that is
            // itself docked to the right of the band.
            this.Quantity_TrackingNumbers_MovableField_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Name = "Quantity_TrackingNumbers_MovableField_HidableField";
            // Besides the Expression text, the field raises GetValue through this handler when it
            // needs its value. The handler is wired here, once, when the field is created.
            this.Quantity_TrackingNumbers_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Quantity_TrackingNumbers_MovableField_HidableField__GetValue);
            this.Quantity_TrackingNumbers_MovableField_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Quantity_TrackingNumbers_MovableField_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the left and right sides get a 1-point solid grey line (RGB 192,192,192). Rows
            // printed one under another therefore join into a continuous column with no horizontal
            // rule between them. The drop-shadow flag is false, so the shadow size of 4 and the
            // black shadow brush do not show.
            this.Quantity_TrackingNumbers_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies behind the band show through the field.
            this.Quantity_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // EBPDefaultWidth is given the same 2.2 as the width in ClientRectangle. Changing one
            // without the other makes them disagree.
            this.Quantity_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2D;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            // With no indicator and no interaction object, the field carries no drill-down,
            // bookmark or hyperlink settings.
            this.Quantity_TrackingNumbers_MovableField_HidableField.Indicator = null;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Interaction = null;
            // Zero margins let the text use the full width between the two side borders.
            this.Quantity_TrackingNumbers_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Quantity_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Quantity_TrackingNumbers_MovableField_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            // Right-to-left, line limit and word wrap are all off, with no rotation, no hotkey
            // prefix and no trimming. The quantity therefore stays on a single line.
            this.Quantity_TrackingNumbers_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The tracking band's interaction is cleared here, just before placement links it and
            // its fields to Page1.
            this.SaleDocumentLineTrackingDispatchColumnBand.Interaction = null;
            #region Placement
            // Placement pass: every component gets Page = Page1 and Parent = its direct container.
            // The Parent set here has to name the same container whose Components list receives
            // the component further down. PageInformation sits straight on the page.
            this.PageInformation.Page = this.Page1;
            this.PageInformation.Parent = this.Page1;
            // ebpTemplateHeader1 sits directly on the page. The header text fields from Text4 to
            // Text76 point to it as their Parent.
            this.ebpTemplateHeader1.Page = this.Page1;
            this.ebpTemplateHeader1.Parent = this.Page1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.ebpTemplateHeader1;
            this.Texte32.Page = this.Page1;
            this.Texte32.Parent = this.ebpTemplateHeader1;
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader1;
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumber.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader1;
            this.Texte23.Page = this.Page1;
            this.Texte23.Parent = this.ebpTemplateHeader1;
            this.Texte27.Page = this.Page1;
            this.Texte27.Parent = this.ebpTemplateHeader1;
            this.Texte21.Page = this.Page1;
            this.Texte21.Parent = this.ebpTemplateHeader1;
            this.Texte25.Page = this.Page1;
            this.Texte25.Parent = this.ebpTemplateHeader1;
            this.Texte22.Page = this.Page1;
            this.Texte22.Parent = this.ebpTemplateHeader1;
            this.Texte26.Page = this.Page1;
            this.Texte26.Parent = this.ebpTemplateHeader1;
            this.ebpTemplateHeader1_CustomerSettlementModeHeader.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader1;
            this.ebpTemplateHeader1_CustomerSettlementMode.Page = this.Page1;
            this.ebpTemplateHeader1_CustomerSettlementMode.Parent = this.ebpTemplateHeader1;
            this.Texte31.Page = this.Page1;
            this.Texte31.Parent = this.ebpTemplateHeader1;
            this.Texte34.Page = this.Page1;
            this.Texte34.Parent = this.ebpTemplateHeader1;
            this.TextHeader1CustomerPhone_HidableField.Page = this.Page1;
            this.TextHeader1CustomerPhone_HidableField.Parent = this.ebpTemplateHeader1;
            this.TextHeader1CustomerGsm_HidableField.Page = this.Page1;
            this.TextHeader1CustomerGsm_HidableField.Parent = this.ebpTemplateHeader1;
            this.TextHeader1CustomerMail_HidableField.Page = this.Page1;
            this.TextHeader1CustomerMail_HidableField.Parent = this.ebpTemplateHeader1;
            // ebpTemplateHeader1_Company is a child of the header and also a container. The
            // company fields placed after it (Texte24 to the HumanServices agreements) sit one
            // level deeper, yet all of them still share Page1.
            this.ebpTemplateHeader1_Company.Page = this.Page1;
            this.ebpTemplateHeader1_Company.Parent = this.ebpTemplateHeader1;
            this.Texte24.Page = this.Page1;
            this.Texte24.Parent = this.ebpTemplateHeader1_Company;
            this.Texte29.Page = this.Page1;
            this.Texte29.Parent = this.ebpTemplateHeader1_Company;
            this.Texte35.Page = this.Page1;
            this.Texte35.Parent = this.ebpTemplateHeader1_Company;
            this.Texte43.Page = this.Page1;
            this.Texte43.Parent = this.ebpTemplateHeader1_Company;
            this.Texte44.Page = this.Page1;
            this.Texte44.Parent = this.ebpTemplateHeader1_Company;
            this.Texte45.Page = this.Page1;
            this.Texte45.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyPhone_HidableField.Page = this.Page1;
            this.TextHeader1CompanyPhone_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyGsm_HidableField.Page = this.Page1;
            this.TextHeader1CompanyGsm_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyFax_HidableField.Page = this.Page1;
            this.TextHeader1CompanyFax_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyWeb_HidableField.Page = this.Page1;
            this.TextHeader1CompanyWeb_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1CompanyMail_HidableField.Page = this.Page1;
            this.TextHeader1CompanyMail_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader1_Company;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Page = this.Page1;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader1_Company;
            // Text76 returns to ebpTemplateHeader1 as its Parent once the company group is
            // complete.
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.ebpTemplateHeader1;
            // ChildBand1 lies directly on the page and holds a single field, DocumentReference.
            this.ChildBand1.Page = this.Page1;
            this.ChildBand1.Parent = this.Page1;
            this.DocumentReference.Page = this.Page1;
            this.DocumentReference.Parent = this.ChildBand1;
            // The column header band gets seven captions. The body band and the empty-line band
            // after it each get seven components too, one per column, listed in the same column
            // order.
            this.BodyColumnHeaderBand.Page = this.Page1;
            this.BodyColumnHeaderBand.Parent = this.Page1;
            this.ItemIdColumnHeader.Page = this.Page1;
            this.ItemIdColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.RateColumnHeader.Page = this.Page1;
            this.RateColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.NetAmountVatExcludedColumnHeader.Page = this.Page1;
            this.NetAmountVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.UnitDiscountRateColumnHeader.Page = this.Page1;
            this.UnitDiscountRateColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.SalePriceVatExcludedColumnHeader.Page = this.Page1;
            this.SalePriceVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.QuantityColumnHeader.Page = this.Page1;
            this.QuantityColumnHeader.Parent = this.BodyColumnHeaderBand;
            this.DescriptionColumnHeader.Page = this.Page1;
            this.DescriptionColumnHeader.Parent = this.BodyColumnHeaderBand;
            // MasterComponent turns BodyColumnBand into a detail of ebpTemplateHeader1, so body
            // lines are produced for each record of that master through a relation in the
            // dictionary.
            this.BodyColumnBand.MasterComponent = this.ebpTemplateHeader1;
            this.BodyColumnBand.Page = this.Page1;
            this.BodyColumnBand.Parent = this.Page1;
            this.ItemIdColumn_MovableField_HidableField.Page = this.Page1;
            this.ItemIdColumn_MovableField_HidableField.Parent = this.BodyColumnBand;
            this.RateColumn_HidableField_MovableField.Page = this.Page1;
            this.RateColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Page = this.Page1;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.UnitDiscountRateColumn_HidableField_MovableField.Page = this.Page1;
            this.UnitDiscountRateColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Page = this.Page1;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.QuantityColumn_HidableField_MovableField.Page = this.Page1;
            this.QuantityColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
            this.DescriptionColumn_MovableField.Page = this.Page1;
            this.DescriptionColumn_MovableField.Parent = this.BodyColumnBand;
            // The empty-line band holds one component per body column, with names matching the
            // seven body fields.
            this.BodyColumnEmptyLineBand.Page = this.Page1;
            this.BodyColumnEmptyLineBand.Parent = this.Page1;
            this.ItemIdColumnEmptyLine.Page = this.Page1;
            this.ItemIdColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            this.RateColumnEmptyLine.Page = this.Page1;
            this.RateColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            this.NetAmountVatExcludedColumnEmptyLine.Page = this.Page1;
            this.NetAmountVatExcludedColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            this.UnitDiscountRateColumnEmptyLine.Page = this.Page1;
            this.UnitDiscountRateColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            this.SalePriceVatExcludedColumnEmptyLine.Page = this.Page1;
            this.SalePriceVatExcludedColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            this.QuantityColumnEmptyLine.Page = this.Page1;
            this.QuantityColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            this.DescriptionColumnEmptyLine.Page = this.Page1;
            this.DescriptionColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
            // Footer1, Pied1 and Enfant2 are placed directly on the page. Footer1 and Pied1
            // receive no children in this method.
            this.Footer1.Page = this.Page1;
            this.Footer1.Parent = this.Page1;
            this.Pied1.Page = this.Page1;
            this.Pied1.Parent = this.Page1;
            this.Enfant2.Page = this.Page1;
            this.Enfant2.Parent = this.Page1;
            // Container1 nests three bands inside Enfant2. The chain is Enfant2, then Container1,
            // then Header1, DepositsBand and Footer2, and the text fields hang one level below
            // those.
            this.Container1.Page = this.Page1;
            this.Container1.Parent = this.Enfant2;
            this.Header1.Page = this.Page1;
            this.Header1.Parent = this.Container1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.Header1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.Header1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.Header1;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.Header1;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.Header1;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.Header1;
            // DepositsBand also takes ebpTemplateHeader1 as its master, so deposit rows follow the
            // same master records as the body lines. They are printed inside Container1 rather
            // than straight on the page.
            this.DepositsBand.MasterComponent = this.ebpTemplateHeader1;
            this.DepositsBand.Page = this.Page1;
            this.DepositsBand.Parent = this.Container1;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DepositsBand;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DepositsBand;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DepositsBand;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.DepositsBand;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DepositsBand;
            this.Footer2.Page = this.Page1;
            this.Footer2.Parent = this.Container1;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.Footer2;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.Footer2;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.Footer2;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.Footer2;
            // Child1 opens the deepest branch. The path is Child1, Panel7, Panel5, Conteneur5,
            // Container2, then the VAT tables, so the VAT fields sit six containers below the
            // page.
            this.Child1.Page = this.Page1;
            this.Child1.Parent = this.Page1;
            this.Panel7.Page = this.Page1;
            this.Panel7.Parent = this.Child1;
            this.Panel5.Page = this.Page1;
            this.Panel5.Parent = this.Panel7;
            this.Conteneur5.Page = this.Page1;
            this.Conteneur5.Parent = this.Panel5;
            this.Container2.Page = this.Page1;
            this.Container2.Parent = this.Conteneur5;
            // VatAmounts holds three caption fields, then three numbered rows (0, 1, 2). Each row
            // has a Rate field, an amount without VAT and a VAT amount, so the table has a fixed
            // room of three rates.
            this.VatAmounts.Page = this.Page1;
            this.VatAmounts.Parent = this.Container2;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.VatAmounts;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.VatAmounts;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.VatAmounts;
            this.Rate.Page = this.Page1;
            this.Rate.Parent = this.VatAmounts;
            this.DetailVatAmount0_DetailAmountVatExcluded.Page = this.Page1;
            this.DetailVatAmount0_DetailAmountVatExcluded.Parent = this.VatAmounts;
            this.DetailVatAmount0_DetailVatAmount.Page = this.Page1;
            this.DetailVatAmount0_DetailVatAmount.Parent = this.VatAmounts;
            this.Rate1.Page = this.Page1;
            this.Rate1.Parent = this.VatAmounts;
            this.DetailVatAmount1_DetailAmountVatExcluded.Page = this.Page1;
            this.DetailVatAmount1_DetailAmountVatExcluded.Parent = this.VatAmounts;
            this.DetailVatAmount1_DetailVatAmount.Page = this.Page1;
            this.DetailVatAmount1_DetailVatAmount.Parent = this.VatAmounts;
            this.Rate2.Page = this.Page1;
            this.Rate2.Parent = this.VatAmounts;
            this.DetailVatAmount2_DetailAmountVatExcluded.Page = this.Page1;
            this.DetailVatAmount2_DetailAmountVatExcluded.Parent = this.VatAmounts;
            this.DetailVatAmount2_DetailVatAmount.Page = this.Page1;
            this.DetailVatAmount2_DetailVatAmount.Parent = this.VatAmounts;
            // Text82 and later Text98 sit directly in Container2, between the three tax tables.
            this.Text82.Page = this.Page1;
            this.Text82.Parent = this.Container2;
            // EcoTaxVatAmounts and EcoTaxFurnitureVatAmounts each receive twelve text fields, the
            // same count as VatAmounts.
            this.EcoTaxVatAmounts.Page = this.Page1;
            this.EcoTaxVatAmounts.Parent = this.Container2;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.EcoTaxVatAmounts;
            this.Text83.Page = this.Page1;
            this.Text83.Parent = this.EcoTaxVatAmounts;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.EcoTaxVatAmounts;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.EcoTaxVatAmounts;
            this.Text88.Page = this.Page1;
            this.Text88.Parent = this.EcoTaxVatAmounts;
            this.Text91.Page = this.Page1;
            this.Text91.Parent = this.EcoTaxVatAmounts;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.EcoTaxVatAmounts;
            this.Text89.Page = this.Page1;
            this.Text89.Parent = this.EcoTaxVatAmounts;
            this.Text92.Page = this.Page1;
            this.Text92.Parent = this.EcoTaxVatAmounts;
            this.Text87.Page = this.Page1;
            this.Text87.Parent = this.EcoTaxVatAmounts;
            this.Text90.Page = this.Page1;
            this.Text90.Parent = this.EcoTaxVatAmounts;
            this.Text93.Page = this.Page1;
            this.Text93.Parent = this.EcoTaxVatAmounts;
            this.Text98.Page = this.Page1;
            this.Text98.Parent = this.Container2;
            this.EcoTaxFurnitureVatAmounts.Page = this.Page1;
            this.EcoTaxFurnitureVatAmounts.Parent = this.Container2;
            this.Text99.Page = this.Page1;
            this.Text99.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text100.Page = this.Page1;
            this.Text100.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text101.Page = this.Page1;
            this.Text101.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text102.Page = this.Page1;
            this.Text102.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text103.Page = this.Page1;
            this.Text103.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text104.Page = this.Page1;
            this.Text104.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text105.Page = this.Page1;
            this.Text105.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text106.Page = this.Page1;
            this.Text106.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text107.Page = this.Page1;
            this.Text107.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text108.Page = this.Page1;
            this.Text108.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text109.Page = this.Page1;
            this.Text109.Parent = this.EcoTaxFurnitureVatAmounts;
            this.Text110.Page = this.Page1;
            this.Text110.Parent = this.EcoTaxFurnitureVatAmounts;
            // BankAccount is a sibling of Container2 inside Conteneur5 and holds five text fields.
            this.BankAccount.Page = this.Page1;
            this.BankAccount.Parent = this.Conteneur5;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.BankAccount;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.BankAccount;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.BankAccount;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.BankAccount;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.BankAccount;
            // Panel6 sits beside Conteneur5 inside Panel5. No children are assigned to it here.
            this.Panel6.Page = this.Page1;
            this.Panel6.Parent = this.Panel5;
            // Taxes is the second child of Panel7. It holds the Texte126 caption and three panels
            // (Panel1, Panel3, Panel2), each with seven text fields.
            this.Taxes.Page = this.Page1;
            this.Taxes.Parent = this.Panel7;
            this.Texte126.Page = this.Page1;
            this.Texte126.Parent = this.Taxes;
            this.Panel1.Page = this.Page1;
            this.Panel1.Parent = this.Taxes;
            this.Texte127.Page = this.Page1;
            this.Texte127.Parent = this.Panel1;
            this.Texte128.Page = this.Page1;
            this.Texte128.Parent = this.Panel1;
            this.Texte129.Page = this.Page1;
            this.Texte129.Parent = this.Panel1;
            this.Texte130.Page = this.Page1;
            this.Texte130.Parent = this.Panel1;
            this.Texte131.Page = this.Page1;
            this.Texte131.Parent = this.Panel1;
            this.Texte132.Page = this.Page1;
            this.Texte132.Parent = this.Panel1;
            this.Texte133.Page = this.Page1;
            this.Texte133.Parent = this.Panel1;
            this.Panel3.Page = this.Page1;
            this.Panel3.Parent = this.Taxes;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.Panel3;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Panel3;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.Panel3;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.Panel3;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.Panel3;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.Panel3;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Panel3;
            this.Panel2.Page = this.Page1;
            this.Panel2.Parent = this.Taxes;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.Panel2;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.Panel2;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.Panel2;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.Panel2;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.Panel2;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.Panel2;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.Panel2;
            // Conteneur4 is the second branch of Child1. It holds Conteneur3, with the amount
            // captions and values, followed by TotalDueEquivalent and Text27.
            this.Conteneur4.Page = this.Page1;
            this.Conteneur4.Parent = this.Child1;
            this.Conteneur3.Page = this.Page1;
            this.Conteneur3.Parent = this.Conteneur4;
            // AmountsCaptions and Amounts each get fifteen members in the same order, so captions
            // and amounts pair by position. For example, the fourth caption,
            // ShippingAmountVatExcludedHeader, matches the fourth value,
            // ShippingAmountVatExcluded_HidableField.
            this.AmountsCaptions.Page = this.Page1;
            this.AmountsCaptions.Parent = this.Conteneur3;
            this.AmountVatExcludedHeader.Page = this.Page1;
            this.AmountVatExcludedHeader.Parent = this.AmountsCaptions;
            this.DiscountAmountHeader.Page = this.Page1;
            this.DiscountAmountHeader.Parent = this.AmountsCaptions;
            this.AmountVatExcludedWithDiscountHeader.Page = this.Page1;
            this.AmountVatExcludedWithDiscountHeader.Parent = this.AmountsCaptions;
            this.ShippingAmountVatExcludedHeader.Page = this.Page1;
            this.ShippingAmountVatExcludedHeader.Parent = this.AmountsCaptions;
            this.InvoicingChargesAmountVatExcludedHeader.Page = this.Page1;
            this.InvoicingChargesAmountVatExcludedHeader.Parent = this.AmountsCaptions;
            this.AmountVatExcludedWithDiscountAndShippingHeader.Page = this.Page1;
            this.AmountVatExcludedWithDiscountAndShippingHeader.Parent = this.AmountsCaptions;
            this.FinancialDiscountAmountHeader.Page = this.Page1;
            this.FinancialDiscountAmountHeader.Parent = this.AmountsCaptions;
            this.EcotaxAmountVatExcludedHeader.Page = this.Page1;
            this.EcotaxAmountVatExcludedHeader.Parent = this.AmountsCaptions;
            this.EcotaxFurnitureAmountVatExcludedHeader.Page = this.Page1;
            this.EcotaxFurnitureAmountVatExcludedHeader.Parent = this.AmountsCaptions;
            this.OtherTaxAmountHeader.Page = this.Page1;
            this.OtherTaxAmountHeader.Parent = this.AmountsCaptions;
            this.VatAmountHeader.Page = this.Page1;
            this.VatAmountHeader.Parent = this.AmountsCaptions;
            this.AmountVatIncludedHeader.Page = this.Page1;
            this.AmountVatIncludedHeader.Parent = this.AmountsCaptions;
            this.DepositAmountHeader.Page = this.Page1;
            this.DepositAmountHeader.Parent = this.AmountsCaptions;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.AmountsCaptions;
            this.Texte93.Page = this.Page1;
            this.Texte93.Parent = this.AmountsCaptions;
            this.Amounts.Page = this.Page1;
            this.Amounts.Parent = this.Conteneur3;
            this.AmountVatExcluded_HidableField.Page = this.Page1;
            this.AmountVatExcluded_HidableField.Parent = this.Amounts;
            this.DiscountAmount_HidableField.Page = this.Page1;
            this.DiscountAmount_HidableField.Parent = this.Amounts;
            this.AmountVatExcludedWithDiscount_HidableField.Page = this.Page1;
            this.AmountVatExcludedWithDiscount_HidableField.Parent = this.Amounts;
            this.ShippingAmountVatExcluded_HidableField.Page = this.Page1;
            this.ShippingAmountVatExcluded_HidableField.Parent = this.Amounts;
            this.InvoicingChargesAmountVatExcluded_HidableField.Page = this.Page1;
            this.InvoicingChargesAmountVatExcluded_HidableField.Parent = this.Amounts;
            this.AmountVatExcludedWithDiscountAndShipping_HidableField.Page = this.Page1;
            this.AmountVatExcludedWithDiscountAndShipping_HidableField.Parent = this.Amounts;
            this.FinancialDiscountAmount_HidableField.Page = this.Page1;
            this.FinancialDiscountAmount_HidableField.Parent = this.Amounts;
            this.EcotaxAmountVatExcluded.Page = this.Page1;
            this.EcotaxAmountVatExcluded.Parent = this.Amounts;
            this.EcotaxFurnitureAmountVatExcluded.Page = this.Page1;
            this.EcotaxFurnitureAmountVatExcluded.Parent = this.Amounts;
            this.OtherTaxAmount_HidableField.Page = this.Page1;
            this.OtherTaxAmount_HidableField.Parent = this.Amounts;
            this.VatAmount_HidableField.Page = this.Page1;
            this.VatAmount_HidableField.Parent = this.Amounts;
            this.AmountVatIncluded_HidableField.Page = this.Page1;
            this.AmountVatIncluded_HidableField.Parent = this.Amounts;
            this.DepositAmount_HidableField.Page = this.Page1;
            this.DepositAmount_HidableField.Parent = this.Amounts;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.Amounts;
            this.Texte94.Page = this.Page1;
            this.Texte94.Parent = this.Amounts;
            this.TotalDueEquivalent.Page = this.Page1;
            this.TotalDueEquivalent.Parent = this.Conteneur4;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Conteneur4;
            // The tracking header band sits directly on the page with seven captions, one per
            // column name used in the body header.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Page = this.Page1;
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Parent = this.Page1;
            this.ItemId_TrackingNumbersHeader.Page = this.Page1;
            this.ItemId_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.Rate_TrackingNumbersHeader.Page = this.Page1;
            this.Rate_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.NetAmountVatExcluded_TrackingNumersHeader.Page = this.Page1;
            this.NetAmountVatExcluded_TrackingNumersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.UnitDiscountRate_TrackingNumbersHeader.Page = this.Page1;
            this.UnitDiscountRate_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Page = this.Page1;
            this.SalePriceVatExcluded_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.Quantity_TrackingNumbersHeader.Page = this.Page1;
            this.Quantity_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            this.Description_TrackingNumbersHeader.Page = this.Page1;
            this.Description_TrackingNumbersHeader.Parent = this.SaleDocumentLineTrackingDispatchColumnHeaderBand;
            // The tracking band takes BodyColumnBand as its master. This makes a chain: header
            // records, then body lines, then tracking rows printed under each body line.
            this.SaleDocumentLineTrackingDispatchColumnBand.MasterComponent = this.BodyColumnBand;
            this.SaleDocumentLineTrackingDispatchColumnBand.Page = this.Page1;
            this.SaleDocumentLineTrackingDispatchColumnBand.Parent = this.Page1;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.ItemId_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.Rate_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.Rate_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Page = this.Page1;
            this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            // The quantity field built at the top of this method is linked into the tracking band
            // here, as the last placement.
            this.Quantity_TrackingNumbers_MovableField_HidableField.Page = this.Page1;
            this.Quantity_TrackingNumbers_MovableField_HidableField.Parent = this.SaleDocumentLineTrackingDispatchColumnBand;
            #endregion Placement
            // EndRender is raised once the whole report has been rendered. The handler is added
            // with +=, so each further call of this method would subscribe it again and it would
            // run once more per render.
            this.EndRender += new System.EventHandler(this.Commande_avec_remiseWordsToEnd__EndRender);
            #region Components of each container
            // Container pass: each list is cleared before AddRange, so it holds exactly the array
            // given even if it was filled before. Array order becomes list order. Inner containers
            // are filled before the containers that hold them, starting with
            // ebpTemplateHeader1_Company ahead of ebpTemplateHeader1.
            this.ebpTemplateHeader1_Company.Components.Clear();
            this.ebpTemplateHeader1_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte24,
                        this.Texte29,
                        this.Texte35,
                        this.Texte43,
                        this.Texte44,
                        this.Texte45,
                        this.TextHeader1CompanyPhone_HidableField,
                        this.TextHeader1CompanyGsm_HidableField,
                        this.TextHeader1CompanyFax_HidableField,
                        this.TextHeader1CompanyWeb_HidableField,
                        this.TextHeader1CompanyMail_HidableField,
                        this.TextHeader1HumanServicesSimpleAgreement_HidableField,
                        this.TextHeader1HumanServicesqualityAgreement_HidableField});
            // The header list has nineteen entries. ebpTemplateHeader1_Company counts as one of
            // them, and its thirteen company fields are reached only through that container.
            this.ebpTemplateHeader1.Components.Clear();
            this.ebpTemplateHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text4,
                        this.Texte32,
                        this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader,
                        this.ebpTemplateHeader1_CustomerIntracommunityVatNumber,
                        this.Texte23,
                        this.Texte27,
                        this.Texte21,
                        this.Texte25,
                        this.Texte22,
                        this.Texte26,
                        this.ebpTemplateHeader1_CustomerSettlementModeHeader,
                        this.ebpTemplateHeader1_CustomerSettlementMode,
                        this.Texte31,
                        this.Texte34,
                        this.TextHeader1CustomerPhone_HidableField,
                        this.TextHeader1CustomerGsm_HidableField,
                        this.TextHeader1CustomerMail_HidableField,
                        this.ebpTemplateHeader1_Company,
                        this.Text76});
            // ChildBand1's list holds only DocumentReference, matching its single placement above.
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DocumentReference});
            // The column header list follows the same column order as the body and empty-line
            // lists below: item, rate, net amount, discount rate, price, quantity, description.
            this.BodyColumnHeaderBand.Components.Clear();
            this.BodyColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemIdColumnHeader,
                        this.RateColumnHeader,
                        this.NetAmountVatExcludedColumnHeader,
                        this.UnitDiscountRateColumnHeader,
                        this.SalePriceVatExcludedColumnHeader,
                        this.QuantityColumnHeader,
                        this.DescriptionColumnHeader});
            // The body band list holds the seven column fields in the same order as their captions
            // in BodyColumnHeaderBand.
            this.BodyColumnBand.Components.Clear();
            this.BodyColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemIdColumn_MovableField_HidableField,
                        this.RateColumn_HidableField_MovableField,
                        this.NetAmountVatExcludedColumn_HidableField_MovableField,
                        this.UnitDiscountRateColumn_HidableField_MovableField,
                        this.SalePriceVatExcludedColumn_HidableField_MovableField,
                        this.QuantityColumn_HidableField_MovableField,
                        this.DescriptionColumn_MovableField});
            // The empty-line band gets the same seven-column layout as the body band.
            this.BodyColumnEmptyLineBand.Components.Clear();
            this.BodyColumnEmptyLineBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemIdColumnEmptyLine,
                        this.RateColumnEmptyLine,
                        this.NetAmountVatExcludedColumnEmptyLine,
                        this.UnitDiscountRateColumnEmptyLine,
                        this.SalePriceVatExcludedColumnEmptyLine,
                        this.QuantityColumnEmptyLine,
                        this.DescriptionColumnEmptyLine});
            // Header1 holds six text fields, which print above the deposit rows in Container1.
            this.Header1.Components.Clear();
            this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text25,
                        this.Text26,
                        this.Text37,
                        this.Text38,
                        this.Text41,
                        this.Text66});
            // DepositsBand holds five text fields for each deposit row.
            this.DepositsBand.Components.Clear();
            this.DepositsBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text42,
                        this.Text45,
                        this.Text54,
                        this.Text55,
                        this.Text61});
            // Footer2 holds four text fields, printed after the deposit rows.
            this.Footer2.Components.Clear();
            this.Footer2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text62,
                        this.Text63,
                        this.Text64,
                        this.Text65});
            // Container1 lists Header1, then DepositsBand, then Footer2, which is the header,
            // data, footer sequence of the deposit block.
            this.Container1.Components.Clear();
            this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Header1,
                        this.DepositsBand,
                        this.Footer2});
            // Enfant2 holds only Container1, so the whole deposit block is reached through that
            // one container.
            this.Enfant2.Components.Clear();
            this.Enfant2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Container1});
            // Twelve entries make up VatAmounts: three captions plus three rows of three fields
            // each.
            this.VatAmounts.Components.Clear();
            this.VatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text39,
                        this.Text35,
                        this.Text36,
                        this.Rate,
                        this.DetailVatAmount0_DetailAmountVatExcluded,
                        this.DetailVatAmount0_DetailVatAmount,
                        this.Rate1,
                        this.DetailVatAmount1_DetailAmountVatExcluded,
                        this.DetailVatAmount1_DetailVatAmount,
                        this.Rate2,
                        this.DetailVatAmount2_DetailAmountVatExcluded,
                        this.DetailVatAmount2_DetailVatAmount});
            // EcoTaxVatAmounts gets twelve fields in an order that differs from their numbering
            // (Text81, Text83, Text49 and so on). The list order is kept as written.
            this.EcoTaxVatAmounts.Components.Clear();
            this.EcoTaxVatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text81,
                        this.Text83,
                        this.Text49,
                        this.Text85,
                        this.Text88,
                        this.Text91,
                        this.Text86,
                        this.Text89,
                        this.Text92,
                        this.Text87,
                        this.Text90,
                        this.Text93});
            // EcoTaxFurnitureVatAmounts gets its twelve fields Text99 to Text110 in numeric order.
            this.EcoTaxFurnitureVatAmounts.Components.Clear();
            this.EcoTaxFurnitureVatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text99,
                        this.Text100,
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text104,
                        this.Text105,
                        this.Text106,
                        this.Text107,
                        this.Text108,
                        this.Text109,
                        this.Text110});
            // Container2 alternates tables and separating text: VAT table, Text82, eco-tax table,
            // Text98, furniture eco-tax table.
            this.Container2.Components.Clear();
            this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.VatAmounts,
                        this.Text82,
                        this.EcoTaxVatAmounts,
                        this.Text98,
                        this.EcoTaxFurnitureVatAmounts});
            // BankAccount receives the five fields placed into it above.
            this.BankAccount.Components.Clear();
            this.BankAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text44,
                        this.Text46,
                        this.Text47,
                        this.Text48,
                        this.Text71});
            // Conteneur5 holds the tax tables container first, then the bank block.
            this.Conteneur5.Components.Clear();
            this.Conteneur5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Container2,
                        this.BankAccount});
            // Panel5 holds Conteneur5 and the empty Panel6.
            this.Panel5.Components.Clear();
            this.Panel5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur5,
                        this.Panel6});
            // Panel1, Panel3 and Panel2 each receive seven text fields, filled before Taxes, which
            // contains them.
            this.Panel1.Components.Clear();
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte127,
                        this.Texte128,
                        this.Texte129,
                        this.Texte130,
                        this.Texte131,
                        this.Texte132,
                        this.Texte133});
            this.Panel3.Components.Clear();
            this.Panel3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text72,
                        this.Text10,
                        this.Text17,
                        this.Text24,
                        this.Text28,
                        this.Text51,
                        this.Text52});
            this.Panel2.Components.Clear();
            this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text53,
                        this.Text56,
                        this.Text60,
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text70});
            // Taxes lists its caption first, then the three panels in the order Panel1, Panel3,
            // Panel2.
            this.Taxes.Components.Clear();
            this.Taxes.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte126,
                        this.Panel1,
                        this.Panel3,
                        this.Panel2});
            // Panel7 joins the Panel5 branch and the Taxes branch under one container.
            this.Panel7.Components.Clear();
            this.Panel7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel5,
                        this.Taxes});
            // Fifteen captions. Their order must match the Amounts list below, since each caption
            // lines up with the value at the same position.
            this.AmountsCaptions.Components.Clear();
            this.AmountsCaptions.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AmountVatExcludedHeader,
                        this.DiscountAmountHeader,
                        this.AmountVatExcludedWithDiscountHeader,
                        this.ShippingAmountVatExcludedHeader,
                        this.InvoicingChargesAmountVatExcludedHeader,
                        this.AmountVatExcludedWithDiscountAndShippingHeader,
                        this.FinancialDiscountAmountHeader,
                        this.EcotaxAmountVatExcludedHeader,
                        this.EcotaxFurnitureAmountVatExcludedHeader,
                        this.OtherTaxAmountHeader,
                        this.VatAmountHeader,
                        this.AmountVatIncludedHeader,
                        this.DepositAmountHeader,
                        this.Text73,
                        this.Texte93});
            // Fifteen values, in the same order as AmountsCaptions, ending with Text74 and Texte94
            // just as the captions end with Text73 and Texte93.
            this.Amounts.Components.Clear();
            this.Amounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AmountVatExcluded_HidableField,
                        this.DiscountAmount_HidableField,
                        this.AmountVatExcludedWithDiscount_HidableField,
                        this.ShippingAmountVatExcluded_HidableField,
                        this.InvoicingChargesAmountVatExcluded_HidableField,
                        this.AmountVatExcludedWithDiscountAndShipping_HidableField,
                        this.FinancialDiscountAmount_HidableField,
                        this.EcotaxAmountVatExcluded,
                        this.EcotaxFurnitureAmountVatExcluded,
                        this.OtherTaxAmount_HidableField,
                        this.VatAmount_HidableField,
                        this.AmountVatIncluded_HidableField,
                        this.DepositAmount_HidableField,
                        this.Text74,
                        this.Texte94});
            // Conteneur3 pairs the caption column with the value column.
            this.Conteneur3.Components.Clear();
            this.Conteneur3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.AmountsCaptions,
                        this.Amounts});
            // Conteneur4 holds the totals pair, then TotalDueEquivalent and Text27.
            this.Conteneur4.Components.Clear();
            this.Conteneur4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur3,
                        this.TotalDueEquivalent,
                        this.Text27});
            // Child1 holds its two branches: Panel7 with the tax and bank details, and Conteneur4
            // with the totals.
            this.Child1.Components.Clear();
            this.Child1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Panel7,
                        this.Conteneur4});
            // The tracking header gets seven captions in the same column order as the body header.
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Components.Clear();
            this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemId_TrackingNumbersHeader,
                        this.Rate_TrackingNumbersHeader,
                        this.NetAmountVatExcluded_TrackingNumersHeader,
                        this.UnitDiscountRate_TrackingNumbersHeader,
                        this.SalePriceVatExcluded_TrackingNumbersHeader,
                        this.Quantity_TrackingNumbersHeader,
                        this.Description_TrackingNumbersHeader});
            // Five fields sit in the tracking band, with the quantity field built at the start of
            // this method placed last.
            this.SaleDocumentLineTrackingDispatchColumnBand.Components.Clear();
            this.SaleDocumentLineTrackingDispatchColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.ItemId_TrackingNumbers_MovableField_HidableField,
                        this.Rate_TrackingNumbers_MovableField_HidableField,
                        this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField,
                        this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField,
                        this.Quantity_TrackingNumbers_MovableField_HidableField});
            // The page list holds twelve top-level bands in the order shown, from PageInformation
            // through the two tracking bands. Every component placed above is reached from one of
            // these.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageInformation,
                        this.ebpTemplateHeader1,
                        this.ChildBand1,
                        this.BodyColumnHeaderBand,
                        this.BodyColumnBand,
                        this.BodyColumnEmptyLineBand,
                        this.Footer1,
                        this.Pied1,
                        this.Enfant2,
                        this.Child1,
                        this.SaleDocumentLineTrackingDispatchColumnHeaderBand,
                        this.SaleDocumentLineTrackingDispatchColumnBand});
            #endregion Components of each container
            // Page1 becomes the report's only page. Clearing first drops any page added earlier.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // The master links set above depend on relations in the dictionary, and three are
            // registered here. Unlike the component lists, these lists are not cleared first, so a
            // second call would add the relations and data sources again.
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLineTrackingDispatch);
            this.Dictionary.Relations.Add(this.ParentSaleDocument2);
            this.Dictionary.Relations.Add(this.ParentSaleDocumentLine);
            // Six data sources are registered. They include SaleDocument and SaleDocument2 as
            // separate sources, and InvoicingOptionsEntity alongside
            // InvoicingOptionsEntity_PreviousVatMode.
            this.DataSources.Add(this.SaleDocument);
            this.DataSources.Add(this.SaleDocumentLine);
            this.DataSources.Add(this.SaleDocument2);
            this.DataSources.Add(this.SaleDocumentLineTrackingDispatch);
            this.DataSources.Add(this.InvoicingOptionsEntity);
            this.DataSources.Add(this.InvoicingOptionsEntity_PreviousVatMode);
        }
    }
}
