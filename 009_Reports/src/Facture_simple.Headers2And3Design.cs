#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
		/// <summary>
		/// Builds the header components of the quote page in one pass: company contact lines, the
		/// quote number and dates, the customer block, and logo and company containers for the band
		/// that starts each document. Each component is created and then fully configured before
		/// the next one, and the code after it refers only to components already created here or
		/// set up elsewhere in the class.
		/// </summary>
		public void InitializeComponent3()
		{
			
            // A new instance is created before any property is set, so the handlers attached below
            // belong to this object alone. Calling the method a second time replaces the field
            // with a fresh component instead of adding a second GetValue handler to the old one.
            // Every component built in this method follows the same pattern: create it, then
            // configure it fully.
            this.TextHeader2CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// 
			// TextHeader2CompanyFax_HidableField
			// 
			this.TextHeader2CompanyFax_HidableField.Alias = "Fax";
			// CanGrow and CanShrink let the line take the height of its text, down to nothing when
			// the value is empty.
			this.TextHeader2CompanyFax_HidableField.CanGrow = true;
			// Together with CanGrow, this lets the printed height follow the rendered text in
			// either direction from the 0.4 design height. The ShiftMode set further down then
			// passes that change in height on to the lines below.
			this.TextHeader2CompanyFax_HidableField.CanShrink = true;
			// Stacking order in the company block: Fax at y 3, Site web at 3.4, Email at 3.8, then
			// the two agreement lines at 4.2 and 4.6. Each line is 0.4 high and docked to the top,
			// so the docking order alone sets their order on the page.
			this.TextHeader2CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 11, 0.4);
			// The style is found by this name string, so the compiler cannot catch a misspelt or
			// renamed style. The Font, TextBrush and Margins assigned further down are also set
			// directly on the component.
			this.TextHeader2CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
			// Top docking makes the parent lay this line out from its top edge after any earlier
			// docked siblings. The design y of 3 is therefore not the final position when a line
			// above it changes height.
			this.TextHeader2CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Everything inside the braces is an expression evaluated against
			// InvoicingOptionsEntity each time the line renders. "Fax : " outside the braces is
			// literal text. For example, a fax column holding 0123 prints as "Fax : 0123".
			this.TextHeader2CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
			// The Guid strings in this method are literals written into the code, not generated at
			// run time. Each run therefore gives every component the same identifier it had
			// before.
			this.TextHeader2CompanyFax_HidableField.Guid = "de853a3305d7434d92ee68e2f875f03c";
			// The Name matches the field name exactly, in line with the handler method built from
			// it, TextHeader2CompanyFax_HidableField__GetValue. Renaming one without the other
			// leaves the component name and its handler name out of step.
			this.TextHeader2CompanyFax_HidableField.Name = "TextHeader2CompanyFax_HidableField";
			// With IncreasingSize and DecreasingSize in the shift mode, the components below this
			// line move up or down by the amount it grows or shrinks. This keeps the docked stack
			// free of gaps or overlaps.
			this.TextHeader2CompanyFax_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// The displayed value comes from the GetValue handler, not from the Expression text
			// alone. The handler's name must match the method declared elsewhere in this partial
			// class.
			this.TextHeader2CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyFax_HidableField__GetValue);
			// Centring applies within the current height. If CanGrow makes the line taller than
			// 0.4, the text sits in the middle of the taller box rather than at its top.
			this.TextHeader2CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorderSides.None means no border is drawn. The colour and width passed here have
			// no effect on output.
			this.TextHeader2CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill paints no background, so this line never covers anything drawn
			// beneath it. Every component in this method whose Brush is set uses this same
			// transparent fill.
			this.TextHeader2CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyFax_HidableField.EBPDefaultWidth = null;
			// The size 9 is in points, the default unit of this Font constructor. Every company
			// contact line in both header stacks uses Arial 9 bold, and the customer block uses
			// Arial 11 regular. A separate Font object is created for each component, so the
			// components share no font instance.
			this.TextHeader2CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader2CompanyFax_HidableField.Indicator = null;
			this.TextHeader2CompanyFax_HidableField.Interaction = null;
			// Zero margins on all four sides let the text run to the edges of the 11-wide box, so
			// the whole width is available to the text.
			this.TextHeader2CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The arguments are, in order: right-to-left off, line limit off, word wrap off, no
			// rotation, no hotkey prefix processing (so an ampersand prints as itself) and no
			// trimming. With wrap off, a long value is not broken onto a second line.
			this.TextHeader2CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader2CompanyWebSite_HidableField
			// 
            this.TextHeader2CompanyWebSite_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The website line repeats the fax line's settings one slot lower. Only the alias,
			// vertical position, data column, Guid, Name and handler differ, so a style change
			// meant for the whole stack has to be made on each line separately.
			this.TextHeader2CompanyWebSite_HidableField.Alias = "Site web";
			// As on the fax line, growing and shrinking are both allowed, so the row height
			// follows its text.
			this.TextHeader2CompanyWebSite_HidableField.CanGrow = true;
			this.TextHeader2CompanyWebSite_HidableField.CanShrink = true;
			// Placed 0.4 below the fax line (3 + 0.4 = 3.4), which continues the 0.4 step of the
			// stack.
			this.TextHeader2CompanyWebSite_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 11, 0.4);
			// Same named style as the fax line. Both lines depend on the same style string
			// existing in the report.
			this.TextHeader2CompanyWebSite_HidableField.ComponentStyle = "FixedFont_Field";
			// Docking to the top puts this line directly under the docked fax line. The 3.4 in the
			// rectangle above is the design position, and the docked layout decides where the line
			// finally prints.
			this.TextHeader2CompanyWebSite_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the WebSite column of InvoicingOptionsEntity. The company name, address, logo
			// and agreement lines in this method read from the same data source.
			this.TextHeader2CompanyWebSite_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}";
			this.TextHeader2CompanyWebSite_HidableField.Guid = "d9b7593419694a7683627fc3b7f32c3e";
			this.TextHeader2CompanyWebSite_HidableField.Name = "TextHeader2CompanyWebSite_HidableField";
			this.TextHeader2CompanyWebSite_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// Each line in the stack subscribes its own handler. The value of one line is
			// therefore produced separately from its neighbours, and one handler can change
			// without touching the others.
			this.TextHeader2CompanyWebSite_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyWebSite_HidableField__GetValue);
			this.TextHeader2CompanyWebSite_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader2CompanyWebSite_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2CompanyWebSite_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyWebSite_HidableField.EBPDefaultWidth = null;
			// Same Arial 9 bold as the fax line. The bold style comes from the FontStyle argument
			// here, not from the FixedFont_Field style name.
			this.TextHeader2CompanyWebSite_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader2CompanyWebSite_HidableField.Indicator = null;
			this.TextHeader2CompanyWebSite_HidableField.Interaction = null;
			this.TextHeader2CompanyWebSite_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2CompanyWebSite_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader2CompanyWebSite_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader2CompanyMail_HidableField
			// 
			this.TextHeader2CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// No Enabled assignment appears for this line, so it keeps the component's default.
			// The two agreement lines that follow are set to false explicitly.
			this.TextHeader2CompanyMail_HidableField.Alias = "Email";
			this.TextHeader2CompanyMail_HidableField.CanGrow = true;
			this.TextHeader2CompanyMail_HidableField.CanShrink = true;
			// 3.4 + 0.4 = 3.8. This is the last line of the stack that is always enabled.
			this.TextHeader2CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 11, 0.4);
			this.TextHeader2CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
			// Docked under the website line. Together with the shift flags, this keeps the email
			// directly below the website whatever height that line renders at.
			this.TextHeader2CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the company's own Email column from InvoicingOptionsEntity. The customer's
			// email comes from SaleDocument.InvoicingContact_Email in the customer block further
			// down.
			this.TextHeader2CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
			this.TextHeader2CompanyMail_HidableField.Guid = "405cddaa58684cb99ef9bb4d714af532";
			this.TextHeader2CompanyMail_HidableField.Name = "TextHeader2CompanyMail_HidableField";
			this.TextHeader2CompanyMail_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// The handler method must match the StiGetValueEventHandler delegate signature. If its
			// name or signature changes, this subscription no longer compiles, which keeps the two
			// in step.
			this.TextHeader2CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyMail_HidableField__GetValue);
			// Unlike the lines above it, this component does not set VertAlignment, so it uses the
			// component's default vertical alignment.
			this.TextHeader2CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader2CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader2CompanyMail_HidableField.Indicator = null;
			this.TextHeader2CompanyMail_HidableField.Interaction = null;
			this.TextHeader2CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader2CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader2HumanServicesSimpleAgreement_HidableField
			// 
            this.TextHeader2HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The alias is a French display label with accented characters. Code refers to the
			// component through its Name, not its alias.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanGrow = true;
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanShrink = true;
			// 3.8 + 0.4 = 4.2. Because CanGrow is set, the two-line expression can grow past the
			// 0.4 design height.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 11, 0.4);
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// BeforePrint runs the Conditions handler just before the component prints. The
			// field's visibility at print time depends on that handler, not only on the Enabled
			// flag below.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions);
			// This line is docked like the others but starts disabled. If it is enabled, its slot
			// sits after the email line, and because its text has two lines it can grow beyond 0.4
			// and push everything below it down.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default, so the declaration number and its date do not print unless this
			// flag is changed.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Enabled = false;
			// Two lines split by CRLF: the number, then the date read by indexer and formatted
			// day/month/year. For example, a date of 5 March gives "05/03/" followed by the
			// four-digit year.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreeme" +
				"nt}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"Huma" +
				"nServices_HumanServicesSimpleAgreementDate\"])}";
			// A fixed identifier for this declaration line. The header-3 copy of the same line
			// further down has its own, different Guid.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Guid = "cad4f0ebbad54205ab4ba01fdf094674";
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Name = "TextHeader2HumanServicesSimpleAgreement_HidableField";
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// This line has two handlers: this value handler and the BeforePrint condition handler
			// attached earlier in the block. Both are attached whatever the Enabled flag is set
			// to.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue);
			// The DataColumn type marks the content as coming from a data field rather than plain
			// text.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border colour is a custom RGB value, but with no sides set, nothing is drawn.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
			// The same Arial 9 bold as the contact lines above, so once enabled the agreement
			// lines match the rest of the company list.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Indicator = null;
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Interaction = null;
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off here too. The two printed lines come from the CRLF inside the
			// expression, not from wrapping, so each line must fit the 11 width on its own.
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader2HumanServicesqualityAgreement_HidableField
			// 
            this.TextHeader2HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The apostrophe in the alias is written as \' inside an ordinary C# string, so the
			// stored alias holds a plain apostrophe.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
			this.TextHeader2HumanServicesqualityAgreement_HidableField.CanGrow = true;
			this.TextHeader2HumanServicesqualityAgreement_HidableField.CanShrink = true;
			// 4.2 + 0.4 = 4.6, the last slot of this company stack.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 11, 0.4);
			this.TextHeader2HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// This line has its own Conditions handler, separate from the declaration line's, so
			// each line is shown or hidden independently.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField_Conditions);
			// Docked at the bottom of the header-2 stack. When enabled, it follows the declaration
			// line, or the email line if the declaration line stays disabled.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Hidden by default, like the declaration line above.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Enabled = false;
			// The same two-line layout as the declaration field, with the agreement number and the
			// date it was obtained, both formatted day/month/year.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement" +
				"}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServic" +
				"es_HumanServicesQualityAgreementDate\"])}";
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Guid = "a9e1d4694a364ffbae2c74f127852bd7";
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Name = "TextHeader2HumanServicesqualityAgreement_HidableField";
			this.TextHeader2HumanServicesqualityAgreement_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// Like the declaration line, this one has a value handler, named with two underscores
			// before GetValue, and a condition handler, named with one underscore before
			// Conditions.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField__GetValue);
			// The DataColumn type is set on both agreement lines but not on the fax, website or
			// email lines, even though all five read InvoicingOptionsEntity columns.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.TextHeader2HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The three byte values are cast to int for Color.FromArgb. With three arguments, that
			// overload takes red, green and blue and makes the colour fully opaque.
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Indicator = null;
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Interaction = null;
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader2HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader2_Company
			// 
			this.ebpTemplateHeader2_Company.Interaction = null;
			// 
			// Conteneur1
			// 
			this.Conteneur1.Guid = null;
			// Conteneur1 is not created in this method; only its Guid and Interaction are set. The
			// field must already refer to an object when the method runs, or these assignments
			// throw a NullReferenceException. The same applies to ebpTemplateHeader2_Company and
			// ebpTemplateHeader2, which are also only adjusted here.
			this.Conteneur1.Interaction = null;
			// 
			// Text25
			// 
            this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// A 0.4 by 0.4 box at x 12.4 that holds the invoicing contact's email.
			this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4, 0, 0.4, 0.4);
			// Reads the invoicing contact's email from SaleDocument. Text26 and the customer
			// block's email row use the same column, so all three evaluate the same value for a
			// given document.
			this.Text25.Expression = "{SaleDocument.InvoicingContact_Email}";
			this.Text25.Guid = "180aeed599c748e2a8921ea66ad31798";
			this.Text25.Name = "Text25";
			// ReportSplitter is set on this component. Together with the transparent text brush,
			// the email it holds is not visible on the printed page.
			this.Text25.ReportSplitter = true;
			// Unlike Text26, this component has no BeforePrint handler, so nothing in this method
			// makes its printing depend on a condition.
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			// Typed as DataColumn because the expression names a single SaleDocument column.
			this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text25.EBPDefaultWidth = null;
			// Arial 8 regular, smaller than any visible text in this method. CanGrow is not set,
			// so the box keeps its 0.4 by 0.4 design size.
			this.Text25.Font = new System.Drawing.Font("Arial", 8);
			this.Text25.Indicator = null;
			this.Text25.Interaction = null;
			this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// The transparent text brush keeps this value out of the visible output, even though
			// it is still evaluated.
			this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The default text options: no wrap, no rotation, no trimming.
			this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader2
			// 
			this.ebpTemplateHeader2.Interaction = null;
			// MasterComponent is null, so this band is not bound to a master band.
			this.ebpTemplateHeader2.MasterComponent = null;
			// 
			// ebpTemplateHeader3
			// 
            this.ebpTemplateHeader3 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// CanShrink lets the band lose unused height when its hidable fields are disabled or
			// empty.
			this.ebpTemplateHeader3.CanShrink = true;
			// A 19 by 11 band at y 22.2, with the width equal to the full content width used by
			// the containers below (11.4 + 0.2 gap + 7.4 = 19).
			this.ebpTemplateHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.2, 19, 11);
			// The band iterates over SaleDocument, so it prints once per document record.
			this.ebpTemplateHeader3.DataSourceName = "SaleDocument";
			// A fixed identifier for the band. The Guids of its child components are set
			// separately on each one.
			this.ebpTemplateHeader3.Guid = "e22d178d5f9642169c7a5592d01811be";
			// Band name ebpTemplateHeader3. The containers named ebpTemplateHeader3_Document,
			// ebpTemplateHeader3_Customer, ebpTemplateHeader3_Logo and ebpTemplateHeader3_Company
			// share this prefix.
			this.ebpTemplateHeader3.Name = "ebpTemplateHeader3";
			// NewPageBefore, StartNewPage and ResetPageNumber together make each document begin on
			// a fresh page with page numbering restarted. This keeps the page counts of several
			// quotes printed in one run separate.
			this.ebpTemplateHeader3.NewPageBefore = true;
			// The band still prints when its detail data is empty, so the header appears even for
			// a document with no lines.
			this.ebpTemplateHeader3.PrintIfDetailEmpty = true;
			// ResetPageNumber is set together with NewPageBefore and StartNewPage on this band
			// only. The header-2 components configured above get none of these page settings.
			this.ebpTemplateHeader3.ResetPageNumber = true;
			// An empty sort array keeps the records in data source order.
			this.ebpTemplateHeader3.Sort = new string[0];
			this.ebpTemplateHeader3.StartNewPage = true;
			// No border sides are set on the band, so the band itself draws nothing and only its
			// child components appear.
			this.ebpTemplateHeader3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// BusinessObjectGuid is null, so the band gets its rows from the data source named in
			// DataSourceName rather than from a business object.
			this.ebpTemplateHeader3.BusinessObjectGuid = null;
			// 
			// ebpTemplateHeader3_Document
			// 
            this.ebpTemplateHeader3_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The document container can grow and shrink with its four rows. At design heights
			// they add up to 0.6 + 0.6 + 0.6 + 0.6 = 2.4, exactly the container height.
			this.ebpTemplateHeader3_Document.CanGrow = true;
			this.ebpTemplateHeader3_Document.CanShrink = true;
			// The document block sits at y 8.2, just below Conteneur2 (height 8), and is 11.4
			// wide, the same as the left column.
			this.ebpTemplateHeader3_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.2, 11.4, 2.4);
			this.ebpTemplateHeader3_Document.Guid = "79f30d37f0ae419685d27045cab8db84";
			// The container name shares the band's prefix, followed by _Document.
			this.ebpTemplateHeader3_Document.Name = "ebpTemplateHeader3_Document";
			// With both shift flags, a change in this container's height moves the components
			// below it in the band, such as the 0.2-high Texte18 at y 10.6.
			this.ebpTemplateHeader3_Document.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.ebpTemplateHeader3_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader3_DocumentNumber
			// 
            this.ebpTemplateHeader3_DocumentNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// AutoWidth sizes the box to the rendered quote number, with 11.4 as the design width.
			this.ebpTemplateHeader3_DocumentNumber.AutoWidth = true;
			// The number line occupies y 0 to 0.6, and the date line starts at 0.6 directly below
			// it.
			this.ebpTemplateHeader3_DocumentNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 0.6);
			// Uses the same named style as the other field texts, but sets its own larger 16 pt
			// font further down.
			this.ebpTemplateHeader3_DocumentNumber.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader3_DocumentNumber.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The literal "Devis N° " comes before the document number. For example, a
			// DocumentNumber of DE00012 prints "Devis N° DE00012", evaluated again for each
			// SaleDocument row the band prints.
			this.ebpTemplateHeader3_DocumentNumber.Expression = "Devis N° {SaleDocument.DocumentNumber}";
			this.ebpTemplateHeader3_DocumentNumber.Name = "ebpTemplateHeader3_DocumentNumber";
			// The quote number reaches the page through this handler, like every other data-bound
			// text in this block.
			this.ebpTemplateHeader3_DocumentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_DocumentNumber__GetValue);
			// Marked as DataColumn like the other single-column SaleDocument texts, even though
			// the expression also holds literal text.
			this.ebpTemplateHeader3_DocumentNumber.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.ebpTemplateHeader3_DocumentNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader3_DocumentNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_DocumentNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_DocumentNumber.EBPDefaultWidth = null;
			// At 16 pt bold italic, this is the largest text in the block, which sets the 0.6 row
			// height.
			this.ebpTemplateHeader3_DocumentNumber.Font = new System.Drawing.Font("Arial", 16, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
			// Guid is null for this component, while most components here carry a fixed Guid
			// string. Its Name is its only identifier in this code.
			this.ebpTemplateHeader3_DocumentNumber.Guid = null;
			this.ebpTemplateHeader3_DocumentNumber.Indicator = null;
			this.ebpTemplateHeader3_DocumentNumber.Interaction = null;
			this.ebpTemplateHeader3_DocumentNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader3_DocumentNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader3_DocumentNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte33
			// 
			this.Texte33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Rows of this block: date at y 0.6, validity date at 1.2, VAT number at 1.8, each 0.6
			// high. These lines are not docked, so their positions are fixed and do not shift.
			this.Texte33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 6.2, 0.6);
			// Same named style as the quote number above, with its own 12 pt font set below.
			this.Texte33.ComponentStyle = "FixedFont_Field";
			// The Expression formats the date as dd/MM/yyyy, and the TextFormat on the next lines
			// applies the same pattern.
			this.Texte33.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
			this.Texte33.Guid = "3357f7256a914057b251ef987cc939ce";
			this.Texte33.Name = "Texte33";
			// Texte33 gets its value through this handler, like the other rows of the document
			// block.
			this.Texte33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte33__GetValue);
			this.Texte33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All sides are listed, but the pen style is None, so no border shows.
			this.Texte33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte33.EBPDefaultWidth = null;
			// Arial 12 bold italic, one step below the 16 pt quote number. The validity date row
			// uses the same font, so the two date rows match.
			this.Texte33.Font = new System.Drawing.Font("Arial", 12, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
			this.Texte33.Indicator = null;
			this.Texte33.Interaction = null;
			this.Texte33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// A date format service using the dd/MM/yyyy pattern, with a single space as its
			// second argument.
			this.Texte33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Texte33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader
			// 
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The label occupies x 0 to 3.8, and the value box that follows starts at x 3.6.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 3.8, 0.6);
			// The label uses the same named style as the value box next to it. The label's
			// underline comes from its own Font, not from the style.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.ComponentStyle = "FixedFont_Field";
			// A constant label with no braces, so it prints the same text on every document. Only
			// the value box beside it reads data.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Expression = "N° de TVA intracom :";
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Guid = "64b1eff752c14ed7b152d1b471e3ed64";
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader";
			// The label still has a GetValue handler attached, like the data-bound texts around
			// it.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader__GetValue);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
			// Underlined bold, which sets the label apart from the plain 10 pt value next to it.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Indicator = null;
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Interaction = null;
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader3_CustomerIntracommunityVatNumber
			// 
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The value box spans x 3.6 to 9.4 (3.6 + 5.8), on the same row as its label.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 1.8, 5.8, 0.6);
			// The value box uses the same named style as its label and sits on the same y 1.8 row,
			// 0.6 high.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
			// Shows the customer's intracommunity VAT number straight from SaleDocument. The label
			// on the left is a separate constant text, so it prints even when this column is
			// empty.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Guid = "05721b200992462486e32a5f91e2be28";
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader3_CustomerIntracommunityVatNumber";
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerIntracommunityVatNumber__GetValue);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
			// Plain Arial 10 for the value, next to the bold underlined 10 pt label.
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Indicator = null;
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Interaction = null;
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte89
			// 
			this.Texte89 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The validity date row, at y 1.2 and 10.4 wide. Like the date above, it is formatted
			// dd/MM/yyyy in the expression.
			this.Texte89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.4, 0.6);
			// The validity date row is 10.4 wide, narrower than the 11.4 document container, and
			// starts at x 0 like the other rows.
			this.Texte89.ComponentStyle = "FixedFont_Field";
			// The validity date is formatted with Format inside the braces, like the document
			// date. No TextFormat service is set on this component, so the pattern in the
			// expression is the only formatting applied.
			this.Texte89.Expression = "Date de validité : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.ValidityDate)}";
			this.Texte89.Name = "Texte89";
			// The validity date gets its own handler, separate from Texte33's date handler.
			this.Texte89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte89__GetValue);
			this.Texte89.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte89.EBPDefaultWidth = null;
			this.Texte89.Font = new System.Drawing.Font("Arial", 12, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
			// As on the quote number, Guid is null here, so this row is identified only by its
			// Name.
			this.Texte89.Guid = null;
			this.Texte89.Indicator = null;
			this.Texte89.Interaction = null;
			this.Texte89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader3_Document
			// 
			this.ebpTemplateHeader3_Document.Interaction = null;
			// 
			// ebpTemplateHeader3_Customer
			// 
            this.ebpTemplateHeader3_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The customer container grows with its content. At design heights its rows end at 5.4
			// (email row at 5.0 plus 0.4), leaving 0.2 of its 5.6 height unused.
			this.ebpTemplateHeader3_Customer.CanGrow = true;
			this.ebpTemplateHeader3_Customer.CanShrink = true;
			// The customer block is at x 11.6 with width 7.4, so its right edge is at 19, the band
			// width. It starts at y 3.6, beside the company column.
			this.ebpTemplateHeader3_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 3.6, 7.4, 5.6);
			this.ebpTemplateHeader3_Customer.Guid = "4b31656405a14b53bf7094374c49662f";
			// The container name follows the ebpTemplateHeader3 prefix, followed by _Customer.
			this.ebpTemplateHeader3_Customer.Name = "ebpTemplateHeader3_Customer";
			// The block grows or shrinks with its contents and shifts what lies below it, so
			// hidden customer fields leave no gap.
			this.ebpTemplateHeader3_Customer.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.ebpTemplateHeader3_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill, like every container in this band, so nothing behind the
			// customer block is covered.
			this.ebpTemplateHeader3_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader3_CustomerMainContact
			// 
            this.ebpTemplateHeader3_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The first row of the customer block. CanGrow, with the word wrap set at the end of
			// this block, lets a long contact line take several lines. CanShrink lets the row
			// collapse when the expression yields an empty string.
			this.ebpTemplateHeader3_CustomerMainContact.CanGrow = true;
			this.ebpTemplateHeader3_CustomerMainContact.CanShrink = true;
			// Starts at y 0 of the customer container and is 0.6 high, the same row height as the
			// customer name and first address line.
			this.ebpTemplateHeader3_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.4, 0.6);
			this.ebpTemplateHeader3_CustomerMainContact.ComponentStyle = "FixedFont_Field";
			// Docked to the top, so the name and address rows below follow its rendered height
			// rather than its 0.6 design height.
			this.ebpTemplateHeader3_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The contact line is blank when the contact name equals the customer name, to avoid
			// printing the same name twice. For example, with customer "Durand" and contact
			// "Durand" the result is "". With contact "Martin", first name "Paul" and civility
			// "M.", the result is "M. Paul Martin".
			this.ebpTemplateHeader3_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDocume" +
				"nt.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"" +
				"+SaleDocument.InvoicingContact_Name)}";
			// The line breaks in the expression above sit inside the braces. They only lay out the
			// IIF code and add no line break to the printed text. In Text23 the break lies outside
			// the braces and does print.
			this.ebpTemplateHeader3_CustomerMainContact.Guid = "c0bffde1f07d4e418d1dd004f73eded5";
			this.ebpTemplateHeader3_CustomerMainContact.Name = "ebpTemplateHeader3_CustomerMainContact";
			this.ebpTemplateHeader3_CustomerMainContact.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// IIF is the report function that takes a condition and two values. This handler
			// supplies the text that results from that choice.
			this.ebpTemplateHeader3_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerMainContact__GetValue);
			this.ebpTemplateHeader3_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader3_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_CustomerMainContact.EBPDefaultWidth = null;
			// Arial 11 regular, the font of every text row in the customer block, including the
			// phone, mobile, email and spacer rows that start disabled.
			this.ebpTemplateHeader3_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11);
			this.ebpTemplateHeader3_CustomerMainContact.Indicator = null;
			this.ebpTemplateHeader3_CustomerMainContact.Interaction = null;
			this.ebpTemplateHeader3_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader3_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third StiTextOptions argument is true here, which turns on word wrap so a long
			// name wraps inside the 7.4 width instead of being cut off.
			this.ebpTemplateHeader3_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text18
			// 
			this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The customer name row. Like the contact row, it wraps and can grow, so a long name
			// pushes the address lines down through the shift settings.
			this.Text18.CanGrow = true;
			this.Text18.CanShrink = true;
			// Placed at 0.6, directly under the 0.6-high contact row, and itself 0.6 high, so the
			// first address line starts at 0.6 + 0.6 = 1.2.
			this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 7.4, 0.6);
			this.Text18.ComponentStyle = "FixedFont_Field";
			this.Text18.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// When the civility is empty, only the customer name prints, with no leading space.
			// For example, civility "" and name "Dupont" give "Dupont", while "SARL" and "Dupont"
			// give "SARL Dupont".
			this.Text18.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\n" +
				"SaleDocument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
			this.Text18.Guid = "3e9b7d9244dc4e8b9fbaa942c11fa16f";
			this.Text18.Name = "Text18";
			this.Text18.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// The name row's text comes from this handler, which matches the IIF choice written in
			// the expression.
			this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
			// Typed as DataColumn, the only row in the customer block set this way. Text19 to
			// Text23 and the contact rows leave the type at its default.
			this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text18.EBPDefaultWidth = null;
			this.Text18.Font = new System.Drawing.Font("Arial", 11);
			this.Text18.Indicator = null;
			this.Text18.Interaction = null;
			this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on, matching the contact row. The address lines below keep wrap off.
			this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text19
			// 
			this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// First address line. CanShrink lets an empty address line lose its height, and the
			// shift settings then move the next line up.
			this.Text19.CanGrow = true;
			this.Text19.CanShrink = true;
			// The address lines follow at y 1.2, 1.8, 2.2, 2.8 and 3.2. They are docked to the top
			// and can shrink, so empty address lines collapse.
			this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7.4, 0.6);
			this.Text19.ComponentStyle = "FixedFont_Field";
			this.Text19.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Binds straight to InvoicingAddress_Address1 with no literal text around it. An empty
			// column therefore gives an empty string for CanShrink to act on.
			this.Text19.Expression = "{SaleDocument.InvoicingAddress_Address1}";
			this.Text19.Guid = "d390b993b875428586d7149b209c090e";
			this.Text19.Name = "Text19";
			this.Text19.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// Each address row has its own handler, named after the row: Text19 to Text23, each
			// followed by __GetValue.
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text19.EBPDefaultWidth = null;
			this.Text19.Font = new System.Drawing.Font("Arial", 11);
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text20
			// 
			this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text20.CanGrow = true;
			this.Text20.CanShrink = true;
			this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 7.4, 0.4);
			this.Text20.ComponentStyle = "FixedFont_Field";
			this.Text20.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Text20.Expression = "{SaleDocument.InvoicingAddress_Address2}";
			this.Text20.Guid = "bd4d9c30fe3f4a608c908ce3c7c73d08";
			this.Text20.Name = "Text20";
			this.Text20.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text20.EBPDefaultWidth = null;
			this.Text20.Font = new System.Drawing.Font("Arial", 11);
			this.Text20.Indicator = null;
			this.Text20.Interaction = null;
			this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text21
			// 
			this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text21.CanGrow = true;
			this.Text21.CanShrink = true;
			this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 7.4, 0.6);
			this.Text21.ComponentStyle = "FixedFont_Field";
			this.Text21.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the Address3 column with no surrounding text.
			this.Text21.Expression = "{SaleDocument.InvoicingAddress_Address3}";
			this.Text21.Guid = "c96d8e348407473c8a534fe52c184fe0";
			this.Text21.Name = "Text21";
			this.Text21.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text21.EBPDefaultWidth = null;
			this.Text21.Font = new System.Drawing.Font("Arial", 11);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text22
			// 
			this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text22.CanGrow = true;
			this.Text22.CanShrink = true;
			this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 7.4, 0.4);
			this.Text22.ComponentStyle = "FixedFont_Field";
			this.Text22.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the Address4 column with no surrounding text, so an empty column leaves
			// nothing on this row.
			this.Text22.Expression = "{SaleDocument.InvoicingAddress_Address4}";
			this.Text22.Guid = "7a858b57abe04dd8ba210c76cf04ad6f";
			this.Text22.Name = "Text22";
			this.Text22.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text22.EBPDefaultWidth = null;
			this.Text22.Font = new System.Drawing.Font("Arial", 11);
			this.Text22.Indicator = null;
			this.Text22.Interaction = null;
			this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text23
			// 
			this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The last address row. Its height is 0.4 even though the expression always contains a
			// line break, so CanGrow is what makes room for a second line when it has text.
			this.Text23.CanGrow = true;
			this.Text23.CanShrink = true;
			// Starts at 3.2 and ends at 3.6, where the spacer row begins.
			this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 7.4, 0.4);
			this.Text23.ComponentStyle = "FixedFont_Field";
			this.Text23.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The postcode and city form the first line. The second line prints Caption1 only when
			// the country ISO code is not "FR". For "FR" the second line is empty and shrinks
			// away.
			this.Text23.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n" +
		"{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
			this.Text23.Guid = "a44887cf25434ff8bfd3611e99819b49";
			this.Text23.Name = "Text23";
			this.Text23.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// The handler produces both lines, the postcode and city and then the country caption
			// or an empty string, as one value.
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text23.EBPDefaultWidth = null;
			this.Text23.Font = new System.Drawing.Font("Arial", 11);
			this.Text23.Indicator = null;
			this.Text23.Interaction = null;
			this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off. Both printed lines come from the explicit line break in the
			// expression.
			this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CustomerEmptySpace_HidableField
			// 
            this.TextHeader3CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This component has no CanShrink flag and an empty expression, so when it is enabled
			// it keeps its 0.4 height as a blank spacer. It is disabled by default.
			this.TextHeader3CustomerEmptySpace_HidableField.Alias = "Espace vide";
			// CanGrow is set, but with an empty expression there is no text to grow for, so the
			// row's height is its 0.4.
			this.TextHeader3CustomerEmptySpace_HidableField.CanGrow = true;
			// It sits at y 3.6, between the address and the phone lines, so enabling it pushes the
			// contact lines down by 0.4.
			this.TextHeader3CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 7.4, 0.4);
			// Docked to the top, so when enabled it takes its place between the last address row
			// and the phone row.
			this.TextHeader3CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader3CustomerEmptySpace_HidableField.Enabled = false;
			this.TextHeader3CustomerEmptySpace_HidableField.Expression = "";
			this.TextHeader3CustomerEmptySpace_HidableField.Guid = "8bf19cacab164f729cdfb0c435ecad46";
			this.TextHeader3CustomerEmptySpace_HidableField.Name = "TextHeader3CustomerEmptySpace_HidableField";
			// The only row in the customer block with no GetValue handler, so nothing computes a
			// value for it at render time.
			this.TextHeader3CustomerEmptySpace_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11);
			this.TextHeader3CustomerEmptySpace_HidableField.Indicator = null;
			this.TextHeader3CustomerEmptySpace_HidableField.Interaction = null;
			this.TextHeader3CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Ordinary text options. With no text to draw, they have no visible effect on this
			// row.
			this.TextHeader3CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CustomerPhone_HidableField
			// 
            this.TextHeader3CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The same alias is used by the company phone row in the company block. The alias
			// alone does not tell the two apart; their Names do.
			this.TextHeader3CustomerPhone_HidableField.Alias = "Téléphone";
			this.TextHeader3CustomerPhone_HidableField.CanGrow = true;
			this.TextHeader3CustomerPhone_HidableField.CanShrink = true;
			// The phone line starts at y 4 (3.6 + 0.4 spacer) and is 0.6 high. The mobile line
			// follows at 4.6 and the email line at 5.0.
			this.TextHeader3CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 7.4, 0.6);
			this.TextHeader3CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The customer phone, mobile and email lines are all disabled by default and print
			// only once enabled.
			this.TextHeader3CustomerPhone_HidableField.Enabled = false;
			// Puts "Tél : " before the phone number of the invoicing contact on SaleDocument, not
			// a phone number of the customer record. The mobile row reads
			// InvoicingContact_CellPhone in the same way.
			this.TextHeader3CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
			this.TextHeader3CustomerPhone_HidableField.Guid = "276a59bb7395400db0023a94c398380b";
			this.TextHeader3CustomerPhone_HidableField.Name = "TextHeader3CustomerPhone_HidableField";
			this.TextHeader3CustomerPhone_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// Like the address rows, the phone row gets its value from its own handler, named
			// after the component.
			this.TextHeader3CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerPhone_HidableField__GetValue);
			this.TextHeader3CustomerPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11);
			this.TextHeader3CustomerPhone_HidableField.Indicator = null;
			this.TextHeader3CustomerPhone_HidableField.Interaction = null;
			this.TextHeader3CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CustomerGsm_HidableField
			// 
            this.TextHeader3CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The mobile row's alias is the longer "Téléphone portable", while the company block's
			// mobile row uses "Tél portable".
			this.TextHeader3CustomerGsm_HidableField.Alias = "Téléphone portable";
			this.TextHeader3CustomerGsm_HidableField.CanGrow = true;
			this.TextHeader3CustomerGsm_HidableField.CanShrink = true;
			this.TextHeader3CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 7.4, 0.4);
			this.TextHeader3CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Each of the three contact rows has its own Enabled flag, so they can be switched on
			// one at a time.
			this.TextHeader3CustomerGsm_HidableField.Enabled = false;
			// The label here is "Tél. portable : " with a full stop. The company block's mobile
			// row writes "Tél portable : " without one. Each expression carries its own literal
			// label.
			this.TextHeader3CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
			this.TextHeader3CustomerGsm_HidableField.Guid = "9b29ca65aa48415c9f6d9b5fb613f2bc";
			this.TextHeader3CustomerGsm_HidableField.Name = "TextHeader3CustomerGsm_HidableField";
			this.TextHeader3CustomerGsm_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerGsm_HidableField__GetValue);
			this.TextHeader3CustomerGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11);
			this.TextHeader3CustomerGsm_HidableField.Indicator = null;
			this.TextHeader3CustomerGsm_HidableField.Interaction = null;
			this.TextHeader3CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CustomerMail_HidableField
			// 
			this.TextHeader3CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The email row is the lowest in the customer block and ends at 5.4 when every row
			// keeps its design height.
			this.TextHeader3CustomerMail_HidableField.Alias = "Email";
			this.TextHeader3CustomerMail_HidableField.CanGrow = true;
			this.TextHeader3CustomerMail_HidableField.CanShrink = true;
			// At 5.0, 0.4 high, so its bottom edge at 5.4 stays inside the 5.6 container.
			this.TextHeader3CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5, 7.4, 0.4);
			this.TextHeader3CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader3CustomerMail_HidableField.Enabled = false;
			// The same column as Text25 and Text26, shown here with a visible "Email : " label
			// once this row is enabled.
			this.TextHeader3CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
			this.TextHeader3CustomerMail_HidableField.Guid = "cc0b3e5396a34826bd3a6c81810e7f75";
			this.TextHeader3CustomerMail_HidableField.Name = "TextHeader3CustomerMail_HidableField";
			this.TextHeader3CustomerMail_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerMail_HidableField__GetValue);
			this.TextHeader3CustomerMail_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11);
			this.TextHeader3CustomerMail_HidableField.Indicator = null;
			this.TextHeader3CustomerMail_HidableField.Interaction = null;
			this.TextHeader3CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader3_Customer
			// 
			this.ebpTemplateHeader3_Customer.Interaction = null;
			// 
			// Texte18
			// 
			this.Texte18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// A 0.2-high empty text at y 10.6, just under the document block (8.2 + 2.4 = 10.6),
			// which acts as a fixed gap.
			this.Texte18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.6, 11.4, 0.2);
			// An empty expression and no handler, so this text only reserves its 0.2 height.
			this.Texte18.Expression = "";
			this.Texte18.Name = "Texte18";
			// The shift flags let a change in this text's height move components below it. CanGrow
			// and CanShrink are not set on it here.
			this.Texte18.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Texte18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte18.EBPDefaultWidth = null;
			// The font only matters if text is ever put into the expression. With the empty
			// string, nothing is drawn.
			this.Texte18.Font = new System.Drawing.Font("Arial", 10);
			this.Texte18.Guid = null;
			this.Texte18.Indicator = null;
			this.Texte18.Interaction = null;
			this.Texte18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte24
			// 
			this.Texte24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// A 0.2-high empty text under the customer block (3.6 + 5.6 = 9.2), which acts as a
			// gap in the right column.
			this.Texte24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 9.2, 7.4, 0.2);
			// Mirrors Texte18 for the right column, with the same empty expression and no handler.
			this.Texte24.Expression = "";
			this.Texte24.Name = "Texte24";
			// The same shift flags as Texte18, so the two spacers behave alike in their columns.
			this.Texte24.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Texte24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte24.EBPDefaultWidth = null;
			this.Texte24.Font = new System.Drawing.Font("Arial", 10);
			this.Texte24.Guid = null;
			this.Texte24.Indicator = null;
			this.Texte24.Interaction = null;
			this.Texte24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Conteneur2
			// 
            this.Conteneur2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// Conteneur2 holds the logo and company containers and grows or shrinks with them. Its
			// design bottom at 8 is followed by the document block at 8.2, a 0.2 gap.
			this.Conteneur2.CanGrow = true;
			this.Conteneur2.CanShrink = true;
			// An 11.4 by 8 container. The logo fills the top 2.2, and the company block fills the
			// remaining 5.8 (2.2 + 5.8 = 8).
			this.Conteneur2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 8);
			// Conteneur2 has no Guid assignment at this point. Its Guid is set to null near the
			// end of the method.
			this.Conteneur2.Name = "Conteneur2";
			// Shift flags on the outer container pass any change in height of the logo and company
			// area down to the document block under it.
			this.Conteneur2.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Conteneur2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Conteneur2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader3_Logo
			// 
            this.ebpTemplateHeader3_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The logo container is docked to the top with a fixed 2.2 height and no CanGrow, so
			// the logo area keeps that height.
			this.ebpTemplateHeader3_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 2.2);
			this.ebpTemplateHeader3_Logo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.ebpTemplateHeader3_Logo.Guid = "b579b7eb34be4c9fb3eb8b48883a62ee";
			// The logo container's name follows the ebpTemplateHeader3 prefix, followed by _Logo.
			this.ebpTemplateHeader3_Logo.Name = "ebpTemplateHeader3_Logo";
			// No border sides, so the logo strip has no frame around it.
			this.ebpTemplateHeader3_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader3_ImageLogo
			// 
            this.ebpTemplateHeader3_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			// The alias labels the image for display. What the image actually shows is set by the
			// DataColumn binding.
			this.ebpTemplateHeader3_ImageLogo.Alias = "ImageLogo";
			// AspectRatio together with Stretch scales the logo to fit 11.4 by 2.2 without
			// distorting it.
			this.ebpTemplateHeader3_ImageLogo.AspectRatio = true;
			// The image rectangle equals its container's 11.4 by 2.2, and the Fill docking below
			// keeps it matched to the container when laid out.
			this.ebpTemplateHeader3_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 2.2);
			// The image is read from the logo column of InvoicingOptionsEntity. The Image property
			// is set to null below, so nothing is embedded at design time.
			this.ebpTemplateHeader3_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
			this.ebpTemplateHeader3_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.ebpTemplateHeader3_ImageLogo.Name = "ebpTemplateHeader3_ImageLogo";
			// The shift flags are set on the image as on the texts. Its size is bound to the logo
			// container through Fill docking.
			this.ebpTemplateHeader3_ImageLogo.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.ebpTemplateHeader3_ImageLogo.Stretch = true;
			this.ebpTemplateHeader3_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_ImageLogo.Guid = null;
			this.ebpTemplateHeader3_ImageLogo.Image = null;
			this.ebpTemplateHeader3_ImageLogo.Interaction = null;
			// No margins, so a scaled logo can reach the container edge on whichever side the
			// aspect-ratio scaling fills.
			this.ebpTemplateHeader3_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// ebpTemplateHeader3_Logo
			// 
			this.ebpTemplateHeader3_Logo.Interaction = null;
			// 
			// ebpTemplateHeader3_Company
			// 
            this.ebpTemplateHeader3_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The company container grows and shrinks with its thirteen docked rows. At design
			// heights they end at 5.6 (the quality row at 5.2 plus 0.4), inside its 5.8 height.
			this.ebpTemplateHeader3_Company.CanGrow = true;
			this.ebpTemplateHeader3_Company.CanShrink = true;
			// Its design position starts at 2.2, right under the logo strip, and 2.2 + 5.8 = 8
			// reaches the bottom of Conteneur2.
			this.ebpTemplateHeader3_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 11.4, 5.8);
			// Fill docking gives the company block all the space left under the docked logo.
			this.ebpTemplateHeader3_Company.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.ebpTemplateHeader3_Company.Guid = "b605192c03834454a18b06cb8f02081e";
			this.ebpTemplateHeader3_Company.Name = "ebpTemplateHeader3_Company";
			// The shift flags here pass changes in this block's height to the components below it
			// inside Conteneur2.
			this.ebpTemplateHeader3_Company.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.ebpTemplateHeader3_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader3_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Texte7
			// 
			this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The company name row is 0.8 high, twice the 0.4 of the address and contact rows,
			// matching its 14 pt font.
			this.Texte7.CanGrow = true;
			this.Texte7.CanShrink = true;
			// The company rows run from y 0: name (0.8 high), four address lines, postcode and
			// city, then the hidable contact lines from 2.8 to 5.2, each 0.4 high.
			this.Texte7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 0.8);
			this.Texte7.ComponentStyle = "FixedFont_Field";
			this.Texte7.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// When the legal form is empty, only the company name prints. Otherwise the legal form
			// comes first, for example "SAS" and "Exemple" give "SAS Exemple".
			this.Texte7.Expression = "{IIF\r\n(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm==\"\",\r\n" +
				"InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,\r\n" +
				"InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +\" \" +InvoicingOpti" +
				"onsEntity.CompanyInformationsOptions_Coordinates_Name)}";
			// A fixed identifier for the company name row.
			this.Texte7.Guid = "123220c817e94bfba96a87cc161f7438";
			this.Texte7.Name = "Texte7";
			this.Texte7.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// The name row's handler produces the text chosen by the IIF between the bare name and
			// the legal form followed by the name.
			this.Texte7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte7__GetValue);
			// Typed as DataColumn too, even though the expression combines two columns through IIF
			// rather than naming one.
			this.Texte7.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Texte7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte7.EBPDefaultWidth = null;
			// 14 pt bold, the largest font in the company block, against 9 pt bold on every row
			// below it.
			this.Texte7.Font = new System.Drawing.Font("Arial", 14, System.Drawing.FontStyle.Bold);
			this.Texte7.Indicator = null;
			this.Texte7.Interaction = null;
			this.Texte7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on, so a long company name wraps within the 11.4 width at 14 pt.
			this.Texte7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte8
			// 
			this.Texte8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte8.CanGrow = true;
			this.Texte8.CanShrink = true;
			this.Texte8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 11.4, 0.4);
			this.Texte8.ComponentStyle = "FixedFont_Field";
			this.Texte8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The company address columns sit under CompanyInformationsOptions_Coordinates_Address
			// in InvoicingOptionsEntity, separate from the SaleDocument invoicing address used in
			// the customer block.
			this.Texte8.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
			this.Texte8.Guid = "e0d24775f21a4b12a3c898bdf4fae1ae";
			this.Texte8.Name = "Texte8";
			this.Texte8.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Texte8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte8__GetValue);
			this.Texte8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte8.EBPDefaultWidth = null;
			this.Texte8.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.Texte8.Indicator = null;
			this.Texte8.Interaction = null;
			this.Texte8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte9
			// 
			this.Texte9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte9.CanGrow = true;
			this.Texte9.CanShrink = true;
			this.Texte9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 11.4, 0.4);
			this.Texte9.ComponentStyle = "FixedFont_Field";
			this.Texte9.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte9.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
			this.Texte9.Guid = "fc7c5b857eec476cace2657c2647e60b";
			this.Texte9.Name = "Texte9";
			this.Texte9.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Texte9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte9__GetValue);
			this.Texte9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte9.EBPDefaultWidth = null;
			this.Texte9.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.Texte9.Indicator = null;
			this.Texte9.Interaction = null;
			this.Texte9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte10
			// 
			this.Texte10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte10.CanGrow = true;
			this.Texte10.CanShrink = true;
			// 1.2 + 0.4 = 1.6.
			this.Texte10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 11.4, 0.4);
			this.Texte10.ComponentStyle = "FixedFont_Field";
			this.Texte10.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte10.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
			this.Texte10.Guid = "7da4dc131db84174b699a0ef868b81e3";
			this.Texte10.Name = "Texte10";
			this.Texte10.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Texte10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte10__GetValue);
			this.Texte10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte10.EBPDefaultWidth = null;
			this.Texte10.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.Texte10.Indicator = null;
			this.Texte10.Interaction = null;
			this.Texte10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte11
			// 
			this.Texte11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte11.CanGrow = true;
			this.Texte11.CanShrink = true;
			// 1.6 + 0.4 = 2.0, so this row covers 2.0 to 2.4.
			this.Texte11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 11.4, 0.4);
			this.Texte11.ComponentStyle = "FixedFont_Field";
			this.Texte11.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte11.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
			this.Texte11.Guid = "42644fa7df604c1583e275f95370c794";
			this.Texte11.Name = "Texte11";
			this.Texte11.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.Texte11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte11__GetValue);
			this.Texte11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte11.EBPDefaultWidth = null;
			this.Texte11.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.Texte11.Indicator = null;
			this.Texte11.Interaction = null;
			this.Texte11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte12
			// 
			this.Texte12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Postcode and city row, the last address row before the contact lines start at 2.8.
			this.Texte12.CanGrow = true;
			this.Texte12.CanShrink = true;
			this.Texte12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 11.4, 0.4);
			this.Texte12.ComponentStyle = "FixedFont_Field";
			this.Texte12.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// A verbatim string with two spaces between the postcode and the city, which are
			// printed as written.
			this.Texte12.Expression = @"{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
			this.Texte12.Guid = "73740f59e50c4039bab2ef4c6ebde281";
			this.Texte12.Name = "Texte12";
			this.Texte12.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// Unlike the customer block's postcode row, this one has a single line of text and no
			// country line.
			this.Texte12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte12__GetValue);
			this.Texte12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte12.EBPDefaultWidth = null;
			this.Texte12.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.Texte12.Indicator = null;
			this.Texte12.Interaction = null;
			this.Texte12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CompanyPhone_HidableField
			// 
            this.TextHeader3CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Company phone row, first of the five contact rows that run from 2.8 to 4.8.
			this.TextHeader3CompanyPhone_HidableField.Alias = "Téléphone";
			this.TextHeader3CompanyPhone_HidableField.CanGrow = true;
			this.TextHeader3CompanyPhone_HidableField.CanShrink = true;
			// The company contact lines: phone at 2.8, mobile at 3.2, fax at 3.6, web at 4.0 and
			// email at 4.4, each 0.4 high. These lines are not disabled here, so they print by
			// default.
			this.TextHeader3CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 11.4, 0.4);
			this.TextHeader3CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The company phone from InvoicingOptionsEntity. The customer block's phone row reads
			// the invoicing contact on SaleDocument instead.
			this.TextHeader3CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
			this.TextHeader3CompanyPhone_HidableField.Guid = "0dd4f78e69ad40009601ec452ca79ec6";
			this.TextHeader3CompanyPhone_HidableField.Name = "TextHeader3CompanyPhone_HidableField";
			this.TextHeader3CompanyPhone_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			// Each company contact row has its own handler, as in the customer block and the
			// header-2 stack.
			this.TextHeader3CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyPhone_HidableField__GetValue);
			this.TextHeader3CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader3CompanyPhone_HidableField.Indicator = null;
			this.TextHeader3CompanyPhone_HidableField.Interaction = null;
			this.TextHeader3CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CompanyGsm_HidableField
			// 
            this.TextHeader3CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This alias differs from the customer mobile alias "Téléphone portable", so the two
			// mobile rows differ by alias as well as by Name.
			this.TextHeader3CompanyGsm_HidableField.Alias = "Tél portable";
			this.TextHeader3CompanyGsm_HidableField.CanGrow = true;
			this.TextHeader3CompanyGsm_HidableField.CanShrink = true;
			this.TextHeader3CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 11.4, 0.4);
			this.TextHeader3CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The literal is split into two pieces joined with +, and the split falls inside the
			// column name CellPhone. The two constants join into one string, so any edit must keep
			// the pieces next to each other.
			this.TextHeader3CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Cell" +
				"Phone}";
			this.TextHeader3CompanyGsm_HidableField.Guid = "a5d0456becbc40f683d5d4edcc03e67b";
			this.TextHeader3CompanyGsm_HidableField.Name = "TextHeader3CompanyGsm_HidableField";
			this.TextHeader3CompanyGsm_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyGsm_HidableField__GetValue);
			this.TextHeader3CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader3CompanyGsm_HidableField.Indicator = null;
			this.TextHeader3CompanyGsm_HidableField.Interaction = null;
			this.TextHeader3CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CompanyFax_HidableField
			// 
            this.TextHeader3CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The header-3 fax row repeats the header-2 fax line's label and column, but it is
			// 11.4 wide instead of 11.
			this.TextHeader3CompanyFax_HidableField.Alias = "Fax";
			this.TextHeader3CompanyFax_HidableField.CanGrow = true;
			this.TextHeader3CompanyFax_HidableField.CanShrink = true;
			this.TextHeader3CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 11.4, 0.4);
			this.TextHeader3CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same expression as the header-2 fax line, so both headers show the company fax in
			// the same form.
			this.TextHeader3CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
			this.TextHeader3CompanyFax_HidableField.Guid = "5ecb0008ae2741e88a1a35f8a2f91e25";
			this.TextHeader3CompanyFax_HidableField.Name = "TextHeader3CompanyFax_HidableField";
			this.TextHeader3CompanyFax_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyFax_HidableField__GetValue);
			this.TextHeader3CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyFax_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader3CompanyFax_HidableField.Indicator = null;
			this.TextHeader3CompanyFax_HidableField.Interaction = null;
			this.TextHeader3CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CompanyWeb_HidableField
			// 
            this.TextHeader3CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The website row uses the same WebSite column and label as the header-2 website line.
			this.TextHeader3CompanyWeb_HidableField.Alias = "Site web";
			this.TextHeader3CompanyWeb_HidableField.CanGrow = true;
			this.TextHeader3CompanyWeb_HidableField.CanShrink = true;
			this.TextHeader3CompanyWeb_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 11.4, 0.4);
			this.TextHeader3CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyWeb_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the company WebSite column with the "Site web : " label in front of it.
			this.TextHeader3CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}";
			this.TextHeader3CompanyWeb_HidableField.Guid = "582db08391784b91ae3ab1eb51f137b7";
			this.TextHeader3CompanyWeb_HidableField.Name = "TextHeader3CompanyWeb_HidableField";
			this.TextHeader3CompanyWeb_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyWeb_HidableField__GetValue);
			this.TextHeader3CompanyWeb_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3CompanyWeb_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyWeb_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyWeb_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyWeb_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader3CompanyWeb_HidableField.Indicator = null;
			this.TextHeader3CompanyWeb_HidableField.Interaction = null;
			this.TextHeader3CompanyWeb_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CompanyWeb_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyWeb_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3CompanyMail_HidableField
			// 
			this.TextHeader3CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The email row reads the company email, like the header-2 email line, and also sets
			// no Enabled flag here.
			this.TextHeader3CompanyMail_HidableField.Alias = "Email";
			this.TextHeader3CompanyMail_HidableField.CanGrow = true;
			this.TextHeader3CompanyMail_HidableField.CanShrink = true;
			this.TextHeader3CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 11.4, 0.4);
			this.TextHeader3CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same column and label as the header-2 email line, at 4.4, covering 4.4 to 4.8.
			this.TextHeader3CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
			this.TextHeader3CompanyMail_HidableField.Guid = "68799fb24d574d06a310ec53e9822f77";
			this.TextHeader3CompanyMail_HidableField.Name = "TextHeader3CompanyMail_HidableField";
			this.TextHeader3CompanyMail_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyMail_HidableField__GetValue);
			// As in the other email field, no VertAlignment is set, so this line keeps the default
			// alignment.
			this.TextHeader3CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader3CompanyMail_HidableField.Indicator = null;
			this.TextHeader3CompanyMail_HidableField.Interaction = null;
			this.TextHeader3CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3HumanServicesSimpleAgreement_HidableField
			// 
            this.TextHeader3HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The two agreement rows close the company block and are the only rows in it set to
			// Enabled false here. The other eleven rows have no Enabled assignment.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.CanGrow = true;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.CanShrink = true;
			// The agreement lines at 4.8 and 5.2 are the last rows of the company block. Both are
			// disabled by default and have BeforePrint condition handlers.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 11.4, 0.4);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// This condition handler belongs to the header-3 row and is separate from the header-2
			// declaration line's handler, so the two copies can be shown or hidden independently.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader3HumanServicesSimpleAgreement_HidableField_Conditions);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default. As in the header-2 copy, the condition handler stays attached
			// whatever this flag is set to.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Enabled = false;
			// The same two-line layout as the declaration field in the other company stack, with
			// the date formatted day/month/year.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreeme" +
				"nt}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"Huma" +
				"nServices_HumanServicesSimpleAgreementDate\"])}";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Guid = "52c6488ebc914178a36beff0d883355a";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Name = "TextHeader3HumanServicesSimpleAgreement_HidableField";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3HumanServicesSimpleAgreement_HidableField__GetValue);
			// Typed as DataColumn, like its header-2 counterpart.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Indicator = null;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Interaction = null;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader3HumanServicesqualityAgreement_HidableField
			// 
            this.TextHeader3HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The quality agreement row, the last of the company block at 5.2. When both agreement
			// rows are enabled, their grown heights are added under the email row.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.CanGrow = true;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.CanShrink = true;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 11.4, 0.4);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// The condition handler is attached before Enabled is set to false. Subscribing does
			// not depend on the flag, so the handler stays attached whatever Enabled becomes.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader3HumanServicesqualityAgreement_HidableField_Conditions);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Enabled = false;
			// As in the header-2 copy, the split points inside this literal fall within column
			// names. The pieces join into one expression, with a CRLF between the number line and
			// the date line.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement" +
				"}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServic" +
				"es_HumanServicesQualityAgreementDate\"])}";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Guid = "6b3743ac35fa4bd38ce3641aa940f1bf";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Name = "TextHeader3HumanServicesqualityAgreement_HidableField";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3HumanServicesqualityAgreement_HidableField__GetValue);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Indicator = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Interaction = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader3_Company
			// 
			this.ebpTemplateHeader3_Company.Interaction = null;
			// 
			// Conteneur2
			// 
			this.Conteneur2.Guid = null;
			// Conteneur2 was created earlier in this method, so unlike Conteneur1, these two
			// assignments act on the instance made here.
			this.Conteneur2.Interaction = null;
			// 
			// Text26
			// 
			this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This box is 0.6 by 0.4 at x 13.6. Like Text25, it holds the invoicing contact's
			// email with ReportSplitter set.
			this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6, 0, 0.6, 0.4);
			// Same expression as Text25, in a wider 0.6 box at x 13.6, which is 0.8 to the right
			// of where Text25 ends (12.4 + 0.4 = 12.8).
			this.Text26.Expression = "{SaleDocument.InvoicingContact_Email}";
			this.Text26.Guid = "e8df41c0ef95469daca2fc7cf73da033";
			this.Text26.Name = "Text26";
			this.Text26.ReportSplitter = true;
			// The value handler for Text26 is attached just before its condition handler. Both
			// stay attached for the life of this instance.
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			// Apart from the four agreement rows, Text26 is the only component in this method with
			// a BeforePrint condition handler. Whether it prints can depend on Text26_Conditions
			// at render time, while Text25 has no such handler.
			this.Text26.BeforePrint += new System.EventHandler(this.Text26_Conditions);
			// Typed as DataColumn, matching Text25, since both name the same single SaleDocument
			// column.
			this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			// The border colour is transparent and no sides are drawn, so this component shows no
			// frame.
			this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		}
    }
}
#pragma warning restore 1591
