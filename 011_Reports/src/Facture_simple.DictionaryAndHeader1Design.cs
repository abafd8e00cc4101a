/*
 * Builds an invoice report template by creating data sources, linking them through Id-keyed
 * relations, declaring variables, and laying out footer and header components bound to
 * expressions.
 */
namespace Reports { 
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using System.Runtime.CompilerServices;
    using Stimulsoft.Base.Drawing;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Data sources are created before the relations that reference them; InitializeComponent2
        /// through 16 run at the end, after the components built here exist.
        /// </summary>
        private void InitializeComponent() {
            SaleDocumentLineHumanServiceDetail = new SaleDocumentLineHumanServiceDetailDataSource();
            SaleDocumentLineTrackingDispatch = new SaleDocumentLineTrackingDispatchDataSource();
            SaleCommitment2 = new SaleCommitment2DataSource();
            InvoicingOptionsEntity = new InvoicingOptionsEntityDataSource();
            InvoicingOptionsEntity_PreviousVatMode = new InvoicingOptionsEntity_PreviousVatModeDataSource();
            SaleCommitment = new SaleCommitmentDataSource();
            SaleDocument2 = new SaleDocument2DataSource();
            SaleDocumentLine = new SaleDocumentLineDataSource();
            SaleDocument = new SaleDocumentDataSource();
            this.ParentSaleDocumentLineHumanServiceDetail = new Stimulsoft.Report.Dictionary.StiDataRelation(
                    "SaleDocumentLineHumanServiceDetail", //Name
                    "SaleDocumentLineHumanServiceDetail", //Alias
                    "Ligne de document de vente", //AliasParentSource
                    SaleDocumentLine, //ParentSource
                    SaleDocumentLineHumanServiceDetail, //Source
                    new string[] { //Columns
                        "Id"}, //ChildColumns
                    new string[] { //Columns
                        "ParentLineId"});
            this.ParentSaleDocumentLineTrackingDispatch = new Stimulsoft.Report.Dictionary.StiDataRelation(
                    "SaleDocumentLineTrackingDispatch", //Name
                    "SaleDocumentLineTrackingDispatch", //Alias
                    "Ligne de document de vente", //AliasParentSource
                    SaleDocumentLine, //ParentSource
                    SaleDocumentLineTrackingDispatch, //Source
                    new string[] { //Columns
                        "Id"}, //ChildColumns
                    new string[] { //Columns
                        "DocumentLineId"});
            this.ParentSaleCommitment2 = new Stimulsoft.Report.Dictionary.StiDataRelation(
                    "SaleCommitment2", //Name
                    "SaleCommitment2", //Alias
                    "Document de vente", //AliasParentSource
                    SaleDocument, //ParentSource
                    SaleCommitment2, //Source
                    new string[] { //Columns
                        "Id"}, //ChildColumns
                    new string[] { //Columns
                        "DocumentId"});
            this.ParentSaleCommitment = new Stimulsoft.Report.Dictionary.StiDataRelation(
                    "SaleCommitment", //Name
                    "SaleCommitment", //Alias
                    "Document de vente", //AliasParentSource
                    SaleDocument, //ParentSource
                    SaleCommitment, //Source
                    new string[] { //Columns
                        "Id"}, //ChildColumns
                    new string[] { //Columns
                        "DocumentId"});
            this.ParentSaleDocument2 = new Stimulsoft.Report.Dictionary.StiDataRelation(
                    "SaleDocument2", //Name
                    "SaleDocument2", //Alias
                    "Document de vente", //AliasParentSource
                    SaleDocument, //ParentSource
                    SaleDocument2, //Source
                    new string[] { //Columns
                        "Id"}, //ChildColumns
                    new string[] { //Columns
                        "AssociatedInvoiceId"});
            this.ParentSaleDocumentLine = new Stimulsoft.Report.Dictionary.StiDataRelation(
                    "SaleDocumentLine", //Name
                    "SaleDocumentLine", //Alias
                    "Document de vente", //AliasParentSource
                    SaleDocument, //ParentSource
                    SaleDocumentLine, //Source
                    new string[] { //Columns
                        "Id"}, //ChildColumns
                    new string[] { //Columns
                        "DocumentId"});
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "firstRow", "firstRow", "", typeof(bool), "true", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.Date, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Sous_total_HT", "Sous_total_HT", "", typeof(decimal), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.Date, "", true, new string[0], new string[0]), null, false));
            this.Dictionary.Variables.Add(new Stimulsoft.Report.Dictionary.StiVariable("", "Sous_total_TTC", "Sous_total_TTC", "", typeof(decimal), "", false, Stimulsoft.Report.Dictionary.StiVariableInitBy.Value, false, new Stimulsoft.Report.Dictionary.StiDialogInfo(Stimulsoft.Report.Dictionary.StiDateTimeType.Date, "", true, new string[0], new string[0]), null, false));
            this.NeedsCompiling = false;
            Text65_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text65_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text64_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text64_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text63_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            Text63_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            firstRow = true;
            Sous_total_HT = 0;
            Sous_total_TTC = 0;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
            this.IsTemplateReport = true;
            this.ReferencedAssemblies = new string[] {
                    "System.Dll",
                    "System.Drawing.Dll",
                    "System.Windows.Forms.Dll",
                    "System.Data.Dll",
                    "System.Xml.Dll",
                    "Stimulsoft.Controls.Dll",
                    "Stimulsoft.Base.Dll",
                    "Stimulsoft.Report.Dll"};
            this.ReportAlias = "modele de base facture";
            this.ReportCategoryId = "4f3bca55-b13b-40c3-b022-eda370181e60";
            this.ReportChanged = new System.DateTime(2016, 1, 6, 8, 59, 0, 0);
            this.ReportCreated = new System.DateTime(2007, 7, 19, 10, 35, 17, 0);
            this.ReportDescription = "Facture simple";
            this.ReportFile = "";
            this.ReportGuid = "5c4ce6540e3c4ce8ae05791e6de6287d";
            this.ReportId = "f8826315-5d3c-44e9-9cf0-4a7d35693566";
            this.ReportLanguage = "FR";
            this.ReportLevelId = "92e1bd21-4140-453d-892f-56b3896eac41";
            this.ReportName = "modele de base facture";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
            this.ReportVersion = "2015.3.0";
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            Page1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Page();
            ((Stimulsoft.Report.Components.StiComponent)(Page1)).Guid = "8920ccf0662b4dc5bc3a5243d5967dc8";
            ((Stimulsoft.Report.Components.StiPage)(Page1)).LargeHeight = true;
            ((Stimulsoft.Report.Components.StiPage)(Page1)).LargeHeightFactor = 5;
            ((Stimulsoft.Report.StiBase)(Page1)).Name = "Page1";
            ((Stimulsoft.Report.Components.StiPage)(Page1)).PageHeight = 29.7;
            ((Stimulsoft.Report.Components.StiPage)(Page1)).PageWidth = 21;
            ((Stimulsoft.Report.Components.StiContainer)(Page1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent), false);
            ((Stimulsoft.Report.Components.StiContainer)(Page1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            PageFooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(PageFooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 137.5, 19.7, 1);
            ((Stimulsoft.Report.Components.StiComponent)(PageFooterBand1)).Guid = "52e459ae545b4d2eaa8568981991e2f0";
            ((Stimulsoft.Report.StiBase)(PageFooterBand1)).Name = "PageFooterBand1";
            ((Stimulsoft.Report.Components.StiContainer)(PageFooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(PageFooterBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            CompanyInformation = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0.1, 19.4, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation)).ComponentStyle = "FixedFont_Field";
            CompanyInformation.Expression = "{IIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformati" +
                "ons_Siret==\"\",\"\",\"Siret : \"+InvoicingOptionsEntity.CompanyInformationsOptions_Admi" +
                "nistrativesInformations_Siret)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInforma" +
                "tionsOptions_AdministrativesInformations_NafApeCode==\"\",\"\",\" - APE : \"+Invoicin" +
                "gOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCod" +
                "e)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_Administrati" +
                "vesInformations_Msa==\"\",\"\",\" - MSA : \"+InvoicingOptionsEntity.CompanyInformations" +
                "Options_AdministrativesInformations_Msa)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.Com" +
                "panyInformationsOptions_AdministrativesInformations_RcsNumberId==\"\",\"\",\" - RCS" +
                " : \"+InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformati" +
                "ons_RcsNumberId)}{\r\nIIF\r\n\t(InvoicingOptionsEntity.CompanyInformationsOptions_A" +
                "dministrativesInformations_RmNumberId==\"\",\"\",\" - RM : \"+InvoicingOptionsEntity" +
                ".CompanyInformationsOptions_AdministrativesInformations_RmNumberId)}{\r\nIIF\r\n" +
                "\t(InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommuni" +
                "tyVatNumber==\"\",\"\",\" - N° TVA intracom : \"+InvoicingOptionsEntity.CompanyInform" +
                "ationsOptions_VatInformations_IntraCommunityVatNumber)}{\r\nIIF\r\n\t(InvoicingOpt" +
                "ionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital==0,\"" +
                "\",\r\n\t\t\" - Capital : \"\r\n\t\t\t+ Format(\"{0:N2}\", InvoicingOptionsEntity.Compan" +
                "yInformationsOptions_AdministrativesInformations_Capital)\r\n\t\t\t\t+\" \"\r\n\t\t\t\t" +
                "\t+InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)}";
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation)).Guid = "3684608de7f24f0192434eca52af06c6";
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(CompanyInformation)).Name = "CompanyInformation";
            ((Stimulsoft.Report.Components.StiSimpleText)(CompanyInformation)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.CompanyInformation__GetValue);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            CompanyInformation.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            PageInformation = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(PageInformation)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0.4, 4, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(PageInformation)).ComponentStyle = "FixedFont_Field";
            PageInformation.Expression = "{PageNumber} sur {TotalPageCount}";
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(PageInformation)).Name = "PageInformation";
            ((Stimulsoft.Report.Components.StiSimpleText)(PageInformation)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.PageInformation__GetValue);
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            PageInformation.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(PageInformation)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(PageInformation)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(PageInformation)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            CompanyInformation_Border = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation_Border)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19.6, 0.1);
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation_Border)).ComponentStyle = "ColumnFooter_Border";
            CompanyInformation_Border.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation_Border)).Guid = "43016b0d238245a282a4a8a70f43b2c4";
            ((Stimulsoft.Report.StiBase)(CompanyInformation_Border)).Name = "CompanyInformation_Border";
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation_Border)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation_Border)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            CompanyInformation_Border.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation_Border)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation_Border)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(CompanyInformation_Border)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation_Border)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation_Border)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(CompanyInformation_Border)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(PageFooterBand1)).Interaction = null;
            Text1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(-10.6, 5.2, 1.6, 0.6);
            Text1.Expression = "";
            ((Stimulsoft.Report.StiBase)(Text1)).Name = "Text1";
            ((Stimulsoft.Report.Components.StiText)(Text1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text1.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text1)).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(Text1)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(Text1)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text1)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text1)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(Text1)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte179 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte179)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(-8, 69.8, 1.6, 0.6);
            Texte179.Expression = "{Format(\"{0:N2}\",SaleDocument.HumanServiceAmountSettledByOther)} {InvoicingOptions" +
                "Entity.SettingsOptions_FolderCurrencyAbbreviation}";
            ((Stimulsoft.Report.StiBase)(Texte179)).Name = "Texte179";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte179)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte179__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte179)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte179)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte179.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte179)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiComponent)(Texte179)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(Texte179)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte179)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte179)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte179)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(Texte179)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ebpTemplateHeader1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19.7, 10.2);
            ((Stimulsoft.Report.Components.StiDataBand)(ebpTemplateHeader1)).DataSourceName = "SaleDocument";
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1)).Name = "ebpTemplateHeader1";
            ((Stimulsoft.Report.Components.StiDynamicBand)(ebpTemplateHeader1)).NewPageBefore = true;
            ((Stimulsoft.Report.Components.StiDataBand)(ebpTemplateHeader1)).PrintIfDetailEmpty = true;
            ((Stimulsoft.Report.Components.StiBand)(ebpTemplateHeader1)).ResetPageNumber = true;
            ((Stimulsoft.Report.Components.StiDataBand)(ebpTemplateHeader1)).Sort = new string[0];
            ((Stimulsoft.Report.Components.StiDataBand)(ebpTemplateHeader1)).StartNewPage = true;
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiDataBand)(ebpTemplateHeader1)).BusinessObjectGuid = null;
            ebpTemplateHeader1_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Customer)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Customer)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Customer)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 3.6, 7, 4.6);
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_Customer)).Name = "ebpTemplateHeader1_Customer";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Customer)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Customer)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.RoyalBlue, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Customer)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader1_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            ebpTemplateHeader1_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDo" +
                "cument.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"+SaleDocument.InvoicingContact_Name)}";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).Guid = "4c906961710e471a8024b0503fad4e23";
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_CustomerMainContact)).Name = "ebpTemplateHeader1_CustomerMainContact";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(ebpTemplateHeader1_CustomerMainContact)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader1_CustomerMainContact__GetValue);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader1_CustomerMainContact.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerMainContact)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerMainContact)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Text11.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDocumen" +
                "t.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).Guid = "5c6b7dc9138a4135b88ea57ce96e7a56";
            ((Stimulsoft.Report.StiBase)(Text11)).Name = "Text11";
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Text11)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text11)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(Text11)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Text11)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text11)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text11.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text11)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(Text11)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text11)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text11)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text11)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Text11)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Text12.Expression = "{SaleDocument.InvoicingAddress_Address1}";
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).Guid = "0c1273b3e12644e5b890d5d8d9d3c2ce";
            ((Stimulsoft.Report.StiBase)(Text12)).Name = "Text12";
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Text12)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text12)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Text12)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text12)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text12.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text12)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(Text12)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text12)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text12)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text12)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Text12)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Text13.Expression = "{SaleDocument.InvoicingAddress_Address2}";
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).Guid = "93e61dfbd7874054a88fca1f7534ef86";
            ((Stimulsoft.Report.StiBase)(Text13)).Name = "Text13";
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Text13)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text13)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Text13)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text13)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text13.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text13)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(Text13)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text13)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text13)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text13)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Text13)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Text14.Expression = "{SaleDocument.InvoicingAddress_Address3}";
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).Guid = "18cb3dc8471a45ecbfcaa113049e553e";
            ((Stimulsoft.Report.StiBase)(Text14)).Name = "Text14";
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Text14)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text14)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Text14)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text14)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text14.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text14)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(Text14)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text14)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text14)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text14)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Text14)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Text15.Expression = "{SaleDocument.InvoicingAddress_Address4}";
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).Guid = "cab436b61f884374a416bb25fe851adb";
            ((Stimulsoft.Report.StiBase)(Text15)).Name = "Text15";
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Text15)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text15)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Text15)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text15)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text15.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text15)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(Text15)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text15)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text15)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text15)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Text15)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Text16.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n{II" +
                "F(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)" +
                "}";
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).Guid = "66806e35a78a479bbbe05680b20d1fea";
            ((Stimulsoft.Report.StiBase)(Text16)).Name = "Text16";
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Text16)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text16)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Text16)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text16)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text16.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text16)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(Text16)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text16)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text16)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text16)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Text16)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            TextHeader1CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerEmptySpace_HidableField)).Alias = "Espace vide";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerEmptySpace_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerEmptySpace_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerEmptySpace_HidableField)).Enabled = false;
            TextHeader1CustomerEmptySpace_HidableField.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerEmptySpace_HidableField)).Guid = "30a7184fcecc4397996692bc278f4f50";
            ((Stimulsoft.Report.StiBase)(TextHeader1CustomerEmptySpace_HidableField)).Name = "TextHeader1CustomerEmptySpace_HidableField";
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerEmptySpace_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerEmptySpace_HidableField)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            TextHeader1CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerEmptySpace_HidableField)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerEmptySpace_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerEmptySpace_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerEmptySpace_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerEmptySpace_HidableField)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerEmptySpace_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            TextHeader1CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).Alias = "Téléphone";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).Enabled = false;
            TextHeader1CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).Guid = "2758856431d74014967b4d67ce0050c3";
            ((Stimulsoft.Report.StiBase)(TextHeader1CustomerPhone_HidableField)).Name = "TextHeader1CustomerPhone_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(TextHeader1CustomerPhone_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CustomerPhone_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            TextHeader1CustomerPhone_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerPhone_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerPhone_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            TextHeader1CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).Alias = "Téléphone portable";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).Enabled = false;
            TextHeader1CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).Guid = "0ea33167c6b545b59c55e3df65e06cc8";
            ((Stimulsoft.Report.StiBase)(TextHeader1CustomerGsm_HidableField)).Name = "TextHeader1CustomerGsm_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(TextHeader1CustomerGsm_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CustomerGsm_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            TextHeader1CustomerGsm_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerGsm_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerGsm_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            TextHeader1CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).Alias = "Email";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 7, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).Enabled = false;
            TextHeader1CustomerMail_HidableField.Expression = "E-mail : {SaleDocument.InvoicingContact_Email}";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).Guid = "52964fada46649b8ae73bcf28a389e6a";
            ((Stimulsoft.Report.StiBase)(TextHeader1CustomerMail_HidableField)).Name = "TextHeader1CustomerMail_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(TextHeader1CustomerMail_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CustomerMail_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            TextHeader1CustomerMail_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(TextHeader1CustomerMail_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(TextHeader1CustomerMail_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Text113 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text113)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 7, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(Text113)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Text113.Expression = "{SaleDocument.InvoicingContact_Email}";
            ((Stimulsoft.Report.StiBase)(Text113)).Name = "Text113";
            Text113.ReportSplitter = true;
            ((Stimulsoft.Report.Components.StiSimpleText)(Text113)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text113__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text113)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 165, 165, 165), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text113)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text113.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text113)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(Text113)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(Text113)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text113)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text113)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text113)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiText)(Text113)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Customer)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Customer)).Interaction = null;
            ebpTemplateHeader1_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Logo)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2, 0, 4.6, 1.8);
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_Logo)).Name = "ebpTemplateHeader1_Logo";
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Logo)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.ForestGreen, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Logo)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader1_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_ImageLogo)).Alias = "ImageLogo";
            ((Stimulsoft.Report.Components.StiView)(ebpTemplateHeader1_ImageLogo)).AspectRatio = true;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_ImageLogo)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.6, 1.8);
            ((Stimulsoft.Report.Components.StiImage)(ebpTemplateHeader1_ImageLogo)).DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_ImageLogo)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            ((Stimulsoft.Report.Components.StiView)(ebpTemplateHeader1_ImageLogo)).HorAlignment = Stimulsoft.Base.Drawing.StiHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_ImageLogo)).Name = "ebpTemplateHeader1_ImageLogo";
            ((Stimulsoft.Report.Components.StiView)(ebpTemplateHeader1_ImageLogo)).Stretch = true;
            ((Stimulsoft.Report.Components.StiView)(ebpTemplateHeader1_ImageLogo)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiView)(ebpTemplateHeader1_ImageLogo)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_ImageLogo)).Guid = null;
            ((Stimulsoft.Report.Components.StiImage)(ebpTemplateHeader1_ImageLogo)).Image = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_ImageLogo)).Interaction = null;
            ((Stimulsoft.Report.Components.StiImage)(ebpTemplateHeader1_ImageLogo)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Logo)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Logo)).Interaction = null;
            Text4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Text4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 6.2, 4, 1);
            ((Stimulsoft.Report.Components.StiComponent)(Text4)).ComponentStyle = "DocumentTitle_Header_Border";
            Text4.Expression = "Facture";
            ((Stimulsoft.Report.Components.StiText)(Text4)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Text4)).Name = "Text4";
            ((Stimulsoft.Report.Components.StiSimpleText)(Text4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Text4)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(Text4)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Text4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Text4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            Text4.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Text4)).Font = new System.Drawing.Font("Arial", 19F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)(Text4)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(Text4)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Text4)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Text4)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Text4)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Text4)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte32)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 7.8, 9.8, 0.6);
            ((Stimulsoft.Report.Components.StiComponent)(Texte32)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Texte32)).BeforePrint += new System.EventHandler(this.Texte32_Conditions);
            Texte32.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
            ((Stimulsoft.Report.Components.StiComponent)(Texte32)).Guid = "73deea774d864f6dbc862a8660351d54";
            ((Stimulsoft.Report.StiBase)(Texte32)).Name = "Texte32";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte32__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte32)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte32)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte32.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte32)).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiText)(Texte32)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte32)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte32)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte32)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte32)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ebpTemplateHeader1_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Document)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19.7, 1.6);
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_Document)).Name = "ebpTemplateHeader1_Document";
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Document)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Document)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader1_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0.8, 4.1, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).ComponentStyle = "ColumnAllBorders_Field_Border";
            ebpTemplateHeader1_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Guid = "75075620d95a4350bf1b116866a46d46";
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Name = "ebpTemplateHeader1_CustomerIntracommunityVatNumber";
            ((Stimulsoft.Report.Components.StiSimpleText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader1_CustomerIntracommunityVatNumber__GetValue);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader1_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumber)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ebpTemplateHeader1_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementModeHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 5.2, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementModeHeader)).ComponentStyle = "Column_Header_Border";
            ebpTemplateHeader1_CustomerSettlementModeHeader.Expression = "Mode de règlement";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Guid = "fe8d3e662b9544a892817d8883367c15";
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Name = "ebpTemplateHeader1_CustomerSettlementModeHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader1_CustomerSettlementModeHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            ebpTemplateHeader1_CustomerSettlementModeHeader.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementModeHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ebpTemplateHeader1_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementMode)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0.8, 5.2, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementMode)).ComponentStyle = "ColumnAllBorders_Field_Border";
            ebpTemplateHeader1_CustomerSettlementMode.Expression = "{SaleDocument.Caption}";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementMode)).Guid = "61b4c87fa8b346fda9d42f6d740958f0";
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_CustomerSettlementMode)).Name = "ebpTemplateHeader1_CustomerSettlementMode";
            ((Stimulsoft.Report.Components.StiSimpleText)(ebpTemplateHeader1_CustomerSettlementMode)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader1_CustomerSettlementMode__GetValue);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader1_CustomerSettlementMode.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerSettlementMode)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerSettlementMode)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 0, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte23)).ComponentStyle = "Column_Header_Border";
            Texte23.Expression = "Code client";
            ((Stimulsoft.Report.Components.StiComponent)(Texte23)).Guid = "ad088ed1c82e4f2cb22039cb134b7036";
            ((Stimulsoft.Report.Components.StiText)(Texte23)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte23)).Name = "Texte23";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte23__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte23)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte23)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte23)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            Texte23.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte23)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(Texte23)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte23)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte23)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte23)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte23)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte27)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 0.8, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte27)).ComponentStyle = "ColumnAllBorders_Field_Border";
            Texte27.Expression = "{SaleDocument.CustomerId}";
            ((Stimulsoft.Report.Components.StiComponent)(Texte27)).Guid = "58d093b79ab44d159980cd1d8ca17048";
            ((Stimulsoft.Report.Components.StiText)(Texte27)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte27)).Name = "Texte27";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte27)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte27__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte27)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte27)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte27)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte27.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte27)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(Texte27)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte27)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte27)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte27)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte27)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte21)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte21)).ComponentStyle = "Column_Header_Border";
            Texte21.Expression = "Date";
            ((Stimulsoft.Report.Components.StiComponent)(Texte21)).Guid = "1bb8eeb5a8ba4a2fb9aeeb6d8512e11f";
            ((Stimulsoft.Report.Components.StiText)(Texte21)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte21)).Name = "Texte21";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte21)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte21__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte21)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte21)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte21)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            Texte21.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte21)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(Texte21)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte21)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte21)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte21)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte21)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.8, 2.4, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte25)).ComponentStyle = "ColumnAllBorders_Field_Border";
            Texte25.Expression = "{SaleDocument.DocumentDate}";
            ((Stimulsoft.Report.Components.StiComponent)(Texte25)).Guid = "70946f32e2774e13984a865a0ad36a7f";
            ((Stimulsoft.Report.Components.StiText)(Texte25)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte25)).Name = "Texte25";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte25__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte25)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte25)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte25)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte25.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte25)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(Texte25)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte25)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte25)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte25)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte25)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            ((Stimulsoft.Report.Components.StiText)(Texte25)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte22)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte22)).ComponentStyle = "Column_Header_Border";
            Texte22.Expression = "Numéro";
            ((Stimulsoft.Report.Components.StiComponent)(Texte22)).Guid = "28962b3eaa354559b2361e3a9563b7ae";
            ((Stimulsoft.Report.Components.StiText)(Texte22)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte22)).Name = "Texte22";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte22)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte22__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte22)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte22)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte22)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            Texte22.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte22)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(Texte22)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte22)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte22)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte22)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte22)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte26)).ComponentStyle = "ColumnAllBorders_Field_Border";
            Texte26.Expression = "{SaleDocument.DocumentNumber}";
            ((Stimulsoft.Report.Components.StiComponent)(Texte26)).Guid = "5ef9eedacf7b439ca54f3ad697d32aa6";
            ((Stimulsoft.Report.Components.StiText)(Texte26)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte26)).Name = "Texte26";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte26__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte26)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte26)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte26)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte26.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte26)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(Texte26)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte26)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte26)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte26)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte26)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte31)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte31)).ComponentStyle = "Column_Header_Border";
            Texte31.Expression = "Date échéance";
            ((Stimulsoft.Report.Components.StiText)(Texte31)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte31)).Name = "Texte31";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte31)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte31__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte31)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte31)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte31)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            Texte31.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte31)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(Texte31)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(Texte31)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte31)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte31)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte31)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte31)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0.8, 2.8, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte34)).ComponentStyle = "ColumnAllBorders_Field_Border";
            Texte34.Expression = "{SaleCommitment.DueDate}";
            ((Stimulsoft.Report.Components.StiText)(Texte34)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(Texte34)).Name = "Texte34";
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte34)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte34__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte34)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte34)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte34)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte34.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte34)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiComponent)(Texte34)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(Texte34)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte34)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte34)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte34)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte34)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            ((Stimulsoft.Report.Components.StiText)(Texte34)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 4.1, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).ComponentStyle = "Column_Header_Border";
            ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader.Expression = "N° de Tva intracom";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Guid = "00ea798320e14e3297792ad7124fb28f";
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Name = "ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Document)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Document)).Interaction = null;
            Texte144 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte144)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10, 19.6, 0.2);
            Texte144.Expression = "";
            ((Stimulsoft.Report.StiBase)(Texte144)).Name = "Texte144";
            ((Stimulsoft.Report.Components.StiText)(Texte144)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte144)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte144.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte144)).Font = new System.Drawing.Font("Arial", 11F);
            ((Stimulsoft.Report.Components.StiComponent)(Texte144)).Guid = null;
            ((Stimulsoft.Report.Components.StiText)(Texte144)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte144)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte144)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte144)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)(Texte144)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ebpTemplateHeader1_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Company)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Company)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Company)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 10.6, 5.8);
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Company)).Guid = "00a65ffdbf1b4207990c705b8903705d";
            ((Stimulsoft.Report.StiBase)(ebpTemplateHeader1_Company)).Name = "ebpTemplateHeader1_Company";
            ((Stimulsoft.Report.Components.StiComponent)(ebpTemplateHeader1_Company)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Company)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(ebpTemplateHeader1_Company)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.6, 0.8);
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Texte1.Expression = "{IIF\r\n(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm==\"\",\r\n" +
                "InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,\r\n" +
                "InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +\" \" +InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)}";
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).Guid = "d6cbd823d6fc41c685b88e0891853a2d";
            ((Stimulsoft.Report.StiBase)(Texte1)).Name = "Texte1";
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte1)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte1__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte1)).Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            ((Stimulsoft.Report.Components.StiText)(Texte1)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte1.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte1)).Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(Texte1)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte1)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte1)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte1)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 10.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Texte2.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}" +
                "";
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).Guid = "fedea4e9ee0a44d09cf3b3379564675a";
            ((Stimulsoft.Report.StiBase)(Texte2)).Name = "Texte2";
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte2)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte2__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte2)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte2.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte2)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(Texte2)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte2)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte2)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte2)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte2)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Texte3.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}" +
                "";
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).Guid = "15d71687d9844b14ae9ff213e39471aa";
            ((Stimulsoft.Report.StiBase)(Texte3)).Name = "Texte3";
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte3)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte3)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte3.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte3)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(Texte3)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte3)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte3)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte3)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte3)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 10.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Texte4.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}" +
                "";
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).Guid = "21ec48594ce14306acdc32fbf20c438c";
            ((Stimulsoft.Report.StiBase)(Texte4)).Name = "Texte4";
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte4)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte4__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte4)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte4.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte4)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(Texte4)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte4)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte4)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte4)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte4)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 10.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Texte5.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}" +
                "";
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).Guid = "b234e8c6d6864fe79fbf983bf72ae67d";
            ((Stimulsoft.Report.StiBase)(Texte5)).Name = "Texte5";
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte5)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte5__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte5)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte5)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte5.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte5)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(Texte5)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte5)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte5)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte5)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte5)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Texte6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 10.6, 0.4);
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            Texte6.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}" +
                "  {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).Guid = "2c1be92d8ae24fc4926bc67b1904cbe7";
            ((Stimulsoft.Report.StiBase)(Texte6)).Name = "Texte6";
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            ((Stimulsoft.Report.Components.StiSimpleText)(Texte6)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte6__GetValue);
            ((Stimulsoft.Report.Components.StiText)(Texte6)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(Texte6)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)(Texte6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte6.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(Texte6)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(Texte6)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(Texte6)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(Texte6)).Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            ((Stimulsoft.Report.Components.StiText)(Texte6)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)(Texte6)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.InitializeComponent2();
            this.InitializeComponent3();
            this.InitializeComponent4();
            this.InitializeComponent5();
            this.InitializeComponent6();
            this.InitializeComponent7();
            this.InitializeComponent8();
            this.InitializeComponent9();
            this.InitializeComponent10();
            this.InitializeComponent11();
            this.InitializeComponent12();
            this.InitializeComponent13();
            this.InitializeComponent14();
            this.InitializeComponent15();
            this.InitializeComponent16();
        }
    }
}
