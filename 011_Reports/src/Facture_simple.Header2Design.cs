/*
 * Configures, through plain property assignments on Stimulsoft-based components, the last rows of
 * the first header's company block and the whole second header band, which repeats once per
 * SaleDocument row. Each Text gets a ClientRectangle in report units, a style, a border, a fill, a
 * font and zero margins, and most also get a GetValue handler that yields the printed string at
 * render time. Rows inside containers dock to the top and pair CanGrow and CanShrink with a
 * two-way ShiftMode, so row heights follow their content and lower rows move with them.
 * ebpTemplateHeader1 and ebpTemplateHeader1_Company must already exist when this runs, and nothing
 * here adds a component to a parent.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Text;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;

    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Ends the first header's company block (its phone, mobile, fax, web site, e-mail and human service
        /// agreement rows), closes the first header, and creates the second header: its customer and
        /// document blocks as in the first header, its title, salesperson and separator texts, and its logo
        /// and company blocks inside Conteneur1 as in the third. InitializeComponent3 ends Text79.
        /// </summary>
        public void InitializeComponent2()
        {
            //
            // TextHeader1CompanyPhone_HidableField
            //
            this.TextHeader1CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow and CanShrink together let the engine set this row's printed height from its
            // content instead of keeping the fixed 0.4. The row gets taller when its text needs
            // more room and shorter when it needs less. Every contact row of this block carries
            // the same pair, so the block's printed height tracks what each row actually holds.
            this.TextHeader1CompanyPhone_HidableField.CanGrow = true;
            this.TextHeader1CompanyPhone_HidableField.CanShrink = true;
            // This is the design position inside the first header's company container: x 0, y 2.8,
            // width 10.6, height 0.4. The rows that follow keep the width and step down by 0.4
            // each: phone 2.8, mobile 3.2, fax 3.6, web site 4.0, e-mail 4.4, and the two
            // agreement rows 4.8 and 5.2. The last row therefore ends at 5.2 + 0.4 = 5.6. Because
            // every row is docked to the top, the printed Y comes from the rows stacked above, and
            // these values mainly give the layout seen in the designer.
            this.TextHeader1CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.6, 0.4);
            this.TextHeader1CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
            // Top docking stretches the row to the container's width and places it directly under
            // the previous top-docked sibling. Adding or removing a row therefore shifts every row
            // after it, and the X and width in ClientRectangle matter less than the container's
            // own width.
            this.TextHeader1CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The literal label and the data-column placeholder share one template, so the prefix
            // prints in front of the company phone read from InvoicingOptionsEntity. The engine
            // takes the printed string from the GetValue handler wired below, so keep that handler
            // and this template in step when changing either.
            this.TextHeader1CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
            this.TextHeader1CompanyPhone_HidableField.Guid = null;
            this.TextHeader1CompanyPhone_HidableField.Name = "TextHeader1CompanyPhone_HidableField";
            // With both shift flags set, the row moves down when a component above it grows and
            // moves up when one above it shrinks. Example: if a row above grows by 0.4, this row
            // prints at 3.2 instead of its design Y of 2.8. Without DecreasingSize, the space left
            // by a shrinking row above would stay empty.
            this.TextHeader1CompanyPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // This is the render-time value source: the engine raises GetValue for this component
            // and prints the value the handler sets. The component is created fresh with new just
            // above, so calling this method again never stacks a second subscription on the same
            // instance.
            this.TextHeader1CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyPhone_HidableField__GetValue);
            this.TextHeader1CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None means no side is drawn, so the black color, width 1 and solid
            // pen passed after it have no visible effect. To show a frame, the sides flag has to
            // change, not only the color. The drop-shadow flag is false as well, so no shadow is
            // painted.
            this.TextHeader1CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill paints nothing under the text, so whatever lies behind the row
            // shows through.
            this.TextHeader1CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader1CompanyPhone_HidableField.EBPDefaultWidth = null;
            // All company contact rows in the first header use Arial 9 bold. The customer rows of
            // the second header use Arial 11 regular, and the second header's company rows return
            // to 9 bold except for the 14-point top row.
            this.TextHeader1CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader1CompanyPhone_HidableField.Indicator = null;
            this.TextHeader1CompanyPhone_HidableField.Interaction = null;
            // Zero margins on all four sides put the text right against the component's edges, so
            // the whole 0.4 height is available for the line.
            this.TextHeader1CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // The brush is opaque black: alpha 255 with red, green and blue all at 0.
            this.TextHeader1CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // The text options are, in order: right-to-left off, line limit off, word wrap off,
            // angle 0, no hotkey prefix and no trimming. With word wrap off, a long value is not
            // broken into more lines, so CanGrow gets no wrapped lines to make room for. In the
            // second header, the customer name rows and the company top row are the ones that
            // wrap.
            this.TextHeader1CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // TextHeader1CompanyGsm_HidableField
            //
            this.TextHeader1CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader1CompanyGsm_HidableField.CanGrow = true;
            this.TextHeader1CompanyGsm_HidableField.CanShrink = true;
            // The mobile row sits one 0.4 step below the phone row (2.8 + 0.4 = 3.2). Every other
            // setting matches the phone row, so a style change meant for the whole block has to be
            // repeated on each row.
            this.TextHeader1CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 10.6, 0.4);
            this.TextHeader1CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader1CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This uses the same label-plus-placeholder pattern as the phone row and reads the
            // company cell phone from InvoicingOptionsEntity.
            this.TextHeader1CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone}";
            this.TextHeader1CompanyGsm_HidableField.Guid = null;
            this.TextHeader1CompanyGsm_HidableField.Name = "TextHeader1CompanyGsm_HidableField";
            this.TextHeader1CompanyGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Each contact row has its own handler, so one row's printed string can change without
            // touching the others.
            this.TextHeader1CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyGsm_HidableField__GetValue);
            this.TextHeader1CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader1CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader1CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader1CompanyGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader1CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader1CompanyGsm_HidableField.Indicator = null;
            this.TextHeader1CompanyGsm_HidableField.Interaction = null;
            this.TextHeader1CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader1CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader1CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // TextHeader1CompanyFax_HidableField
            //
            this.TextHeader1CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader1CompanyFax_HidableField.CanGrow = true;
            this.TextHeader1CompanyFax_HidableField.CanShrink = true;
            // The fax row sits at 3.2 + 0.4 = 3.6 and keeps the 10.6 width shared by the whole
            // block.
            this.TextHeader1CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 10.6, 0.4);
            this.TextHeader1CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader1CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads the company fax number from InvoicingOptionsEntity, behind a fixed label.
            this.TextHeader1CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            this.TextHeader1CompanyFax_HidableField.Guid = null;
            this.TextHeader1CompanyFax_HidableField.Name = "TextHeader1CompanyFax_HidableField";
            this.TextHeader1CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The fax row's handler is subscribed in the same way as its siblings. A row without a
            // subscription would have nothing attached to GetValue for the engine to call.
            this.TextHeader1CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyFax_HidableField__GetValue);
            this.TextHeader1CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader1CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader1CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader1CompanyFax_HidableField.EBPDefaultWidth = null;
            this.TextHeader1CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader1CompanyFax_HidableField.Indicator = null;
            this.TextHeader1CompanyFax_HidableField.Interaction = null;
            this.TextHeader1CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader1CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader1CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // TextHeader1CompanyWeb_HidableField
            //
            this.TextHeader1CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader1CompanyWeb_HidableField.CanGrow = true;
            this.TextHeader1CompanyWeb_HidableField.CanShrink = true;
            // The web site row is the fourth 0.4 step below the phone row: 2.8 + 3 × 0.4 = 4.0.
            this.TextHeader1CompanyWeb_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 10.6, 0.4);
            this.TextHeader1CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader1CompanyWeb_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads the company web site column from InvoicingOptionsEntity, behind a fixed
            // label.
            this.TextHeader1CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}";
            this.TextHeader1CompanyWeb_HidableField.Guid = null;
            this.TextHeader1CompanyWeb_HidableField.Name = "TextHeader1CompanyWeb_HidableField";
            this.TextHeader1CompanyWeb_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader1CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyWeb_HidableField__GetValue);
            this.TextHeader1CompanyWeb_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader1CompanyWeb_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader1CompanyWeb_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader1CompanyWeb_HidableField.EBPDefaultWidth = null;
            this.TextHeader1CompanyWeb_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader1CompanyWeb_HidableField.Indicator = null;
            this.TextHeader1CompanyWeb_HidableField.Interaction = null;
            this.TextHeader1CompanyWeb_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader1CompanyWeb_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader1CompanyWeb_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // TextHeader1CompanyMail_HidableField
            //
            this.TextHeader1CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader1CompanyMail_HidableField.CanGrow = true;
            this.TextHeader1CompanyMail_HidableField.CanShrink = true;
            // The e-mail row sits at 4.4, and only the two agreement rows follow it in this block.
            this.TextHeader1CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 10.6, 0.4);
            this.TextHeader1CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader1CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads the company e-mail column from InvoicingOptionsEntity, behind a fixed
            // label.
            this.TextHeader1CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            this.TextHeader1CompanyMail_HidableField.Guid = null;
            this.TextHeader1CompanyMail_HidableField.Name = "TextHeader1CompanyMail_HidableField";
            this.TextHeader1CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader1CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyMail_HidableField__GetValue);
            this.TextHeader1CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader1CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader1CompanyMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader1CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader1CompanyMail_HidableField.Indicator = null;
            this.TextHeader1CompanyMail_HidableField.Interaction = null;
            this.TextHeader1CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader1CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader1CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // TextHeader1HumanServicesSimpleAgreement_HidableField
            //
            this.TextHeader1HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.CanGrow = true;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.CanShrink = true;
            // The first agreement row continues the stack at 4.8. When both agreement rows print,
            // the block's rows end at 5.6.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 10.6, 0.4);
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // The two agreement rows are the only rows in this block that carry a BeforePrint
            // handler in addition to GetValue. The engine raises BeforePrint before the component
            // is printed.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader1HumanServicesSimpleAgreement_HidableField_Conditions);
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This row starts disabled, unlike the five contact rows above it. The engine does not
            // render a component while Enabled is false.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Enabled = false;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Guid = null;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Name = "TextHeader1HumanServicesSimpleAgreement_HidableField";
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1HumanServicesSimpleAgreement_HidableField__GetValue);
            // The row is marked as data-column text. It has no Expression, so its string comes
            // from the GetValue handler.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // A gray-blue border color (143, 164, 190) is set, but StiBorderSides.None keeps it
            // from being drawn, as on the other rows.
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Indicator = null;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Interaction = null;
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader1HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // TextHeader1HumanServicesqualityAgreement_HidableField
            //
            this.TextHeader1HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader1HumanServicesqualityAgreement_HidableField.CanGrow = true;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.CanShrink = true;
            // The second agreement row is the last row of the block: y 5.2, ending at 5.6.
            this.TextHeader1HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 10.6, 0.4);
            this.TextHeader1HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // It has the same BeforePrint hook as the first agreement row, with its own handler.
            this.TextHeader1HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader1HumanServicesqualityAgreement_HidableField_Conditions);
            this.TextHeader1HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Like the first agreement row, this one starts disabled and is not rendered while
            // Enabled stays false.
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Enabled = false;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Guid = null;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Name = "TextHeader1HumanServicesqualityAgreement_HidableField";
            this.TextHeader1HumanServicesqualityAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1HumanServicesqualityAgreement_HidableField__GetValue);
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader1HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Indicator = null;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Interaction = null;
            this.TextHeader1HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader1HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader1HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // ebpTemplateHeader1_Company
            //
            this.ebpTemplateHeader1_Company.Interaction = null;
            //
            // ebpTemplateHeader1
            //
            this.ebpTemplateHeader1.Interaction = null;
            // ebpTemplateHeader1 is only adjusted here, never created, so it must already hold a
            // component when this method runs; otherwise these assignments throw a
            // NullReferenceException. A null MasterComponent links the band to no master band.
            this.ebpTemplateHeader1.MasterComponent = null;
            // The first header's BeforePrint handler is attached here. The engine raises it before
            // that band prints, and nothing renders while this method runs, so the statement's
            // position among the others does not matter.
            this.ebpTemplateHeader1.BeforePrint += new System.EventHandler(this.ebpTemplateHeader1_BeforePrint);
            //
            // ebpTemplateHeader2
            //
            this.ebpTemplateHeader2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanShrink lets the second header print shorter than its 10.6 design height when its
            // shrinkable contents take less space.
            this.ebpTemplateHeader2.CanShrink = true;
            // This is the design rectangle of the second header: width 19.7, height 10.6, drawn at
            // y 11.2 in the designer. Inside it, Conteneur1 spans 0 to 7.4, the title box 6.2 to
            // 7.2, Texte20 7.8 to 8.4, the document table 8.4 to 10.0 and the spacer Texte145 10.0
            // to 10.2.
            this.ebpTemplateHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.2, 19.7, 10.6);
            // The band is bound to the SaleDocument source, so it prints once per row. The
            // {SaleDocument.…} placeholders inside it read the current row.
            this.ebpTemplateHeader2.DataSourceName = "SaleDocument";
            this.ebpTemplateHeader2.Guid = null;
            this.ebpTemplateHeader2.Name = "ebpTemplateHeader2";
            // NewPageBefore forces a page break before this band prints, so the second header does
            // not share a page with output that came before it.
            this.ebpTemplateHeader2.NewPageBefore = true;
            // PrintIfDetailEmpty makes the header print even when the detail data under it has no
            // rows, so a document without lines still gets its header.
            this.ebpTemplateHeader2.PrintIfDetailEmpty = true;
            // ResetPageNumber restarts page numbering at this band. Example: with three
            // SaleDocument rows, each document's pages are numbered from 1 again, instead of
            // running continuously across the batch.
            this.ebpTemplateHeader2.ResetPageNumber = true;
            // An empty sort array gives no sort keys, so documents print in the order the
            // SaleDocument source supplies them. Adding column names here would reorder the
            // printed documents.
            this.ebpTemplateHeader2.Sort = new string[0];
            // StartNewPage puts every row of the band on a fresh page. Together with
            // ResetPageNumber, this gives each sale document its own separately numbered run of
            // pages.
            this.ebpTemplateHeader2.StartNewPage = true;
            this.ebpTemplateHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is attached; the band's rows come through DataSourceName.
            this.ebpTemplateHeader2.BusinessObjectGuid = null;
            this.ebpTemplateHeader2.Interaction = null;
            //
            // ebpTemplateHeader2_Customer
            //
            this.ebpTemplateHeader2_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The customer block grows and shrinks with its top-docked rows. A wrapped name or a
            // row that shrinks changes the block's printed height.
            this.ebpTemplateHeader2_Customer.CanGrow = true;
            this.ebpTemplateHeader2_Customer.CanShrink = true;
            // The block sits at x 12.4 with width 7, so its right edge is at 19.4, inside the
            // band's 19.7. Its height of 4.6 is eleven 0.4 rows plus one 0.2 row: name, Text2,
            // four address lines, Text8, empty space, phone, mobile and e-mail make 4.4, and
            // Text114 adds 0.2.
            this.ebpTemplateHeader2_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 3.6, 7, 4.6);
            this.ebpTemplateHeader2_Customer.Guid = null;
            this.ebpTemplateHeader2_Customer.Name = "ebpTemplateHeader2_Customer";
            // With both shift flags, the whole customer block moves down or up when a component
            // above it in the band changes height.
            this.ebpTemplateHeader2_Customer.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            // All four sides are listed with a royal-blue color, but the pen style is None, so no
            // frame is drawn. Only changing the pen style would make a frame in that color appear.
            this.ebpTemplateHeader2_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.RoyalBlue, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_Customer.Interaction = null;
            //
            // ebpTemplateHeader2_CustomerMainContact
            //
            this.ebpTemplateHeader2_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader2_CustomerMainContact.CanGrow = true;
            this.ebpTemplateHeader2_CustomerMainContact.CanShrink = true;
            // This is the first row at the top of the customer block. It spans the block's full
            // width of 7 and is 0.4 high.
            this.ebpTemplateHeader2_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7, 0.4);
            this.ebpTemplateHeader2_CustomerMainContact.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader2_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.ebpTemplateHeader2_CustomerMainContact.Guid = null;
            this.ebpTemplateHeader2_CustomerMainContact.Name = "ebpTemplateHeader2_CustomerMainContact";
            this.ebpTemplateHeader2_CustomerMainContact.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            // The name row has no Expression, so the printed text comes only from this handler.
            this.ebpTemplateHeader2_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerMainContact__GetValue);
            this.ebpTemplateHeader2_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader2_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_CustomerMainContact.EBPDefaultWidth = null;
            // Arial 11 regular is used by every customer row except Text114, which uses 9 bold.
            this.ebpTemplateHeader2_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
            this.ebpTemplateHeader2_CustomerMainContact.Indicator = null;
            this.ebpTemplateHeader2_CustomerMainContact.Interaction = null;
            this.ebpTemplateHeader2_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader2_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap is on (the third flag). A value wider than 7 breaks across lines, CanGrow
            // raises the row, and ShiftMode pushes Text2 and every row below down by the height
            // added.
            this.ebpTemplateHeader2_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text2
            //
            this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text2.CanGrow = true;
            this.Text2.CanShrink = true;
            // The second customer row sits directly below the name row at 0.4.
            this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 7, 0.4);
            this.Text2.ComponentStyle = "FixedFont_Field";
            this.Text2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text2.Guid = null;
            this.Text2.Name = "Text2";
            this.Text2.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            // Text2 has no Expression either, so what it shows depends only on its GetValue
            // handler.
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            // The row is marked as data-column text, like the mail row and the agreement rows.
            this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text2.EBPDefaultWidth = null;
            this.Text2.Font = new System.Drawing.Font("Arial", 11F);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap is on here too, as on the name row. The address rows below keep it off.
            this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text3
            //
            this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text3.CanGrow = true;
            this.Text3.CanShrink = true;
            // The first invoicing address line sits at 0.8.
            this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 7, 0.4);
            this.Text3.ComponentStyle = "FixedFont_Field";
            this.Text3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads InvoicingAddress_Address1 from the current SaleDocument row. Text5, Text6
            // and Text7 continue with Address2, Address3 and Address4 at 1.2, 1.6 and 2.0.
            this.Text3.Expression = "{SaleDocument.InvoicingAddress_Address1}";
            this.Text3.Guid = null;
            this.Text3.Name = "Text3";
            this.Text3.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text3.EBPDefaultWidth = null;
            this.Text3.Font = new System.Drawing.Font("Arial", 11F);
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap is off, so a long address line is not broken into more lines.
            this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text5
            //
            this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text5.CanGrow = true;
            this.Text5.CanShrink = true;
            // The second address line sits at 1.2, one step below Address1.
            this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7, 0.4);
            this.Text5.ComponentStyle = "FixedFont_Field";
            this.Text5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text5.Expression = "{SaleDocument.InvoicingAddress_Address2}";
            this.Text5.Guid = null;
            this.Text5.Name = "Text5";
            this.Text5.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text5.EBPDefaultWidth = null;
            this.Text5.Font = new System.Drawing.Font("Arial", 11F);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text6
            //
            this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text6.CanGrow = true;
            this.Text6.CanShrink = true;
            // The third address line sits at 1.6.
            this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 7, 0.4);
            this.Text6.ComponentStyle = "FixedFont_Field";
            this.Text6.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text6.Expression = "{SaleDocument.InvoicingAddress_Address3}";
            this.Text6.Guid = null;
            this.Text6.Name = "Text6";
            this.Text6.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text6.EBPDefaultWidth = null;
            this.Text6.Font = new System.Drawing.Font("Arial", 11F);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text7
            //
            this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text7.CanGrow = true;
            this.Text7.CanShrink = true;
            // The fourth address line sits at 2.0 and ends at 2.4, where Text8 begins.
            this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 7, 0.4);
            this.Text7.ComponentStyle = "FixedFont_Field";
            this.Text7.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text7.Expression = "{SaleDocument.InvoicingAddress_Address4}";
            this.Text7.Guid = null;
            this.Text7.Name = "Text7";
            this.Text7.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text7.EBPDefaultWidth = null;
            this.Text7.Font = new System.Drawing.Font("Arial", 11F);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text8
            //
            this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text8.CanGrow = true;
            this.Text8.CanShrink = true;
            // Text8 sits at 2.4. It has no Expression, so its handler alone supplies the text.
            this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 7, 0.4);
            this.Text8.ComponentStyle = "FixedFont_Field";
            this.Text8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text8.Guid = null;
            this.Text8.Name = "Text8";
            this.Text8.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            // The handler subscribed here is Text8's only value source.
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text8.EBPDefaultWidth = null;
            this.Text8.Font = new System.Drawing.Font("Arial", 11F);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextHeader2CustomerEmptySpace_HidableField
            //
            this.TextHeader2CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is an empty placeholder row at 2.8. It has no Expression, no GetValue handler
            // and no CanGrow or CanShrink, so when enabled it takes a fixed 0.4 of blank space
            // between the address lines and the contact rows.
            this.TextHeader2CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 7, 0.4);
            this.TextHeader2CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The placeholder starts disabled, so it is not rendered while Enabled stays false.
            this.TextHeader2CustomerEmptySpace_HidableField.Enabled = false;
            this.TextHeader2CustomerEmptySpace_HidableField.Guid = null;
            this.TextHeader2CustomerEmptySpace_HidableField.Name = "TextHeader2CustomerEmptySpace_HidableField";
            this.TextHeader2CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader2CustomerEmptySpace_HidableField.Indicator = null;
            this.TextHeader2CustomerEmptySpace_HidableField.Interaction = null;
            this.TextHeader2CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextHeader2CustomerPhone_HidableField
            //
            this.TextHeader2CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CustomerPhone_HidableField.CanGrow = true;
            this.TextHeader2CustomerPhone_HidableField.CanShrink = true;
            // The customer phone row sits at 3.2, right after the placeholder.
            this.TextHeader2CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 7, 0.4);
            this.TextHeader2CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Like the mobile and e-mail rows below it, the phone row starts disabled.
            this.TextHeader2CustomerPhone_HidableField.Enabled = false;
            // This prints the invoicing contact's phone from the current SaleDocument row, behind
            // a label.
            this.TextHeader2CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
            this.TextHeader2CustomerPhone_HidableField.Guid = null;
            this.TextHeader2CustomerPhone_HidableField.Name = "TextHeader2CustomerPhone_HidableField";
            this.TextHeader2CustomerPhone_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.TextHeader2CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CustomerPhone_HidableField__GetValue);
            this.TextHeader2CustomerPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CustomerPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader2CustomerPhone_HidableField.Indicator = null;
            this.TextHeader2CustomerPhone_HidableField.Interaction = null;
            this.TextHeader2CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextHeader2CustomerGsm_HidableField
            //
            this.TextHeader2CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CustomerGsm_HidableField.CanGrow = true;
            this.TextHeader2CustomerGsm_HidableField.CanShrink = true;
            // The customer mobile row sits at 3.6.
            this.TextHeader2CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 7, 0.4);
            this.TextHeader2CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // It starts disabled, like the phone row.
            this.TextHeader2CustomerGsm_HidableField.Enabled = false;
            // This reads InvoicingContact_CellPhone from the current SaleDocument row.
            this.TextHeader2CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
            this.TextHeader2CustomerGsm_HidableField.Guid = null;
            this.TextHeader2CustomerGsm_HidableField.Name = "TextHeader2CustomerGsm_HidableField";
            this.TextHeader2CustomerGsm_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.TextHeader2CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CustomerGsm_HidableField__GetValue);
            this.TextHeader2CustomerGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CustomerGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader2CustomerGsm_HidableField.Indicator = null;
            this.TextHeader2CustomerGsm_HidableField.Interaction = null;
            this.TextHeader2CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // TextHeader2CustomerMail_HidableField
            //
            this.TextHeader2CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CustomerMail_HidableField.CanGrow = true;
            this.TextHeader2CustomerMail_HidableField.CanShrink = true;
            // The customer e-mail row sits at 4.0 and ends at 4.4, where Text114 begins.
            this.TextHeader2CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 7, 0.4);
            this.TextHeader2CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // It starts disabled, like the other customer contact rows.
            this.TextHeader2CustomerMail_HidableField.Enabled = false;
            // This reads InvoicingContact_Email behind a label; Text114 below reads the same
            // column without one.
            this.TextHeader2CustomerMail_HidableField.Expression = "E-mail : {SaleDocument.InvoicingContact_Email}";
            this.TextHeader2CustomerMail_HidableField.Guid = null;
            this.TextHeader2CustomerMail_HidableField.Name = "TextHeader2CustomerMail_HidableField";
            this.TextHeader2CustomerMail_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.TextHeader2CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CustomerMail_HidableField__GetValue);
            this.TextHeader2CustomerMail_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextHeader2CustomerMail_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CustomerMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader2CustomerMail_HidableField.Indicator = null;
            this.TextHeader2CustomerMail_HidableField.Interaction = null;
            this.TextHeader2CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text114
            //
            this.Text114 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text114 closes the customer block with a 0.2 row at 4.4. It has no CanGrow or
            // CanShrink, so it keeps that height.
            this.Text114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 7, 0.2);
            this.Text114.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This binds the same InvoicingContact_Email column as the mail row above, with no
            // label.
            this.Text114.Expression = "{SaleDocument.InvoicingContact_Email}";
            this.Text114.Guid = null;
            this.Text114.Name = "Text114";
            this.Text114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            this.Text114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 165, 165, 165), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text114.EBPDefaultWidth = null;
            this.Text114.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text114.Indicator = null;
            this.Text114.Interaction = null;
            this.Text114.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The text brush is transparent, so whatever value Text114 gets is painted invisibly.
            // The row prints as blank space while still taking its 0.2 of height.
            this.Text114.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text114.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text114.ReportSplitter = true;
            this.ebpTemplateHeader2_Customer.Interaction = null;
            //
            // ebpTemplateHeader2_Document
            //
            this.ebpTemplateHeader2_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // This is the document table: full band width 19.7, with a header row at 0 and a value
            // row at 0.8, each 0.8 high, for a height of 1.6. The column widths add up to the full
            // width: 2.8 + 2.4 + 2.4 + 2.8 + 5.2 + 4.1 = 19.7.
            this.ebpTemplateHeader2_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.4, 19.7, 1.6);
            this.ebpTemplateHeader2_Document.Guid = null;
            this.ebpTemplateHeader2_Document.Name = "ebpTemplateHeader2_Document";
            this.ebpTemplateHeader2_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_Document.Interaction = null;
            //
            // Texte14
            //
            this.Texte14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Numéro header covers 0 to 2.8. Header and value cells use absolute positions
            // with no docking, so moving a column means editing both its header and the value cell
            // under it.
            this.Texte14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.8);
            // Header cells share the Column_Header_Border style, and value cells use
            // ColumnAllBorders_Field_Border.
            this.Texte14.ComponentStyle = "Column_Header_Border";
            this.Texte14.Expression = "Numéro";
            this.Texte14.Guid = null;
            this.Texte14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte14.Name = "Texte14";
            // Even literal header labels get a GetValue handler, so the printed header text comes
            // from that handler.
            this.Texte14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte14__GetValue);
            this.Texte14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Each cell draws all four sides in light gray (224, 224, 224) with width 1.
            // Neighbours meet exactly at shared x values such as 2.8, so their frames line up.
            this.Texte14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Header cells get a gray fill (220, 220, 220), while value cells below use a
            // transparent brush. The fill is what sets the header row apart visually.
            this.Texte14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte14.EBPDefaultWidth = null;
            // Every cell of the table uses the same 10-point font, so the 0.8 rows hold one line
            // of text comfortably.
            this.Texte14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte14.Indicator = null;
            this.Texte14.Interaction = null;
            this.Texte14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte13
            //
            this.Texte13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Date header covers 2.8 to 5.2, next to Numéro.
            this.Texte13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 2.4, 0.8);
            this.Texte13.ComponentStyle = "Column_Header_Border";
            this.Texte13.Expression = "Date";
            this.Texte13.Guid = null;
            this.Texte13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte13.Name = "Texte13";
            this.Texte13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte13__GetValue);
            this.Texte13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte13.EBPDefaultWidth = null;
            this.Texte13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte13.Indicator = null;
            this.Texte13.Interaction = null;
            this.Texte13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Text59
            //
            this.Text59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Code client header covers 5.2 to 7.6.
            this.Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 0, 2.4, 0.8);
            this.Text59.ComponentStyle = "Column_Header_Border";
            this.Text59.Expression = "Code client";
            this.Text59.Guid = null;
            this.Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text59.Name = "Text59";
            this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            this.Text59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Text59.EBPDefaultWidth = null;
            this.Text59.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text59.Indicator = null;
            this.Text59.Interaction = null;
            this.Text59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // ebpTemplateHeader2_CustomerSettlementModeHeader
            //
            this.ebpTemplateHeader2_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The settlement-mode header covers 10.4 to 15.6. The gap from 7.6 to 10.4 is filled
            // by the due-date header Texte19, configured further down.
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0, 5.2, 0.8);
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.ComponentStyle = "Column_Header_Border";
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Expression = "Mode de règlement";
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Guid = null;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Name = "ebpTemplateHeader2_CustomerSettlementModeHeader";
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerSettlementModeHeader__GetValue);
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Indicator = null;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Interaction = null;
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ebpTemplateHeader2_CustomerSettlementModeHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader
            //
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the last header: 15.6 + 4.1 = 19.7, exactly the table's width.
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0, 4.1, 0.8);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.ComponentStyle = "Column_Header_Border";
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Expression = "N° de Tva intracom";
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Guid = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader";
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader__GetValue);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Indicator = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Interaction = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte16
            //
            this.Texte16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The document number cell sits under Numéro, with the same x and width, in the value
            // row at 0.8.
            this.Texte16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 2.8, 0.8);
            this.Texte16.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Texte16.Expression = "{SaleDocument.DocumentNumber}";
            this.Texte16.Guid = null;
            this.Texte16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte16.Name = "Texte16";
            this.Texte16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte16__GetValue);
            this.Texte16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte16.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Value cells have a transparent background, unlike the gray header cells above them.
            this.Texte16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte16.EBPDefaultWidth = null;
            this.Texte16.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte16.Indicator = null;
            this.Texte16.Interaction = null;
            this.Texte16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte15
            //
            this.Texte15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The document date cell sits under the Date header, from 2.8 to 5.2.
            this.Texte15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.8, 2.4, 0.8);
            this.Texte15.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Texte15.Expression = "{SaleDocument.DocumentDate}";
            this.Texte15.Guid = null;
            this.Texte15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte15.Name = "Texte15";
            this.Texte15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte15__GetValue);
            this.Texte15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte15.EBPDefaultWidth = null;
            this.Texte15.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte15.Indicator = null;
            this.Texte15.Interaction = null;
            this.Texte15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // The date format uses the pattern dd/MM/yyyy: two-digit day, two-digit month and
            // four-digit year, separated by slashes. The second argument, a single space, is the
            // text the service uses when there is no value.
            this.Texte15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte17
            //
            this.Texte17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The customer code cell sits under Code client, from 5.2 to 7.6, and reads CustomerId
            // from the current SaleDocument row.
            this.Texte17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 0.8, 2.4, 0.8);
            this.Texte17.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Texte17.Expression = "{SaleDocument.CustomerId}";
            this.Texte17.Guid = null;
            this.Texte17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte17.Name = "Texte17";
            this.Texte17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte17__GetValue);
            this.Texte17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte17.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte17.EBPDefaultWidth = null;
            this.Texte17.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte17.Indicator = null;
            this.Texte17.Interaction = null;
            this.Texte17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // ebpTemplateHeader2_CustomerSettlementMode
            //
            this.ebpTemplateHeader2_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This value cell sits under the settlement-mode header, from 10.4 to 15.6.
            this.ebpTemplateHeader2_CustomerSettlementMode.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.4, 0.8, 5.2, 0.8);
            this.ebpTemplateHeader2_CustomerSettlementMode.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.ebpTemplateHeader2_CustomerSettlementMode.Expression = "{SaleDocument.Caption}";
            this.ebpTemplateHeader2_CustomerSettlementMode.Guid = null;
            this.ebpTemplateHeader2_CustomerSettlementMode.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader2_CustomerSettlementMode.Name = "ebpTemplateHeader2_CustomerSettlementMode";
            this.ebpTemplateHeader2_CustomerSettlementMode.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerSettlementMode__GetValue);
            this.ebpTemplateHeader2_CustomerSettlementMode.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader2_CustomerSettlementMode.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_CustomerSettlementMode.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_CustomerSettlementMode.EBPDefaultWidth = null;
            this.ebpTemplateHeader2_CustomerSettlementMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ebpTemplateHeader2_CustomerSettlementMode.Indicator = null;
            this.ebpTemplateHeader2_CustomerSettlementMode.Interaction = null;
            this.ebpTemplateHeader2_CustomerSettlementMode.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader2_CustomerSettlementMode.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // Word wrap is on in this cell only among the table cells, so a long value breaks into
            // lines inside the cell instead of running on as one line.
            this.ebpTemplateHeader2_CustomerSettlementMode.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // ebpTemplateHeader2_CustomerIntracommunityVatNumber
            //
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The VAT number cell sits under its header, from 15.6 to 19.7.
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6, 0.8, 4.1, 0.8);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Guid = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader2_CustomerIntracommunityVatNumber";
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerIntracommunityVatNumber__GetValue);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Indicator = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Interaction = null;
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte19
            //
            this.Texte19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The due-date header fills the column from 7.6 to 10.4, between Code client and the
            // settlement mode.
            this.Texte19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 2.8, 0.8);
            this.Texte19.ComponentStyle = "Column_Header_Border";
            this.Texte19.Expression = "Date d'échéance";
            this.Texte19.Guid = null;
            this.Texte19.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte19.Name = "Texte19";
            this.Texte19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte19__GetValue);
            this.Texte19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte19.EBPDefaultWidth = null;
            this.Texte19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte19.Indicator = null;
            this.Texte19.Interaction = null;
            this.Texte19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte30
            //
            this.Texte30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The due-date value sits under its header. Unlike the other value cells, it reads
            // SaleCommitment rather than SaleDocument, so it prints from that source's current
            // row.
            this.Texte30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0.8, 2.8, 0.8);
            this.Texte30.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Texte30.Expression = "{SaleCommitment.DueDate}";
            this.Texte30.Guid = null;
            this.Texte30.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte30.Name = "Texte30";
            this.Texte30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte30__GetValue);
            this.Texte30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte30.EBPDefaultWidth = null;
            this.Texte30.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Texte30.Indicator = null;
            this.Texte30.Interaction = null;
            this.Texte30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            // It uses the same dd/MM/yyyy pattern and blank-space text for a missing value as the
            // document date cell.
            this.Texte30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ebpTemplateHeader2_Document.Interaction = null;
            //
            // Texte28
            //
            this.Texte28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The document title box sits at x 0.4, y 6.2, is 4 wide and 1 high, and ends at 7.2.
            // It is placed absolutely, with no docking.
            this.Texte28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 6.2, 4, 1);
            // The title box has its own style, DocumentTitle_Header_Border, separate from the
            // table styles.
            this.Texte28.ComponentStyle = "DocumentTitle_Header_Border";
            // The literal title also has a GetValue handler, which supplies the string that
            // actually prints.
            this.Texte28.Expression = "Facture";
            this.Texte28.Guid = null;
            this.Texte28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte28.Name = "Texte28";
            this.Texte28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte28__GetValue);
            this.Texte28.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 224, 224, 224), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 220, 220, 220));
            this.Texte28.EBPDefaultWidth = null;
            // The title uses Arial 19 bold, the largest font in this header.
            this.Texte28.Font = new System.Drawing.Font("Arial", 19F, System.Drawing.FontStyle.Bold);
            this.Texte28.Indicator = null;
            this.Texte28.Interaction = null;
            this.Texte28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte20
            //
            this.Texte20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte20 spans 7.8 to 8.4, ending exactly where the document table begins at 8.4. Its
            // width of 9.8 from x 0.4 reaches 10.2.
            this.Texte20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 7.8, 9.8, 0.6);
            this.Texte20.ComponentStyle = "FixedFont_Field";
            // Texte20 has a BeforePrint handler, which the engine raises before the component is
            // printed.
            this.Texte20.BeforePrint += new System.EventHandler(this.Texte20_Conditions);
            this.Texte20.Guid = null;
            this.Texte20.Name = "Texte20";
            // Texte20 has no Expression, so its handler alone supplies the text.
            this.Texte20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte20__GetValue);
            this.Texte20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte20.EBPDefaultWidth = null;
            this.Texte20.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte20.Indicator = null;
            this.Texte20.Interaction = null;
            this.Texte20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            this.Texte20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte145
            //
            this.Texte145 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte145 is an empty, borderless, transparent row 0.2 high at 10.0, directly under
            // the table's end. It reserves vertical space without printing anything visible.
            this.Texte145.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10, 19.6, 0.2);
            this.Texte145.Guid = null;
            this.Texte145.Name = "Texte145";
            this.Texte145.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte145.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte145.EBPDefaultWidth = null;
            this.Texte145.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte145.Indicator = null;
            this.Texte145.Interaction = null;
            this.Texte145.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte145.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte145.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Conteneur1
            //
            this.Conteneur1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Conteneur1 grows and shrinks with the logo and company blocks docked inside it.
            this.Conteneur1.CanGrow = true;
            this.Conteneur1.CanShrink = true;
            // Conteneur1 starts at x 0.4 and is 11 wide, so it ends at 11.4, leaving 1.0 before
            // the customer block at 12.4. Its height of 7.4 equals the logo's 2.2 plus the company
            // block's 5.2.
            this.Conteneur1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 11, 7.4);
            this.Conteneur1.Guid = null;
            this.Conteneur1.Name = "Conteneur1";
            // With both shift flags, Conteneur1 moves with any component above it that changes
            // height.
            this.Conteneur1.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Conteneur1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Conteneur1.Interaction = null;
            //
            // ebpTemplateHeader2_Logo
            //
            this.ebpTemplateHeader2_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The logo container is 2.2 high and as wide as Conteneur1.
            this.ebpTemplateHeader2_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 2.2);
            // Docked to the top, the logo always comes first in Conteneur1, and the company block
            // fills whatever remains below it.
            this.ebpTemplateHeader2_Logo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.ebpTemplateHeader2_Logo.Guid = null;
            this.ebpTemplateHeader2_Logo.Name = "ebpTemplateHeader2_Logo";
            this.ebpTemplateHeader2_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_Logo.Interaction = null;
            //
            // ebpTemplateHeader2_ImageLogo
            //
            this.ebpTemplateHeader2_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            this.ebpTemplateHeader2_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 2.2);
            // Fill docking makes the image take the whole 11 × 2.2 area of the logo container.
            this.ebpTemplateHeader2_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader2_ImageLogo.Guid = null;
            this.ebpTemplateHeader2_ImageLogo.Name = "ebpTemplateHeader2_ImageLogo";
            this.ebpTemplateHeader2_ImageLogo.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The picture comes from the logo column of InvoicingOptionsEntity, not from a stored
            // image.
            this.ebpTemplateHeader2_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
            // Stretch scales the image to the box. With AspectRatio set, the proportions are kept.
            // Example: a 4:1 logo in the 11 × 2.2 (5:1) box is limited by height, so it prints 2.2
            // high and 8.8 wide.
            this.ebpTemplateHeader2_ImageLogo.Stretch = true;
            this.ebpTemplateHeader2_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_ImageLogo.Interaction = null;
            this.ebpTemplateHeader2_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.ebpTemplateHeader2_ImageLogo.AspectRatio = true;
            // No static image is embedded, so when the data column gives no picture, the area
            // stays empty.
            this.ebpTemplateHeader2_ImageLogo.Image = null;
            this.ebpTemplateHeader2_Logo.Interaction = null;
            //
            // ebpTemplateHeader2_Company
            //
            this.ebpTemplateHeader2_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The second header's company block grows and shrinks with its rows.
            this.ebpTemplateHeader2_Company.CanGrow = true;
            this.ebpTemplateHeader2_Company.CanShrink = true;
            // The company block starts at 2.2, right under the logo, and is 5.2 high, which brings
            // Conteneur1 to 7.4.
            this.ebpTemplateHeader2_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 11, 5.2);
            // Fill docking gives the company block all of Conteneur1's space left after the
            // top-docked logo.
            this.ebpTemplateHeader2_Company.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader2_Company.Guid = null;
            this.ebpTemplateHeader2_Company.Name = "ebpTemplateHeader2_Company";
            this.ebpTemplateHeader2_Company.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader2_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader2_Company.Interaction = null;
            //
            // Text84
            //
            this.Text84 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text84.CanGrow = true;
            this.Text84.CanShrink = true;
            // The company block's top row is 0.8 high, twice the address rows, to fit the larger
            // 14-point font.
            this.Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 0.8);
            this.Text84.ComponentStyle = "FixedFont_Field";
            this.Text84.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text84.Guid = null;
            this.Text84.Name = "Text84";
            this.Text84.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // This row has no Expression, so its handler alone supplies the text.
            this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            this.Text84.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text84.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text84.EBPDefaultWidth = null;
            // Arial 14 bold is used only by this row in the company block; the rows below return
            // to 9 bold.
            this.Text84.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Text84.Indicator = null;
            this.Text84.Interaction = null;
            this.Text84.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // Word wrap is on, so a long value breaks into more lines and CanGrow pushes the
            // address rows down.
            this.Text84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text78
            //
            this.Text78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text78.CanGrow = true;
            this.Text78.CanShrink = true;
            // The first company address line sits at 0.8, right under the 0.8-high top row.
            this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 11, 0.4);
            this.Text78.ComponentStyle = "FixedFont_Field";
            this.Text78.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads the first company address line from InvoicingOptionsEntity.
            this.Text78.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
            this.Text78.Guid = null;
            this.Text78.Name = "Text78";
            this.Text78.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            this.Text78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text78.EBPDefaultWidth = null;
            this.Text78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text78.Indicator = null;
            this.Text78.Interaction = null;
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text57
            //
            this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text57.CanGrow = true;
            this.Text57.CanShrink = true;
            // This row is only 0.2 high in the design, half the customer rows. It relies on
            // CanGrow to reach the height its text needs when printed.
            this.Text57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 11, 0.2);
            this.Text57.ComponentStyle = "FixedFont_Field";
            this.Text57.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads the second company address line.
            this.Text57.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
            this.Text57.Guid = null;
            this.Text57.Name = "Text57";
            this.Text57.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text57.EBPDefaultWidth = null;
            this.Text57.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text57.Indicator = null;
            this.Text57.Interaction = null;
            this.Text57.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text58
            //
            this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text58.CanGrow = true;
            this.Text58.CanShrink = true;
            // The third company address line sits at 1.2 + 0.2 = 1.4.
            this.Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.4, 11, 0.2);
            this.Text58.ComponentStyle = "FixedFont_Field";
            this.Text58.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads the third company address line.
            this.Text58.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
            this.Text58.Guid = null;
            this.Text58.Name = "Text58";
            this.Text58.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text58.EBPDefaultWidth = null;
            this.Text58.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text58.Indicator = null;
            this.Text58.Interaction = null;
            this.Text58.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            //
            // Text79
            //
            this.Text79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text79.CanGrow = true;
            this.Text79.CanShrink = true;
            // The fourth company address line sits at 1.6 and, by design height, ends at 1.8.
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 11, 0.2);
            this.Text79.ComponentStyle = "FixedFont_Field";
            this.Text79.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This reads the fourth company address line.
            this.Text79.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
            this.Text79.Guid = null;
            this.Text79.Name = "Text79";
            this.Text79.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Like the other address rows, Text79 gets its printed value from its own handler.
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text79.EBPDefaultWidth = null;
            this.Text79.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text79.Indicator = null;
        }
    }
}
