using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.ShapeTypes;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;
using System.Data;
using System.Collections.Generic;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Report : BandReport
    {
        #region Code du concepteur
        /// <summary>
        /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
        /// le contenu de cette méthode avec l'éditeur de code.
        /// </summary>
        private void InitializeComponent()
        {
            //
            // Objects
            //
            this.PurchaseDocument2 = new PurchaseDocument2DataSource();
            this.PurchaseCommitment = new PurchaseCommitmentDataSource();
            this.PurchaseDocumentLine = new PurchaseDocumentLineDataSource();
            this.PurchaseDocument = new PurchaseDocumentDataSource();
            this.InvoicingOptionsEntity_LinkableApplications_ModulesGuids = new InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource();
            this.InvoicingOptionsEntity_LinkableApplications = new InvoicingOptionsEntity_LinkableApplicationsDataSource();
            this.InvoicingOptionsEntity = new InvoicingOptionsEntityDataSource();
            this.ParentPurchaseDocument2 = new StiDataRelation("PurchaseDocument2", "PurchaseDocument2", "Requête Document d'achat", this.PurchaseDocument, this.PurchaseDocument2, new String[] {
                        "Id"}, new String[] {
                        "AssociatedInvoiceId"});
            this.ParentPurchaseCommitment = new StiDataRelation("PurchaseCommitment", "PurchaseCommitment", "Requête Document d'achat", this.PurchaseDocument, this.PurchaseCommitment, new String[] {
                        "Id"}, new String[] {
                        "DocumentId"});
            this.ParentPurchaseDocumentLine = new StiDataRelation("PurchaseDocumentLine", "PurchaseDocumentLine", "Requête Document d'achat", this.PurchaseDocument, this.PurchaseDocumentLine, new String[] {
                        "Id"}, new String[] {
                        "DocumentId"});
            this.Dictionary.Variables.Add(new StiVariable("", "TotalReport", "TotalReport", "", typeof(System.Nullable<decimal>), "", false, StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new StiVariable("", "CumulLigne", "CumulLigne", "", typeof(System.Nullable<decimal>), "", false, StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(StiDateTimeType.DateAndTime, "", true, new string[0], new string[0]), null, false));
            //
            // Variables
            //
            this.NeedsCompiling = false;
            //
            // Functions
            //
            this.Texte43_Sum = new StiSumDecimalFunctionService();
            this.Texte42_Sum = new StiSumDecimalFunctionService();
            this.Texte41_Sum = new StiSumDecimalFunctionService();
            this.TotalReport = new System.Nullable<decimal>((decimal)(0));
            this.CumulLigne = new System.Nullable<decimal>((decimal)(0));
            this.EngineVersion = StiEngineVersion.EngineV2;
            this.ReferencedAssemblies = new System.String[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "Facture avec récap échéance";
            this.ReportCategoryId = "2df08bda-22a7-453f-abc7-f5b1058f6729";
            this.ReportChanged = new System.DateTime(2015, 10, 23, 8, 50, 4, 0);
            this.ReportCreated = new System.DateTime(2007, 7, 19, 10, 35, 17, 0);
            this.ReportDescription = "Facture avec récap échéance";
            this.ReportFile = "";
            this.ReportGuid = "6f7dca8a9ef94b87af7452499b2cdc9d";
            this.ReportId = "f9af2ad0-e258-4ffa-af39-316d78585893";
            this.ReportLanguage = "FR";
            this.ReportLevelId = "58b33e99-768c-41d8-be8e-081aa5655dc3";
            this.ReportName = "Facture avec récap échéance";
            this.ReportUnit = StiReportUnitType.Centimeters;
            this.ReportVersion = "2015.3.0";
            this.ScriptLanguage = StiReportLanguageType.CSharp;
            //
            // Page1
            //
            this.Page1 = new Page();
            this.Page1.Guid = "8920ccf0662b4dc5bc3a5243d5967dc8";
            this.Page1.LargeHeight = true;
            this.Page1.Name = "Page1";
            this.Page1.PageHeight = 29.7;
            this.Page1.PageWidth = 21d;
            this.Page1.Border = new StiBorder(StiBorderSides.None, Color.Transparent, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Transparent), false);
            this.Page1.Brush = new StiSolidBrush(Color.Transparent);
            //
            // PageFooterBand1
            //
            this.PageFooterBand1 = new PageFooterBand();
            this.PageFooterBand1.ClientRectangle = new RectangleD(0, 109.8, 19, 1);
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.PageFooterBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.PageFooterBand1.Brush = new StiSolidBrush(Color.Transparent);
            //
            // Text3
            //
            this.Text3 = new Text();
            this.Text3.ClientRectangle = new RectangleD(16.6, 0.5, 2.4, 0.6);
            this.Text3.Expression = "{PageNumber} sur {TotalPageCount}";
            this.Text3.HorAlignment = StiTextHorAlignment.Right;
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.VertAlignment = StiVertAlignment.Center;
            this.Text3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(Color.Transparent);
            this.Text3.EBPDefaultWidth = null;
            this.Text3.Font = new Font("Arial", 7f, FontStyle.Bold);
            this.Text3.Guid = null;
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text65
            //
            this.Text65 = new Text();
            this.Text65.CanGrow = true;
            this.Text65.ClientRectangle = new RectangleD(0.4, 0.1, 18, 0.6);
            this.Text65.Expression = "{IIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret==\"\",\"\",\"Siret : \"+InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode==\"\",\"\",\" - APE : \"+InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa==\"\",\"\",\" - MSA : \"+InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId==\"\",\"\",\" - RCS : \"+InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId==\"\",\"\",\" - RM : \"+InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber==\"\",\"\",\" - N° TVA intracom : \"+InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital==0,\"\",\r\n\t\t\" - Capital : \"\r\n\t\t\t+ Format(\"{0:N2}\", InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital)\r\n\t\t\t\t+\" \"\r\n\t\t\t\t\t+InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)}";
            this.Text65.HorAlignment = StiTextHorAlignment.Center;
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.VertAlignment = StiVertAlignment.Center;
            this.Text65.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text65.Brush = new StiSolidBrush(Color.Transparent);
            this.Text65.EBPDefaultWidth = null;
            this.Text65.Font = new Font("Arial", 8f);
            this.Text65.Guid = null;
            this.Text65.Indicator = null;
            this.Text65.Interaction = null;
            this.Text65.Margins = new StiMargins(0, 0, 0, 0);
            this.Text65.TextBrush = new StiSolidBrush(Color.Black);
            this.Text65.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // HorizontalLine6
            //
            this.HorizontalLine6 = new HorizontalLinePrimitive();
            this.HorizontalLine6.ClientRectangle = new RectangleD(0.2, 0.1, 18.6, 0.0254d);
            this.HorizontalLine6.Color = Color.Black;
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.HorizontalLine6.Size = 2f;
            this.HorizontalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine6.Guid = null;
            this.HorizontalLine6.Interaction = null;
            this.HorizontalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.PageFooterBand1.Guid = null;
            this.PageFooterBand1.Interaction = null;
            this.PageFooterBand1.BeforePrint += new EventHandler(this.PageFooterBand1_BeforePrint);
            //
            // Text1
            //
            this.Text1 = new Text();
            this.Text1.ClientRectangle = new RectangleD(-10.6, 5.2, 1.6, 0.6);
            this.Text1.Expression = "";
            this.Text1.Name = "Text1";
            this.Text1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1.EBPDefaultWidth = null;
            this.Text1.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text1.Guid = null;
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new StiSolidBrush(Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // DataBand1
            //
            this.DataBand1 = new DataBand();
            this.DataBand1.ClientRectangle = new RectangleD(0, 0.4, 19, 9.4);
            this.DataBand1.DataSourceName = "PurchaseDocument";
            this.DataBand1.Name = "DataBand1";
            this.DataBand1.NewPageBefore = true;
            this.DataBand1.PrintIfDetailEmpty = true;
            this.DataBand1.ResetPageNumber = true;
            this.DataBand1.Sort = new string[0];
            this.DataBand1.StartNewPage = true;
            this.DataBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataBand1.Brush = new StiSolidBrush(Color.Transparent);
            this.DataBand1.BusinessObjectGuid = null;
            //
            // Shape1
            //
            this.Shape1 = new Shape();
            this.Shape1.BorderColor = Color.Black;
            this.Shape1.ClientRectangle = new RectangleD(0, 4.6, 9.2, 4.4);
            this.Shape1.Name = "Shape1";
            this.Shape1.Brush = new StiSolidBrush(Color.Transparent);
            this.Shape1.Guid = null;
            this.Shape1.Interaction = null;
            this.Shape1.ShapeType = new StiRoundedRectangleShapeType(0.2f);
            //
            // Text2
            //
            this.Text2 = new Text();
            this.Text2.CanGrow = true;
            this.Text2.CanShrink = true;
            this.Text2.ClientRectangle = new RectangleD(0, 1, 7.4, 3.4);
            this.Text2.Expression = "{IIF(String.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address1),\"\",\"\\n\"+PurchaseDocument.InvoicingAddress_Address1)}{\r\n\tIIF(String.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address2),\"\",\"\\n\"+PurchaseDocument.InvoicingAddress_Address2)}{\r\n\tIIF(String.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address3),\"\",\"\\n\"+PurchaseDocument.InvoicingAddress_Address3)}{\r\n\tIIF(String.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address4),\"\",\"\\n\"+PurchaseDocument.InvoicingAddress_Address4)}\r\n{PurchaseDocument.InvoicingAddress_ZipCode} {PurchaseDocument.InvoicingAddress_City}\r\n{IIF(PurchaseDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",PurchaseDocument.Caption1)}";
            this.Text2.GrowToHeight = true;
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text2.Brush = new StiSolidBrush(Color.Transparent);
            this.Text2.EBPDefaultWidth = null;
            this.Text2.Font = new Font("Arial", 12f);
            this.Text2.Guid = null;
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new StiSolidBrush(Color.Black);
            this.Text2.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text4
            //
            this.Text4 = new Text();
            this.Text4.ClientRectangle = new RectangleD(0.4, 4.6, 5.2, 1.2);
            this.Text4.Expression = "Facture";
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.VertAlignment = StiVertAlignment.Center;
            this.Text4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(Color.Transparent);
            this.Text4.EBPDefaultWidth = null;
            this.Text4.Font = new Font("Arial", 18f, FontStyle.Bold | FontStyle.Italic);
            this.Text4.Guid = null;
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(Color.Black);
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text59
            //
            this.Text59 = new Text();
            this.Text59.ClientRectangle = new RectangleD(0.4, 6.6, 3.6, 0.8);
            this.Text59.Expression = "Numéro :";
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new StiGetValueEventHandler(this.Text59__GetValue);
            this.Text59.VertAlignment = StiVertAlignment.Center;
            this.Text59.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text59.Brush = new StiSolidBrush(Color.Transparent);
            this.Text59.EBPDefaultWidth = null;
            this.Text59.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.Text59.Guid = null;
            this.Text59.Indicator = null;
            this.Text59.Interaction = null;
            this.Text59.Margins = new StiMargins(0, 0, 0, 0);
            this.Text59.TextBrush = new StiSolidBrush(Color.Black);
            this.Text59.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text60
            //
            this.Text60 = new Text();
            this.Text60.ClientRectangle = new RectangleD(0.4, 5.8, 3.4, 0.8);
            this.Text60.Expression = "Date : ";
            this.Text60.Name = "Text60";
            this.Text60.GetValue += new StiGetValueEventHandler(this.Text60__GetValue);
            this.Text60.VertAlignment = StiVertAlignment.Center;
            this.Text60.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text60.Brush = new StiSolidBrush(Color.Transparent);
            this.Text60.EBPDefaultWidth = null;
            this.Text60.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.Text60.Guid = null;
            this.Text60.Indicator = null;
            this.Text60.Interaction = null;
            this.Text60.Margins = new StiMargins(0, 0, 0, 0);
            this.Text60.TextBrush = new StiSolidBrush(Color.Black);
            this.Text60.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Container1
            //
            this.Container1 = new Container();
            this.Container1.CanShrink = true;
            this.Container1.ClientRectangle = new RectangleD(10.8, 5.2, 8.2, 3.2);
            this.Container1.Name = "Container1";
            this.Container1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Container1.Brush = new StiSolidBrush(Color.Transparent);
            //
            // Text21
            //
            this.Text21 = new Text();
            this.Text21.CanShrink = true;
            this.Text21.ClientRectangle = new RectangleD(0, 0, 8.2, 0.6);
            this.Text21.DockStyle = StiDockStyle.Top;
            this.Text21.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.VertAlignment = StiVertAlignment.Center;
            this.Text21.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text21.Brush = new StiSolidBrush(Color.Transparent);
            this.Text21.EBPDefaultWidth = null;
            this.Text21.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text21.Guid = null;
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new StiSolidBrush(Color.Black);
            this.Text21.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text40
            //
            this.Text40 = new Text();
            this.Text40.CanShrink = true;
            this.Text40.ClientRectangle = new RectangleD(0, 0.6, 8.2, 0.6);
            this.Text40.DockStyle = StiDockStyle.Top;
            this.Text40.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.VertAlignment = StiVertAlignment.Center;
            this.Text40.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(Color.Transparent);
            this.Text40.EBPDefaultWidth = null;
            this.Text40.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text40.Guid = null;
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new StiMargins(0, 0, 0, 0);
            this.Text40.TextBrush = new StiSolidBrush(Color.Black);
            this.Text40.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text49
            //
            this.Text49 = new Text();
            this.Text49.CanShrink = true;
            this.Text49.ClientRectangle = new RectangleD(0, 1.2, 8.2, 0.6);
            this.Text49.DockStyle = StiDockStyle.Top;
            this.Text49.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.VertAlignment = StiVertAlignment.Center;
            this.Text49.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text49.Brush = new StiSolidBrush(Color.Transparent);
            this.Text49.EBPDefaultWidth = null;
            this.Text49.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text49.Guid = null;
            this.Text49.Indicator = null;
            this.Text49.Interaction = null;
            this.Text49.Margins = new StiMargins(0, 0, 0, 0);
            this.Text49.TextBrush = new StiSolidBrush(Color.Black);
            this.Text49.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text51
            //
            this.Text51 = new Text();
            this.Text51.CanShrink = true;
            this.Text51.ClientRectangle = new RectangleD(0, 1.8, 8.2, 0.6);
            this.Text51.DockStyle = StiDockStyle.Top;
            this.Text51.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.VertAlignment = StiVertAlignment.Center;
            this.Text51.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text51.Brush = new StiSolidBrush(Color.Transparent);
            this.Text51.EBPDefaultWidth = null;
            this.Text51.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text51.Guid = null;
            this.Text51.Indicator = null;
            this.Text51.Interaction = null;
            this.Text51.Margins = new StiMargins(0, 0, 0, 0);
            this.Text51.TextBrush = new StiSolidBrush(Color.Black);
            this.Text51.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text52
            //
            this.Text52 = new Text();
            this.Text52.CanShrink = true;
            this.Text52.ClientRectangle = new RectangleD(0, 2.4, 8.2, 0.6);
            this.Text52.DockStyle = StiDockStyle.Top;
            this.Text52.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text52.Brush = new StiSolidBrush(Color.Transparent);
            this.Text52.EBPDefaultWidth = null;
            this.Text52.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text52.Guid = null;
            this.Text52.Indicator = null;
            this.Text52.Interaction = null;
            this.Text52.Margins = new StiMargins(0, 0, 0, 0);
            this.Text52.TextBrush = new StiSolidBrush(Color.Black);
            this.Text52.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.Container1.Guid = null;
            this.Container1.Interaction = null;
            //
            // Text58
            //
            this.Text58 = new Text();
            this.Text58.ClientRectangle = new RectangleD(10.8, 4.6, 8.2, 0.6);
            this.Text58.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm} {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name}";
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text58.Brush = new StiSolidBrush(Color.Transparent);
            this.Text58.EBPDefaultWidth = null;
            this.Text58.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text58.Guid = null;
            this.Text58.Indicator = null;
            this.Text58.Interaction = null;
            this.Text58.Margins = new StiMargins(0, 0, 0, 0);
            this.Text58.TextBrush = new StiSolidBrush(Color.Black);
            this.Text58.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte4
            //
            this.Texte4 = new Text();
            this.Texte4.ClientRectangle = new RectangleD(4.4, 6.6, 4.8, 0.8);
            this.Texte4.Expression = "{PurchaseDocument.DocumentNumber}";
            this.Texte4.Name = "Texte4";
            this.Texte4.GetValue += new StiGetValueEventHandler(this.Texte4__GetValue);
            this.Texte4.VertAlignment = StiVertAlignment.Center;
            this.Texte4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte4.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte4.EBPDefaultWidth = null;
            this.Texte4.Font = new Font("Arial", 10f);
            this.Texte4.Guid = null;
            this.Texte4.Indicator = null;
            this.Texte4.Interaction = null;
            this.Texte4.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte4.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte4.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte6
            //
            this.Texte6 = new Text();
            this.Texte6.ClientRectangle = new RectangleD(4.4, 5.8, 4.8, 0.8);
            this.Texte6.Expression = "{PurchaseDocument.DocumentDate}";
            this.Texte6.Name = "Texte6";
            this.Texte6.GetValue += new StiGetValueEventHandler(this.Texte6__GetValue);
            this.Texte6.VertAlignment = StiVertAlignment.Center;
            this.Texte6.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte6.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte6.EBPDefaultWidth = null;
            this.Texte6.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Texte6.Guid = null;
            this.Texte6.Indicator = null;
            this.Texte6.Interaction = null;
            this.Texte6.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte6.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte6.TextFormat = new StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte6.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte1
            //
            this.Texte1 = new Text();
            this.Texte1.CanGrow = true;
            this.Texte1.ClientRectangle = new RectangleD(0, 0, 10.8, 0.8);
            this.Texte1.Expression = "{PurchaseDocument.SupplierCivility} {PurchaseDocument.SupplierName}";
            this.Texte1.Name = "Texte1";
            this.Texte1.GetValue += new StiGetValueEventHandler(this.Texte1__GetValue);
            this.Texte1.VertAlignment = StiVertAlignment.Center;
            this.Texte1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte1.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte1.EBPDefaultWidth = null;
            this.Texte1.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.Texte1.Guid = null;
            this.Texte1.Indicator = null;
            this.Texte1.Interaction = null;
            this.Texte1.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte1.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte1.TextOptions = new StiTextOptions(false, false, true, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte2
            //
            this.Texte2 = new Text();
            this.Texte2.ClientRectangle = new RectangleD(0.4, 7.4, 3.8, 0.8);
            this.Texte2.Expression = "Date d'échéance :";
            this.Texte2.Name = "Texte2";
            this.Texte2.GetValue += new StiGetValueEventHandler(this.Texte2__GetValue);
            this.Texte2.VertAlignment = StiVertAlignment.Center;
            this.Texte2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte2.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte2.EBPDefaultWidth = null;
            this.Texte2.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.Texte2.Guid = null;
            this.Texte2.Indicator = null;
            this.Texte2.Interaction = null;
            this.Texte2.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte2.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte2.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte26
            //
            this.Texte26 = new Text();
            this.Texte26.ClientRectangle = new RectangleD(4.4, 7.4, 4.8, 0.8);
            this.Texte26.Expression = "{PurchaseCommitment.DueDate}";
            this.Texte26.Name = "Texte26";
            this.Texte26.GetValue += new StiGetValueEventHandler(this.Texte26__GetValue);
            this.Texte26.VertAlignment = StiVertAlignment.Center;
            this.Texte26.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte26.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte26.EBPDefaultWidth = null;
            this.Texte26.Font = new Font("Arial", 10f);
            this.Texte26.Guid = null;
            this.Texte26.Indicator = null;
            this.Texte26.Interaction = null;
            this.Texte26.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte26.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte26.TextFormat = new StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte26.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte3
            //
            this.Texte3 = new Text();
            this.Texte3.ClientRectangle = new RectangleD(0.4, 8.2, 3.6, 0.8);
            this.Texte3.Expression = "Règlement en :";
            this.Texte3.Name = "Texte3";
            this.Texte3.GetValue += new StiGetValueEventHandler(this.Texte3__GetValue);
            this.Texte3.VertAlignment = StiVertAlignment.Center;
            this.Texte3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte3.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte3.EBPDefaultWidth = null;
            this.Texte3.Font = new Font("Arial", 12f, FontStyle.Bold);
            this.Texte3.Guid = null;
            this.Texte3.Indicator = null;
            this.Texte3.Interaction = null;
            this.Texte3.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte3.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte3.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte27
            //
            this.Texte27 = new Text();
            this.Texte27.ClientRectangle = new RectangleD(4.4, 8.2, 4.6, 0.8);
            this.Texte27.Expression = "{PurchaseDocument.Caption}";
            this.Texte27.Name = "Texte27";
            this.Texte27.GetValue += new StiGetValueEventHandler(this.Texte27__GetValue);
            this.Texte27.VertAlignment = StiVertAlignment.Center;
            this.Texte27.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte27.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte27.EBPDefaultWidth = null;
            this.Texte27.Font = new Font("Arial", 10f);
            this.Texte27.Guid = null;
            this.Texte27.Indicator = null;
            this.Texte27.Interaction = null;
            this.Texte27.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte27.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte27.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // HorizontalLine1
            //
            this.HorizontalLine1 = new HorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new RectangleD(0, 5.8, 9.2, 0.0254d);
            this.HorizontalLine1.Color = Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            //
            // HorizontalLine2
            //
            this.HorizontalLine2 = new HorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new RectangleD(0, 6.6, 9.2, 0.0254d);
            this.HorizontalLine2.Color = Color.Black;
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.HorizontalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine2.Guid = null;
            this.HorizontalLine2.Interaction = null;
            this.HorizontalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            //
            // LigneHorizontale3
            //
            this.LigneHorizontale3 = new HorizontalLinePrimitive();
            this.LigneHorizontale3.ClientRectangle = new RectangleD(0, 8.2, 9.2, 0.0254d);
            this.LigneHorizontale3.Color = Color.Black;
            this.LigneHorizontale3.Name = "LigneHorizontale3";
            this.LigneHorizontale3.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.LigneHorizontale3.Guid = null;
            this.LigneHorizontale3.Interaction = null;
            this.LigneHorizontale3.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            //
            // LigneHorizontale4
            //
            this.LigneHorizontale4 = new HorizontalLinePrimitive();
            this.LigneHorizontale4.ClientRectangle = new RectangleD(0, 7.4, 9.2, 0.0254d);
            this.LigneHorizontale4.Color = Color.Black;
            this.LigneHorizontale4.Name = "LigneHorizontale4";
            this.LigneHorizontale4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.LigneHorizontale4.Guid = null;
            this.LigneHorizontale4.Interaction = null;
            this.LigneHorizontale4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.DataBand1.Guid = null;
            this.DataBand1.Interaction = null;
            this.DataBand1.MasterComponent = null;
            this.DataBand1.BeforePrint += new EventHandler(this.DataBand1_BeforePrint);
            //
            // HeaderBand1
            //
            this.HeaderBand1 = new HeaderBand();
            this.HeaderBand1.ClientRectangle = new RectangleD(0, 10.6, 19, 0.6);
            this.HeaderBand1.KeepHeaderTogether = false;
            this.HeaderBand1.Name = "HeaderBand1";
            this.HeaderBand1.PrintIfEmpty = true;
            this.HeaderBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.HeaderBand1.Brush = new StiSolidBrush(Color.Transparent);
            //
            // Text13
            //
            this.Text13 = new Text();
            this.Text13.ClientRectangle = new RectangleD(2.8, 0, 7.2, 0.6);
            this.Text13.Expression = "Description";
            this.Text13.HorAlignment = StiTextHorAlignment.Center;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.VertAlignment = StiVertAlignment.Center;
            this.Text13.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top
                        | StiBorderSides.Right| StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text13.Brush = new StiSolidBrush(Color.Silver);
            this.Text13.EBPDefaultWidth = null;
            this.Text13.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text13.Guid = null;
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(0, 0, 0, 0);
            this.Text13.TextBrush = new StiSolidBrush(Color.Black);
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text14
            //
            this.Text14 = new Text();
            this.Text14.ClientRectangle = new RectangleD(11.8, 0, 1.4, 0.6);
            this.Text14.Expression = "Qté";
            this.Text14.HorAlignment = StiTextHorAlignment.Center;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.VertAlignment = StiVertAlignment.Center;
            this.Text14.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top
                        | StiBorderSides.Right| StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text14.Brush = new StiSolidBrush(Color.Silver);
            this.Text14.EBPDefaultWidth = null;
            this.Text14.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text14.Guid = null;
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(0, 0, 0, 0);
            this.Text14.TextBrush = new StiSolidBrush(Color.Black);
            this.Text14.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text15
            //
            this.Text15 = new Text();
            this.Text15.ClientRectangle = new RectangleD(13.2, 0, 2.2, 0.6);
            this.Text15.Expression = "P.A. HT";
            this.Text15.HorAlignment = StiTextHorAlignment.Center;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.VertAlignment = StiVertAlignment.Center;
            this.Text15.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top
                        | StiBorderSides.Right| StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text15.Brush = new StiSolidBrush(Color.Silver);
            this.Text15.EBPDefaultWidth = null;
            this.Text15.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text15.Guid = null;
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(0, 0, 0, 0);
            this.Text15.TextBrush = new StiSolidBrush(Color.Black);
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text16
            //
            this.Text16 = new Text();
            this.Text16.ClientRectangle = new RectangleD(15.4, 0, 2.4, 0.6);
            this.Text16.Expression = "Montant HT";
            this.Text16.HorAlignment = StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.VertAlignment = StiVertAlignment.Center;
            this.Text16.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top
                        | StiBorderSides.Right| StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text16.Brush = new StiSolidBrush(Color.Silver);
            this.Text16.EBPDefaultWidth = null;
            this.Text16.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text16.Guid = null;
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(0, 0, 0, 0);
            this.Text16.TextBrush = new StiSolidBrush(Color.Black);
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Text48
            //
            this.Text48 = new Text();
            this.Text48.ClientRectangle = new RectangleD(17.8, 0, 1.2, 0.6);
            this.Text48.Expression = "TVA";
            this.Text48.HorAlignment = StiTextHorAlignment.Center;
            this.Text48.Name = "Text48";
            this.Text48.GetValue += new StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.VertAlignment = StiVertAlignment.Center;
            this.Text48.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Top
                        | StiBorderSides.Right| StiBorderSides.Bottom, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text48.Brush = new StiSolidBrush(Color.Silver);
            this.Text48.EBPDefaultWidth = null;
            this.Text48.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Text48.Guid = null;
            this.Text48.Indicator = null;
            this.Text48.Interaction = null;
            this.Text48.Margins = new StiMargins(0, 0, 0, 0);
            this.Text48.TextBrush = new StiSolidBrush(Color.Black);
            this.Text48.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte5
            //
            this.Texte5 = new Text();
            this.Texte5.ClientRectangle = new RectangleD(0, 0, 2.8, 0.6);
            this.Texte5.Expression = "Réf.fournisseur";
            this.Texte5.HorAlignment = StiTextHorAlignment.Center;
            this.Texte5.Name = "Texte5";
            this.Texte5.GetValue += new StiGetValueEventHandler(this.Texte5__GetValue);
            this.Texte5.VertAlignment = StiVertAlignment.Center;
            this.Texte5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte5.Brush = new StiSolidBrush(Color.Silver);
            this.Texte5.EBPDefaultWidth = null;
            this.Texte5.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Texte5.Guid = null;
            this.Texte5.Indicator = null;
            this.Texte5.Interaction = null;
            this.Texte5.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte5.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte5.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte28
            //
            this.Texte28 = new Text();
            this.Texte28.ClientRectangle = new RectangleD(10, 0, 1.8, 0.6);
            this.Texte28.Expression = "Unité";
            this.Texte28.HorAlignment = StiTextHorAlignment.Center;
            this.Texte28.Name = "Texte28";
            this.Texte28.GetValue += new StiGetValueEventHandler(this.Texte28__GetValue);
            this.Texte28.VertAlignment = StiVertAlignment.Center;
            this.Texte28.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte28.Brush = new StiSolidBrush(Color.Silver);
            this.Texte28.EBPDefaultWidth = null;
            this.Texte28.Font = new Font("Arial", 10f, FontStyle.Bold);
            this.Texte28.Guid = null;
            this.Texte28.Indicator = null;
            this.Texte28.Interaction = null;
            this.Texte28.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte28.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte28.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // StartPointPrimitive1
            //
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new RectangleD(0, 0, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.StartPointPrimitive1.ReferenceToGuid = "fe550f68e40a4d83a5e2cb6d4188e544";
            this.StartPointPrimitive1.Guid = null;
            this.StartPointPrimitive1.Interaction = null;
            //
            // StartPointPrimitive3
            //
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new RectangleD(11.8, 0, 0, 0);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.StartPointPrimitive3.ReferenceToGuid = "e908b64fe95745729b0c097620a0f2d3";
            this.StartPointPrimitive3.Guid = null;
            this.StartPointPrimitive3.Interaction = null;
            //
            // StartPointPrimitive4
            //
            this.StartPointPrimitive4 = new StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new RectangleD(13.2, 0, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.StartPointPrimitive4.ReferenceToGuid = "da38b90cba0643e8a02fab7437051f94";
            this.StartPointPrimitive4.Guid = null;
            this.StartPointPrimitive4.Interaction = null;
            //
            // StartPointPrimitive5
            //
            this.StartPointPrimitive5 = new StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new RectangleD(15.4, 0, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive5.ReferenceToGuid = "59e3df1609694f599bc71b3b0aa9ef44";
            this.StartPointPrimitive5.Guid = null;
            this.StartPointPrimitive5.Interaction = null;
            //
            // StartPointPrimitive6
            //
            this.StartPointPrimitive6 = new StiStartPointPrimitive();
            this.StartPointPrimitive6.ClientRectangle = new RectangleD(17.8, 0, 0, 0);
            this.StartPointPrimitive6.Name = "StartPointPrimitive6";
            this.StartPointPrimitive6.ReferenceToGuid = "3413830d907743b18e9602cf3afe46a3";
            this.StartPointPrimitive6.Guid = null;
            this.StartPointPrimitive6.Interaction = null;
            //
            // LigneHorizontale1
            //
            this.LigneHorizontale1 = new HorizontalLinePrimitive();
            this.LigneHorizontale1.ClientRectangle = new RectangleD(0, 0.6, 19, 0.0254d);
            this.LigneHorizontale1.Color = Color.Black;
            this.LigneHorizontale1.Name = "LigneHorizontale1";
            this.LigneHorizontale1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.LigneHorizontale1.Guid = null;
            this.LigneHorizontale1.Interaction = null;
            this.LigneHorizontale1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            //
            // StartPointPrimitive7
            //
            this.StartPointPrimitive7 = new StiStartPointPrimitive();
            this.StartPointPrimitive7.ClientRectangle = new RectangleD(2.8, 0, 0, 0);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.StartPointPrimitive7.ReferenceToGuid = "4dc3c4eae13c42af84d8edf2c76475a3";
            this.StartPointPrimitive7.Guid = null;
            this.StartPointPrimitive7.Interaction = null;
            //
            // StartPointPrimitive2
            //
            this.StartPointPrimitive2 = new StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new RectangleD(10, 0, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "a9d4919fc7cc44ff922d552041335497";
            this.StartPointPrimitive2.Guid = null;
            this.StartPointPrimitive2.Interaction = null;
            this.HeaderBand1.Guid = null;
            this.HeaderBand1.Interaction = null;
            //
            // DataBand2
            //
            this.DataBand2 = new DataBand();
            this.DataBand2.CanBreak = true;
            this.DataBand2.CanShrink = true;
            this.DataBand2.ClientRectangle = new RectangleD(0, 12, 19, 0.6);
            this.DataBand2.BeforePrint += new EventHandler(this.DataBand2_Conditions);
            this.DataBand2.DataRelationName = "PurchaseDocumentLine";
            this.DataBand2.DataSourceName = "PurchaseDocumentLine";
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.PrintIfDetailEmpty = true;
            this.DataBand2.Sort = new string[0];
            this.DataBand2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataBand2.Brush = new StiSolidBrush(Color.Transparent);
            this.DataBand2.BusinessObjectGuid = null;
            //
            // TexteEnrichi1
            //
            this.TexteEnrichi1 = new RichText();
            this.TexteEnrichi1.BackColor = Color.Transparent;
            this.TexteEnrichi1.CanBreak = true;
            this.TexteEnrichi1.CanGrow = true;
            this.TexteEnrichi1.CanShrink = true;
            this.TexteEnrichi1.ClientRectangle = new RectangleD(2.8, 0, 7.2, 0.6);
            this.TexteEnrichi1.DataColumn = "";
            this.TexteEnrichi1.FullConvertExpression = true;
            this.TexteEnrichi1.Name = "TexteEnrichi1";
            this.TexteEnrichi1.GetValue += new StiGetValueEventHandler(this.TexteEnrichi1__GetValue);
            this.TexteEnrichi1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.TexteEnrichi1.Guid = null;
            this.TexteEnrichi1.Interaction = null;
            this.TexteEnrichi1.Margins = new StiMargins(4, 2, 4, 2);
            //
            // Texte7
            //
            this.Texte7 = new Text();
            this.Texte7.ClientRectangle = new RectangleD(0, 0, 2.8, 0.6);
            this.Texte7.BeforePrint += new EventHandler(this.Texte7_Conditions);
            this.Texte7.Expression = "{PurchaseDocumentLine.ItemReference}";
            this.Texte7.Name = "Texte7";
            this.Texte7.GetValue += new StiGetValueEventHandler(this.Texte7__GetValue);
            this.Texte7.VertAlignment = StiVertAlignment.Center;
            this.Texte7.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte7.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte7.EBPDefaultWidth = null;
            this.Texte7.Font = new Font("Arial", 10f);
            this.Texte7.Guid = null;
            this.Texte7.Indicator = null;
            this.Texte7.Interaction = null;
            this.Texte7.Margins = new StiMargins(2, 2, 2, 2);
            this.Texte7.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte7.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte8
            //
            this.Texte8 = new Text();
            this.Texte8.ClientRectangle = new RectangleD(11.8, 0, 1.4, 0.6);
            this.Texte8.BeforePrint += new EventHandler(this.Texte8_Conditions);
            this.Texte8.Enabled = false;
            this.Texte8.Expression = "{Format(\"{0:N\"+PurchaseDocumentLine.QuantityDecimalNumber+\"}\", PurchaseDocumentLine.Quantity)}";
            this.Texte8.HorAlignment = StiTextHorAlignment.Right;
            this.Texte8.Name = "Texte8";
            this.Texte8.GetValue += new StiGetValueEventHandler(this.Texte8__GetValue);
            this.Texte8.VertAlignment = StiVertAlignment.Center;
            this.Texte8.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte8.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte8.EBPDefaultWidth = null;
            this.Texte8.Font = new Font("Arial", 10f);
            this.Texte8.Guid = null;
            this.Texte8.Indicator = null;
            this.Texte8.Interaction = null;
            this.Texte8.Margins = new StiMargins(2, 2, 2, 2);
            this.Texte8.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte8.TextFormat = new StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte8.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte9
            //
            this.Texte9 = new Text();
            this.Texte9.ClientRectangle = new RectangleD(13.2, 0, 2.2, 0.6);
            this.Texte9.BeforePrint += new EventHandler(this.Texte9_Conditions);
            this.Texte9.Enabled = false;
            this.Texte9.Expression = "{Format(\"{0:N\"+PurchaseDocumentLine.PricesDecimalNumber+\"}\", PurchaseDocumentLine.NetPriceVatExcluded)}";
            this.Texte9.HorAlignment = StiTextHorAlignment.Right;
            this.Texte9.Name = "Texte9";
            this.Texte9.GetValue += new StiGetValueEventHandler(this.Texte9__GetValue);
            this.Texte9.VertAlignment = StiVertAlignment.Center;
            this.Texte9.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte9.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte9.EBPDefaultWidth = null;
            this.Texte9.Font = new Font("Arial", 10f);
            this.Texte9.Guid = null;
            this.Texte9.Indicator = null;
            this.Texte9.Interaction = null;
            this.Texte9.Margins = new StiMargins(2, 2, 2, 2);
            this.Texte9.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte9.TextFormat = new StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte9.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte10
            //
            this.Texte10 = new Text();
            this.Texte10.ClientRectangle = new RectangleD(15.4, 0, 2.4, 0.6);
            this.Texte10.BeforePrint += new EventHandler(this.Texte10_Conditions);
            this.Texte10.Enabled = false;
            this.Texte10.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",PurchaseDocumentLine.NetAmountVatExcluded)}";
            this.Texte10.HorAlignment = StiTextHorAlignment.Right;
            this.Texte10.Name = "Texte10";
            this.Texte10.GetValue += new StiGetValueEventHandler(this.Texte10__GetValue);
            this.Texte10.Type = StiSystemTextType.SystemVariables;
            this.Texte10.VertAlignment = StiVertAlignment.Center;
            this.Texte10.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte10.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte10.EBPDefaultWidth = null;
            this.Texte10.Font = new Font("Arial", 10f);
            this.Texte10.Guid = null;
            this.Texte10.Indicator = null;
            this.Texte10.Interaction = null;
            this.Texte10.Margins = new StiMargins(2, 2, 2, 2);
            this.Texte10.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte10.TextFormat = new StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte10.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte11
            //
            this.Texte11 = new Text();
            this.Texte11.ClientRectangle = new RectangleD(17.8, 0, 1.2, 0.6);
            this.Texte11.BeforePrint += new EventHandler(this.Texte11_Conditions);
            this.Texte11.Enabled = false;
            this.Texte11.Expression = "{PurchaseDocumentLine.Rate}";
            this.Texte11.HorAlignment = StiTextHorAlignment.Right;
            this.Texte11.Name = "Texte11";
            this.Texte11.GetValue += new StiGetValueEventHandler(this.Texte11__GetValue);
            this.Texte11.VertAlignment = StiVertAlignment.Center;
            this.Texte11.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte11.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte11.EBPDefaultWidth = null;
            this.Texte11.Font = new Font("Arial", 10f);
            this.Texte11.Guid = null;
            this.Texte11.Indicator = null;
            this.Texte11.Interaction = null;
            this.Texte11.Margins = new StiMargins(2, 2, 2, 2);
            this.Texte11.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte11.TextFormat = new StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte11.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            //
            // Texte29
            //
            this.Texte29 = new Text();
            this.Texte29.ClientRectangle = new RectangleD(10, 0, 1.8, 0.6);
            this.Texte29.BeforePrint += new EventHandler(this.Texte29_Conditions);
            this.Texte29.Expression = "{PurchaseDocumentLine.PurchaseUnitId}";
            this.Texte29.HorAlignment = StiTextHorAlignment.Center;
            this.Texte29.Name = "Texte29";
            this.Texte29.GetValue += new StiGetValueEventHandler(this.Texte29__GetValue);
            this.Texte29.Type = StiSystemTextType.SystemVariables;
            this.Texte29.VertAlignment = StiVertAlignment.Center;
            this.Texte29.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Texte29.Brush = new StiSolidBrush(Color.Transparent);
            this.Texte29.EBPDefaultWidth = null;
            this.Texte29.Font = new Font("Arial", 10f);
            this.Texte29.Guid = null;
            this.Texte29.Indicator = null;
            this.Texte29.Interaction = null;
            this.Texte29.Margins = new StiMargins(2, 2, 2, 2);
            this.Texte29.TextBrush = new StiSolidBrush(Color.Black);
            this.Texte29.TextOptions = new StiTextOptions(false, false, false, 0f, HotkeyPrefix.None, StringTrimming.None);
            this.DataBand2.Guid = null;
            this.DataBand2.Interaction = null;
            this.DataBand2.BeforePrint += new EventHandler(this.DataBand2_BeforePrint);
            //
            // Pied5
            //
            this.Pied5 = new FooterBand();
            this.Pied5.ClientRectangle = new RectangleD(0, 13.4, 19, 0.2);
            this.Pied5.KeepFooterTogether = false;
            this.Pied5.Name = "Pied5";
            this.Pied5.PrintAtBottom = true;
            this.Pied5.PrintIfEmpty = true;
            this.Pied5.PrintOnAllPages = true;
            this.Pied5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Pied5.Brush = new StiSolidBrush(Color.Transparent);
            //
            // EndPointPrimitive1
            //
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new RectangleD(19, 0, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "fe550f68e40a4d83a5e2cb6d4188e544";
            this.EndPointPrimitive1.Guid = null;
            this.EndPointPrimitive1.Interaction = null;
            //
            // EndPointPrimitive7
            //
            this.EndPointPrimitive7 = new StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new RectangleD(2.83, 0, 0, 0);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "4dc3c4eae13c42af84d8edf2c76475a3";
            this.EndPointPrimitive7.Guid = null;
            this.EndPointPrimitive7.Interaction = null;
            //
            // EndPointPrimitive2
            //
            this.EndPointPrimitive2 = new StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new RectangleD(10.03, 0, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.EndPointPrimitive2.ReferenceToGuid = "a9d4919fc7cc44ff922d552041335497";
            this.EndPointPrimitive2.Guid = null;
            this.EndPointPrimitive2.Interaction = null;
            //
            // EndPointPrimitive3
            //
            this.EndPointPrimitive3 = new StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new RectangleD(11.83, 0, 0, 0);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.InitializeComponent2();
            this.InitializeComponent3();
            this.InitializeComponent4();
        }
        #endregion
    }
}
