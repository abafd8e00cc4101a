/*
 * Sets up most of an invoice layout by configuring report components one after another. It covers
 * the company contact lines in the header, an invisible email carrier, the reference band, the
 * column titles, the data band that repeats once per SaleDocumentLine row, blank filler rows, two
 * bottom footers and the VAT summary grid. Each component gets geometry, docking, a style name, an
 * expression, borders, fonts and number formats. Many also get GetValue or BeforePrint handlers,
 * which the report engine raises at render time to produce text or decide visibility. Values come
 * from SaleDocument, SaleDocumentLine and InvoicingOptionsEntity; amount expressions choose
 * between currency and base figures and their decimal counts. The column grid, the row heights and
 * the summary cell positions are numbers repeated across many components, so a change to one must
 * be copied to all of them.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

using EBP.Framework.Windows.Report.BandReportServices.Components;

using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    /// <summary>
    /// Description résumée de Facture_simple.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
		#region InitializeComponent2
		/// <summary>
		/// Continues the layout setup: it sets geometry, data expressions, styles and print-time
		/// event wiring for the header contact lines, the line table, the filler rows, the footers
		/// and the VAT summary. GetValue and BeforePrint handlers are attached here, so renaming or
		/// removing a component means removing its handler wiring too.
		/// </summary>
		public void InitializeComponent2()
		{
            // 
            // TextHeader2CompanyFax_HidableField
            // 
            this.TextHeader2CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3D, 11D, 0.4D);
            // The fixed-font field style is shared by every header contact line, so changing the
            // style changes all of them together.
            this.TextHeader2CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
            // Top docking stretches the fax line across the full width of its container and pins
            // it against the top edge, below any earlier top-docked sibling. Once docking applies,
            // the 11 width in the rectangle above is replaced by the container's width, so
            // changing that width has no visible effect while the line stays docked.
            this.TextHeader2CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Unlike the reference line further down, which uses IIF to drop its label when the
            // value is empty, this expression always puts "Fax : " before the value. With an empty
            // fax field, the label prints on its own unless the line is disabled or its value is
            // replaced at render time.
            this.TextHeader2CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            // The Guid is a fixed identifier string. Every component in this method that has one
            // uses a distinct value, so a block copied to make a new component should get a fresh
            // Guid, or two components will share one.
            this.TextHeader2CompanyFax_HidableField.Guid = "de853a3305d7434d92ee68e2f875f03c";
            // The Name string equals the C# field name. Keep the field, this Name and the handler
            // methods wired below in step when renaming, because lookups by name and designer
            // round-trips depend on the string matching the field.
            this.TextHeader2CompanyFax_HidableField.Name = "TextHeader2CompanyFax_HidableField";
            // Growing and shrinking shift the components below, so an empty or hidden contact line
            // leaves no gap. The contact lines are docked to the top at 3, 3.4, 3.8, 4.2 and 4.6,
            // each 0.4 high, so they stack in that order.
            this.TextHeader2CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // GetValue is raised when the engine needs this component's text. Whatever the handler
            // sets is what prints, so a change to the fax output must be checked against that
            // handler as well as against the Expression string.
            this.TextHeader2CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyFax_HidableField__GetValue);
            // Vertical centering places the text in the middle of its 0.4 row. This keeps each
            // contact line evenly spaced from its neighbours in the stack.
            this.TextHeader2CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None draws no edge, so the black color and width 1 in this border
            // have no effect until a side is enabled. The drop-shadow argument is false, so the
            // shadow size and brush that follow are not used either.
            this.TextHeader2CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill paints nothing behind the text, so the line takes on the look of
            // whatever lies under it in the header.
            this.TextHeader2CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyFax_HidableField.EBPDefaultWidth = null;
            // Arial 9 bold is written directly on each contact line, not taken only from the
            // shared style. A font change made here must be repeated on the website, email and
            // both declaration lines to keep the five lines matching.
            this.TextHeader2CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            // Indicator null means no conditional indicator graphic, such as an icon or data bar,
            // is drawn inside this text.
            this.TextHeader2CompanyFax_HidableField.Indicator = null;
            // Interaction null removes viewer interaction from this component, such as drill-down,
            // bookmarks or hyperlinks, so clicking the fax line in a preview does nothing.
            this.TextHeader2CompanyFax_HidableField.Interaction = null;
            // Zero inner margins let the text start at the component's own left edge, so the
            // contact lines line up flush with x 0 instead of being indented.
            this.TextHeader2CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // ARGB 255,0,0,0 is opaque black; the same brush is repeated on every visible text in
            // this layout.
            this.TextHeader2CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // All TextOptions flags are false and the angle is 0. The text is horizontal, and with
            // word wrap off a long value stays on one line instead of wrapping inside the 0.4 row.
            this.TextHeader2CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2CompanyWebSite_HidableField
            // 
            this.TextHeader2CompanyWebSite_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Alias gives the component a readable caption separate from its Name. Code and
            // handlers refer to Name, so the Alias can be reworded without breaking the wiring.
            this.TextHeader2CompanyWebSite_HidableField.Alias = "Site web";
            // CanGrow lets the row grow taller than its design height of 0.4 when its content
            // needs more room.
            this.TextHeader2CompanyWebSite_HidableField.CanGrow = true;
            // CanShrink lets the row collapse below 0.4, down to nothing when the text is empty.
            // Together with the shift mode, this is what removes the gap left by an empty website
            // line.
            this.TextHeader2CompanyWebSite_HidableField.CanShrink = true;
            // At y 3.4 the website line sits directly under the fax line (3 + 0.4 = 3.4), with the
            // same 11 width and 0.4 height, so their edges meet without overlap.
            this.TextHeader2CompanyWebSite_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4D, 11D, 0.4D);
            // The same fixed-font field style name as the fax line keeps the contact lines styled
            // through one shared definition.
            this.TextHeader2CompanyWebSite_HidableField.ComponentStyle = "FixedFont_Field";
            // Top docking keeps the website line in the same vertical stack as the fax line, so
            // when the fax line shrinks, this line moves up with the stack.
            this.TextHeader2CompanyWebSite_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // A literal split across two lines only to keep the line short; at run time it is one
            // expression string.
            this.TextHeader2CompanyWebSite_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite" +
                "}";
            // A distinct identifier for the website line, different from the fax line's.
            this.TextHeader2CompanyWebSite_HidableField.Guid = "d9b7593419694a7683627fc3b7f32c3e";
            this.TextHeader2CompanyWebSite_HidableField.Name = "TextHeader2CompanyWebSite_HidableField";
            // Both shift flags are set, so when this line grows or shrinks, the components placed
            // below it move down or up by the same amount.
            this.TextHeader2CompanyWebSite_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The handler raised for the website text. As with the fax line, what actually prints
            // depends on it as well as on the expression.
            this.TextHeader2CompanyWebSite_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyWebSite_HidableField__GetValue);
            this.TextHeader2CompanyWebSite_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyWebSite_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyWebSite_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyWebSite_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyWebSite_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyWebSite_HidableField.Indicator = null;
            this.TextHeader2CompanyWebSite_HidableField.Interaction = null;
            this.TextHeader2CompanyWebSite_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The same opaque black text brush as on the fax line. With a transparent fill behind
            // it, the text is the only thing this component draws.
            this.TextHeader2CompanyWebSite_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader2CompanyWebSite_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2CompanyMail_HidableField
            // 
            this.TextHeader2CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias is the caption shown for this component, kept separate from its Name.
            this.TextHeader2CompanyMail_HidableField.Alias = "Email";
            this.TextHeader2CompanyMail_HidableField.CanGrow = true;
            this.TextHeader2CompanyMail_HidableField.CanShrink = true;
            // At y 3.8 the email line follows the website line (3.4 + 0.4 = 3.8), continuing the
            // 0.4 pitch of the contact stack.
            this.TextHeader2CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 11D, 0.4D);
            this.TextHeader2CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // As with the fax line, the "Email : " label is literal and always present, and the
            // address is read from the company coordinates in InvoicingOptionsEntity.
            this.TextHeader2CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            this.TextHeader2CompanyMail_HidableField.Guid = "405cddaa58684cb99ef9bb4d714af532";
            this.TextHeader2CompanyMail_HidableField.Name = "TextHeader2CompanyMail_HidableField";
            this.TextHeader2CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Unlike the fax and website lines, no VertAlignment is assigned to the email line, so
            // it keeps the component's default vertical alignment inside its row.
            this.TextHeader2CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyMail_HidableField__GetValue);
            this.TextHeader2CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyMail_HidableField.Indicator = null;
            this.TextHeader2CompanyMail_HidableField.Interaction = null;
            this.TextHeader2CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader2CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2HumanServicesSimpleAgreement_HidableField
            // 
            this.TextHeader2HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the declaration line. The component is still found by its Name, not
            // by this Alias.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanGrow = true;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanShrink = true;
            // At y 4.2 the declaration line follows the email line (3.8 + 0.4 = 4.2), but its
            // two-line text makes it taller than its 0.4 design height once CanGrow applies.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.2D, 11D, 0.4D);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // The BeforePrint handler is wired before Enabled is set to false below. The line
            // starts disabled, so it only appears when that handler enables it at print time.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions);
            // Top docking keeps the declaration line in the contact stack, so when it is disabled,
            // the quality agreement line below it moves up.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Disabled by default: without the BeforePrint handler this declaration line would
            // never print.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Enabled = false;
            // Two lines are joined by CRLF. The registration date is formatted dd/MM/yyyy, so a
            // date in May 2024 prints as 05/05/2024, whatever the machine culture. It is read
            // through the indexer rather than member access.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreem" +
                "ent}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[" +
                "\"HumanServices_HumanServicesSimpleAgreementDate\"])}";
            // The declaration line's own identifier, distinct from all the others.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Guid = "cad4f0ebbad54205ab4ba01fdf094674";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Name = "TextHeader2HumanServicesSimpleAgreement_HidableField";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // A GetValue handler is wired to this line as well, so its text can be set at render
            // time after the BeforePrint handler has decided whether it is enabled.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue);
            // Type Expression marks the text as an expression field, so the braced parts,
            // including the Format call, are evaluated against the data sources instead of being
            // printed literally.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Centering keeps the two lines of the declaration in the middle of the row when
            // CanGrow has made it taller.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // This border uses a grey-blue color (143,164,190) instead of black, but with no sides
            // enabled it draws nothing. The color only matters if a side is turned on.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Indicator = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Interaction = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2HumanServicesqualityAgreement_HidableField
            // 
            this.TextHeader2HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the quality agreement line, kept apart from its Name.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.CanGrow = true;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.CanShrink = true;
            // The last contact line, at 4.6 (4.2 + 0.4). Its expression holds two lines joined by
            // CRLF, so CanGrow above lets the row grow past 0.4 to fit both, and IncreasingSize
            // pushes anything below it down by the extra height.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.6D, 11D, 0.4D);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // Same pattern as the declaration line: it starts disabled, and only its BeforePrint
            // handler can make it print.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField_Conditions);
            // Top docking places this line after the declaration line in the stack. If both are
            // enabled, it prints under the declaration's two lines.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Enabled = false;
            // The agreement number and the date obtained are printed on two lines. The date uses
            // the same fixed dd/MM/yyyy pattern as the declaration date.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreemen" +
                "t}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"Human" +
                "Services_HumanServicesQualityAgreementDate\"])}";
            // The identifier for the quality agreement line.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Guid = "a9e1d4694a364ffbae2c74f127852bd7";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Name = "TextHeader2HumanServicesqualityAgreement_HidableField";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The GetValue handler supplies this line's text at render time, once BeforePrint has
            // enabled the component.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField__GetValue);
            // Marking it as an expression makes the Format call with the dd/MM/yyyy pattern run
            // instead of printing as text.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centering, as on the declaration line, keeps the two-line block centered
            // within whatever height CanGrow gives it.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Indicator = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Interaction = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader2HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader2_Company
            // 
            this.ebpTemplateHeader2_Company.Interaction = null;
            // 
            // Conteneur1
            // 
            this.Conteneur1.Guid = null;
            // Interaction is cleared on the container too, so no clickable area is created around
            // its contents.
            this.Conteneur1.Interaction = null;
            // 
            // Text25
            // 
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // A 0.4 by 0.4 box at x 12.4 that carries the invoicing contact email and has
            // ReportSplitter set.
            this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 0.4D, 0.4D);
            // The value read is the invoicing contact's email from the sale document. This is a
            // different source from the company email in the header, which comes from
            // InvoicingOptionsEntity.
            this.Text25.Expression = "{SaleDocument.InvoicingContact_Email}";
            // The identifier of the email carrier text.
            this.Text25.Guid = "180aeed599c748e2a8921ea66ad31798";
            this.Text25.Name = "Text25";
            // ReportSplitter is enabled only on this component in this method, the one whose
            // evaluated value is the invoicing contact's email.
            this.Text25.ReportSplitter = true;
            // GetValue is raised for this hidden text as for any other, so its value is produced
            // on every render even though nothing visible is drawn.
            this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // As an expression field, the braces around SaleDocument.InvoicingContact_Email are
            // evaluated rather than printed.
            this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // The border is transparent and has no sides, so this box leaves no visible trace on
            // the page.
            this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25.EBPDefaultWidth = null;
            // Arial 8 is the smallest font set in this method. With a transparent text brush, the
            // size only affects how the engine measures the text, not what appears.
            this.Text25.Font = new System.Drawing.Font("Arial", 8F);
            this.Text25.Indicator = null;
            this.Text25.Interaction = null;
            this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // The text brush is transparent, so the email value never shows on the page even
            // though it is evaluated.
            this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader2
            // 
            this.ebpTemplateHeader2.Interaction = null;
            // MasterComponent null means this header is not tied to a master data component, so no
            // master-detail relation drives how often it prints.
            this.ebpTemplateHeader2.MasterComponent = null;
            // 
            // ChildBand1
            // 
            this.ChildBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            // A child band prints directly after the band it attaches to. The reference line
            // therefore follows the block above it without needing its own data source.
            this.ChildBand1.CanShrink = true;
            // CanShrink lets this band collapse when its only text, the reference, renders empty.
            this.ChildBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 65.6D, 19D, 0.6D);
            // The identifier of the reference band.
            this.ChildBand1.Guid = "e0f934adf63d4e8c8ec8bb9b110f90fb";
            // The band name used to find it by name, matching the field.
            this.ChildBand1.Name = "ChildBand1";
            this.ChildBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent band fill, so only the reference text draws anything in this band.
            this.ChildBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // DocumentReference
            // 
            this.DocumentReference = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets the reference row grow taller than 0.6 when its content needs more
            // height.
            this.DocumentReference.CanGrow = true;
            // CanShrink lets the row collapse when the IIF below yields an empty string. This
            // works together with the band's own CanShrink to remove the whole band.
            this.DocumentReference.CanShrink = true;
            // The text fills its 19 by 0.6 child band from the top-left corner, so the band and
            // its only text have the same size.
            this.DocumentReference.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.6D);
            // The reference text starts disabled, so it depends on a handler to be enabled.
            this.DocumentReference.Enabled = false;
            // An empty Reference yields an empty string instead of the bare label "Référence : ".
            // For example, "A12" prints as "Référence : A12".
            this.DocumentReference.Expression = "{IIF(SaleDocument.Reference==\"\",\"\",\"Référence : \"+ SaleDocument.Reference) } ";
            // The identifier of the reference text.
            this.DocumentReference.Guid = "3780a124cff64e6bb7ce9eaeb08d1c89";
            this.DocumentReference.Name = "DocumentReference";
            // The GetValue handler is raised for the reference text once it is enabled and
            // printing.
            this.DocumentReference.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DocumentReference__GetValue);
            // Expression type makes the IIF and the string concatenation run at render time.
            this.DocumentReference.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Centered vertically within the 0.6 band.
            this.DocumentReference.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DocumentReference.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DocumentReference.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DocumentReference.EBPDefaultWidth = null;
            // Arial 9 regular, not bold like the header contact lines, so the reference reads as
            // body text.
            this.DocumentReference.Font = new System.Drawing.Font("Arial", 9F);
            this.DocumentReference.Indicator = null;
            this.DocumentReference.Interaction = null;
            this.DocumentReference.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Color.Black is the same opaque black as the FromArgb(255,0,0,0) brushes elsewhere,
            // written with the named color.
            this.DocumentReference.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DocumentReference.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Set after the reference text is built, this clears interaction on ChildBand1 itself.
            this.ChildBand1.Interaction = null;
            // 
            // BodyColumnHeaderBand
            // 
            this.BodyColumnHeaderBand = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // Sits right above the data band at y 67, with the lines at 68.4, so the column titles
            // head the line table.
            this.BodyColumnHeaderBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 67D, 19D, 0.6D);
            // KeepHeaderTogether false lets the column titles print at the foot of a page even
            // when the first data row moves to the next page. Setting it to true would keep the
            // titles with the first line.
            this.BodyColumnHeaderBand.KeepHeaderTogether = false;
            // The band name, matching the field.
            this.BodyColumnHeaderBand.Name = "BodyColumnHeaderBand";
            // Printed even when the document has no lines, so an empty table still shows its
            // column titles.
            this.BodyColumnHeaderBand.PrintIfEmpty = true;
            // No border sides on the band itself. The visible grid comes entirely from the cell
            // borders inside it.
            this.BodyColumnHeaderBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints nothing, like a transparent solid brush. The gray title fill is
            // drawn by each header cell, not by the band.
            this.BodyColumnHeaderBand.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // 
            // ItemIdColumnHeader
            // 
            this.ItemIdColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The columns share one horizontal grid: code 0–2.2, description 2.2–11.2, quantity
            // 11.2–13.2, unit price 13.2–15.4, net 15.4–17.6 and VAT 17.6–19, which sums to 19,
            // the band width. The header, line and filler components must keep these same x and
            // width values, or the vertical borders will not line up.
            this.ItemIdColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.6D);
            // A header style name shared by all six column titles, so one style definition can
            // restyle them all.
            this.ItemIdColumnHeader.ComponentStyle = "Column_Header_Border";
            // Docked left while the numeric columns dock right and the description fills. Whatever
            // columns are hidden, the description takes the leftover width.
            this.ItemIdColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // EBPDefaultWidth records 2.2 for the code, unit price and net columns only; the
            // quantity, VAT and description headers leave it null.
            this.ItemIdColumnHeader.EBPDefaultWidth = 2.2D;
            // A literal title with no braces, so it prints as the word Code whatever the data.
            this.ItemIdColumnHeader.Expression = "Code";
            this.ItemIdColumnHeader.Guid = "0cf13a6d4ac44af1a4994b050c37c30a";
            // Centered horizontally. The data cells below keep their default alignment for the
            // code and right-align the numbers.
            this.ItemIdColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ItemIdColumnHeader.Name = "ItemIdColumnHeader";
            // Each column title has its own GetValue handler, so the printed title can be set at
            // render time apart from this literal.
            this.ItemIdColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumnHeader__GetValue);
            // The title has no braces, so marking it as an expression changes nothing about the
            // printed word.
            this.ItemIdColumnHeader.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.ItemIdColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn in light gray (192,192,192). The top edge of this cell is
            // the top line of the whole table, and its bottom edge separates titles from lines.
            this.ItemIdColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The light gray fill (220,220,220) is what sets the title row apart from the
            // transparent data rows.
            this.ItemIdColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            // Microsoft Sans Serif 10 for titles, one point larger than the 9-point data cells.
            this.ItemIdColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.ItemIdColumnHeader.Indicator = null;
            this.ItemIdColumnHeader.Interaction = null;
            this.ItemIdColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ItemIdColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.ItemIdColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RateColumnHeader
            // 
            this.RateColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Rightmost column, docked right at 17.6 with width 1.4.
            this.RateColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 1.4D, 0.6D);
            // Same header style as the code title.
            this.RateColumnHeader.ComponentStyle = "Column_Header_Border";
            // Right docking puts the rate title against the right edge. The rectangle x values
            // 17.6, 15.4, 13.2 and 11.2 lay out the right-docked titles from 19 back toward the
            // description.
            this.RateColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // A literal title, printed as written.
            this.RateColumnHeader.Expression = "TVA";
            this.RateColumnHeader.Guid = "0314d8c210d64730b7caf2b15ed47d8b";
            this.RateColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.RateColumnHeader.Name = "RateColumnHeader";
            // The rate title's own render-time handler.
            this.RateColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumnHeader__GetValue);
            this.RateColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.RateColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            // No default width is recorded for the rate column. Among the numeric columns, only
            // unit price and net amount keep 2.2.
            this.RateColumnHeader.EBPDefaultWidth = null;
            this.RateColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.RateColumnHeader.Indicator = null;
            this.RateColumnHeader.Interaction = null;
            this.RateColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RateColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.RateColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // NetAmountVatExcludedColumnHeader
            // 
            this.NetAmountVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 15.4 + 2.2 = 17.6, the x where the rate title starts, so the two cells meet with no
            // gap and no overlap.
            this.NetAmountVatExcludedColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 2.2D, 0.6D);
            this.NetAmountVatExcludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.NetAmountVatExcludedColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The recorded default width equals the design width of 2.2.
            this.NetAmountVatExcludedColumnHeader.EBPDefaultWidth = 2.2D;
            // A literal title for the net amount column.
            this.NetAmountVatExcludedColumnHeader.Expression = "Montant HT";
            this.NetAmountVatExcludedColumnHeader.Guid = "e422a8515bf344808781d695e5fcfcd2";
            this.NetAmountVatExcludedColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Name = "NetAmountVatExcludedColumnHeader";
            // Handler raised for the net amount title.
            this.NetAmountVatExcludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumnHeader__GetValue);
            this.NetAmountVatExcludedColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.NetAmountVatExcludedColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.NetAmountVatExcludedColumnHeader.Indicator = null;
            this.NetAmountVatExcludedColumnHeader.Interaction = null;
            this.NetAmountVatExcludedColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetAmountVatExcludedColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.NetAmountVatExcludedColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // SalePriceVatExcludedColumnHeader
            // 
            this.SalePriceVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 13.2 + 2.2 = 15.4, where the net amount title begins.
            this.SalePriceVatExcludedColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0D, 2.2D, 0.6D);
            this.SalePriceVatExcludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.SalePriceVatExcludedColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.SalePriceVatExcludedColumnHeader.EBPDefaultWidth = 2.2D;
            // Literal unit price title.
            this.SalePriceVatExcludedColumnHeader.Expression = "P.U. HT";
            this.SalePriceVatExcludedColumnHeader.Guid = "37d1d081f27242b2b6991078a23466d9";
            this.SalePriceVatExcludedColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.SalePriceVatExcludedColumnHeader.Name = "SalePriceVatExcludedColumnHeader";
            // Handler raised for the unit price title.
            this.SalePriceVatExcludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumnHeader__GetValue);
            this.SalePriceVatExcludedColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.SalePriceVatExcludedColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.SalePriceVatExcludedColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.SalePriceVatExcludedColumnHeader.Indicator = null;
            this.SalePriceVatExcludedColumnHeader.Interaction = null;
            this.SalePriceVatExcludedColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.SalePriceVatExcludedColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.SalePriceVatExcludedColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // QuantityColumnHeader
            // 
            this.QuantityColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 11.2 + 2 = 13.2, where the unit price starts. Quantity is 2 wide, narrower than the
            // 2.2 amount columns.
            this.QuantityColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 2D, 0.6D);
            this.QuantityColumnHeader.ComponentStyle = "Column_Header_Border";
            this.QuantityColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Literal quantity title.
            this.QuantityColumnHeader.Expression = "Qté";
            this.QuantityColumnHeader.Guid = "e8bbdd72f29b4dbeaee7f2e52abead1f";
            this.QuantityColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.QuantityColumnHeader.Name = "QuantityColumnHeader";
            // Handler raised for the quantity title.
            this.QuantityColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumnHeader__GetValue);
            this.QuantityColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.QuantityColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            // No default width for quantity, matching its data cell and filler cell.
            this.QuantityColumnHeader.EBPDefaultWidth = null;
            this.QuantityColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.QuantityColumnHeader.Indicator = null;
            this.QuantityColumnHeader.Interaction = null;
            this.QuantityColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.QuantityColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.QuantityColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DescriptionColumnHeader
            // 
            this.DescriptionColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 2.2 + 9 = 11.2, the start of quantity. With fill docking, the 9 is only the design
            // width; the printed width is whatever the docked columns leave.
            this.DescriptionColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 9D, 0.6D);
            this.DescriptionColumnHeader.ComponentStyle = "Column_Header_Border";
            // Fill docking: the description header stretches to whatever width the docked columns
            // leave. This is what keeps the header aligned when a movable or hidable column is
            // removed.
            this.DescriptionColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // Literal description title.
            this.DescriptionColumnHeader.Expression = "Description";
            this.DescriptionColumnHeader.Guid = "840f89e62b294b309cdfa376269de840";
            this.DescriptionColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.DescriptionColumnHeader.Name = "DescriptionColumnHeader";
            // Handler raised for the description title.
            this.DescriptionColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumnHeader__GetValue);
            this.DescriptionColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DescriptionColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            // No default width, because a filled column takes its width from its neighbours.
            this.DescriptionColumnHeader.EBPDefaultWidth = null;
            this.DescriptionColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.DescriptionColumnHeader.Indicator = null;
            this.DescriptionColumnHeader.Interaction = null;
            this.DescriptionColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DescriptionColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.DescriptionColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // BodyColumnHeaderBand
            // 
            this.BodyColumnHeaderBand.Guid = null;
            // Interaction cleared on the header band.
            this.BodyColumnHeaderBand.Interaction = null;
            // A BeforePrint handler is attached after the header's own properties, so it runs each
            // time the header prints, including when it repeats on a new page.
            this.BodyColumnHeaderBand.BeforePrint += new System.EventHandler(this.BodyColumnHeaderBand_BeforePrint);
            // 
            // BodyColumnBand
            // 
            this.BodyColumnBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanBreak lets a single tall line split across pages instead of being pushed whole to
            // the next page.
            this.BodyColumnBand.CanBreak = true;
            // The data band is 0.6 high at design time, the same height as a title row.
            // GrowToHeight and CanGrow on its cells let each printed line become taller.
            this.BodyColumnBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 68.4D, 19D, 0.6D);
            // This BeforePrint handler is wired as the band is created. A second BeforePrint
            // handler is added further down, so both run before each line.
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_Conditions);
            // Iterates SaleDocumentLine through the relation of the same name, so each row is one
            // line of the sale document.
            this.BodyColumnBand.DataRelationName = "SaleDocumentLine";
            // The band iterates rows from this data source. DataRelationName above ties those rows
            // to the current master record when a master is set.
            this.BodyColumnBand.DataSourceName = "SaleDocumentLine";
            // The data band's name, matching the field.
            this.BodyColumnBand.Name = "BodyColumnBand";
            // The band still prints when its detail has no rows.
            this.BodyColumnBand.PrintIfDetailEmpty = true;
            // An empty sort array keeps the lines in data-source order.
            this.BodyColumnBand.Sort = new string[0];
            // The band's own border has no sides, so its gray color draws nothing. Each cell draws
            // its own left and right edges.
            this.BodyColumnBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, so the data rows have no background and stand out from the gray
            // title row.
            this.BodyColumnBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound, so the band reads its rows through DataSourceName only.
            this.BodyColumnBand.BusinessObjectGuid = null;
            // 
            // ItemIdColumn_MovableField_HidableField
            // 
            this.ItemIdColumn_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the first column. Its value shows either the code or the client
            // reference.
            this.ItemIdColumn_MovableField_HidableField.Alias = "Code / Réf.client";
            // CanBreak on each cell matches the band's own CanBreak, so a tall cell's content can
            // continue on the next page instead of being moved there whole.
            this.ItemIdColumn_MovableField_HidableField.CanBreak = true;
            // CanGrow lets a long code that wraps make the cell, and through GrowToHeight the
            // whole row, taller.
            this.ItemIdColumn_MovableField_HidableField.CanGrow = true;
            // CanShrink lets the cell become shorter than 0.6 when its content is short, though
            // GrowToHeight still matches it to the row's tallest cell.
            this.ItemIdColumn_MovableField_HidableField.CanShrink = true;
            // Same x and width as the Code title (0 to 2.2), which keeps this cell's vertical
            // borders under the title's borders.
            this.ItemIdColumn_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.6D);
            // A field style shared by every data cell and every filler cell, so one style
            // definition restyles all of them.
            this.ItemIdColumn_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            // This BeforePrint handler runs before each code cell prints, so it can hide or alter
            // the column line by line.
            this.ItemIdColumn_MovableField_HidableField.BeforePrint += new System.EventHandler(this.ItemIdColumn_MovableField_HidableField_Conditions);
            // Left docking, matching the Code title, so the column stays at the left edge when
            // other columns are removed.
            this.ItemIdColumn_MovableField_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // The default width matches the 2.2 design width of this column and its title.
            this.ItemIdColumn_MovableField_HidableField.EBPDefaultWidth = 2.2D;
            // The client reference is shown when present; otherwise the item code is shown. IsNull
            // is tested first, so the empty-string comparison runs only when the reference is
            // present. For example, reference "" with ItemId "ART01" prints "ART01".
            this.ItemIdColumn_MovableField_HidableField.Expression = "{IIF(IsNull(SaleDocumentLine,\"ItemReference\")==true||SaleDocumentLine.ItemRefer" +
                "ence==\"\",\r\nSaleDocumentLine.ItemId,SaleDocumentLine.ItemReference)}";
            // GrowToHeight makes every cell in the row take the height of the tallest cell, so a
            // wrapped description does not leave short side borders in the other columns.
            this.ItemIdColumn_MovableField_HidableField.GrowToHeight = true;
            // The identifier of the code cell. It is the only line cell here with an explicit
            // Guid; the others set Guid to null.
            this.ItemIdColumn_MovableField_HidableField.Guid = "a2b8d69b23ff4ca7bca4b71f778a685f";
            // The cell's name, matching the field.
            this.ItemIdColumn_MovableField_HidableField.Name = "ItemIdColumn_MovableField_HidableField";
            // The GetValue handler supplies the printed code for each line.
            this.ItemIdColumn_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumn_MovableField_HidableField__GetValue);
            // Expression type makes the IIF and IsNull calls run against each SaleDocumentLine
            // row.
            this.ItemIdColumn_MovableField_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only left and right borders are drawn per cell. Horizontal closure comes from the
            // header border above and Footer1's top border below, so the rows read as one
            // continuous grid.
            this.ItemIdColumn_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, so line rows show no background.
            this.ItemIdColumn_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Microsoft Sans Serif 9 for data, one point smaller than the titles.
            this.ItemIdColumn_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ItemIdColumn_MovableField_HidableField.Indicator = null;
            this.ItemIdColumn_MovableField_HidableField.Interaction = null;
            // Margins of 2 on every side keep the text off the grid lines. The title cells use 0
            // and rely on centering instead.
            this.ItemIdColumn_MovableField_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            // Opaque black text, as on every visible data cell.
            this.ItemIdColumn_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The third TextOptions flag is true only on this column, so long codes wrap onto
            // extra lines instead of overflowing the 2.2 width.
            this.ItemIdColumn_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RateColumn_HidableField_MovableField
            // 
            this.RateColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the rate column.
            this.RateColumn_HidableField_MovableField.Alias = "TVA";
            // Lets a rate cell continue across a page break like the other cells in the row.
            this.RateColumn_HidableField_MovableField.CanBreak = true;
            // The rate cell can grow but has no CanShrink, unlike the code cell. Its height never
            // drops below 0.6 on its own.
            this.RateColumn_HidableField_MovableField.CanGrow = true;
            // Same x and width as the TVA title (17.6, width 1.4), keeping the borders aligned.
            this.RateColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 1.4D, 0.6D);
            // The shared field style.
            this.RateColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            // This BeforePrint handler runs for each rate cell before it prints.
            this.RateColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.RateColumn_HidableField_MovableField_Conditions);
            // Right docking matches the rate title, keeping the cell at the right edge.
            this.RateColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // Prints the line's rate value through the number format below.
            this.RateColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.Rate}";
            // GrowToHeight stretches the rate cell to the tallest cell in the row, so its side
            // borders run the full row height.
            this.RateColumn_HidableField_MovableField.GrowToHeight = true;
            // Right alignment lines up the decimal separators down the column.
            this.RateColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.RateColumn_HidableField_MovableField.Name = "RateColumn_HidableField_MovableField";
            // Render-time handler for the rate cell.
            this.RateColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumn_HidableField_MovableField__GetValue);
            // Left and right light gray edges only, matching every other line cell.
            this.RateColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RateColumn_HidableField_MovableField.EBPDefaultWidth = null;
            this.RateColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            // No Guid for this cell.
            this.RateColumn_HidableField_MovableField.Guid = null;
            this.RateColumn_HidableField_MovableField.Indicator = null;
            this.RateColumn_HidableField_MovableField.Interaction = null;
            // The same 2 margin as the other line cells.
            this.RateColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.RateColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The number format uses a comma as the decimal mark and a non-breaking space (U+00A0)
            // as the thousands separator. 12345.5 prints as "12 345,50" and cannot be wrapped at
            // the space.
            this.RateColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RateColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // NetAmountVatExcludedColumn_HidableField_MovableField
            // 
            this.NetAmountVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the net amount column.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Alias = "Montant HT";
            // Lets the net cell continue across a page break.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.CanBreak = true;
            // CanGrow without CanShrink, as on the rate cell.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.CanGrow = true;
            // Same x and width as the net title (15.4, width 2.2).
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 2.2D, 0.6D);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            // This BeforePrint handler runs for each net cell before it prints.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField_Conditions);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The default width matches the 2.2 design width.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // There are three branches. A LineType of 5 shows the net amount plus Sous_total_HT,
            // always with 2 decimals. If the ecotax is included in the due amount, the ecotax is
            // added to the net. Otherwise the net is shown alone. When CurrencyApplicationType is
            // 0, the Currency* amounts are used with the document's DecimalCount; otherwise the
            // base amounts are used with the settings' amount decimals. For example, with
            // DecimalCount 3, 100 plus 0.5 ecotax gives "{0:N3}" and prints "100.500" before the
            // text format applies.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Expression = "{IIF(SaleDocumentLine.LineType==5,Format(\"{0:N2}\",SaleDocumentLine.NetAmountVatEx" +
                "cluded+Sous_total_HT),\r\nIIF\r\n                               (SaleDocumentLi" +
                "ne.IncludeEcotaxFurnitureInDueAmount==true,\r\nIIF\r\n                               (" +
                "SaleDocument.CurrencyApplicationType==0,\r\n                               Format(" +
                "\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatExclude" +
                "d+SaleDocumentLine.                    CurrencyEcotaxFurnitureAmountVatExcluded)," +
                "\r\n                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOption" +
                "s_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatExcluded+SaleDocumentLine" +
                ".EcotaxFurnitureAmountVatExcluded)),\r\n\r\nIIF\r\n                               (Sal" +
                "eDocument.CurrencyApplicationType==0,\r\n                               Format(\"{0:" +
                "N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatExcluded)," +
                "\r\n                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions" +
                "_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatExcluded))\r\n))}";
            // Matches the row height of the other cells so the vertical grid lines stay
            // continuous.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GrowToHeight = true;
            // Right alignment for amounts. The expression already returns a formatted string, so
            // alignment is what lines up digits of equal length.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Name = "NetAmountVatExcludedColumn_HidableField_MovableField";
            // Render-time handler for the net amount cell.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField__GetValue);
            // Expression type makes the nested IIF and Format calls run per line. For example,
            // DecimalCount 2 builds the format string "{0:N" + 2 + "}", which is "{0:N2}".
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            // No Guid for the net amount cell.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Guid = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Indicator = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Interaction = null;
            // The same 2 margin as the other line cells.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The same number format as the rate and unit price cells, so all line figures share
            // separators.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // SalePriceVatExcludedColumn_HidableField_MovableField
            // 
            this.SalePriceVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the unit price column.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Alias = "P.U. HT";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.CanBreak = true;
            // CanGrow without CanShrink, as on the other amount cells.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.CanGrow = true;
            // Same x and width as the unit price title (13.2, width 2.2).
            this.SalePriceVatExcludedColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0D, 2.2D, 0.6D);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            // This BeforePrint handler runs for each unit price cell.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField_Conditions);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The default width equals the design width of 2.2.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // Mirrors the net amount rule for the unit price: the unit ecotax is added when
            // included in the due amount, and currency versus base figures follow
            // CurrencyApplicationType. The base branch uses the line's own PricesDecimalNumber,
            // not the settings' amount decimals, so prices can carry more decimals than totals.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Expression = "{IIF\r\n\t\t(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\nIIF\r\n\t\t(Sal" +
                "eDocument.CurrencyApplicationType==0,\r\n\t\tFormat(\"{0:N\"+SaleDocument.DecimalCou" +
                "nt+\"}\",SaleDocumentLine.CurrencySalePriceVatExcluded+SaleDocumentLine.\t\tCurrenc" +
                "yUnitEcotaxFurnitureAmountVatExcluded),\r\n\t\tFormat(\"{0:N\"+SaleDocumentLine.Price" +
                "sDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatExcluded+SaleDocumentLine.UnitEco" +
                "taxFurnitureAmountVatExcluded)),\r\n\r\nIIF\r\n\t\t(SaleDocument.CurrencyApplicationTyp" +
                "e==0,\r\n\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySa" +
                "lePriceVatExcluded),\r\n\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", Sal" +
                "eDocumentLine.SalePriceVatExcluded))\r\n)}";
            // Stretches the unit price cell to the row's tallest cell, so the vertical lines stay
            // unbroken.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.GrowToHeight = true;
            // Right-aligned like every numeric column.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Name = "SalePriceVatExcludedColumn_HidableField_MovableField";
            // Render-time handler for the unit price cell. For example, with PricesDecimalNumber 4
            // the base branch builds "{0:N4}", so a price of 1.5 is rendered with four decimals.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField__GetValue);
            // Expression type makes the IIF branches run per line instead of printing the code as
            // text.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Guid = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Indicator = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Interaction = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The same number format as the other line amounts.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // QuantityColumn_HidableField_MovableField
            // 
            this.QuantityColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the quantity column.
            this.QuantityColumn_HidableField_MovableField.Alias = "Quantité";
            // Quantity sets CanBreak but neither CanGrow nor CanShrink, so its own text never
            // resizes the row. GrowToHeight below still stretches it to the tallest cell.
            this.QuantityColumn_HidableField_MovableField.CanBreak = true;
            // Same x and width as the quantity title (11.2, width 2).
            this.QuantityColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 2D, 0.6D);
            this.QuantityColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            // This BeforePrint handler runs before each quantity cell.
            this.QuantityColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.QuantityColumn_HidableField_MovableField_Conditions);
            // Right docking, matching the quantity title.
            this.QuantityColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The quantity decimals come from each line, so two lines can print 2 and 2.000 for
            // one value when their QuantityDecimalNumber differs.
            this.QuantityColumn_HidableField_MovableField.Expression = "{Format(\"{0:N\"+SaleDocumentLine.QuantityDecimalNumber+\"}\", SaleDocumentLine.Quant" +
                "ity)}";
            // Row-height matching keeps the quantity borders continuous beside a tall description.
            this.QuantityColumn_HidableField_MovableField.GrowToHeight = true;
            // Right-aligned, like the amounts.
            this.QuantityColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.QuantityColumn_HidableField_MovableField.Name = "QuantityColumn_HidableField_MovableField";
            // Render-time handler for the quantity cell.
            this.QuantityColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumn_HidableField_MovableField__GetValue);
            this.QuantityColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No default width, matching the quantity title.
            this.QuantityColumn_HidableField_MovableField.EBPDefaultWidth = null;
            this.QuantityColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.QuantityColumn_HidableField_MovableField.Guid = null;
            this.QuantityColumn_HidableField_MovableField.Indicator = null;
            this.QuantityColumn_HidableField_MovableField.Interaction = null;
            this.QuantityColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.QuantityColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The same number format as the amount cells.
            this.QuantityColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.QuantityColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DescriptionColumn_MovableField
            // 
            this.DescriptionColumn_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            // The caption for the description column.
            this.DescriptionColumn_MovableField.Alias = "Description";
            // RichText takes a BackColor rather than the Brush used by the Text cells. Transparent
            // keeps the rich content from painting over the grid.
            this.DescriptionColumn_MovableField.BackColor = System.Drawing.Color.Transparent;
            // Lets a long formatted description continue across a page break.
            this.DescriptionColumn_MovableField.CanBreak = true;
            // CanGrow is what makes a long description the tallest cell, and through GrowToHeight
            // sets the height of the whole row.
            this.DescriptionColumn_MovableField.CanGrow = true;
            // CanShrink lets a one-word description keep the row short.
            this.DescriptionColumn_MovableField.CanShrink = true;
            // Same x and width as the description title (2.2, width 9) at design time.
            this.DescriptionColumn_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 9D, 0.6D);
            // The shared field style, like the plain text cells.
            this.DescriptionColumn_MovableField.ComponentStyle = "Column_Field_Border";
            // This BeforePrint handler runs before each description cell.
            this.DescriptionColumn_MovableField.BeforePrint += new System.EventHandler(this.DescriptionColumn_MovableField_Conditions);
            // An empty DataColumn means the rich text is not bound directly to a column. Its
            // content comes through the GetValue handler wired below.
            this.DescriptionColumn_MovableField.DataColumn = "";
            // Fill docking, matching the description title, so the description takes the width
            // left between the docked columns.
            this.DescriptionColumn_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // FullConvertExpression is set on both rich text components, this description and the
            // mandatory mention.
            this.DescriptionColumn_MovableField.FullConvertExpression = true;
            // The row height matches across cells even when another cell is taller than the
            // description.
            this.DescriptionColumn_MovableField.GrowToHeight = true;
            // The cell's name, matching the field.
            this.DescriptionColumn_MovableField.Name = "DescriptionColumn_MovableField";
            // Render-time handler that supplies the rich content for each line.
            this.DescriptionColumn_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumn_MovableField__GetValue);
            // Left and right light gray edges, like the other line cells.
            this.DescriptionColumn_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // No Guid on the description cell.
            this.DescriptionColumn_MovableField.Guid = null;
            // Interaction cleared, so the rich text is not clickable.
            this.DescriptionColumn_MovableField.Interaction = null;
            // Wider left and right margins than the other cells (4 versus 2) keep formatted text
            // off the borders.
            this.DescriptionColumn_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(4, 2, 4, 2);
            // The data band is left without a Guid.
            this.BodyColumnBand.Guid = null;
            // Interaction cleared on the data band.
            this.BodyColumnBand.Interaction = null;
            // AfterPrint and BeforePrint handlers are attached in addition to the Conditions
            // BeforePrint wired at creation, so two BeforePrint handlers run per line.
            this.BodyColumnBand.AfterPrint += new System.EventHandler(this.BodyColumnBand_AfterPrint);
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_BeforePrint);
            // 
            // BodyColumnEmptyLineBand
            // 
            this.BodyColumnEmptyLineBand = new EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand();
            // A 0.2-high row with empty cells but the same column grid and left/right borders.
            // Repeating it extends the table's vertical lines down the page as blank filler.
            this.BodyColumnEmptyLineBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 69.8D, 19D, 0.2D);
            // The name of the filler band.
            this.BodyColumnEmptyLineBand.Name = "BodyColumnEmptyLineBand";
            // No band border. The filler's visible lines come from its cells.
            this.BodyColumnEmptyLineBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, so filler rows are blank except for their vertical lines.
            this.BodyColumnEmptyLineBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ItemIdColumnEmptyLine
            // 
            this.ItemIdColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the code filler cell.
            this.ItemIdColumnEmptyLine.Alias = "Code/Réf.client";
            // 0.2 high instead of 0.6, with the same x and width as the code column, so a filler
            // row extends the column lines in short steps.
            this.ItemIdColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 2.2D, 0.2D);
            // The same field style as the data cells, which keeps the filler borders in the same
            // color as the line borders.
            this.ItemIdColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            // Left docking, matching the code column.
            this.ItemIdColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            // The default width matches the code column's 2.2.
            this.ItemIdColumnEmptyLine.EBPDefaultWidth = 2.2D;
            // An empty expression and no GetValue handler: filler cells only draw borders.
            this.ItemIdColumnEmptyLine.Expression = "";
            // The identifier of the code filler cell.
            this.ItemIdColumnEmptyLine.Guid = "793a31ff0de7470e8fe85c55014435d7";
            // The cell's name, matching the field.
            this.ItemIdColumnEmptyLine.Name = "ItemIdColumnEmptyLine";
            // Only left and right edges, so stacked filler rows draw unbroken vertical lines with
            // no horizontal rules between them.
            this.ItemIdColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, as on the data cells.
            this.ItemIdColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The font is set, although an empty expression gives no text to draw.
            this.ItemIdColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.ItemIdColumnEmptyLine.Indicator = null;
            this.ItemIdColumnEmptyLine.Interaction = null;
            // Filler cells use a margin of 1 on code and quantity and 0 on the other three. With
            // no text to place, the margins do not change what is drawn.
            this.ItemIdColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.ItemIdColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.ItemIdColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // RateColumnEmptyLine
            // 
            this.RateColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the rate filler cell.
            this.RateColumnEmptyLine.Alias = "TVA";
            // Same x and width as the rate column (17.6, width 1.4), 0.2 high.
            this.RateColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6D, 0D, 1.4D, 0.2D);
            this.RateColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            // Right docking, matching the rate column.
            this.RateColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // An empty expression, so this cell only draws its side borders.
            this.RateColumnEmptyLine.Expression = "";
            this.RateColumnEmptyLine.Guid = "faf92880f5c246b5a53990c8027dac86";
            // Right alignment has nothing to align in an empty cell. It copies the data cell's
            // setting.
            this.RateColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.RateColumnEmptyLine.Name = "RateColumnEmptyLine";
            // Left and right edges only, continuing the rate column's lines.
            this.RateColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RateColumnEmptyLine.EBPDefaultWidth = null;
            this.RateColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.RateColumnEmptyLine.Indicator = null;
            this.RateColumnEmptyLine.Interaction = null;
            this.RateColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.RateColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A number format is attached although the expression is empty, so there is nothing
            // for it to format.
            this.RateColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RateColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // NetAmountVatExcludedColumnEmptyLine
            // 
            this.NetAmountVatExcludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the net amount filler cell.
            this.NetAmountVatExcludedColumnEmptyLine.Alias = "Montant HT";
            // Same x and width as the net column (15.4, width 2.2), 0.2 high.
            this.NetAmountVatExcludedColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 0D, 2.2D, 0.2D);
            this.NetAmountVatExcludedColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            // Right docking, matching the net column.
            this.NetAmountVatExcludedColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The default width matches the net column's 2.2.
            this.NetAmountVatExcludedColumnEmptyLine.EBPDefaultWidth = 2.2D;
            // An empty expression, so only the side borders draw.
            this.NetAmountVatExcludedColumnEmptyLine.Expression = "";
            this.NetAmountVatExcludedColumnEmptyLine.Guid = "d644d2bbbbb74aefbb4249cc4317c954";
            this.NetAmountVatExcludedColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatExcludedColumnEmptyLine.Name = "NetAmountVatExcludedColumnEmptyLine";
            // Left and right edges only, continuing the net column's lines.
            this.NetAmountVatExcludedColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcludedColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.NetAmountVatExcludedColumnEmptyLine.Indicator = null;
            this.NetAmountVatExcludedColumnEmptyLine.Interaction = null;
            this.NetAmountVatExcludedColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.NetAmountVatExcludedColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A number format on an empty cell, copied from the net column.
            this.NetAmountVatExcludedColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcludedColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // SalePriceVatExcludedColumnEmptyLine
            // 
            this.SalePriceVatExcludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the unit price filler cell.
            this.SalePriceVatExcludedColumnEmptyLine.Alias = "P.U. HT";
            // Same x and width as the unit price column (13.2, width 2.2), 0.2 high.
            this.SalePriceVatExcludedColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2D, 0D, 2.2D, 0.2D);
            this.SalePriceVatExcludedColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            // Right docking, matching the unit price column.
            this.SalePriceVatExcludedColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // The default width matches the unit price column's 2.2.
            this.SalePriceVatExcludedColumnEmptyLine.EBPDefaultWidth = 2.2D;
            // An empty expression, so only the borders draw.
            this.SalePriceVatExcludedColumnEmptyLine.Expression = "";
            this.SalePriceVatExcludedColumnEmptyLine.Guid = "5bbcd7f534c943f89b91700b3374bb07";
            this.SalePriceVatExcludedColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.SalePriceVatExcludedColumnEmptyLine.Name = "SalePriceVatExcludedColumnEmptyLine";
            // Left and right edges only, continuing the unit price lines.
            this.SalePriceVatExcludedColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatExcludedColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.SalePriceVatExcludedColumnEmptyLine.Indicator = null;
            this.SalePriceVatExcludedColumnEmptyLine.Interaction = null;
            this.SalePriceVatExcludedColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.SalePriceVatExcludedColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.SalePriceVatExcludedColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.SalePriceVatExcludedColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // QuantityColumnEmptyLine
            // 
            this.QuantityColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption for the quantity filler cell.
            this.QuantityColumnEmptyLine.Alias = "Quantité";
            // Same x and width as the quantity column (11.2, width 2), 0.2 high.
            this.QuantityColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 0D, 2D, 0.2D);
            this.QuantityColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            // Right docking, matching the quantity column.
            this.QuantityColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // An empty expression, so only the borders draw.
            this.QuantityColumnEmptyLine.Expression = "";
            this.QuantityColumnEmptyLine.Guid = "616f804385d4465e87993da11f228b08";
            this.QuantityColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.QuantityColumnEmptyLine.Name = "QuantityColumnEmptyLine";
            // Left and right edges only, continuing the quantity lines.
            this.QuantityColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.QuantityColumnEmptyLine.EBPDefaultWidth = null;
            this.QuantityColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.QuantityColumnEmptyLine.Indicator = null;
            this.QuantityColumnEmptyLine.Interaction = null;
            // A margin of 1, like the code filler cell, unlike the three other filler cells.
            this.QuantityColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.QuantityColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.QuantityColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.QuantityColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DescriptionColumnEmptyLine
            // 
            this.DescriptionColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Same x and width as the description column (2.2, width 9), 0.2 high.
            this.DescriptionColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2D, 0D, 9D, 0.2D);
            this.DescriptionColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            // Fill docking, matching the description column, so the filler stays aligned when
            // columns are removed.
            this.DescriptionColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // An empty expression, so only the borders draw.
            this.DescriptionColumnEmptyLine.Expression = "";
            this.DescriptionColumnEmptyLine.Name = "DescriptionColumnEmptyLine";
            // Left and right edges only, continuing the description column's lines.
            this.DescriptionColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No default width, like the other fill-docked description components.
            this.DescriptionColumnEmptyLine.EBPDefaultWidth = null;
            this.DescriptionColumnEmptyLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DescriptionColumnEmptyLine.Guid = null;
            this.DescriptionColumnEmptyLine.Indicator = null;
            this.DescriptionColumnEmptyLine.Interaction = null;
            this.DescriptionColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DescriptionColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.DescriptionColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // BodyColumnEmptyLineBand
            // 
            this.BodyColumnEmptyLineBand.Guid = null;
            // Interaction cleared on the filler band.
            this.BodyColumnEmptyLineBand.Interaction = null;
            // 
            // Footer1
            // 
            this.Footer1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // Footer1 prints at the bottom of every page and is printed even when empty. Its top
            // border closes the column grid on each page.
            this.Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 70.8D, 19D, 0.2D);
            // A footer style name, separate from the header and field styles, used for the line
            // that closes the table.
            this.Footer1.ComponentStyle = "ColumnFooter_Border";
            // KeepFooterTogether false lets this footer print without forcing the preceding lines
            // onto its page.
            this.Footer1.KeepFooterTogether = false;
            // The name of the footer that closes the table.
            this.Footer1.Name = "Footer1";
            // PrintAtBottom pushes the closing border to the page foot, below any filler rows.
            this.Footer1.PrintAtBottom = true;
            // It is printed even when there is no data, so an empty invoice still gets its closing
            // line.
            this.Footer1.PrintIfEmpty = true;
            // It repeats on every page, so each page's portion of the table is closed at the
            // bottom.
            this.Footer1.PrintOnAllPages = true;
            // Only the top edge is drawn, in light gray (192,192,192), the same color as the
            // column borders, so the closing line matches the grid.
            this.Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, so the 0.2 footer draws only its top line.
            this.Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No Guid on this footer.
            this.Footer1.Guid = null;
            this.Footer1.Interaction = null;
            // 
            // Pied1
            // 
            this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // A second 0.2-high footer placed below Footer1 in the design (71.8 against 70.8).
            this.Pied1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 71.8D, 19D, 0.2D);
            // KeepFooterTogether false, as on Footer1.
            this.Pied1.KeepFooterTogether = false;
            // The name of the second footer, matching the field.
            this.Pied1.Name = "Pied1";
            // Pied1 is also bottom-aligned and printed when empty, but not on all pages, unlike
            // Footer1. Its AfterPrint handler runs once it has printed.
            this.Pied1.PrintAtBottom = true;
            // It is printed even when there is no data, so its AfterPrint handler still runs for
            // an empty invoice.
            this.Pied1.PrintIfEmpty = true;
            // No border sides, so Pied1 draws nothing by itself.
            this.Pied1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Pied1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Pied1.Guid = null;
            this.Pied1.Interaction = null;
            // AfterPrint is raised once Pied1 has been placed. Its handler is the hook that runs
            // after the bottom footer has printed.
            this.Pied1.AfterPrint += new System.EventHandler(this.Pied1_AfterPrint);
            // 
            // Child1
            // 
            this.Child1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            // CanShrink on Child1 lets it give back the space of content that ends up empty.
            this.Child1.CanShrink = true;
            // At 17.2 high this band holds the mention and the summary panels. CanShrink lets it
            // collapse around content that is hidden or empty.
            this.Child1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 72.8D, 19D, 17.2D);
            // The name of the summary child band.
            this.Child1.Name = "Child1";
            // PrintAtBottom places the summary block at the page foot instead of right after the
            // last line, like the two footers above it.
            this.Child1.PrintAtBottom = true;
            // No border on the summary band.
            this.Child1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, so the summary band draws only its contents.
            this.Child1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ObligatoryInvoiceMention
            // 
            this.ObligatoryInvoiceMention = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            // Transparent background for the mandatory mention's rich text, so it takes on the
            // page's appearance.
            this.ObligatoryInvoiceMention.BackColor = System.Drawing.Color.Transparent;
            // CanBreak lets a long mention continue on the next page instead of moving there
            // whole.
            this.ObligatoryInvoiceMention.CanBreak = true;
            // CanGrow lets the mention take more than its 0.8 design height.
            this.ObligatoryInvoiceMention.CanGrow = true;
            // CanShrink lets an empty or short mention take less than 0.8.
            this.ObligatoryInvoiceMention.CanShrink = true;
            // Full width (19) from the top-left corner, 0.8 high at design time.
            this.ObligatoryInvoiceMention.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.8D);
            // An empty DataColumn, so the mention's content comes through its GetValue handler
            // rather than a bound column.
            this.ObligatoryInvoiceMention.DataColumn = "";
            this.ObligatoryInvoiceMention.FullConvertExpression = true;
            // The name of the mention component, matching the field.
            this.ObligatoryInvoiceMention.Name = "ObligatoryInvoiceMention";
            // The mandatory mention grows or shrinks, and components under it shift with it, so
            // text of any length fits without overlap.
            this.ObligatoryInvoiceMention.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler that supplies the mention's rich content.
            this.ObligatoryInvoiceMention.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ObligatoryInvoiceMention__GetValue);
            // A gray border with no sides, so no frame is drawn around the mention.
            this.ObligatoryInvoiceMention.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ObligatoryInvoiceMention.Guid = null;
            this.ObligatoryInvoiceMention.Interaction = null;
            // Zero margins, so the mention text runs edge to edge across the 19 width.
            this.ObligatoryInvoiceMention.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // Panel7
            // 
            this.Panel7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // CanGrow lets Panel7 enlarge to fit content that grows inside it.
            this.Panel7.CanGrow = true;
            this.Panel7.CanShrink = true;
            // Panel7 starts at y 1, which is 0.2 below the bottom of a 0.8-high component at y 0,
            // the place of the mention. At 10.6 wide, it leaves 8.4 of the 19 width to its right.
            this.Panel7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 10.6D, 18.2D);
            // The identifier of Panel7.
            this.Panel7.Guid = "75110a7d3e054cc9b59f5e1265b2de03";
            // Panel7's name, matching the field.
            this.Panel7.Name = "Panel7";
            this.Panel7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Transparent fill, so the panel adds no background.
            this.Panel7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Panel5
            // 
            this.Panel5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
            // Panel5 can grow and shrink with its content, like the panels and containers around
            // it.
            this.Panel5.CanGrow = true;
            this.Panel5.CanShrink = true;
            // 10.6 wide, the same as Panel7, and 11.4 high at design time.
            this.Panel5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 10.6D, 11.4D);
            // Top docking pins Panel5 to the top of its container and stretches it to the
            // container's width.
            this.Panel5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Panel5.Guid = "f3f61b04d3d34c078b46bab2e995a691";
            this.Panel5.Name = "Panel5";
            // When Panel5 grows or shrinks, the components below it shift by the same amount.
            this.Panel5.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Panel5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Panel5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Conteneur5
            // 
            this.Conteneur5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Conteneur5 can grow and shrink, so hiding the VAT summary inside it changes its
            // height.
            this.Conteneur5.CanGrow = true;
            this.Conteneur5.CanShrink = true;
            // The left container is 6.6 wide, exactly the width of the VAT summary grid inside it.
            this.Conteneur5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.6D, 11.4D);
            // Its BeforePrint handler runs before its children, so the whole block including the
            // VAT summary can be hidden in one place.
            this.Conteneur5.BeforePrint += new System.EventHandler(this.Conteneur5_Conditions);
            // Left docking pins Conteneur5 to the left edge at its 6.6 width, leaving the rest of
            // the row for components docked after it.
            this.Conteneur5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Left;
            this.Conteneur5.Guid = "4a5bc31f92634a4c949d9e0d2d99f1b0";
            // Conteneur5's name, matching the field.
            this.Conteneur5.Name = "Conteneur5";
            // When Conteneur5 grows or shrinks, the components below it shift by the same amount.
            this.Conteneur5.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Conteneur5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Container2
            // 
            this.Container2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Container2 can grow and shrink with its content.
            this.Container2.CanGrow = true;
            this.Container2.CanShrink = true;
            // 6.6 wide, the same width as Conteneur5 and the VAT grid, and 8.8 high at design
            // time.
            this.Container2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.6D, 8.8D);
            // Top docking stacks Container2 at the top of its parent.
            this.Container2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Container2.Guid = "a1870897724f496ea07d3dbc4ee7b4b7";
            this.Container2.Name = "Container2";
            // When Container2 changes size, the components below it shift to match.
            this.Container2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Container2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // VatAmounts
            // 
            this.VatAmounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // This alias differs from the component name by its "_ConditionDisabled" suffix.
            this.VatAmounts.Alias = "VatAmounts_ConditionDisabled";
            // The VAT summary is a 6.6 by 2.4 grid: one 0.6 header row, then one row each for rate
            // indexes 0, 1 and 2 at y 0.6, 1.2 and 1.8. The columns are rate 0–1.6, taxable base
            // 1.6–4.0 and VAT amount 4.0–6.6. 0.6 times 4 equals 2.4.
            this.VatAmounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.6D, 2.4D);
            // A style name used only on this container, distinct from the header and field styles
            // used inside it.
            this.VatAmounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            // A BeforePrint handler on the container runs before any of its rate rows.
            this.VatAmounts.BeforePrint += new System.EventHandler(this.VatAmounts_Conditions);
            // Top docking places the VAT grid at the top of its parent, with any later top-docked
            // siblings stacked below it.
            this.VatAmounts.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.VatAmounts.Guid = "7159ee398c1e460cabbd21a60af1c4e3";
            this.VatAmounts.Name = "VatAmounts";
            // The components below the VAT grid shift when it grows or shrinks.
            this.VatAmounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // All four sides in light gray draw the outer frame of the VAT grid. The inner cells
            // draw only their left and right edges, plus the title row's full border.
            this.VatAmounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.VatAmounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text39
            // 
            this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rate title cell, at the top-left of the VAT grid: x 0 to 1.6, y 0 to 0.6.
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.6D);
            // The same title style as the line table's column titles.
            this.Text39.ComponentStyle = "Column_Header_Border";
            // A literal title with no braces.
            this.Text39.Expression = "Taux";
            this.Text39.Guid = "09a97646643a4c31b5da04ba1d74dacf";
            // Centered horizontally, like the line table's titles.
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text39.Name = "Text39";
            // Both shift flags are set on this title cell, so a change in its height moves the
            // cells below it.
            this.Text39.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for the rate title.
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The same 220 gray title fill as the line table, so both tables share one look.
            this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text39.EBPDefaultWidth = null;
            // Microsoft Sans Serif 10, matching the line table's titles.
            this.Text39.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text35
            // 
            this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The taxable base title: x 1.6 to 4.0 (1.6 + 2.4), the middle column of the VAT grid.
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.4D, 0.6D);
            this.Text35.ComponentStyle = "Column_Header_Border";
            // A literal title.
            this.Text35.Expression = "Base HT";
            this.Text35.Guid = "d7245f9270c3480593e48ce65005400f";
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text35.Name = "Text35";
            this.Text35.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for the taxable base title.
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text35.EBPDefaultWidth = null;
            this.Text35.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text36
            // 
            this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The VAT amount title: x 4 to 6.6 (4 + 2.6), the right column, ending at the grid's
            // 6.6 width.
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 2.6D, 0.6D);
            this.Text36.ComponentStyle = "Column_Header_Border";
            // A literal title.
            this.Text36.Expression = "Montant TVA";
            this.Text36.Guid = "415716fc3c9e49539df44e294a558b56";
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text36.Name = "Text36";
            this.Text36.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for the VAT amount title.
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.Text36.EBPDefaultWidth = null;
            this.Text36.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DetailVatAmount0_DetailVatAmount
            // 
            this.DetailVatAmount0_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Slot 0's VAT amount sits in the right column of the first data row: x 4, y 0.6,
            // matching the title above it at x 4.
            this.DetailVatAmount0_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0.6D, 2.6D, 0.6D);
            // The shared field style, as on the line cells.
            this.DetailVatAmount0_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            // Uses the currency amount with DecimalCount when CurrencyApplicationType is 0;
            // otherwise it uses the base amount with the settings' amount decimals. This is the
            // same rule as the line amounts, so totals and lines agree on precision.
            this.DetailVatAmount0_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\n" +
                "Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyDetailVatAmount),\r\n" +
                "Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_DetailVatAmount))\r\n" +
                "}";
            // The identifier of slot 0's VAT amount cell.
            this.DetailVatAmount0_DetailVatAmount.Guid = "3c7dbdbea27941d09fda86b27580d3d1";
            // HideZeros blanks a zero figure, so an unused rate slot shows an empty row instead of
            // 0,00.
            this.DetailVatAmount0_DetailVatAmount.HideZeros = true;
            // Right alignment for the amount.
            this.DetailVatAmount0_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount0_DetailVatAmount.Name = "DetailVatAmount0_DetailVatAmount";
            // This cell shifts with any size change of the cells above it.
            this.DetailVatAmount0_DetailVatAmount.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for slot 0's VAT amount.
            this.DetailVatAmount0_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount0_DetailVatAmount__GetValue);
            // Expression type makes the IIF choose between the currency and the base amount when
            // the cell renders.
            this.DetailVatAmount0_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Left and right edges only. The grid's outer frame supplies the bottom line.
            this.DetailVatAmount0_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount0_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount0_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount0_DetailVatAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DetailVatAmount0_DetailVatAmount.Indicator = null;
            this.DetailVatAmount0_DetailVatAmount.Interaction = null;
            this.DetailVatAmount0_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DetailVatAmount0_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // This format uses a plain space as the thousands separator, unlike the line columns.
            // The second-to-last flag also differs from the line formats (false here, true there).
            this.DetailVatAmount0_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount0_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DetailVatAmount0_DetailAmountVatExcluded
            // 
            this.DetailVatAmount0_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Slot 0's taxable base in the middle column of the first data row: x 1.6, y 0.6.
            this.DetailVatAmount0_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0.6D, 2.4D, 0.6D);
            this.DetailVatAmount0_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            // The same currency-or-base choice as the VAT amount, applied to the taxable base. For
            // example, with CurrencyApplicationType 0 and DecimalCount 2, the format string is
            // "{0:N2}" and the currency base is used.
            this.DetailVatAmount0_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\n" +
                "Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyDetailAmountVatExcluded),\r\n" +
                "Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_DetailAmountVatExcluded))\r\n" +
                "}";
            this.DetailVatAmount0_DetailAmountVatExcluded.Guid = "5fbbf44c31e743abb53a35a85f2cbe9a";
            // HideZeros is set on every amount cell of the summary.
            this.DetailVatAmount0_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount0_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount0_DetailAmountVatExcluded.Name = "DetailVatAmount0_DetailAmountVatExcluded";
            this.DetailVatAmount0_DetailAmountVatExcluded.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for slot 0's taxable base.
            this.DetailVatAmount0_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount0_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount0_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount0_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount0_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount0_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DetailVatAmount0_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DetailVatAmount0_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // A plain space groups the thousands here, as in slot 0's VAT amount.
            this.DetailVatAmount0_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount0_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Rate
            // 
            this.Rate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rate for slot 0 sits in the first data row. Its BeforePrint handler decides per
            // slot, in the same way as Rate2.
            this.Rate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 1.6D, 0.6D);
            // The shared field style for the rate cell.
            this.Rate.ComponentStyle = "Column_Field_Border";
            // Rate_Conditions runs before slot 0's rate prints.
            this.Rate.BeforePrint += new System.EventHandler(this.Rate_Conditions);
            // Slot 0 reads SaleDocument.Rate; slot 2 reads SaleDocument.Rate2.
            this.Rate.Expression = "{SaleDocument.Rate}";
            this.Rate.Guid = "b5d07f1bbe474788b487b5b5a1284d61";
            // Centered, like the rate title above it.
            this.Rate.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate.Name = "Rate";
            this.Rate.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for slot 0's rate.
            this.Rate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate__GetValue);
            this.Rate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate.EBPDefaultWidth = null;
            this.Rate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Rate.Indicator = null;
            this.Rate.Interaction = null;
            this.Rate.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Rate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Rate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Rate2
            // 
            this.Rate2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Slot 2's rate in the last data row: y 1.8 (0.6 + 3 × 0.4 would not fit the pitch, so
            // rows step by 0.6: 0.6, 1.2, 1.8).
            this.Rate2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 1.6D, 0.6D);
            this.Rate2.ComponentStyle = "Column_Field_Border";
            // Rate2_Conditions runs before slot 2's rate prints.
            this.Rate2.BeforePrint += new System.EventHandler(this.Rate2_Conditions);
            // Reads SaleDocument.Rate2 for the third slot.
            this.Rate2.Expression = "{SaleDocument.Rate2}";
            this.Rate2.Guid = "38181df317b54ddcbd217a160cd9cdec";
            this.Rate2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate2.Name = "Rate2";
            this.Rate2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for slot 2's rate.
            this.Rate2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate2__GetValue);
            this.Rate2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate2.EBPDefaultWidth = null;
            this.Rate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.Rate2.Indicator = null;
            this.Rate2.Interaction = null;
            this.Rate2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Rate2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Of the three rate cells, slots 1 and 2 have a number format attached; slot 0 prints
            // SaleDocument.Rate with no TextFormat set.
            this.Rate2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Rate2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DetailVatAmount2_DetailAmountVatExcluded
            // 
            this.DetailVatAmount2_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Slot 2's taxable base: x 1.6, y 1.8, in the last row.
            this.DetailVatAmount2_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.8D, 2.4D, 0.6D);
            this.DetailVatAmount2_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            // The same currency-or-base choice as slots 0 and 1, reading the DetailVatAmount2
            // fields.
            this.DetailVatAmount2_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\n" +
                "Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyDetailAmountVatExcluded),\r\n" +
                "Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_DetailAmountVatExcluded))\r\n" +
                "}";
            this.DetailVatAmount2_DetailAmountVatExcluded.Guid = "4c25e469b39b4e45b5eed131af1665d2";
            // Zero figures are blanked by HideZeros.
            this.DetailVatAmount2_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount2_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount2_DetailAmountVatExcluded.Name = "DetailVatAmount2_DetailAmountVatExcluded";
            this.DetailVatAmount2_DetailAmountVatExcluded.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.DetailVatAmount2_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount2_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount2_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount2_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount2_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount2_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DetailVatAmount2_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DetailVatAmount2_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Plain-space grouping, as on the other taxable base cells.
            this.DetailVatAmount2_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount2_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DetailVatAmount1_DetailAmountVatExcluded
            // 
            this.DetailVatAmount1_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Slot 1 sits in the middle row (y 1.2), between slot 0 at 0.6 and slot 2 at 1.8. Keep
            // the slot index and the y position in step when you move rows.
            this.DetailVatAmount1_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.2D, 2.4D, 0.6D);
            // The shared field style.
            this.DetailVatAmount1_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            // The same currency-or-base choice, reading the DetailVatAmount1 fields.
            this.DetailVatAmount1_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\n" +
                "Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyDetailAmountVatExcluded),\r\n" +
                "Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_DetailAmountVatExcluded))\r\n" +
                "}";
            this.DetailVatAmount1_DetailAmountVatExcluded.Guid = "2485099d5ece4db1b70a2f2fb18810c6";
            // Zero figures are blanked by HideZeros.
            this.DetailVatAmount1_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount1_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount1_DetailAmountVatExcluded.Name = "DetailVatAmount1_DetailAmountVatExcluded";
            this.DetailVatAmount1_DetailAmountVatExcluded.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for slot 1's taxable base.
            this.DetailVatAmount1_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount1_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount1_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount1_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount1_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount1_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DetailVatAmount1_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DetailVatAmount1_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.DetailVatAmount1_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount1_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DetailVatAmount1_DetailVatAmount
            // 
            this.DetailVatAmount1_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Slot 1's VAT amount: x 4, y 1.2, directly under slot 0's at y 0.6.
            this.DetailVatAmount1_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.2D, 2.6D, 0.6D);
            this.DetailVatAmount1_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            // The same currency-or-base choice, reading slot 1's VAT amount fields.
            this.DetailVatAmount1_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\n" +
                "Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyDetailVatAmount),\r\n" +
                "Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_DetailVatAmount))\r\n" +
                "}";
            this.DetailVatAmount1_DetailVatAmount.Guid = "62c41ac7711a49e4a654a3e62070a116";
            // Zero figures are blanked by HideZeros.
            this.DetailVatAmount1_DetailVatAmount.HideZeros = true;
            this.DetailVatAmount1_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount1_DetailVatAmount.Name = "DetailVatAmount1_DetailVatAmount";
            this.DetailVatAmount1_DetailVatAmount.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Render-time handler for slot 1's VAT amount.
            this.DetailVatAmount1_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount1_DetailVatAmount__GetValue);
            this.DetailVatAmount1_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount1_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount1_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount1_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount1_DetailVatAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.DetailVatAmount1_DetailVatAmount.Indicator = null;
            this.DetailVatAmount1_DetailVatAmount.Interaction = null;
            this.DetailVatAmount1_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.DetailVatAmount1_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Unlike the other summary amounts, this one groups thousands with a non-breaking
            // space.
            this.DetailVatAmount1_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.DetailVatAmount1_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DetailVatAmount2_DetailVatAmount
            // 
            this.DetailVatAmount2_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The slot 2 VAT amount closes the last grid cell at x 4, y 1.8, width 2.6, which ends
            // exactly at the container's 6.6 by 2.4 bounds.
            this.DetailVatAmount2_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.8D, 2.6D, 0.6D);
        }
		#endregion
			
    }
}
