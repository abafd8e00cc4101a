/*
 * Supplies the fields and event handlers for a banded report that prints a valued stock entry
 * document: a heading with the document number and date, the company's address and legal
 * identifiers, a table of document lines, and a page counter. The engine calls each __GetValue
 * handler to get a text component's content. Those handlers read the current row of the
 * StockDocument, StockDocumentLine and InvoicingOptionsEntity sources, so line values depend on
 * which row the Data2 band is on. The _Conditions handlers run per line to hide the band or
 * restyle its cells by printability, line type and nomenclature level. The page counter is built
 * in two steps so that it can use the total page count.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
    
        #region Relations
        /// <summary>
        /// Relation from the line source to its parent document; the engine sets it up and nothing
        /// in these handlers reads it directly.
        /// </summary>
        public StiDataRelation ParentStockDocumentLine;    
        #endregion
    
        #region Components
        /// <summary>
        /// Layout components bound by the designer; the handlers below address several of them,
        /// such as Text12 and Text13, through these fields.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand Data1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand Header1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        /// <summary>
        /// Start point primitives; the engine matches each one with an end point primitive to draw
        /// a shape between the two positions.
        /// </summary>
        public StiStartPointPrimitive StartPointPrimitive1;
        public StiStartPointPrimitive StartPointPrimitive2;
        public StiStartPointPrimitive StartPointPrimitive3;
        public StiStartPointPrimitive StartPointPrimitive4;
        public StiStartPointPrimitive StartPointPrimitive5;
        public StiStartPointPrimitive StartPointPrimitive6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand Data2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText RichText1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Footer1;
        /// <summary>
        /// End point counterparts of the six start points declared above.
        /// </summary>
        public StiEndPointPrimitive EndPointPrimitive1;
        public StiEndPointPrimitive EndPointPrimitive2;
        public StiEndPointPrimitive EndPointPrimitive3;
        public StiEndPointPrimitive EndPointPrimitive4;
        public StiEndPointPrimitive EndPointPrimitive5;
        public StiEndPointPrimitive EndPointPrimitive6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive Rectangle1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine5;
        #endregion
    
        #region Attributes
        /// <summary>
        /// Page watermark and printer settings are kept as report attributes and are not touched by
        /// the handlers here.
        /// </summary>
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Bon_d_entrée_valorisé_PrinterSettings;
        #endregion
    
        // Sources DLL Report
        public StockDocumentDataSource StockDocument;
        /// <summary>
        /// Data sources read by the handlers: StockDocument supplies the heading, StockDocumentLine
        /// supplies one row per table line, and InvoicingOptionsEntity supplies the company details
        /// in the header and footer.
        /// </summary>
        public StockDocumentLineDataSource StockDocumentLine;
        public InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
        public InvoicingOptionsEntity_LinkableApplicationsDataSource InvoicingOptionsEntity_LinkableApplications;
        public InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource InvoicingOptionsEntity_LinkableApplications_ModulesGuids;


        #region Events

        /// <summary>
        /// The handlers below read component fields such as Text12.TextFormat, so
        /// InitializeComponent has to run before any rendering.
        /// </summary>
        public Report()
        {
            InitializeComponent();
        }

        
        /// <summary>
        /// Sets a placeholder and sets StoreToPrinted so that the page counter can be finished
        /// later, once TotalPageCount is known; the shown text is then built by
        /// Text15_GetValue_End.
        /// </summary>
        public void Text15__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"#%#{PageNumber} sur {TotalPageCount}";
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Builds the final counter text from the current page and the total, for example page 2 of
        /// 5 gives "2 sur 5".
        /// </summary>
        public string Text15_GetValue_End(StiComponent sender)
        {
            return ToString(sender, PageNumber, true) + @" sur " + ToString(sender, TotalPageCount, true);            
        }

        /// <summary>
        /// Builds the legal footer line by joining optional parts, each with its own label. A text
        /// part is added only when its value is not the empty string, and the capital part is added
        /// only when the capital is nonzero. Example: Siret "S", every other text field empty and
        /// Capital 0 gives "Siret : S". The capital uses two decimals and culture-dependent
        /// separators, followed by the folder currency abbreviation.
        /// </summary>
        public void Text25__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == @"", @"", @"Siret : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret), true) + ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == @"", @"", @" - APE : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode), true) + ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == @"", @"", @" - MSA : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa), true) + ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == @"", @"", @" - RCS : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId), true) + ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == @"", @"", @" - RM : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId), true) + ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == @"", @"", @" - N° TVA intracom : " + InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber), true) + ToString(sender, IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == 0, @"", @" - Capital : " + Format("{0:N2}", InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), true);
        }

        /// <summary>
        /// Fixed report title.
        /// </summary>
        public void Text1__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Bon d'entrée valorisé";
        }

        /// <summary>
        /// Prefixes the document number with "N° ".
        /// </summary>
        public void Text2__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"N° " + ToString(sender, StockDocument.DocumentNumber, true);
        }

        public void Text3__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Formats the document date as day/month/four-digit year behind a fixed label.
            e.Value = @"Date : " + ToString(sender, Format("{0:dd/MM/yyyy}", StockDocument.DocumentDate), true);
        }

        public void Text16__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Address lines one to four each map to one component; each line prints whatever the
            // source holds, including an empty value.
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }

        public void Text17__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }

        public void Text18__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }

        public void Text19__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }

        public void Text20__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Postcode and city are joined by two spaces, so "75001" and "Paris" give "75001
            // Paris".
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
        }

        public void Text21__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Phone, fax and website keep their labels even when the value is empty, because no
            // emptiness test is applied here, unlike the legal footer.
            e.Value = @"Tél : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
        }

        public void Text22__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Fax : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
        }

        public void Text23__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Site web : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
        }

        public void Text24__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Legal form and company name are joined with a single space.
            e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm, true) + " " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, true);
        }

        public void Text4__GetValue(object sender, StiGetValueEventArgs e)
        {
            // Column captions for the line table header are fixed strings and do not depend on the
            // data.
            e.Value = @"Code article";
        }

        public void Text5__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Description";
        }

        public void Text6__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Unité";
        }

        public void Text7__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Qté";
        }

        public void Text8__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Valeur unitaire";
        }

        public void Text9__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = @"Valeur totale";
        }

        /// <summary>
        /// Runs for each line before Data2 prints. It switches the band off when the line is not
        /// printable or when its line type is "6". The printability flag is converted to a double,
        /// so a false flag gives 0 and hides the line.
        /// </summary>
        private void Data2_Conditions(object sender, EventArgs e)
        {
                                                    if ((double)StiReport.ChangeType(StockDocumentLine.IsPrintable, typeof(double), true) == 0) {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
                // Returning here skips the line-type test, since the band is already disabled.
                return;
            }

                                    // Compares the string forms of the line type and "6" in
                                    // lowercase; any other line type leaves the band enabled.
                                    if (StockDocumentLine.LineType.ToString().ToLower() == ToString("6").ToLower()) {
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                (sender as StiComponent).Enabled = false;
            }
        }

        /// <summary>
        /// Styles the item code by nomenclature level, testing the levels from deepest to
        /// shallowest. Level 3 or more gets silver 6.75pt italic, level 2 dark gray 8pt italic, and
        /// level 1 gray 9pt italic. So the deeper a line sits, the smaller and lighter its text.
        /// Levels of 0 or below match no branch and keep the designer style. Each branch also sets
        /// Enabled back to true.
        /// </summary>
        private void Text10_Conditions(object sender, EventArgs e)
        {
                                                    if (StockDocumentLine.NomenclatureLevel > 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Silver);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       // The permission value passed as 255 is used in every nomenclature branch of these
		       // handlers.
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                // The early return makes the first matching level final, so a level 3 line never
                // reaches the level 2 test.
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.DarkGray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 1) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Gray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
            }
        }

        /// <summary>
        /// Prints the line's item identifier as text.
        /// </summary>
        public void Text10__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, StockDocumentLine.ItemId, true);
        }

        /// <summary>
        /// Applies the same nomenclature styling as Text10_Conditions. Lines that match no level go
        /// on to a further test: a line type that converts to decimal 0 turns the caption red at
        /// 8pt and disables the cell.
        /// </summary>
        private void Text11_Conditions(object sender, EventArgs e)
        {
                                                    if (StockDocumentLine.NomenclatureLevel > 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Silver);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.DarkGray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 1) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Gray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    // Reached only when the nomenclature level is 0 or below, so
                                    // component lines keep their caption even if their type
                                    // converts to 0.
                                    if ((decimal)StiReport.ChangeType(StockDocumentLine.LineType, typeof(decimal), true) == 0) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
            }
	    }

        /// <summary>
        /// Prints the line caption as text.
        /// </summary>
        public void Text11__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, StockDocumentLine.Caption, true);
        }

        /// <summary>
        /// Uses the same nomenclature styling and line-type 0 test as Text11_Conditions, plus one
        /// more test. Lines whose line type's string form is "4" also get red text at 8pt and a
        /// disabled quantity cell.
        /// </summary>
        private void Text12_Conditions(object sender, EventArgs e)
        {
                                                    if (StockDocumentLine.NomenclatureLevel > 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Silver);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.DarkGray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 1) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Gray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if ((decimal)StiReport.ChangeType(StockDocumentLine.LineType, typeof(decimal), true) == 0) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
                 // This return keeps a type-0 line from also being tested against "4".
                 return;
            }

                                    // The string comparison only succeeds when the line type's
                                    // text is exactly "4", ignoring case.
                                    if (StockDocumentLine.LineType.ToString().ToLower() == ToString("4").ToLower()) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
            }
}

        /// <summary>
        /// Builds a format string from the line's quantity precision and applies it to the
        /// quantity. For example, precision 3 and quantity 2.5 give "{0:N3}" and "2.500", with
        /// culture-dependent separators. The result then passes through CheckExcelValue and the
        /// component's TextFormat.
        /// </summary>
        public void Text12__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text12.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + StockDocumentLine.QuantityDecimalNumber + "}", StockDocumentLine.Quantity)));
        }

        /// <summary>
        /// Applies the same rules as Text12_Conditions to the unit value cell: nomenclature styling
        /// first, then red and disabled for line type 0 or "4".
        /// </summary>
        private void Text13_Conditions(object sender, EventArgs e)
        {
                                                    if (StockDocumentLine.NomenclatureLevel > 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Silver);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 2) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.DarkGray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if (StockDocumentLine.NomenclatureLevel == 1) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Gray);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
		       StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic), (StiConditionPermissions)255);
                (sender as StiComponent).Enabled = true;
                return;
            }

                                    if ((decimal)StiReport.ChangeType(StockDocumentLine.LineType, typeof(decimal), true) == 0) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
                 return;
            }

                                    if (StockDocumentLine.LineType.ToString().ToLower() == ToString("4").ToLower()) {
                (sender as IStiTextBrush).TextBrush = new StiSolidBrush(Color.Red);
                (sender as IStiBrush).Brush = new StiSolidBrush(Color.Transparent);
                       StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All);
                 (sender as StiComponent).Enabled = false;
            }
}

        /// <summary>
        /// Formats the unit value with the line's price precision. For example, precision 2 and
        /// value 10 give "{0:N2}" and "10.00", with culture-dependent separators. The result goes
        /// through CheckExcelValue and Text13's TextFormat, in the same way as the quantity.
        /// </summary>
        public void Text13__GetValue(object sender, StiGetValueEventArgs e)
        {
            e.Value = Text13.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + StockDocumentLine.PricesDecimalNumber + "}", StockDocumentLine.ItemValue)));
        }
        #endregion
    }
}
