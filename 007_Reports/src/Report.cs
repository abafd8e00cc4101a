/*
 * Renders a purchase invoice with French labels on a band report: the class holds every band,
 * text, line, rectangle and point primitive of the layout as public fields, plus typed data
 * sources for invoicing options, the purchase document, its lines and its payment commitment. The
 * rendering engine drives the methods. Each __GetValue handler sets the text of one component,
 * either a fixed label or values read from the current row of a data source. BeforePrint and
 * Conditions handlers change layout state while bands print: DataBand1_BeforePrint picks the page
 * watermark, DataBand2_Conditions hides some document lines, and PageFooterBand1_BeforePrint
 * copies CumulLigne into TotalReport. Page numbering is split across two calls, with
 * Text3__GetValue storing a placeholder and Text3_GetValue_End producing the final text.
 */
namespace Reports
{
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentPurchaseDocument2;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentPurchaseCommitment;
        
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentPurchaseDocumentLine;
        
        /// <summary>
        /// Set by PageFooterBand1_BeforePrint from CumulLigne each time the page footer prints, so
        /// it holds the value CumulLigne had at the most recent footer; a null CumulLigne copies
        /// through as null, not zero.
        /// </summary>
        public Nullable<decimal> TotalReport;
        
        /// <summary>
        /// Source value for TotalReport; as a nullable decimal it can be null, and that null
        /// reaches TotalReport unchanged.
        /// </summary>
        public Nullable<decimal> CumulLigne;
        
        /// <summary>
        /// Page whose Watermark.Text DataBand1_BeforePrint rewrites on every DataBand1 row, so the
        /// watermark follows the document currently being printed.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        
        /// <summary>
        /// Band paired by name with DataBand1_BeforePrint, the handler that decides between the
        /// provisional watermark and an empty one.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte26;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte27;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte28;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale1;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive7;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        
        /// <summary>
        /// Band paired by name with DataBand2_Conditions, which reads PurchaseDocumentLine and can
        /// disable the component it is raised for.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText TexteEnrichi1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte29;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied5;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte45;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte46;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte47;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte48;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte49;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand Données2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte50;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte51;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte52;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte53;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied4;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive22;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive23;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive24;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte30;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte31;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte32;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte33;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte34;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte35;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand Données1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte36;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte37;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte39;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte40;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte41;
        
        /// <summary>
        /// Decimal sum aggregate paired by name with Texte41; Texte42 and Texte43 have matching sum
        /// fields below, while Texte44 beside them has none.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Texte41_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte42;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Texte42_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte43;
        
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Texte43_Sum;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte44;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive18;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText RichText2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte54;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte23;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte22;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte21;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte25;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte24;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte12;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte14;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte16;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte17;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte18;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte19;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte20;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte55;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte56;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine4;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
        
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLinePrimitive5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive Rectangle2;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive RectanglePrimitive1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive Rectangle1;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale5;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale6;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale7;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive Rectangle3;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale8;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale9;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale10;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive Rectangle4;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale11;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale12;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale13;
        
        public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive Rectangle5;
        
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        
        public Stimulsoft.Report.Print.StiPrinterSettings Facture_avec_récap_échéance_PrinterSettings;
        
        /// <summary>
        /// Company-level options source: Text65, Text21 to Text58 and DataBand1_BeforePrint read
        /// legal identifiers, address, legal form, name, currency abbreviation and the
        /// accounting-validation flag from its current row.
        /// </summary>
        public Reports.Report.InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
        
        public Reports.Report.InvoicingOptionsEntity_LinkableApplicationsDataSource InvoicingOptionsEntity_LinkableApplications;
        
        public Reports.Report.InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource InvoicingOptionsEntity_LinkableApplications_ModulesGuids;
        
