/*
 * Holds the code-behind of a Stimulsoft band report that prints an item sheet. It shows fixed
 * French labels next to values read from the current rows of the Item, StockItem and
 * InvoicingOptionsEntity data sources, plus today's date, the company's legal form and name, and a
 * page counter. Each visible text gets its content from a matching __GetValue handler that the
 * engine calls while rendering; label handlers return constant strings and value handlers format
 * numbers with decimal counts taken from the data rows. The page counter is filled in two steps:
 * Text3 first stores a placeholder, and the end-render handler later points Text3 at a delegate
 * that can read the total page count.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Imaging;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Relation object linking item and stock data; only declared here, and no handler below
        /// reads it directly.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentStockItem;
        
        // Components
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        /// <summary>
        /// The component fields below are the report's visual elements; handlers dereference them
        /// (for example Text1.TextFormat), so they must be assigned before rendering starts.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale1;
        
        /// <summary>
        /// Main data band; the item handlers below read Item's current row, so they give one set of
        /// values per row this band prints.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand Data1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText RichText1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image Image1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText RichText2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine3;
        
        /// <summary>
        /// Second data band; Text51 reads StockItem, the source whose rows it iterates in the
        /// designer's naming.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataStockItem;
        
        /// <summary>
        /// Page watermark and printer settings are report-level settings; no handler here reads or
        /// changes them.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Fiche__article_PrinterSettings;
        
        /// <summary>
        /// Typed data sources whose current row the handlers read; the handler code only shows
        /// member access on Item, StockItem and InvoicingOptionsEntity.
        /// </summary>
        public Report.ItemDataSource Item;
        
        public Report.StockItemDataSource StockItem;
        
        public Report.InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
        
        public Report.InvoicingOptionsEntity_LinkableApplicationsDataSource InvoicingOptionsEntity_LinkableApplications;
        
        public Report.InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource InvoicingOptionsEntity_LinkableApplications_ModulesGuids;
        
        /// <summary>
        /// Handlers such as Text34__GetValue use component and data source fields, so the
        /// constructor leaves their creation to InitializeComponent before any rendering.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // base.Today goes through CheckExcelValue and then Text1's own TextFormat, so the date
            // layout is set by the component's format settings, not here.
            e.Value = this.Text1.TextFormat.Format(this.CheckExcelValue(sender, base.Today));
        }
        
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Joins legal form and company name with a single space; the space is added even when
            // the legal form is empty, giving the name a leading space.
            e.Value = (this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm, true) + (" " + this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, true)));
        }
        
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The page total is not known while pages are still being laid out, so this first pass
            // stores a placeholder string instead of real numbers.
            e.Value = "#%#{PageNumber} sur {TotalPageCount}";
            // Keeps the placeholder with the rendered component so its text can be replaced after
            // rendering, once Text3 points at Text3_GetValue_End.
            e.StoreToPrinted = true;
        }
        
        public string Text3_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // Called after rendering ends, when both counters are final; for page 2 of 5 it
            // returns "2 sur 5".
            return (this.ToString(sender, base.PageNumber, true) + (" sur " + this.ToString(sender, base.TotalPageCount, true)));
        }
        
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Label handlers like this one return constant captions; each sits beside a value
            // component filled by a handler further down.
            e.Value = "Code article : ";
        }
        
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Libellé : ";
        }
        
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code barre : ";
        }
        
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description commerciale : ";
        }
        
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tarifs : ";
        }
        
        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prix de revient : ";
        }
        
        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Taux de marge : ";
        }
        
        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Marge nette HT : ";
        }
        
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prix de vente HT : ";
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Taux de marque : ";
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Taux de TVA : ";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Prix de vente TTC : ";
        }
        
        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Famille : ";
        }
        
        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unité de vente : ";
        }
        
        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Type article : ";
        }
        
        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Value handlers of this form pass the field through ToString with the sender and a
            // true flag, the same call used for every plain text field here.
            e.Value = this.ToString(sender, Item.Id, true);
        }
        
        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Item.Caption, true);
        }
        
        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Item.BarCode, true);
        }
        
        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Item.Caption1, true);
        }
        
        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Item.Caption2, true);
        }
        
        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Item.ItemType_displayValue, true);
        }
        
        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Builds the format string from the item's own price precision: PriceDecimalNumber 3
            // gives "{0:N3}", so a CostPrice of 1234.5 becomes "1,234.500" with the culture's
            // separators. The result then passes CheckExcelValue and Text34's TextFormat.
            e.Value = this.Text34.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (Item.PriceDecimalNumber + "}")), Item.CostPrice)));
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rates use a fixed two decimals plus a percent sign, whatever the item's price
            // precision: an InterestRate of 25 gives "25.00%" (separators follow the culture).
            e.Value = this.Text35.TextFormat.Format(this.CheckExcelValue(sender, (this.Format("{0:N2}", Item.InterestRate) + "%")));
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Margin amount uses the same per-item PriceDecimalNumber precision as cost and sale
            // prices, so all price fields on one sheet round alike.
            e.Value = this.Text36.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (Item.PriceDecimalNumber + "}")), Item.InterestAmount)));
        }
        
        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Brand rate follows the same fixed "{0:N2}" plus "%" pattern as the margin rate.
            e.Value = this.Text37.TextFormat.Format(this.CheckExcelValue(sender, (this.Format("{0:N2}", Item.BrandRate) + "%")));
        }
        
        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.Text38.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (Item.PriceDecimalNumber + "}")), Item.SalePriceVatExcluded)));
        }
        
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Rate is formatted like the other percentages; the label next to it is the VAT rate
            // caption.
            e.Value = this.Text39.TextFormat.Format(this.CheckExcelValue(sender, (this.Format("{0:N2}", Item.Rate) + "%")));
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Sale price including VAT uses the item's price precision, matching the excluded-VAT
            // price in Text38.
            e.Value = this.Text40.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (Item.PriceDecimalNumber + "}")), Item.SalePriceVatIncluded)));
        }
        
        public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The RTF header sets the ANSI code page 1252, default font Microsoft Sans Serif and
            // size 22 half-points (11 pt); ConvertRtf receives it together with the commercial
            // description text. Unlike the plain texts, this ToString call takes no sender
            // argument.
            e.Value = this.ConvertRtf("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs22\\{}\r\n", this.ToString(Item.DesCom));
        }
        
        public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Image : ";
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Notes : ";
        }
        
        public void RichText2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Same RTF header as RichText1, applied to the item's notes instead of its commercial
            // description.
            e.Value = this.ConvertRtf("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs22\\{}\r\n", this.ToString(Item.Notes));
        }
        
        public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Emplacement : ";
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Reads the stock row current in the StockItem source, reached through the
            // ParentStockItem relation; an item without stock row prints no location.
            e.Value = this.ToString(sender, StockItem.Caption, true);
        }
        
        /// <summary>
        /// Title caption of the sheet; a constant, so it prints identically on every page or row
        /// where its component appears.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Fiche article";
        }
        
        /// <summary>
        /// Labels from here to Text55 caption the eco-contribution block, whose values come from
        /// Text56, Text57 and Text58.
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Eco-contribution : ";
        }
        
        public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Code :";
        }
        
        public void Text54__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Libellé :";
        }
        
        public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant TTC :";
        }
        
        public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Id1 and Caption3 are printed as the eco-contribution code and caption, per the
            // labels Text53 and Text54.
            e.Value = this.ToString(sender, Item.Id1, true);
        }
        
        public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, Item.Caption3, true);
        }
        
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Unlike the item price fields, precision here comes from the company settings:
            // SettingsOptions_AmountDecimalNumber 2 gives "{0:N2}", so 10.5 prints as "10.50"
            // before CheckExcelValue and Text58's TextFormat apply.
            e.Value = this.Text58.TextFormat.Format(this.CheckExcelValue(sender, this.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), Item.AmountVatInclued)));
        }
        
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Compléments de facturation :";
        }
        
        public void Texte2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Statut :";
        }
        
        public void Texte3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Prints the display text of the item's active state, next to the "Statut :" label.
            e.Value = this.ToString(sender, Item.ActiveState_displayValue, true);
        }
        
        public void Texte4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Coefficient de conversion achat/vente : ";
        }
        
        public void Texte5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The conversion rate gets no "{0:N…}" step, so its decimals and layout depend only on
            // Texte5's TextFormat after CheckExcelValue.
            e.Value = this.Texte5.TextFormat.Format(this.CheckExcelValue(sender, Item.SalePurchaseConversionRate));
        }
        
        public void Texte6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unité d\'achat : ";
        }
        
        public void Texte7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Caption4 is shown next to the purchase-unit label Texte6.
            e.Value = this.ToString(sender, Item.Caption4, true);
        }
        
        public void Fiche__articleWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // Replaces Text3's value source with Text3_GetValue_End; from then on Text3 takes its
            // text from that delegate, which reads the final page and total page counts instead of
            // the placeholder stored by Text3__GetValue.
            this.Text3.SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text3_GetValue_End));
        }
    }
}
