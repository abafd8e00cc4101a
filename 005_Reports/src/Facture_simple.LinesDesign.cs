/*
 * Creates and configures the remaining components of the invoice layout: the company contact
 * lines, a hidden invoicing-contact email field and the document reference band. It also builds
 * the item table (column headers, data cells, blank filler cells, closing footers) and the header
 * and data cells of the deposit invoice summary. Each component gets its geometry, dock, style,
 * expression, identity and event handlers. The first lines set properties on
 * TextHeader1CompanyGsm_HidableField, which this method does not create, so that field must
 * already exist when it runs. Column x positions and widths repeat across header, data and filler
 * rows and must change together.
 */
namespace Reports
{
    using System.Runtime.InteropServices;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components.TextFormats;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using EBP.Framework.Windows.Report;
    using System.Linq;

    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {

        /// <summary>
        /// Second part of the designer-style setup for this report. It builds the company contact
        /// lines, the document reference, the item table (header, data rows, blank filler rows,
        /// footers) and the deposit invoice summary. Each component is created and configured here.
        /// Wiring it into its parent container is not done in this method.
        /// </summary>
        public void InitializeComponent2()
        {
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyGsm_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyGsm_HidableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyGsm_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fax line of the company header. It is docked to the top with CanGrow, CanShrink and
            // shift in both directions, so when it prints empty it can collapse and the lines
            // below move up.
            this.TextHeader1CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).Alias = "Fax";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.6D, 8.4D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The field is bound to the company fax option. Its value comes through the GetValue
            // handler wired below, so edits to the expression text here must be matched there.
            this.TextHeader1CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).Guid = "c38b020174e24a0686e0dba7c52b4015";
            ((Stimulsoft.Report.StiBase)(this.TextHeader1CompanyFax_HidableField)).Name = "TextHeader1CompanyFax_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextHeader1CompanyFax_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyFax_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null EBPDefaultWidth is used here. Only the item table columns below set a numeric
            // default width.
            this.TextHeader1CompanyFax_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyFax_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyFax_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Website line, placed 0.4 below the fax line. Each contact line steps down 0.4, from
            // 3.6 to 5.2, matching its 0.4 height.
            this.TextHeader1CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).Alias = "Site web";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4D, 8.4D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The expression is split over two string literals with "+". The brace must stay in
            // the second part so the placeholder stays closed.
            this.TextHeader1CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite" +
                "}";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).Guid = "8bf563653f3f42c996f99fb99ebd39e2";
            ((Stimulsoft.Report.StiBase)(this.TextHeader1CompanyWeb_HidableField)).Name = "TextHeader1CompanyWeb_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextHeader1CompanyWeb_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyWeb_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Like the fax line, the website line leaves EBPDefaultWidth null, so the only width
            // it is given is the 8.4 in its ClientRectangle.
            this.TextHeader1CompanyWeb_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyWeb_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyWeb_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Email line. Unlike fax and website, it sets no VertAlignment, so it keeps the
            // component default.
            this.TextHeader1CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).Alias = "Email";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.4D, 8.4D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Shows the company email from the invoicing options.
            this.TextHeader1CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).Guid = "6a183bdcd3684db4b9bcdfb7ba85cbd1";
            ((Stimulsoft.Report.StiBase)(this.TextHeader1CompanyMail_HidableField)).Name = "TextHeader1CompanyMail_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextHeader1CompanyMail_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyMail_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyMail_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyMail_HidableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used, the same as the other header contact lines.
            this.TextHeader1CompanyMail_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyMail_HidableField)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyMail_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1CompanyMail_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyMail_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyMail_HidableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1CompanyMail_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line for the simple agreement declaration. It starts disabled. Its BeforePrint
            // condition handler is the only place that can decide whether it shows.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Alias = "N° de déclaration";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.8D, 8.4D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).BeforePrint += new System.EventHandler(this.TextHeader1HumanServicesSimpleAgreement_HidableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Enabled = false;
            // Two lines, separated by \r\n. The date is read through the indexer and formatted as
            // dd/MM/yyyy, so a DateTime prints as day, month, four-digit year, for example
            // 05/03/2021.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreem" +
                "ent}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"" +
                "HumanServices_HumanServicesSimpleAgreementDate\"])}";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Guid = "f4a6725f03744d0f8647ba9b1d952470";
            ((Stimulsoft.Report.StiBase)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Name = "TextHeader1HumanServicesSimpleAgreement_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1HumanServicesSimpleAgreement_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used, the same as the other header lines.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesSimpleAgreement_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line for the quality agreement, built the same way as the declaration line above. It
            // is also disabled by default and controlled by its BeforePrint condition.
            this.TextHeader1HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Alias = "N° d\'agrément";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.2D, 8.4D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).BeforePrint += new System.EventHandler(this.TextHeader1HumanServicesqualityAgreement_HidableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Enabled = false;
            // The agreement number and the date it was obtained, on two lines. The date uses the
            // same dd/MM/yyyy format as the declaration date.
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreemen" +
                "t}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanSer" +
                "vices_HumanServicesQualityAgreementDate\"])}";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Guid = "041d0908edb541aaa230b9e7724df763";
            ((Stimulsoft.Report.StiBase)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Name = "TextHeader1HumanServicesqualityAgreement_HidableField";
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1HumanServicesqualityAgreement_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used, the same as the other header lines.
            this.TextHeader1HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.TextHeader1HumanServicesqualityAgreement_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ebpTemplateHeader1_Company)).Interaction = null;
            // Small text bound to the invoicing contact email. Its text brush is transparent, so
            // it draws nothing visible. ReportSplitter is set on it.
            this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 0D, 0.6D, 0.4D);
            // Reads the email of the invoicing contact on the sale document, not the company
            // email.
            this.Text76.Expression = "{SaleDocument.InvoicingContact_Email}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Guid = "c42e5129537449c7a35e1474a70cca5a";
            ((Stimulsoft.Report.StiBase)(this.Text76)).Name = "Text76";
            // ReportSplitter is set only on this component within this method.
            this.Text76.ReportSplitter = true;
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text76)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used for this hidden field.
            this.Text76.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).Font = new System.Drawing.Font("Arial", 8F);
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.Text76)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ebpTemplateHeader1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ebpTemplateHeader1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiDataBand)(this.ebpTemplateHeader1)).MasterComponent = null;
            // Child band that holds the document reference line. CanShrink lets it collapse when
            // the reference is hidden.
            this.ChildBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand1)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 66.6D, 19D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand1)).Guid = "87d5f0547a0d41398d3c6b195ff2e54d";
            ((Stimulsoft.Report.StiBase)(this.ChildBand1)).Name = "ChildBand1";
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.ChildBand1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Reference line, disabled by default. It spans the full 19-unit page width.
            this.DocumentReference = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DocumentReference)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DocumentReference)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DocumentReference)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DocumentReference)).Enabled = false;
            // Prints nothing when the reference is an empty string. Otherwise it prints "Référence
            // : " followed by the reference, for example "Référence : CMD-12".
            this.DocumentReference.Expression = "{IIF(SaleDocument.Reference==\"\",\"\",\"Référence : \"+ SaleDocument.Reference) } ";
            ((Stimulsoft.Report.Components.StiComponent)(this.DocumentReference)).Guid = "5021311c33814f77ae4716afe3c232ea";
            ((Stimulsoft.Report.StiBase)(this.DocumentReference)).Name = "DocumentReference";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DocumentReference)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DocumentReference__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used for the full-width reference line.
            this.DocumentReference.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).Font = new System.Drawing.Font("Arial", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DocumentReference)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            ((Stimulsoft.Report.Components.StiText)(this.DocumentReference)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.ChildBand1)).Interaction = null;
            // Column header row of the item table. PrintIfEmpty keeps the headers visible even
            // when the document has no lines.
            this.BodyColumnHeaderBand = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnHeaderBand)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 68D, 19D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnHeaderBand)).Guid = "eb5106574dea4346b9b3e781e8ba8f7a";
            ((Stimulsoft.Report.Components.StiHeaderBand)(this.BodyColumnHeaderBand)).KeepHeaderTogether = false;
            ((Stimulsoft.Report.StiBase)(this.BodyColumnHeaderBand)).Name = "BodyColumnHeaderBand";
            ((Stimulsoft.Report.Components.StiHeaderBand)(this.BodyColumnHeaderBand)).PrintIfEmpty = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.BodyColumnHeaderBand)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.BodyColumnHeaderBand)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiEmptyBrush()));
            // Code column header, docked left. Its 2.2 width and 0.6 height must match the data
            // cell and the filler cell in the same column, or the borders will not line up.
            this.ItemIdColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnHeader)).ComponentStyle = "Column_Header_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // Default width of the column. It equals the 2.2 in the ClientRectangle above.
            this.ItemIdColumnHeader.EBPDefaultWidth = 2.2D;
            // The header text is a literal string. It is not bound to data.
            this.ItemIdColumnHeader.Expression = "Code";
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnHeader)).Guid = "027449c0b68c48a49222ef62de31308c";
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.ItemIdColumnHeader)).Name = "ItemIdColumnHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.ItemIdColumnHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumnHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TVA column header, docked right at x 17.6 with width 1.4, so it ends at the 19-unit
            // page width.
            this.RateColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 1.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnHeader)).ComponentStyle = "Column_Header_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width for the TVA column. It must match the data and filler cells, which are
            // also 1.4.
            this.RateColumnHeader.EBPDefaultWidth = 1.4D;
            // Literal header text.
            this.RateColumnHeader.Expression = "TVA";
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnHeader)).Guid = "26ac124194dc4e09bde1f03e444104a1";
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.RateColumnHeader)).Name = "RateColumnHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RateColumnHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumnHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Net amount header, docked right at x 15.4. Width 2.2 plus the 1.4 TVA column reaches
            // 19.
            this.NetAmountVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnHeader)).ComponentStyle = "Column_Header_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width for the net amount column, the same as its data cell.
            this.NetAmountVatExcludedColumnHeader.EBPDefaultWidth = 2.2D;
            // Literal header text.
            this.NetAmountVatExcludedColumnHeader.Expression = "Montant HT";
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnHeader)).Guid = "4853889b59274a4391e7de37332feb6b";
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.NetAmountVatExcludedColumnHeader)).Name = "NetAmountVatExcludedColumnHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.NetAmountVatExcludedColumnHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumnHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Discount rate header, docked right at x 14 with width 1.4.
            this.UnitDiscountRateColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14D, 0D, 1.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnHeader)).ComponentStyle = "Column_Header_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width for the discount column, the same as its data cell.
            this.UnitDiscountRateColumnHeader.EBPDefaultWidth = 1.4D;
            // Literal header text.
            this.UnitDiscountRateColumnHeader.Expression = "% Rem";
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnHeader)).Guid = "2e591b36a6de4dc9bd23b59fc6d3ed02";
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.UnitDiscountRateColumnHeader)).Name = "UnitDiscountRateColumnHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.UnitDiscountRateColumnHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitDiscountRateColumnHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Unit price header, docked right at x 11.8 with width 2.2.
            this.SalePriceVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnHeader)).ComponentStyle = "Column_Header_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width for the unit price column, the same as its data cell.
            this.SalePriceVatExcludedColumnHeader.EBPDefaultWidth = 2.2D;
            // Literal header text.
            this.SalePriceVatExcludedColumnHeader.Expression = "P.U. HT";
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnHeader)).Guid = "5d89d246e36d4e8892f9ed596f1ce8ff";
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.SalePriceVatExcludedColumnHeader)).Name = "SalePriceVatExcludedColumnHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.SalePriceVatExcludedColumnHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumnHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Quantity header, docked right at x 9.6 with width 2.2. It is the last column docked
            // right.
            this.QuantityColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnHeader)).ComponentStyle = "Column_Header_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width for the quantity column, the same as its data cell.
            this.QuantityColumnHeader.EBPDefaultWidth = 2.2D;
            // Literal header text.
            this.QuantityColumnHeader.Expression = "Qté";
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnHeader)).Guid = "eac86fc19831436b8c8dafee1d5c4485";
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.QuantityColumnHeader)).Name = "QuantityColumnHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.QuantityColumnHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumnHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Description header, docked Fill, so it takes whatever width is left. The 2.2 to 9.6
            // span gives 7.4 when all columns are shown.
            this.DescriptionColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnHeader)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 7.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnHeader)).ComponentStyle = "Column_Header_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnHeader)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // Literal header text.
            this.DescriptionColumnHeader.Expression = "Description";
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnHeader)).Guid = "d4182b9c76674b4985efe1e480ea43a4";
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.DescriptionColumnHeader)).Name = "DescriptionColumnHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DescriptionColumnHeader)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumnHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            // The width is left null because a Fill column has no fixed width.
            this.DescriptionColumnHeader.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnHeader)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnHeader)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnHeaderBand)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnHeaderBand)).BeforePrint += new System.EventHandler(this.BodyColumnHeaderBand_BeforePrint);
            // Data band with one row per sale document line. CanBreak lets a tall row split across
            // pages. PrintIfDetailEmpty keeps the band when there is no detail. An empty Sort
            // array keeps the source order.
            this.BodyColumnBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiContainer)(this.BodyColumnBand)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnBand)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 69.4D, 19D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnBand)).BeforePrint += new System.EventHandler(this.BodyColumnBand_Conditions);
            ((Stimulsoft.Report.Components.StiDataBand)(this.BodyColumnBand)).DataRelationName = "SaleDocumentLine";
            ((Stimulsoft.Report.Components.StiDataBand)(this.BodyColumnBand)).DataSourceName = "SaleDocumentLine";
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnBand)).Guid = "b7b6810f757f4ad29b7a2b0b85b06a23";
            ((Stimulsoft.Report.StiBase)(this.BodyColumnBand)).Name = "BodyColumnBand";
            ((Stimulsoft.Report.Components.StiDataBand)(this.BodyColumnBand)).PrintIfDetailEmpty = true;
            ((Stimulsoft.Report.Components.StiDataBand)(this.BodyColumnBand)).Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.BodyColumnBand)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.BodyColumnBand)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiDataBand)(this.BodyColumnBand)).BusinessObjectGuid = null;
            // Code cell. It grows to the row height so its left and right borders run the full
            // height of a tall description.
            this.ItemIdColumn_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Alias = "Code / Réf. client";
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).BeforePrint += new System.EventHandler(this.ItemIdColumn_MovableField_HidableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // Default width, 2.2, the same as the Code header.
            this.ItemIdColumn_MovableField_HidableField.EBPDefaultWidth = 2.2D;
            // Shows the item id when the item reference is null or empty. Otherwise it shows the
            // reference. For example, with ItemReference "" and ItemId "A1", the cell shows "A1".
            this.ItemIdColumn_MovableField_HidableField.Expression = @"{IIF(IsNull(SaleDocumentLine,""ItemReference"")==true||SaleDocumentLine.ItemReference=="""",
SaleDocumentLine.ItemId,SaleDocumentLine.ItemReference)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Guid = "f23e5cf1574947d7bd8360d17b0d4e34";
            ((Stimulsoft.Report.StiBase)(this.ItemIdColumn_MovableField_HidableField)).Name = "ItemIdColumn_MovableField_HidableField";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.ItemIdColumn_MovableField_HidableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumn_MovableField_HidableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumn_MovableField_HidableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // VAT rate cell, formatted through the number format service. The rate is
            // right-aligned under the TVA header.
            this.RateColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).Alias = "TVA";
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 1.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).BeforePrint += new System.EventHandler(this.RateColumn_HidableField_MovableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 1.4, the same as the TVA header.
            this.RateColumn_HidableField_MovableField.EBPDefaultWidth = 1.4D;
            // Raw rate value. The TextFormat set below formats it.
            this.RateColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.Rate}";
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).Guid = "f11cd2075ad54558bc30a285db3e8ff2";
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.RateColumn_HidableField_MovableField)).Name = "RateColumn_HidableField_MovableField";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.RateColumn_HidableField_MovableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumn_HidableField_MovableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumn_HidableField_MovableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.RateColumn_HidableField_MovableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Net amount cell. Its value is built by the expression below, rather than by reading
            // a single field.
            this.NetAmountVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Alias = "Montant HT";
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).BeforePrint += new System.EventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 2.2, the same as the Montant HT header.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // LineType 5 shows the line net plus the running Sous_total_HT, with two decimals.
            // Other lines add the furniture ecotax when IncludeEcotaxFurnitureInDueAmount is true.
            // CurrencyApplicationType 0 uses the currency amounts with the document decimal count.
            // Otherwise it uses the base amounts with the configured amount decimals. For example,
            // with 3 decimals, 12.5 shows as 12.500.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Expression = @"{IIF(SaleDocumentLine.LineType==5,Format(""{0:N2}"",SaleDocumentLine.NetAmountVatExcluded+Sous_total_HT),
IIF
                               (SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,
IIF
                               (SaleDocument.CurrencyApplicationType==0,
                               Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocumentLine.CurrencyNetAmountVatExcluded+SaleDocumentLine.                    CurrencyEcotaxFurnitureAmountVatExcluded),
                               Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"", SaleDocumentLine.NetAmountVatExcluded+SaleDocumentLine.EcotaxFurnitureAmountVatExcluded)),

IIF
                               (SaleDocument.CurrencyApplicationType==0,
                               Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocumentLine.CurrencyNetAmountVatExcluded),
                               Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"", SaleDocumentLine.NetAmountVatExcluded))
))}";
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Guid = "6ca6c00ead94410894ef162e5a53c17b";
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Name = "NetAmountVatExcludedColumn_HidableField_MovableField";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumn_HidableField_MovableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Discount rate cell. HideZeros leaves it blank when a line has no discount.
            this.UnitDiscountRateColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).Alias = "% Rem";
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14D, 0D, 1.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).BeforePrint += new System.EventHandler(this.UnitDiscountRateColumn_HidableField_MovableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 1.4, the same as the % Rem header.
            this.UnitDiscountRateColumn_HidableField_MovableField.EBPDefaultWidth = 1.4D;
            // Raw discount rate. The TextFormat set below formats it.
            this.UnitDiscountRateColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.UnitDiscountRate}";
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).Guid = "d14a2006a6de401aa3e141bd9847a329";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.UnitDiscountRateColumn_HidableField_MovableField)).HideZeros = true;
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.UnitDiscountRateColumn_HidableField_MovableField)).Name = "UnitDiscountRateColumn_HidableField_MovableField";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.UnitDiscountRateColumn_HidableField_MovableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitDiscountRateColumn_HidableField_MovableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumn_HidableField_MovableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumn_HidableField_MovableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Unit price cell. It adds the unit furniture ecotax under the same flag the net
            // amount uses.
            this.SalePriceVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Alias = "P.U. HT";
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).BeforePrint += new System.EventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 2.2, the same as the P.U. HT header.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // With CurrencyApplicationType 0, the document decimal count is used. Otherwise the
            // line's PricesDecimalNumber is used, not the amount decimals. For example, with a
            // price of 10 and 4 price decimals, it shows as 10.0000.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Expression = @"{IIF
		(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,
IIF
		(SaleDocument.CurrencyApplicationType==0,
		Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocumentLine.CurrencySalePriceVatExcluded+SaleDocumentLine.		CurrencyUnitEcotaxFurnitureAmountVatExcluded),
		Format(""{0:N""+SaleDocumentLine.PricesDecimalNumber+""}"", SaleDocumentLine.SalePriceVatExcluded+SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded)),

IIF
		(SaleDocument.CurrencyApplicationType==0,
		Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocumentLine.CurrencySalePriceVatExcluded),
		Format(""{0:N""+SaleDocumentLine.PricesDecimalNumber+""}"", SaleDocumentLine.SalePriceVatExcluded))
)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Guid = "94e904197a8d4a1393568f6b115ea56d";
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Name = "SalePriceVatExcludedColumn_HidableField_MovableField";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumn_HidableField_MovableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Quantity cell, right-aligned.
            this.QuantityColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).Alias = "Quantité";
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 2.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).BeforePrint += new System.EventHandler(this.QuantityColumn_HidableField_MovableField_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 2.2, the same as the quantity header.
            this.QuantityColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // Uses the line's own QuantityDecimalNumber. For example, with 2 decimals, 3 shows as
            // 3.00, and with 0 decimals it shows as 3.
            this.QuantityColumn_HidableField_MovableField.Expression = "{Format(\"{0:N\"+SaleDocumentLine.QuantityDecimalNumber+\"}\", SaleDocumentLine.Quanti" +
                "ty)}";
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).Guid = "61a85b0d824d499ebff54066de572c30";
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.QuantityColumn_HidableField_MovableField)).Name = "QuantityColumn_HidableField_MovableField";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.QuantityColumn_HidableField_MovableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumn_HidableField_MovableField__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumn_HidableField_MovableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumn_HidableField_MovableField)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Description cell. It is rich text and docked Fill, and it grows so long text sets
            // the row height that the other cells match through GrowToHeight.
            this.DescriptionColumn_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).Alias = "Description";
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 7.4D, 0.6D);
            ((Stimulsoft.Report.Components.StiRichText)(this.DescriptionColumn_MovableField)).BackColor = System.Drawing.Color.Transparent;
            ((Stimulsoft.Report.Components.StiRichText)(this.DescriptionColumn_MovableField)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).BeforePrint += new System.EventHandler(this.DescriptionColumn_MovableField_Conditions);
            ((Stimulsoft.Report.Components.StiRichText)(this.DescriptionColumn_MovableField)).DataColumn = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            ((Stimulsoft.Report.Components.StiRichText)(this.DescriptionColumn_MovableField)).FullConvertExpression = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).Guid = "19944aca3aec4d46a14eb48c781ef5ca";
            ((Stimulsoft.Report.StiBase)(this.DescriptionColumn_MovableField)).Name = "DescriptionColumn_MovableField";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.DescriptionColumn_MovableField)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumn_MovableField__GetValue);
            ((Stimulsoft.Report.Components.StiRichText)(this.DescriptionColumn_MovableField)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).Interaction = null;
            ((Stimulsoft.Report.Components.StiRichText)(this.DescriptionColumn_MovableField)).Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 4D, 2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnBand)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnBand)).AfterPrint += new System.EventHandler(this.BodyColumnBand_AfterPrint);
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnBand)).BeforePrint += new System.EventHandler(this.BodyColumnBand_BeforePrint);
            // Blank filler band, 0.2 high. Its cells copy the column layout, so the empty rows
            // keep the vertical grid lines.
            this.BodyColumnEmptyLineBand = new EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnEmptyLineBand)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 70.8D, 19D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnEmptyLineBand)).Guid = "d03992423adb455fbfb843aab442ec76";
            ((Stimulsoft.Report.StiBase)(this.BodyColumnEmptyLineBand)).Name = "BodyColumnEmptyLineBand";
            ((Stimulsoft.Report.Components.StiContainer)(this.BodyColumnEmptyLineBand)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.BodyColumnEmptyLineBand)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Filler Code cell. It must have the same dock and width as the Code header and data
            // cell.
            this.ItemIdColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnEmptyLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnEmptyLine)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnEmptyLine)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // Default width, 2.2, the same as the Code column.
            this.ItemIdColumnEmptyLine.EBPDefaultWidth = 2.2D;
            // The expression is empty, so only the side borders draw.
            this.ItemIdColumnEmptyLine.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnEmptyLine)).Guid = "d76a2b2c538f41b89ea976cdaf9e4c36";
            ((Stimulsoft.Report.StiBase)(this.ItemIdColumnEmptyLine)).Name = "ItemIdColumnEmptyLine";
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnEmptyLine)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnEmptyLine)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnEmptyLine)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnEmptyLine)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumnEmptyLine)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnEmptyLine)).Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnEmptyLine)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.ItemIdColumnEmptyLine)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Filler TVA cell. It has the same position and width as the TVA column.
            this.RateColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnEmptyLine)).Alias = "TVA";
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnEmptyLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 1.4D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnEmptyLine)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnEmptyLine)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 1.4, the same as the TVA column.
            this.RateColumnEmptyLine.EBPDefaultWidth = 1.4D;
            // The expression is empty, so only the borders draw.
            this.RateColumnEmptyLine.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnEmptyLine)).Guid = "8d5ffc138c6544c29ad780d1352f2ca3";
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.RateColumnEmptyLine)).Name = "RateColumnEmptyLine";
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.RateColumnEmptyLine)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.RateColumnEmptyLine)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Filler net amount cell. It has the same position and width as the net amount column.
            this.NetAmountVatExcludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnEmptyLine)).Alias = "Montant HT";
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnEmptyLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 2.2D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnEmptyLine)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnEmptyLine)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 2.2, the same as the net amount column.
            this.NetAmountVatExcludedColumnEmptyLine.EBPDefaultWidth = 2.2D;
            // The expression is empty, so only the borders draw.
            this.NetAmountVatExcludedColumnEmptyLine.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnEmptyLine)).Guid = "b3a1e5d93eda47b3ae6a930a2df28a70";
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.NetAmountVatExcludedColumnEmptyLine)).Name = "NetAmountVatExcludedColumnEmptyLine";
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.NetAmountVatExcludedColumnEmptyLine)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.NetAmountVatExcludedColumnEmptyLine)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Filler discount cell. It has the same position and width as the discount column.
            this.UnitDiscountRateColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnEmptyLine)).Alias = "% Rem";
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnEmptyLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14D, 0D, 1.4D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnEmptyLine)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnEmptyLine)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 1.4, the same as the discount column.
            this.UnitDiscountRateColumnEmptyLine.EBPDefaultWidth = 1.4D;
            // The expression is empty, so only the borders draw.
            this.UnitDiscountRateColumnEmptyLine.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnEmptyLine)).Guid = "eeeab6e1ab514e4ba135616c01a2083f";
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.UnitDiscountRateColumnEmptyLine)).Name = "UnitDiscountRateColumnEmptyLine";
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.UnitDiscountRateColumnEmptyLine)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.UnitDiscountRateColumnEmptyLine)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Filler unit price cell. It has the same position and width as the unit price column.
            this.SalePriceVatExcludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnEmptyLine)).Alias = "P.U. HT";
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnEmptyLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8D, 0D, 2.2D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnEmptyLine)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnEmptyLine)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 2.2, the same as the unit price column.
            this.SalePriceVatExcludedColumnEmptyLine.EBPDefaultWidth = 2.2D;
            // The expression is empty, so only the borders draw.
            this.SalePriceVatExcludedColumnEmptyLine.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnEmptyLine)).Guid = "62e56f807c4748b8ab111703efa2a748";
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.SalePriceVatExcludedColumnEmptyLine)).Name = "SalePriceVatExcludedColumnEmptyLine";
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.SalePriceVatExcludedColumnEmptyLine)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.SalePriceVatExcludedColumnEmptyLine)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Filler quantity cell. It has the same position and width as the quantity column.
            this.QuantityColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnEmptyLine)).Alias = "Quantité";
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnEmptyLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6D, 0D, 2.2D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnEmptyLine)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnEmptyLine)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Default width, 2.2, the same as the quantity column.
            this.QuantityColumnEmptyLine.EBPDefaultWidth = 2.2D;
            // The expression is empty, so only the borders draw.
            this.QuantityColumnEmptyLine.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnEmptyLine)).Guid = "f87acc77af274804818d3f3a5a4ed7af";
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.QuantityColumnEmptyLine)).Name = "QuantityColumnEmptyLine";
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.QuantityColumnEmptyLine)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00a0", 3, true, true, " ");
            ((Stimulsoft.Report.Components.StiText)(this.QuantityColumnEmptyLine)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Filler description cell, docked Fill like the description column.
            this.DescriptionColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnEmptyLine)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 7.4D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnEmptyLine)).ComponentStyle = "Column_Field_Border";
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnEmptyLine)).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // The expression is empty, so only the borders draw.
            this.DescriptionColumnEmptyLine.Expression = "";
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnEmptyLine)).Guid = "fc8779af74844720a92919f62bc33221";
            ((Stimulsoft.Report.StiBase)(this.DescriptionColumnEmptyLine)).Name = "DescriptionColumnEmptyLine";
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnEmptyLine)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnEmptyLine)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // The width is left null because this is a Fill cell.
            this.DescriptionColumnEmptyLine.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnEmptyLine)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnEmptyLine)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumnEmptyLine)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnEmptyLine)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnEmptyLine)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.DescriptionColumnEmptyLine)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.BodyColumnEmptyLineBand)).Interaction = null;
            // Footer with a top border that closes the item grid. PrintOnAllPages and
            // PrintAtBottom draw the closing line at the bottom of every page.
            this.Footer1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 71.8D, 19D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).ComponentStyle = "ColumnFooter_Border";
            ((Stimulsoft.Report.Components.StiFooterBand)(this.Footer1)).KeepFooterTogether = false;
            ((Stimulsoft.Report.StiBase)(this.Footer1)).Name = "Footer1";
            ((Stimulsoft.Report.Components.StiDynamicBand)(this.Footer1)).PrintAtBottom = true;
            ((Stimulsoft.Report.Components.StiFooterBand)(this.Footer1)).PrintIfEmpty = true;
            ((Stimulsoft.Report.Components.StiFooterBand)(this.Footer1)).PrintOnAllPages = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer1)).Interaction = null;
            // A second footer, also printed at the bottom. Its AfterPrint handler runs after it
            // has printed.
            this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Pied1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 72.8D, 19D, 0.2D);
            ((Stimulsoft.Report.Components.StiFooterBand)(this.Pied1)).KeepFooterTogether = false;
            ((Stimulsoft.Report.StiBase)(this.Pied1)).Name = "Pied1";
            ((Stimulsoft.Report.Components.StiDynamicBand)(this.Pied1)).PrintAtBottom = true;
            ((Stimulsoft.Report.Components.StiFooterBand)(this.Pied1)).PrintIfEmpty = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.Pied1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Pied1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiComponent)(this.Pied1)).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Pied1)).Interaction = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Pied1)).AfterPrint += new System.EventHandler(this.Pied1_AfterPrint);
            // Child band at the bottom that holds the deposit summary container. CanShrink lets it
            // collapse when there is nothing in it.
            this.Enfant2 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Enfant2)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Enfant2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 73.8D, 19D, 4.8D);
            ((Stimulsoft.Report.StiBase)(this.Enfant2)).Name = "Enfant2";
            ((Stimulsoft.Report.Components.StiDynamicBand)(this.Enfant2)).PrintAtBottom = true;
            ((Stimulsoft.Report.Components.StiContainer)(this.Enfant2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Enfant2)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Container that takes the full height of its parent band. It can grow and shrink, so
            // it takes the size of the deposit table.
            this.Container1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 4.8D);
            ((Stimulsoft.Report.StiBase)(this.Container1)).Name = "Container1";
            ((Stimulsoft.Report.Components.StiComponent)(this.Container1)).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            ((Stimulsoft.Report.Components.StiContainer)(this.Container1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Container1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Header of the deposit summary. PrintOnAllPages is false, so it prints only once and
            // does not repeat on following pages.
            this.Header1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header1)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Header1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19D, 1.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header1)).Guid = "ffab25acc9b74b05b0e1b17f5050549e";
            ((Stimulsoft.Report.StiBase)(this.Header1)).Name = "Header1";
            ((Stimulsoft.Report.Components.StiHeaderBand)(this.Header1)).PrintOnAllPages = false;
            ((Stimulsoft.Report.Components.StiContainer)(this.Header1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header1)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Date column header. The x positions 0, 3.6, 7.8, 11.6 and 15.4 must match the
            // deposit data cells below.
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 3.6D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).ComponentStyle = "Column_Header_Border";
            // Literal header text.
            this.Text25.Expression = "Date";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Guid = "84290a5585904179878fb6f1b12a488c";
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text25)).Name = "Text25";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text25)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            // A null default width is used for the deposit table headers.
            this.Text25.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text25)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text25)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Number column header, from x 3.6 to 7.8.
            this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0.8D, 4.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).ComponentStyle = "Column_Header_Border";
            // Literal header text.
            this.Text26.Expression = "Numéro";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Guid = "9519fd4c414147b7b7289d5671824ba2";
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            // A null default width is used.
            this.Text26.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text26)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Header for the amount without tax, from x 7.8 to 11.6.
            this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.8D, 0.8D, 3.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).ComponentStyle = "Column_Header_Border";
            // Literal header text.
            this.Text37.Expression = "Montant HT";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Guid = "34fbcc50907d481a86223cc6a1f7ff35";
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text37)).Name = "Text37";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text37)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            // A null default width is used.
            this.Text37.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text37)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text37)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Header for the VAT amount, from x 11.6 to 15.4.
            this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0.8D, 3.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).ComponentStyle = "Column_Header_Border";
            // Literal header text.
            this.Text38.Expression = "Montant TVA";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Guid = "2c82d3b19e054a36909570660d209eaa";
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text38)).Name = "Text38";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text38)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text38__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            // A null default width is used.
            this.Text38.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text38)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Header for the amount with tax, from x 15.4 to 19.
            this.Text41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0.8D, 3.6D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).ComponentStyle = "Column_Header_Border";
            // Literal header text.
            this.Text41.Expression = "Montant TTC";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Guid = "d9b960711d3a4a13a0c7edd49fc60e2d";
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)(this.Text41)).Name = "Text41";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text41)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text41__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))))));
            // A null default width is used.
            this.Text41.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text41)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Title of the deposit summary, placed above the column headers.
            this.Text66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 7.2D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).ComponentStyle = "FixedFont_Field";
            // Literal title text.
            this.Text66.Expression = "Récapitulatif des factures d\'acompte :";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Guid = "0ff18efef7a24174a5e625bda389cab6";
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text66)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used for the title.
            this.Text66.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Underline))));
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text66)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header1)).Interaction = null;
            // One row per deposit invoice, taken from the SaleDocument2 source in its original
            // order. CanShrink and CanBreak let it collapse or split across pages.
            this.DepositsBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            ((Stimulsoft.Report.Components.StiContainer)(this.DepositsBand)).CanBreak = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DepositsBand)).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.DepositsBand)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.6D, 19D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DepositsBand)).ComponentStyle = "Style1_Column";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DepositsBand)).DataRelationName = "SaleDocument2";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DepositsBand)).DataSourceName = "SaleDocument2";
            ((Stimulsoft.Report.Components.StiComponent)(this.DepositsBand)).Guid = "df1ea08559f64a47866e665384262039";
            ((Stimulsoft.Report.StiBase)(this.DepositsBand)).Name = "DepositsBand";
            ((Stimulsoft.Report.Components.StiDataBand)(this.DepositsBand)).Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DepositsBand)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DepositsBand)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            ((Stimulsoft.Report.Components.StiDataBand)(this.DepositsBand)).BusinessObjectGuid = null;
            // Date cell of the deposit row. It lines up under the Date header at x 0 with width
            // 3.6.
            this.Text42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.6D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).ComponentStyle = "Column_Field_Border";
            // The raw date is formatted by the dd/MM/yyyy date format set below.
            this.Text42.Expression = "{SaleDocument2.DocumentDate}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Guid = "23db275c4bfa47b88536fd48721de695";
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used.
            this.Text42.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text42)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Deposit amount without tax. It lines up under its header at x 7.8.
            this.Text45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.8D, 0D, 3.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).ComponentStyle = "Column_Field_Border";
            // Uses the currency amount with the document decimals when CurrencyApplicationType is
            // 0. Otherwise it uses the base amount with the configured decimals. The switch reads
            // the current document, not the deposit.
            this.Text45.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument2.CurrencyAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument2.AmountVatExcluded))
}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Guid = "04e73a49b74a4690a01d095fb84ec28d";
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used.
            this.Text45.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text45)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Deposit VAT amount, at x 11.6.
            this.Text54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 3.8D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).ComponentStyle = "Column_Field_Border";
            // Uses the same currency switch and decimal rule as the amount without tax.
            this.Text54.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument2.CurrencyVatAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument2.VatAmount))
}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Guid = "68fdbc53431b4d00ad481133653fde23";
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text54)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used.
            this.Text54.EBPDefaultWidth = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0))));
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            ((Stimulsoft.Report.Components.StiText)(this.Text54)).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Deposit amount with tax, at x 15.4.
            this.Text55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 3.6D, 0.6D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).ComponentStyle = "Column_Field_Border";
            // Uses the same currency switch and decimal rule as the other deposit amounts.
            this.Text55.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument2.CurrencyAmountVatIncluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument2.AmountVatIncluded))
}";
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Guid = "7a36321b2aeb40348092685839a4253b";
            ((Stimulsoft.Report.Components.StiText)(this.Text55)).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text55)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            ((Stimulsoft.Report.Components.StiText)(this.Text55)).Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            ((Stimulsoft.Report.Components.StiText)(this.Text55)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black))), false);
            ((Stimulsoft.Report.Components.StiText)(this.Text55)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // A null default width is used.
            this.Text55.EBPDefaultWidth = null;
        }
    }
}