        /// <summary>
        /// Purchase document header source; handlers read its number, date, supplier civility and
        /// name, invoicing address, Caption and Caption1 fields and validation state from the
        /// current row.
        /// </summary>
        public Reports.Report.PurchaseDocumentDataSource PurchaseDocument;
        
        /// <summary>
        /// Line source read by DataBand2_Conditions (IsPrintable and LineType) and by
        /// TexteEnrichi1__GetValue (Description).
        /// </summary>
        public Reports.Report.PurchaseDocumentLineDataSource PurchaseDocumentLine;
        
        /// <summary>
        /// Commitment source; of its fields only DueDate is read in this class, by
        /// Texte26__GetValue.
        /// </summary>
        public Reports.Report.PurchaseCommitmentDataSource PurchaseCommitment;
        
        public Reports.Report.PurchaseDocument2DataSource PurchaseDocument2;
        
        public Report()
        {
            // The handlers below dereference component and data source fields such as Page1,
            // Texte6 and PurchaseDocument, which stay null until assigned, so InitializeComponent
            // has to run here before the report renders.
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Does not return the final text: it sets a placeholder beginning with "#%#" and turns on
        /// StoreToPrinted so the value is kept with the printed component and resolved later. The
        /// page total is only known once all pages exist, and Text3_GetValue_End supplies the
        /// resolved string.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNumber} sur {TotalPageCount}";
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Builds the final page label from the current PageNumber and TotalPageCount, each passed
        /// through ToString with the sender; page 2 of 5 gives "2 sur 5". It depends on
        /// Text3__GetValue having deferred the value.
        /// </summary>
        public string Text3_GetValue_End(StiComponent sender)
        {
            return (this.ToString(sender, this.PageNumber, true) 
                        + (" sur " + this.ToString(sender, this.TotalPageCount, true)));
        }
        
        /// <summary>
        /// Builds one line of company legal identifiers from seven parts, each either empty or a
        /// labelled value, in fixed order: Siret, APE, MSA, RCS, RM, intra-community VAT number,
        /// capital.
        /// </summary>
        public void Text65__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The array size must match the number of parts assigned below; adding an identifier
            // means growing it, or the new index throws IndexOutOfRangeException.
            string[] atextValue_strings = new string[7];
            // A part is dropped only when its field equals "". Siret carries no " - " separator,
            // so when Siret equals "" and APE is set, the line starts with " - APE : ".
            atextValue_strings[0] = this.ToString(sender, this.IIF((InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == ""), "", ("Siret : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret)), true);
            // Each later part adds " - " and its label before the value; APE "X" with MSA equal to
            // "" gives " - APE : X" and nothing for MSA.
            atextValue_strings[1] = this.ToString(sender, this.IIF((InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == ""), "", (" - APE : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode)), true);
            atextValue_strings[2] = this.ToString(sender, this.IIF((InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == ""), "", (" - MSA : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa)), true);
            atextValue_strings[3] = this.ToString(sender, this.IIF((InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == ""), "", (" - RCS : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId)), true);
            atextValue_strings[4] = this.ToString(sender, this.IIF((InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == ""), "", (" - RM : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId)), true);
            atextValue_strings[5] = this.ToString(sender, this.IIF((InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == ""), "", (" - N° TVA intracom : " + InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber)), true);
            // Capital is dropped only when it is exactly zero; otherwise it is formatted with
            // {0:N2}, two decimals with the current culture's group separator, then a space and
            // the folder currency abbreviation, so 15000 becomes " - Capital : 15,000.00 " plus
            // the abbreviation under an English culture.
            atextValue_strings[6] = this.ToString(sender, this.IIF((InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == new decimal(0)), "", (" - Capital : " 
                            + (this.Format("{0:N2}", InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) 
                            + (" " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))), true);
            // string.Concat adds no separators, so all spacing between identifiers comes from the
            // prefixes built above.
            e.Value = string.Concat(atextValue_strings);
        }
        
        /// <summary>
        /// Runs as the page footer prints and copies the line accumulator into TotalReport, so
        /// TotalReport always holds the value from the latest footer, including null.
        /// </summary>
        public void PageFooterBand1_BeforePrint(object sender, System.EventArgs e)
        {
            this.TotalReport = this.CumulLigne;
        }
        
        /// <summary>
        /// Builds the supplier's invoicing address block as one multi-line string: up to four
        /// address lines, then zip code and city, then a country caption.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            string[] atextValue_strings = new string[10];
            // Each of the four address lines is included, with a leading "\n", only when it is
            // neither null nor empty, so missing lines leave no blank gap; Address1 "A" with
            // Address2 to 4 empty yields "\nA" for this section.
            atextValue_strings[0] = this.ToString(sender, this.IIF(string.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address1), "", ("\n" + PurchaseDocument.InvoicingAddress_Address1)), true);
            atextValue_strings[1] = this.ToString(sender, this.IIF(string.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address2), "", ("\n" + PurchaseDocument.InvoicingAddress_Address2)), true);
            atextValue_strings[2] = this.ToString(sender, this.IIF(string.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address3), "", ("\n" + PurchaseDocument.InvoicingAddress_Address3)), true);
            atextValue_strings[3] = this.ToString(sender, this.IIF(string.IsNullOrEmpty(PurchaseDocument.InvoicingAddress_Address4), "", ("\n" + PurchaseDocument.InvoicingAddress_Address4)), true);
            // Zip code and city always start on a new CRLF line with one space between them, even
            // when both are empty, which leaves a lone space.
            atextValue_strings[4] = "\r\n";
            atextValue_strings[5] = this.ToString(sender, PurchaseDocument.InvoicingAddress_ZipCode, true);
            atextValue_strings[6] = " ";
            atextValue_strings[7] = this.ToString(sender, PurchaseDocument.InvoicingAddress_City, true);
            atextValue_strings[8] = "\r\n";
            // The last line shows Caption1 only when the country ISO code is not exactly "FR"; the
            // comparison is case-sensitive, so "fr" still prints Caption1.
            atextValue_strings[9] = this.ToString(sender, this.IIF((PurchaseDocument.InvoicingAddress_CountryIsoCode == "FR"), "", PurchaseDocument.Caption1), true);
            e.Value = string.Concat(atextValue_strings);
        }
        
        /// <summary>
        /// Returns a constant title; like Text59, Text60, Texte2 and Texte3, it reads no data and
        /// gives the same string on every render.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Facture";
        }
        
        public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Numéro :";
        }
        
        public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date : ";
        }
        
        /// <summary>
        /// Text21, Text40, Text49 and Text51 each show one company address line in its own
        /// component, so an empty line still occupies its component instead of collapsing as in
        /// Text2.
        /// </summary>
        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
        }
        
        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
        }
        
        public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
        }
        
        /// <summary>
        /// Company zip code and city joined by two spaces; "12345" and "Town" give "12345  Town".
        /// </summary>
        public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) 
                        + ("  " + this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true))));
        }
        
        /// <summary>
        /// Legal form, one space, then company name; an empty legal form leaves a leading space
        /// before the name.
        /// </summary>
        public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm, true) 
                        + (" " + this.ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, true))));
        }
        
        /// <summary>
        /// Document number converted with ToString and the sender, as the other data-bound texts
        /// do.
        /// </summary>
        public void Texte4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, PurchaseDocument.DocumentNumber, true);
        }
        
        /// <summary>
        /// The date goes through CheckExcelValue and then Texte6's own TextFormat, so its display
        /// format is set on the component, not here; Texte26 does the same for the commitment due
        /// date.
        /// </summary>
        public void Texte6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte6.TextFormat.Format(this.CheckExcelValue(sender, PurchaseDocument.DocumentDate));
        }
        
        /// <summary>
        /// Supplier civility, one space, then supplier name; an empty civility leaves a leading
        /// space.
        /// </summary>
        public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ((this.ToString(sender, PurchaseDocument.SupplierCivility, true) 
                        + (" " + this.ToString(sender, PurchaseDocument.SupplierName, true))));
        }
        
        public void Texte2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Date d'échéance :";
        }
        
        /// <summary>
        /// Reads DueDate from whichever PurchaseCommitment row is current when this runs, so with
        /// several commitments that row decides which due date appears.
        /// </summary>
        public void Texte26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = Texte26.TextFormat.Format(this.CheckExcelValue(sender, PurchaseCommitment.DueDate));
        }
        
        public void Texte3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Règlement en :";
        }
        
        /// <summary>
        /// Shows PurchaseDocument.Caption; this is a different member from the Caption1 used at the
        /// end of the Text2 address block.
        /// </summary>
        public void Texte27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, PurchaseDocument.Caption, true);
        }
        
        /// <summary>
        /// Decides the page watermark once per DataBand1 row: "Provisoire" only when accounting
        /// document validation is enabled in the options and the document's validation state is
        /// Provisional.
        /// </summary>
        public void DataBand1_BeforePrint(object sender, System.EventArgs e)
        {
            // Both conditions must hold: with validation disabled, a Provisional state alone does
            // not mark the page.
            if ((InvoicingOptionsEntity.AccountOptions_IsAccountingDocumentValidationUsed 
                        && (PurchaseDocument.ValidationState == EBP.Framework.Shared.Sales.Enums.PurchaseDocumentValidationState.Provisional))) {
                Page1.Watermark.Text = "Provisoire";
                return;
            }
            // Clearing in every other case is needed because Page1's watermark keeps its text
            // between rows; without it a provisional document would leave its mark on the
            // validated ones printed after it.
            Page1.Watermark.Text = "";
        }
        
        /// <summary>
        /// Column header labels: Text13 through Texte28 return constant text for description,
        /// quantity, purchase price excluding tax, amount excluding tax, VAT, supplier reference
        /// and unit.
        /// </summary>
        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }
        
        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Qté";
        }
        
        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "P.A. HT";
        }
        
        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Montant HT";
        }
        
        public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TVA";
        }
        
        public void Texte5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Réf.fournisseur";
        }
        
        public void Texte28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Unité";
        }
        
        /// <summary>
        /// Conditions handler that hides the component for lines that must not print. It casts
        /// sender to IStiBrush and StiComponent, so it may only be attached to components
        /// implementing both, or the cast throws InvalidCastException.
        /// </summary>
        private void DataBand2_Conditions(object sender, System.EventArgs e)
        {
            // IsPrintable is compared with 0, so any nonzero value counts as printable. A hidden
            // line gets a transparent brush and Enabled set to false, and the return skips the
            // second test.
            if ((PurchaseDocumentLine.IsPrintable == 0)) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
            // Second rule: the text form of LineType, lowercased, is compared with the lowercased
            // text form of "6", so the check is case-insensitive and depends on how LineType
            // converts to a string; a match hides the line exactly as the first rule does.
            if ((PurchaseDocumentLine.LineType.ToString().ToLower() == this.ToString("6").ToLower())) {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
                return;
            }
        }
        
        /// <summary>
        /// Builds rich text for a line description by placing a fixed RTF prefix before the
        /// description and handing both pieces to ConvertRtf.
        /// </summary>
        public void TexteEnrichi1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            object[] atextValue_strings = new object[2];
            // The prefix opens an RTF document with code page 1252, a one-font table and font size
            // 17 half-points; the description placed after it becomes the body text.
            atextValue_strings[0] = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans" +
                " Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{}\r\n";
            // Description is converted with the single-argument ToString, without the sender that
            // the other handlers pass.
            atextValue_strings[1] = this.ToString(PurchaseDocumentLine.Description);
            // ConvertRtf receives the two-element object array, not a joined string, and its
            // result becomes the component's value.
            e.Value = this.ConvertRtf(atextValue_strings);
        }
    }
}
