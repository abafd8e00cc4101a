/*
 * Builds part of an invoice page header in code. It finishes Text79, creates the contact and
 * agreement rows of the second header's company column, then creates the third header as a data
 * band. That band holds a document block, a customer block, and a column with the logo above the
 * company details. Each component gets a rectangle inside its parent, a dock, an expression with a
 * GetValue handler, and explicit fonts, borders and brushes. Top-docked rows that carry both shift
 * modes form stacks whose printed positions follow the heights of the rows above them. Company
 * rows read InvoicingOptionsEntity, the other rows read SaleDocument, and several rows start
 * disabled.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
	/// <summary>
	/// Description résumée de Rapport.
	/// </summary>
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
	    /// <summary>
	    /// Returns nothing and reads no data. Its whole effect is field assignments and event
	    /// subscriptions on the report instance. The components it creates with new replace
	    /// whatever those fields held. The += on ebpTemplateHeader2.BeforePrint, however, adds to
	    /// an object built before this method runs. A second call would therefore subscribe that
	    /// handler twice, and it would then run twice on every pass of the band.
	    /// </summary>
	    public void InitializeComponent3()
	    {
            // Text79 is not created in this method, only finished: these four settings give it no
            // interactive behaviour, zero margins, opaque black text and unwrapped horizontal
            // text. The same holds for ebpTemplateHeader2 and its two containers further down, so
            // they have to be created before this method runs. If Text79 were still null here,
            // this line would throw a NullReferenceException and none of the components after it
            // would be built.
            this.Text79.Interaction = null;
            // Zero margins on all four sides let the text use its whole rectangle, so the widths
            // in the ClientRectangle values of this method are the widths the text really has. For
            // example, a margin of 0.1 on the left and right of a 7.4 wide customer row would
            // leave only 7.2 for the text, and long lines would be cut or wrap sooner.
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Color.FromArgb(255, 0, 0, 0) is full alpha with zero red, green and blue, which is
            // opaque black. It prints the same as the System.Drawing.Color.Black brushes some
            // components in this method use, so the two spellings are interchangeable here.
            this.Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // The six arguments fix the text handling. The third flag, false here, leaves word
            // wrap off, and the 0f angle keeps the text horizontal. HotkeyPrefix.None prints an
            // ampersand as an ordinary character instead of an underline marker, and
            // StringTrimming.None adds no ellipsis when text runs past the edge. Every component
            // in this method passes these values, except the contact and name lines that turn wrap
            // on.
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text80
            // 
            this.Text80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text80 is the company zip code and city row of the second header's column, drawn
            // above the phone row. With both CanGrow and CanShrink on, its printed height is
            // whatever its text needs, not the height drawn in the designer.
            this.Text80.CanGrow = true;
            this.Text80.CanShrink = true;
            // The zip code and city row is only 0.2 high in the design. CanGrow lets it reach the
            // height its 9pt bold text needs when the page is rendered.
            this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 11, 0.2);
            // All the header texts share the "FixedFont_Field" style name. Fonts are set
            // explicitly on each component as well, and how the two combine is decided by the
            // style, not by this file.
            this.Text80.ComponentStyle = "FixedFont_Field";
            // Docking Top places the row against the top of the space left by the components
            // docked before it in the same container. The 1.8 in the rectangle is only the
            // designer's position; the printed position comes from the dock order and the heights
            // of the rows above. Editing Y alone is not enough to reorder the stack.
            this.Text80.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The expression puts two literal spaces between the zip code and the city, so the gap
            // is part of the layout. Texte12 uses the same expression for the other header
            // variant.
            this.Text80.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            // Every Guid in this method is a different fixed string. Keep that true when a
            // component is copied by hand, because two components with the same Guid could not be
            // told apart by a lookup on that value. Leave the value itself as it is.
            this.Text80.Guid = "fb4c930ace254540b395ca1f42540c43";
            // Name repeats the field name. The report engine identifies components by Name, so it
            // has to stay unique in the report. A rename has to reach the field, this string and
            // the handler names that follow the same pattern, such as Text80__GetValue.
            this.Text80.Name = "Text80";
            // The Increasing and Decreasing shift modes move the rows below when this row grows or
            // collapses, so the docked stack stays without gaps.
            this.Text80.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The engine raises GetValue when it needs this component's text, so the subscribed
            // handler takes part in deciding what prints. The Expression above and that handler
            // describe the same value. When one is changed, the other should be changed to match,
            // or the designer view and the printed invoice can show different text.
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None draws no side, so the black colour, the width 1 and the solid
            // pen are never used. The fifth argument, false, turns the drop shadow off, which also
            // leaves the shadow size 4 and the black shadow brush unused. Most components in this
            // method carry this same border, and a frame appears only after the sides are changed.
            this.Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background lets whatever lies behind the row show through. Each row
            // fills only its own rectangle, so a coloured brush here would tint just this strip
            // and not the whole column. A shaded block would need the brush on its container.
            this.Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text80.EBPDefaultWidth = null;
            // Every contact row of this column is given the same 9pt bold Arial on its own
            // component, so a size change has to be repeated row by row to keep the column even. A
            // larger size would also make rows need more than their design height, and through
            // CanGrow the stack would come out longer.
            this.Text80.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text80.Indicator = null;
            // Interaction null gives the row no viewer interaction such as a bookmark, hyperlink
            // or drill-down. Every text in this method gets the same setting, so the header is
            // printed output only.
            this.Text80.Interaction = null;
            this.Text80.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader2CompanyPhone_HidableField
            // 
            this.TextHeader2CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Alias gives the row a readable caption separate from its long Name. The printed text
            // does not use the alias: the label on the page comes from the literal part of the
            // expression, so changing the alias changes nothing on the invoice.
            this.TextHeader2CompanyPhone_HidableField.Alias = "Téléphone";
            this.TextHeader2CompanyPhone_HidableField.CanGrow = true;
            this.TextHeader2CompanyPhone_HidableField.CanShrink = true;
            // The company rows of this header stack by 0.4 from the end of the zip code and city
            // row (1.8 + 0.2 = 2): 2, 2.4, 2.8, 3.2, 3.6, 4, 4.4.
            this.TextHeader2CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 11, 0.4);
            this.TextHeader2CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The "Tél :" label is part of the expression. An empty phone still prints the label,
            // because shrinking only removes height from empty text.
            this.TextHeader2CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
            this.TextHeader2CompanyPhone_HidableField.Guid = "fc9ea79c9e9048888b2a0ed696a987b6";
            this.TextHeader2CompanyPhone_HidableField.Name = "TextHeader2CompanyPhone_HidableField";
            this.TextHeader2CompanyPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader2CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyPhone_HidableField__GetValue);
            // The 9pt line is centred vertically in its 0.4 design row, which leaves equal space
            // above and below it while the row keeps that height.
            this.TextHeader2CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyPhone_HidableField.Indicator = null;
            this.TextHeader2CompanyPhone_HidableField.Interaction = null;
            this.TextHeader2CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader2CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader2CompanyGsm_HidableField
            // 
            this.TextHeader2CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyGsm_HidableField.Alias = "Tél portable";
            this.TextHeader2CompanyGsm_HidableField.CanGrow = true;
            this.TextHeader2CompanyGsm_HidableField.CanShrink = true;
            // The mobile row starts at 2.4, where the phone row ends (2 + 0.4). It has the same 11
            // width as every row of this column; the matching rows of the third header are 11.4
            // wide.
            this.TextHeader2CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 11, 0.4);
            this.TextHeader2CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Same label-and-field form as the phone row, here with the company's cell phone. For
            // an empty number, the page still shows "Tél portable : " followed by nothing.
            this.TextHeader2CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone}";
            this.TextHeader2CompanyGsm_HidableField.Guid = "95436a10a7de41819945813fa2d7bc91";
            this.TextHeader2CompanyGsm_HidableField.Name = "TextHeader2CompanyGsm_HidableField";
            this.TextHeader2CompanyGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Each contact row subscribes its own GetValue handler, named after the row. The value
            // of one row is therefore obtained separately from the others, and a change to one
            // handler touches only its own row.
            this.TextHeader2CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyGsm_HidableField__GetValue);
            this.TextHeader2CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyGsm_HidableField.Indicator = null;
            this.TextHeader2CompanyGsm_HidableField.Interaction = null;
            this.TextHeader2CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader2CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader2CompanyFax_HidableField
            // 
            this.TextHeader2CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyFax_HidableField.Alias = "Fax";
            this.TextHeader2CompanyFax_HidableField.CanGrow = true;
            this.TextHeader2CompanyFax_HidableField.CanShrink = true;
            // The fax row continues the stack at 2.8, that is 2.4 + 0.4.
            this.TextHeader2CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 11, 0.4);
            this.TextHeader2CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The fax number is read from InvoicingOptionsEntity, like every row of this column.
            // None of these company rows reads the SaleDocument record.
            this.TextHeader2CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            this.TextHeader2CompanyFax_HidableField.Guid = "825b8f8b45c6452bb99c31015334d0b5";
            this.TextHeader2CompanyFax_HidableField.Name = "TextHeader2CompanyFax_HidableField";
            this.TextHeader2CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader2CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyFax_HidableField__GetValue);
            this.TextHeader2CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyFax_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyFax_HidableField.Indicator = null;
            this.TextHeader2CompanyFax_HidableField.Interaction = null;
            this.TextHeader2CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader2CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader2CompanyWebSite_HidableField
            // 
            this.TextHeader2CompanyWebSite_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyWebSite_HidableField.Alias = "Site web";
            this.TextHeader2CompanyWebSite_HidableField.CanGrow = true;
            this.TextHeader2CompanyWebSite_HidableField.CanShrink = true;
            // The website row sits at 3.2 = 2.8 + 0.4.
            this.TextHeader2CompanyWebSite_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 11, 0.4);
            this.TextHeader2CompanyWebSite_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyWebSite_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The expression is written as two literals, the second one empty, so the joined
            // string holds only the label and the website field. The compiler folds the two
            // constants into one.
            this.TextHeader2CompanyWebSite_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}" +
    "";
            this.TextHeader2CompanyWebSite_HidableField.Guid = "9faf85c4f57a484a96c62f1e636748d3";
            this.TextHeader2CompanyWebSite_HidableField.Name = "TextHeader2CompanyWebSite_HidableField";
            this.TextHeader2CompanyWebSite_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader2CompanyWebSite_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyWebSite_HidableField__GetValue);
            this.TextHeader2CompanyWebSite_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyWebSite_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyWebSite_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyWebSite_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyWebSite_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyWebSite_HidableField.Indicator = null;
            this.TextHeader2CompanyWebSite_HidableField.Interaction = null;
            this.TextHeader2CompanyWebSite_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader2CompanyWebSite_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CompanyWebSite_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader2CompanyMail_HidableField
            // 
            this.TextHeader2CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyMail_HidableField.Alias = "Email";
            this.TextHeader2CompanyMail_HidableField.CanGrow = true;
            this.TextHeader2CompanyMail_HidableField.CanShrink = true;
            // The e-mail row sits at 3.6, right after the website row (3.2 + 0.4).
            this.TextHeader2CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 11, 0.4);
            this.TextHeader2CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The company e-mail is labelled "Email :", while the customer block further down
            // labels the contact's address "E-mail :". They are separate strings, so one can be
            // reworded without affecting the other.
            this.TextHeader2CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            this.TextHeader2CompanyMail_HidableField.Guid = "b883b9423ef5408ab82c6e58324bd596";
            this.TextHeader2CompanyMail_HidableField.Name = "TextHeader2CompanyMail_HidableField";
            this.TextHeader2CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader2CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyMail_HidableField__GetValue);
            this.TextHeader2CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CompanyMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyMail_HidableField.Indicator = null;
            this.TextHeader2CompanyMail_HidableField.Interaction = null;
            this.TextHeader2CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader2CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader2HumanServicesSimpleAgreement_HidableField
            // 
            this.TextHeader2HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanGrow = true;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanShrink = true;
            // The expression below spans two lines, number then date, so at 9pt it needs more than
            // this 0.4 design height. CanGrow lets the row extend, and the quality agreement row
            // drawn at 4.4 then comes out lower on the page.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 11, 0.4);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // BeforePrint is raised for this component just before it is rendered, and the handler
            // named ..._Conditions is subscribed to it. The two agreement rows are the only rows
            // of this column that get a handler besides GetValue.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.BeforePrint += new EventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The field is disabled in the layout and a BeforePrint handler is attached to it.
            // Whether it prints therefore depends on that handler and on the Enabled value it
            // finds, not on this default alone.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Enabled = false;
            // The first line prints the declaration number. The second formats the registration
            // date with dd/MM/yyyy, so day 7 of month 3 comes out as 07/03 followed by the
            // four-digit year. The date is read through the indexer InvoicingOptionsEntity["..."],
            // while the number uses the dotted field form. The \r\n splits the value into two
            // printed lines.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreemen" +
    "t}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"Huma" +
    "nServices_HumanServicesSimpleAgreementDate\"])}";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Guid = "ce556e97258641e3beb5fc4925199362";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Name = "TextHeader2HumanServicesSimpleAgreement_HidableField";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The colour is set, but the sides are None, so this border draws nothing.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Indicator = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Interaction = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader2HumanServicesqualityAgreement_HidableField
            // 
            this.TextHeader2HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.CanGrow = true;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.CanShrink = true;
            // The quality agreement row sits directly under the declaration row, at 4 + 0.4 = 4.4.
            // It ends at 4.8, the lowest row of this column created in this method.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 11, 0.4);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // A separate BeforePrint handler is subscribed here, distinct from the declaration
            // row's, so each agreement row is handled on its own when the header is rendered.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.BeforePrint += new EventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField_Conditions);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Like the declaration field, this one starts disabled, and its visibility is left to
            // the BeforePrint handler attached above.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Enabled = false;
            // Same two-line form as the declaration row, with the quality agreement number and the
            // date it was obtained, also formatted dd/MM/yyyy. The embedded \r\n again makes the
            // row need two 9pt lines.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement" +
    "}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServ" +
    "ices_HumanServicesQualityAgreementDate\"])}";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Guid = "5e5be6dcfdde4810b492f3977caa8b56";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Name = "TextHeader2HumanServicesqualityAgreement_HidableField";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField__GetValue);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Indicator = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Interaction = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader2HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // ebpTemplateHeader2_Company
            // 
            this.ebpTemplateHeader2_Company.Interaction = null;
            // 
            // Conteneur1
            // 
            this.Conteneur1.Interaction = null;
            // 
            // ebpTemplateHeader2
            // 
            this.ebpTemplateHeader2.Interaction = null;
            // With no master component, the band is not driven by another band's current record.
            this.ebpTemplateHeader2.MasterComponent = null;
            // A BeforePrint handler runs for this band on each pass before it is rendered.
            this.ebpTemplateHeader2.BeforePrint += new EventHandler(this.ebpTemplateHeader2_BeforePrint);
            // 
            // ebpTemplateHeader3
            // 
            this.ebpTemplateHeader3 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The third header is a data band, so it is produced once for each SaleDocument record
            // rather than once per page. CanShrink lets it end above its 10.6 design height when
            // its containers need less, for example when the customer block loses empty lines.
            this.ebpTemplateHeader3.CanShrink = true;
            // The band is 19.7 wide. Its children stay inside it: the customer block ends at 12 +
            // 7.4 = 19.4, and the company column ends at 0.4 + 11.4 = 11.8.
            this.ebpTemplateHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22, 19.7, 10.6);
            // Every SaleDocument.* expression in the containers below is resolved against this
            // data source, one record per band instance.
            this.ebpTemplateHeader3.DataSourceName = "SaleDocument";
            this.ebpTemplateHeader3.Guid = "e22d178d5f9642169c7a5592d01811be";
            this.ebpTemplateHeader3.Name = "ebpTemplateHeader3";
            // NewPageBefore and StartNewPage together make each SaleDocument record begin on a
            // fresh page. Dropping them would let the next invoice's header follow the previous
            // one on the same page.
            this.ebpTemplateHeader3.NewPageBefore = true;
            // The band still prints when its detail data is empty, so the header appears even on
            // an invoice with no lines.
            this.ebpTemplateHeader3.PrintIfDetailEmpty = true;
            // Page numbering restarts for each record, so every invoice counts its own pages from
            // 1 and not across the whole print run.
            this.ebpTemplateHeader3.ResetPageNumber = true;
            // An empty sort array leaves the records in the order the SaleDocument source supplies
            // them.
            this.ebpTemplateHeader3.Sort = new string[0];
            this.ebpTemplateHeader3.StartNewPage = true;
            this.ebpTemplateHeader3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With BusinessObjectGuid null, the band is bound only through its DataSourceName.
            this.ebpTemplateHeader3.BusinessObjectGuid = null;
            // 
            // ebpTemplateHeader3_Document
            // 
            this.ebpTemplateHeader3_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The document block can grow when its rows need more than 1.8 and shrink when they
            // need less. Texte18, placed directly under it at 10, carries both shift modes and
            // follows those changes.
            this.ebpTemplateHeader3_Document.CanGrow = true;
            this.ebpTemplateHeader3_Document.CanShrink = true;
            // The document block starts at 8.2, just under Conteneur2 (0 + 8), and shares its 0.4
            // left edge. It spans 9.4, so it ends at 9.8.
            this.ebpTemplateHeader3_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 8.2, 9.4, 1.8);
            this.ebpTemplateHeader3_Document.Guid = "79f30d37f0ae419685d27045cab8db84";
            this.ebpTemplateHeader3_Document.Name = "ebpTemplateHeader3_Document";
            // The block's own shift modes let it move with Conteneur2 above it, which ends at 8.
            // At design time there is a 0.2 gap between them (8 to 8.2), and that gap is kept as
            // the column above changes height.
            this.ebpTemplateHeader3_Document.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader3_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader3_DocumentNumber
            // 
            this.ebpTemplateHeader3_DocumentNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The number line takes the full 9.4 width of the document block. It docks Top, so the
            // date and VAT rows are placed at fixed Y values under it.
            this.ebpTemplateHeader3_DocumentNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 9.4, 0.6);
            this.ebpTemplateHeader3_DocumentNumber.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader3_DocumentNumber.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This text is labelled as an invoice, whatever kind of sale document the record
            // holds.
            this.ebpTemplateHeader3_DocumentNumber.Expression = "Facture N° {SaleDocument.DocumentNumber}";
            this.ebpTemplateHeader3_DocumentNumber.Name = "ebpTemplateHeader3_DocumentNumber";
            // The number line's text comes through this handler as well. The "Facture N°" label
            // and the number are one string in one component, so they share the 14pt bold italic
            // font and cannot be styled separately.
            this.ebpTemplateHeader3_DocumentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_DocumentNumber__GetValue);
            this.ebpTemplateHeader3_DocumentNumber.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.ebpTemplateHeader3_DocumentNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader3_DocumentNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_DocumentNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_DocumentNumber.EBPDefaultWidth = null;
            // The number line uses 14pt bold italic and the date uses 12pt, which makes the number
            // the most visible line of the document block.
            this.ebpTemplateHeader3_DocumentNumber.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            // The Guid is null here, while most components have one, so nothing should look this
            // text up by Guid.
            this.ebpTemplateHeader3_DocumentNumber.Guid = null;
            this.ebpTemplateHeader3_DocumentNumber.Indicator = null;
            this.ebpTemplateHeader3_DocumentNumber.Interaction = null;
            this.ebpTemplateHeader3_DocumentNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.ebpTemplateHeader3_DocumentNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.ebpTemplateHeader3_DocumentNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Texte33
            // 
            this.Texte33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The date row is 6.2 wide, narrower than the 9.4 block, and is placed by coordinates
            // rather than by docking.
            this.Texte33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 6.2, 0.6);
            // The date row begins at 0.6, exactly where the 0.6 high number line ends.
            this.Texte33.ComponentStyle = "FixedFont_Field";
            // The date is formatted twice, once in the expression with dd/MM/yyyy and once by the
            // TextFormat below. Both use the same pattern, so the printed result is the same, for
            // example "Date : 05/03/2021".
            this.Texte33.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
            this.Texte33.Guid = "3357f7256a914057b251ef987cc939ce";
            this.Texte33.Name = "Texte33";
            this.Texte33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte33__GetValue);
            this.Texte33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All sides are set but the pen style is None, so no frame is drawn. A border would
            // only appear after the pen style is changed.
            this.Texte33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte33.EBPDefaultWidth = null;
            this.Texte33.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
            this.Texte33.Indicator = null;
            this.Texte33.Interaction = null;
            this.Texte33.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Texte33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader
            // 
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The label sits on the third row of the document block: 0.6 for the number row plus
            // 0.6 for the date row gives its Y of 1.2, and the three 0.6 rows make the block's 1.8
            // height. It runs from x 0 to 3.8, where the value cell begins.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 3.8, 0.6);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.ComponentStyle = "FixedFont_Field";
            // This is a fixed label with no data reference. It prints even when the customer's VAT
            // number is empty.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Expression = "N° de TVA intracom :";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Guid = "64b1eff752c14ed7b152d1b471e3ed64";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader";
            // This fixed label has no field in it, yet it still has a GetValue handler, so its
            // wording is obtained the same way as the data rows' text.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader__GetValue);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
            // Bold and underlined at 10pt, the label stands apart from the value beside it, which
            // is set with Font("Arial", 10F) and no style.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Indicator = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Interaction = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // ebpTemplateHeader3_CustomerIntracommunityVatNumber
            // 
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The value starts where the 3.8 wide label ends. 3.8 + 5.6 = 9.4 fills the document
            // block width, so the two parts must be resized together.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8, 1.2, 5.6, 0.6);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
            // The value is the bare field, with no label text and no fallback. A customer with no
            // VAT number leaves this 5.6 wide cell blank.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Guid = "05721b200992462486e32a5f91e2be28";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader3_CustomerIntracommunityVatNumber";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerIntracommunityVatNumber__GetValue);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Indicator = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Interaction = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // With word wrap off, a VAT number longer than the 5.6 cell stays on a single line
            // instead of wrapping.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // ebpTemplateHeader3_Document
            // 
            this.ebpTemplateHeader3_Document.Interaction = null;
            // 
            // ebpTemplateHeader3_Customer
            // 
            this.ebpTemplateHeader3_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The customer block can grow and shrink with its lines. Texte24, placed under it at
            // 9.6, carries both shift modes and follows it.
            this.ebpTemplateHeader3_Customer.CanGrow = true;
            this.ebpTemplateHeader3_Customer.CanShrink = true;
            // The customer block sits to the right of the company column (x 12 > 11.8) and starts
            // 3.6 down, level with the document block area. Its height of 6 holds the docked lines
            // 0 to 5.9.
            this.ebpTemplateHeader3_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12, 3.6, 7.4, 6);
            this.ebpTemplateHeader3_Customer.Guid = "4b31656405a14b53bf7094374c49662f";
            this.ebpTemplateHeader3_Customer.Name = "ebpTemplateHeader3_Customer";
            this.ebpTemplateHeader3_Customer.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader3_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader3_CustomerMainContact
            // 
            this.ebpTemplateHeader3_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanShrink, together with the Increasing and Decreasing ShiftMode, lets an empty
            // contact line collapse so the address moves up and no gap is left.
            this.ebpTemplateHeader3_CustomerMainContact.CanGrow = true;
            this.ebpTemplateHeader3_CustomerMainContact.CanShrink = true;
            // The customer lines dock Top in creation order, so their order on the page follows
            // the order in which they are built here. The Y values are the design-time stack: 0,
            // 0.6, 1.2, 1.8, 2.3, 2.8, 3.3, 3.8 and so on.
            this.ebpTemplateHeader3_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.4, 0.6);
            this.ebpTemplateHeader3_CustomerMainContact.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader3_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // When the customer name equals the invoicing contact's name, this line prints an
            // empty string so the same name does not appear twice. For example, customer "Dupont"
            // with contact "Dupont" gives an empty line; customer "Garage Martin" with contact Mme
            // Anne Dupont gives "Mme Anne Dupont". Since the text can shrink, the empty case gives
            // up its height to the lines below.
            this.ebpTemplateHeader3_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDocume" +
    "nt.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"+S" +
    "aleDocument.InvoicingContact_Name)}";
            this.ebpTemplateHeader3_CustomerMainContact.Guid = "c0bffde1f07d4e418d1dd004f73eded5";
            this.ebpTemplateHeader3_CustomerMainContact.Name = "ebpTemplateHeader3_CustomerMainContact";
            this.ebpTemplateHeader3_CustomerMainContact.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The contact line's text comes through this handler. The IIF in its expression is
            // worked out per record, so one invoice in a run can print the contact and the next
            // can leave the line empty.
            this.ebpTemplateHeader3_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerMainContact__GetValue);
            this.ebpTemplateHeader3_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader3_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader3_CustomerMainContact.EBPDefaultWidth = null;
            // The customer lines are set in 11pt regular Arial, larger than the 9pt bold of the
            // company rows in the left column. The address, zip code and contact rows of this
            // block use the same size.
            this.ebpTemplateHeader3_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
            this.ebpTemplateHeader3_CustomerMainContact.Indicator = null;
            this.ebpTemplateHeader3_CustomerMainContact.Interaction = null;
            this.ebpTemplateHeader3_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.ebpTemplateHeader3_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // The third flag turns on word wrap, so a long civility, first name and last name run
            // onto more lines and the text grows instead of being cut.
            this.ebpTemplateHeader3_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text18 is the customer name line, the second row of the block, at 0.6 right under
            // the contact line (0 + 0.6).
            this.Text18.CanGrow = true;
            this.Text18.CanShrink = true;
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 7.4, 0.6);
            this.Text18.ComponentStyle = "FixedFont_Field";
            this.Text18.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // An empty civility prints the customer name alone, so there is no leading space. For
            // example, "" and "Martin" give "Martin", while "M." and "Martin" give "M. Martin".
            this.Text18.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDocume" +
    "nt.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
            this.Text18.Guid = "3e9b7d9244dc4e8b9fbaa942c11fa16f";
            this.Text18.Name = "Text18";
            this.Text18.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text18.EBPDefaultWidth = null;
            this.Text18.Font = new System.Drawing.Font("Arial", 11F);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // Word wrap is on here, as it is for the contact line, so long customer names grow
            // downward.
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text19
            // 
            this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text19 is the first invoicing address line, at 1.2 = 0.6 + 0.6. It is the last of
            // the three 0.6 high rows at the top of the block.
            this.Text19.CanGrow = true;
            this.Text19.CanShrink = true;
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7.4, 0.6);
            this.Text19.ComponentStyle = "FixedFont_Field";
            this.Text19.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The address line prints the field with no label, so an empty Address1 gives a row
            // with no text. CanShrink lets that row lose height, so the following lines sit
            // higher.
            this.Text19.Expression = "{SaleDocument.InvoicingAddress_Address1}";
            this.Text19.Guid = "d390b993b875428586d7149b209c090e";
            this.Text19.Name = "Text19";
            this.Text19.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text19.EBPDefaultWidth = null;
            this.Text19.Font = new System.Drawing.Font("Arial", 11F);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // Word wrap is off on the address lines, unlike the contact and name lines. A long
            // address line stays on one line and adds no height to the block.
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text20
            // 
            this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text20.CanGrow = true;
            this.Text20.CanShrink = true;
            // From the second address line on, the customer rows are 0.5 high instead of 0.6. The
            // remaining Y values step by 0.5 from 1.8.
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 7.4, 0.5);
            this.Text20.ComponentStyle = "FixedFont_Field";
            this.Text20.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Each address field has its own row, so an empty Address2, Address3 or Address4
            // affects only its own row, and the non-empty rows keep their order.
            this.Text20.Expression = "{SaleDocument.InvoicingAddress_Address2}";
            this.Text20.Guid = "bd4d9c30fe3f4a608c908ce3c7c73d08";
            this.Text20.Name = "Text20";
            this.Text20.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text20.EBPDefaultWidth = null;
            this.Text20.Font = new System.Drawing.Font("Arial", 11F);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text21
            // 
            this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text21 holds the third invoicing address line, at 2.3 = 1.8 + 0.5.
            this.Text21.CanGrow = true;
            this.Text21.CanShrink = true;
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 7.4, 0.5);
            this.Text21.ComponentStyle = "FixedFont_Field";
            this.Text21.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text21.Expression = "{SaleDocument.InvoicingAddress_Address3}";
            this.Text21.Guid = "c96d8e348407473c8a534fe52c184fe0";
            this.Text21.Name = "Text21";
            this.Text21.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text21.EBPDefaultWidth = null;
            this.Text21.Font = new System.Drawing.Font("Arial", 11F);
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text22
            // 
            this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text22 holds the fourth invoicing address line, at 2.8 = 2.3 + 0.5.
            this.Text22.CanGrow = true;
            this.Text22.CanShrink = true;
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 7.4, 0.5);
            this.Text22.ComponentStyle = "FixedFont_Field";
            this.Text22.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text22.Expression = "{SaleDocument.InvoicingAddress_Address4}";
            this.Text22.Guid = "7a858b57abe04dd8ba210c76cf04ad6f";
            this.Text22.Name = "Text22";
            this.Text22.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text22.EBPDefaultWidth = null;
            this.Text22.Font = new System.Drawing.Font("Arial", 11F);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text23
            // 
            this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Text23 holds the zip code, city and country, at 3.3 = 2.8 + 0.5. Zip code and city
            // are joined by a single space here, while the company rows of both headers use two.
            this.Text23.CanGrow = true;
            this.Text23.CanShrink = true;
            // For a non-French address the expression gives two lines of 11pt text, which do not
            // fit the 0.5 design height. CanGrow lets the row extend, and the rows below it then
            // come out lower.
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.3, 7.4, 0.5);
            this.Text23.ComponentStyle = "FixedFont_Field";
            this.Text23.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The country caption goes on a second line only when the ISO code is not "FR". A
            // French address stops after the zip code and city, and any other country adds
            // SaleDocument.Caption1 below them. The test is an exact string comparison, so a
            // lowercase "fr" would still print the caption.
            this.Text23.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n{II" +
    "F(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
            this.Text23.Guid = "a44887cf25434ff8bfd3611e99819b49";
            this.Text23.Name = "Text23";
            this.Text23.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The country test is worked out for each record. A run that mixes French and foreign
            // customers therefore gives zip code rows of different heights and customer blocks of
            // different lengths.
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text23.EBPDefaultWidth = null;
            this.Text23.Font = new System.Drawing.Font("Arial", 11F);
            this.Text23.Indicator = null;
            this.Text23.Interaction = null;
            this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CustomerEmptySpace_HidableField
            // 
            this.TextHeader3CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CustomerEmptySpace_HidableField.Alias = "Espace vide";
            this.TextHeader3CustomerEmptySpace_HidableField.CanGrow = true;
            // This blank text has no expression, starts disabled, and can grow but not shrink.
            // When enabled it reserves at least 0.4 between the address and the contact details.
            this.TextHeader3CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 7.4, 0.4);
            // The spacer docks Top in the slot from 3.8 to 4.2 of the design stack: the zip code
            // row ends at 3.3 + 0.5 = 3.8, and the phone row starts at 3.8 + 0.4 = 4.2.
            this.TextHeader3CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // A disabled component is skipped when the report renders, so the spacer adds nothing
            // to the block unless Enabled is turned on before rendering.
            this.TextHeader3CustomerEmptySpace_HidableField.Enabled = false;
            this.TextHeader3CustomerEmptySpace_HidableField.Expression = "";
            this.TextHeader3CustomerEmptySpace_HidableField.Guid = "8bf19cacab164f729cdfb0c435ecad46";
            this.TextHeader3CustomerEmptySpace_HidableField.Name = "TextHeader3CustomerEmptySpace_HidableField";
            this.TextHeader3CustomerEmptySpace_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerEmptySpace_HidableField.Indicator = null;
            this.TextHeader3CustomerEmptySpace_HidableField.Interaction = null;
            this.TextHeader3CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader3CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CustomerPhone_HidableField
            // 
            this.TextHeader3CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CustomerPhone_HidableField.Alias = "Téléphone";
            this.TextHeader3CustomerPhone_HidableField.CanGrow = true;
            this.TextHeader3CustomerPhone_HidableField.CanShrink = true;
            // The phone row starts at 4.2, just after the spacer's slot. The mobile and e-mail
            // rows follow at 4.7 and 5.2, each 0.5 high, so the three contact rows run to 5.7.
            this.TextHeader3CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 7.4, 0.5);
            this.TextHeader3CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The customer phone, mobile and e-mail lines start disabled, so by default the block
            // ends after the address.
            this.TextHeader3CustomerPhone_HidableField.Enabled = false;
            // The customer phone is read from the invoicing contact, not from the customer record.
            // It uses the same "Tél :" label as the company phone rows.
            this.TextHeader3CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
            this.TextHeader3CustomerPhone_HidableField.Guid = "276a59bb7395400db0023a94c398380b";
            this.TextHeader3CustomerPhone_HidableField.Name = "TextHeader3CustomerPhone_HidableField";
            this.TextHeader3CustomerPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The GetValue handler is subscribed even though the row starts disabled, so turning
            // the row on needs no further wiring in this method.
            this.TextHeader3CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerPhone_HidableField__GetValue);
            this.TextHeader3CustomerPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerPhone_HidableField.Indicator = null;
            this.TextHeader3CustomerPhone_HidableField.Interaction = null;
            this.TextHeader3CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CustomerGsm_HidableField
            // 
            this.TextHeader3CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CustomerGsm_HidableField.Alias = "Téléphone portable";
            this.TextHeader3CustomerGsm_HidableField.CanGrow = true;
            this.TextHeader3CustomerGsm_HidableField.CanShrink = true;
            this.TextHeader3CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.7, 7.4, 0.5);
            this.TextHeader3CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Disabled like the phone row. The phone, mobile and e-mail rows each carry their own
            // Enabled flag, so any one of them can be turned on without the others.
            this.TextHeader3CustomerGsm_HidableField.Enabled = false;
            // The mobile label here is written "Tél. portable" with a full stop, while the company
            // rows write "Tél portable". They are separate strings, so rewording one leaves the
            // other as it is.
            this.TextHeader3CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
            this.TextHeader3CustomerGsm_HidableField.Guid = "9b29ca65aa48415c9f6d9b5fb613f2bc";
            this.TextHeader3CustomerGsm_HidableField.Name = "TextHeader3CustomerGsm_HidableField";
            this.TextHeader3CustomerGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerGsm_HidableField__GetValue);
            this.TextHeader3CustomerGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerGsm_HidableField.Indicator = null;
            this.TextHeader3CustomerGsm_HidableField.Interaction = null;
            this.TextHeader3CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CustomerMail_HidableField
            // 
            this.TextHeader3CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CustomerMail_HidableField.Alias = "Email";
            this.TextHeader3CustomerMail_HidableField.CanGrow = true;
            this.TextHeader3CustomerMail_HidableField.CanShrink = true;
            this.TextHeader3CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 7.4, 0.5);
            this.TextHeader3CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader3CustomerMail_HidableField.Enabled = false;
            // Reads the same InvoicingContact_Email field as Text115 below. This row adds the
            // "E-mail :" label and prints in black, while Text115 holds the bare address in a
            // separate component.
            this.TextHeader3CustomerMail_HidableField.Expression = "E-mail : {SaleDocument.InvoicingContact_Email}";
            this.TextHeader3CustomerMail_HidableField.Guid = "cc0b3e5396a34826bd3a6c81810e7f75";
            this.TextHeader3CustomerMail_HidableField.Name = "TextHeader3CustomerMail_HidableField";
            this.TextHeader3CustomerMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerMail_HidableField__GetValue);
            // The component is typed as a data column, while its expression mixes a literal label
            // with the field.
            this.TextHeader3CustomerMail_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.TextHeader3CustomerMail_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CustomerMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerMail_HidableField.Indicator = null;
            this.TextHeader3CustomerMail_HidableField.Interaction = null;
            this.TextHeader3CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text115
            // 
            this.Text115 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The top-docked stack ends here, at 5.7 + 0.2 = 5.9, which is inside the 6 high
            // customer container.
            this.Text115.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.7, 7.4, 0.2);
            this.Text115.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Unlike the visible e-mail row, the expression is the bare contact e-mail with no
            // label, so this component's value is the address alone.
            this.Text115.Expression = "{SaleDocument.InvoicingContact_Email}";
            this.Text115.Guid = "f95842650ed1455ab5c8f323db343c61";
            this.Text115.Name = "Text115";
            // This text is flagged as a report splitter and uses a transparent text brush. Its
            // value is bound to the contact e-mail but is never visible on the page, yet it still
            // takes a 0.2 strip under the customer block.
            this.Text115.ReportSplitter = true;
            // Text115 has its own GetValue handler like the visible rows, even though its text is
            // drawn with a transparent brush.
            this.Text115.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text115__GetValue);
            this.Text115.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text115.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text115.EBPDefaultWidth = null;
            this.Text115.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text115.Indicator = null;
            this.Text115.Interaction = null;
            this.Text115.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // The transparent brush is what keeps the e-mail value from showing in this component.
            // It is separate from the visible e-mail field above.
            this.Text115.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            this.Text115.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // ebpTemplateHeader3_Customer
            // 
            this.ebpTemplateHeader3_Customer.Interaction = null;
            // 
            // Texte18
            // 
            this.Texte18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty strip sits at 8.2 + 1.8 = 10, right under the document block. It has no
            // expression and gives the band bottom padding under that column.
            this.Texte18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 10, 9.4, 0.2);
            this.Texte18.Expression = "";
            this.Texte18.Name = "Texte18";
            // With both shift modes, the strip follows height changes of the document block above
            // it and stays directly beneath it. Being empty and 0.2 high, it adds only that fixed
            // space under the block.
            this.Texte18.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte18.EBPDefaultWidth = null;
            this.Texte18.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte18.Guid = null;
            this.Texte18.Indicator = null;
            this.Texte18.Interaction = null;
            this.Texte18.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Texte24
            // 
            this.Texte24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty strip sits at 3.6 + 6 = 9.6, right under the customer block, and pads
            // that column the same way.
            this.Texte24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12, 9.6, 7.4, 0.2);
            this.Texte24.Expression = "";
            this.Texte24.Name = "Texte24";
            // Same behaviour as Texte18, here under the customer block. If that block grew by 1 to
            // a height of 7, the strip would come out at 3.6 + 7 = 10.6 instead of 9.6.
            this.Texte24.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte24.EBPDefaultWidth = null;
            this.Texte24.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte24.Guid = null;
            this.Texte24.Indicator = null;
            this.Texte24.Interaction = null;
            this.Texte24.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Conteneur2
            // 
            this.Conteneur2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // With CanGrow and CanShrink, Conteneur2 takes the combined height of the logo
            // container and the company container. A longer company block makes it taller than 8,
            // and a shorter one makes it shorter.
            this.Conteneur2.CanGrow = true;
            this.Conteneur2.CanShrink = true;
            // This is the left column of the header. It holds the logo and the company details,
            // spans x 0.4 to 11.8, and is 8 high.
            this.Conteneur2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 11.4, 8);
            this.Conteneur2.Guid = "b2d1b27aac9a4a97ba8f20da3ff3c2aa";
            this.Conteneur2.Name = "Conteneur2";
            // Its shift modes matter only if something above it in the band changes height. At Y
            // 0, no component created in this method lies above it.
            this.Conteneur2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Conteneur2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader3_Logo
            // 
            this.ebpTemplateHeader3_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The logo area uses the column's full 11.4 width and is 2.2 high. Unlike the company
            // container, it sets neither CanGrow nor CanShrink in this method.
            this.ebpTemplateHeader3_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 2.2);
            // The logo container docks Top within Conteneur2. The company container then fills
            // what is left: 2.2 for the logo plus 5.8 for the company equals Conteneur2's height
            // of 8.
            this.ebpTemplateHeader3_Logo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.ebpTemplateHeader3_Logo.Guid = "05e41b3d5eff4fcf860fc74a42689e1d";
            this.ebpTemplateHeader3_Logo.Name = "ebpTemplateHeader3_Logo";
            this.ebpTemplateHeader3_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader3_ImageLogo
            // 
            this.ebpTemplateHeader3_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            // The alias names the image "ImageLogo" for the designer, which is separate from the
            // component Name used in code.
            this.ebpTemplateHeader3_ImageLogo.Alias = "ImageLogo";
            // AspectRatio combined with Stretch scales the logo to fit the 11.4 by 2.2 area
            // without distorting it.
            this.ebpTemplateHeader3_ImageLogo.AspectRatio = true;
            // The image rectangle equals its container's, 11.4 by 2.2, which is about 5.2 times as
            // wide as it is high (11.4 / 2.2 ≈ 5.18). Kept in proportion, a square logo can be at
            // most 2.2 wide here, less than a fifth of the available width.
            this.ebpTemplateHeader3_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 2.2);
            // The logo comes from the bound column at run time, which is why the design-time Image
            // is null.
            this.ebpTemplateHeader3_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
            // Fill makes the image take the whole logo container, so resizing the container
            // resizes the logo.
            this.ebpTemplateHeader3_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader3_ImageLogo.Guid = "eb1dd50bccb54158b9e73010c39c5b66";
            this.ebpTemplateHeader3_ImageLogo.Name = "ebpTemplateHeader3_ImageLogo";
            this.ebpTemplateHeader3_ImageLogo.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader3_ImageLogo.Stretch = true;
            this.ebpTemplateHeader3_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3_ImageLogo.Image = null;
            this.ebpTemplateHeader3_ImageLogo.Interaction = null;
            this.ebpTemplateHeader3_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // 
            // ebpTemplateHeader3_Logo
            // 
            this.ebpTemplateHeader3_Logo.Interaction = null;
            // 
            // ebpTemplateHeader3_Company
            // 
            this.ebpTemplateHeader3_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The company container grows past its 5.8 when its rows need more, for example when
            // the company name wraps or a disabled row is turned on. Since Conteneur2 can grow
            // too, the extra height reaches the column and then the document block under it.
            this.ebpTemplateHeader3_Company.CanGrow = true;
            this.ebpTemplateHeader3_Company.CanShrink = true;
            this.ebpTemplateHeader3_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.2, 11.4, 5.8);
            // Fill docking puts the company lines under the logo. If the logo height changes, this
            // container takes up the difference.
            this.ebpTemplateHeader3_Company.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader3_Company.Guid = "182ed3beb7344864b787ed359c560ae4";
            this.ebpTemplateHeader3_Company.Name = "ebpTemplateHeader3_Company";
            this.ebpTemplateHeader3_Company.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader3_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Texte7
            // 
            this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte7.CanGrow = true;
            this.Texte7.CanShrink = true;
            // The company name row is 0.8 high and uses a 14pt bold font. The address rows below
            // it are 0.4 high at 9pt.
            this.Texte7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11.4, 0.8);
            this.Texte7.ComponentStyle = "FixedFont_Field";
            this.Texte7.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The legal form is put in front of the company name only when it is set. For example,
            // "SARL" and "Dupont" give "SARL Dupont", and an empty legal form gives "Dupont" with
            // no leading space.
            this.Texte7.Expression = "{IIF\r\n(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm==\"\",\r\n" +
    "InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,\r\n" +
    "InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +\" \" +InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)}";
            this.Texte7.Guid = "750caf3450224c3b96c6ac955b63b682";
            this.Texte7.Name = "Texte7";
            this.Texte7.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The company name's text comes through this handler. The IIF choice between the bare
            // name and the legal form plus name is made each time the value is obtained.
            this.Texte7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte7__GetValue);
            this.Texte7.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Texte7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte7.EBPDefaultWidth = null;
            this.Texte7.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Texte7.Indicator = null;
            this.Texte7.Interaction = null;
            this.Texte7.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            // Word wrap is on for the company name, so a long legal form and name wrap instead of
            // being cut at 11.4.
            this.Texte7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Texte8
            // 
            this.Texte8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte8 is the first company address line, directly under the 0.8 high name row. The
            // four address rows take 4 × 0.4 = 1.6 and end at 2.4, where the zip code row begins.
            this.Texte8.CanGrow = true;
            this.Texte8.CanShrink = true;
            this.Texte8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 11.4, 0.4);
            this.Texte8.ComponentStyle = "FixedFont_Field";
            this.Texte8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte8.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
            this.Texte8.Guid = "3737eeb266c244cf94911800cc9660ac";
            this.Texte8.Name = "Texte8";
            this.Texte8.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte8__GetValue);
            this.Texte8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte8.EBPDefaultWidth = null;
			this.Texte8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte8.Indicator = null;
            this.Texte8.Interaction = null;
            this.Texte8.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Texte8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Texte9
            // 
            this.Texte9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte9 holds the second company address line, at 1.2 = 0.8 + 0.4.
            this.Texte9.CanGrow = true;
            this.Texte9.CanShrink = true;
            this.Texte9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 11.4, 0.4);
            this.Texte9.ComponentStyle = "FixedFont_Field";
            this.Texte9.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Each company address field is printed bare in its own row, so an empty Address2
			// gives an empty row that can shrink without affecting the other address lines.
			this.Texte9.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
            this.Texte9.Guid = "2ab9aebbf02543118b5fe06a3dfd7ba8";
            this.Texte9.Name = "Texte9";
            this.Texte9.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte9__GetValue);
            this.Texte9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte9.EBPDefaultWidth = null;
			this.Texte9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte9.Indicator = null;
            this.Texte9.Interaction = null;
            this.Texte9.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Texte9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Texte10
            // 
            this.Texte10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte10 holds the third company address line, at 1.6 = 1.2 + 0.4.
            this.Texte10.CanGrow = true;
            this.Texte10.CanShrink = true;
            this.Texte10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 11.4, 0.4);
            this.Texte10.ComponentStyle = "FixedFont_Field";
            this.Texte10.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte10.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
            this.Texte10.Guid = "82daa729d819403db493e2e8dfb0f47c";
            this.Texte10.Name = "Texte10";
            this.Texte10.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte10__GetValue);
            this.Texte10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte10.EBPDefaultWidth = null;
			this.Texte10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte10.Indicator = null;
            this.Texte10.Interaction = null;
            this.Texte10.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Texte10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Texte11
            // 
            this.Texte11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte11 holds the fourth and last company address line, at 2 = 1.6 + 0.4.
            this.Texte11.CanGrow = true;
            this.Texte11.CanShrink = true;
            this.Texte11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 11.4, 0.4);
            this.Texte11.ComponentStyle = "FixedFont_Field";
            this.Texte11.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte11.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
            this.Texte11.Guid = "103118defc6a4ffcbd74dd27c559961d";
            this.Texte11.Name = "Texte11";
            this.Texte11.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte11__GetValue);
            this.Texte11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte11.EBPDefaultWidth = null;
            this.Texte11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte11.Indicator = null;
            this.Texte11.Interaction = null;
            this.Texte11.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Texte11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Texte12
            // 
            this.Texte12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte12, the zip code and city row at 2.4, closes the address part of the column.
            // The contact rows begin at 2.8 = 2.4 + 0.4.
            this.Texte12.CanGrow = true;
            this.Texte12.CanShrink = true;
            this.Texte12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 11.4, 0.4);
            this.Texte12.ComponentStyle = "FixedFont_Field";
            this.Texte12.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This is the same zip code and city expression as Text80, with two spaces between the
            // parts. Change both if the format of the second header must stay the same.
            this.Texte12.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  " +
    "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            this.Texte12.Guid = "e84e406024fa44358ef5141dfc676d98";
            this.Texte12.Name = "Texte12";
            this.Texte12.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Texte12 has its own handler, separate from Text80's, so the two zip code rows get
            // their values separately even though their expressions match.
            this.Texte12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte12__GetValue);
            this.Texte12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte12.EBPDefaultWidth = null;
            this.Texte12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte12.Indicator = null;
            this.Texte12.Interaction = null;
            this.Texte12.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.Texte12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CompanyPhone_HidableField
            // 
            this.TextHeader3CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CompanyPhone_HidableField.Alias = "Téléphone";
            this.TextHeader3CompanyPhone_HidableField.CanGrow = true;
            this.TextHeader3CompanyPhone_HidableField.CanShrink = true;
            // The phone, mobile, fax, web and e-mail rows of this header step by 0.4 from 2.8 up
            // to 4.4. The declaration row comes next at 4.8.
            this.TextHeader3CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 11.4, 0.4);
            this.TextHeader3CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Same label and field as the second header's phone row, but in an 11.4 wide row
            // instead of 11, because the rows of this column span the company container's full
            // width.
            this.TextHeader3CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
            this.TextHeader3CompanyPhone_HidableField.Guid = "9d1154c709be402cbef55b943c0a4c70";
            this.TextHeader3CompanyPhone_HidableField.Name = "TextHeader3CompanyPhone_HidableField";
            this.TextHeader3CompanyPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyPhone_HidableField__GetValue);
            this.TextHeader3CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader3CompanyPhone_HidableField.Indicator = null;
            this.TextHeader3CompanyPhone_HidableField.Interaction = null;
            this.TextHeader3CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CompanyGsm_HidableField
            // 
            this.TextHeader3CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CompanyGsm_HidableField.Alias = "Tél portable";
            this.TextHeader3CompanyGsm_HidableField.CanGrow = true;
            this.TextHeader3CompanyGsm_HidableField.CanShrink = true;
            // The mobile row sits at 3.2 = 2.8 + 0.4.
            this.TextHeader3CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 11.4, 0.4);
            this.TextHeader3CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The field name is split over two string literals, and at run time they join into the
            // single name CompanyInformationsOptions_Coordinates_CellPhone.
            this.TextHeader3CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Cel" +
    "lPhone}";
            this.TextHeader3CompanyGsm_HidableField.Guid = "fcdcca7450bd464686e8d381f7c1c586";
            this.TextHeader3CompanyGsm_HidableField.Name = "TextHeader3CompanyGsm_HidableField";
            this.TextHeader3CompanyGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyGsm_HidableField__GetValue);
            this.TextHeader3CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader3CompanyGsm_HidableField.Indicator = null;
            this.TextHeader3CompanyGsm_HidableField.Interaction = null;
            this.TextHeader3CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CompanyFax_HidableField
            // 
            this.TextHeader3CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CompanyFax_HidableField.Alias = "Fax";
            this.TextHeader3CompanyFax_HidableField.CanGrow = true;
            this.TextHeader3CompanyFax_HidableField.CanShrink = true;
            // The fax row sits at 3.6 = 3.2 + 0.4.
            this.TextHeader3CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 11.4, 0.4);
            this.TextHeader3CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The fax number comes from InvoicingOptionsEntity, so the third header prints the
            // same fax field as the second header's fax row.
            this.TextHeader3CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            this.TextHeader3CompanyFax_HidableField.Guid = "44a26d8115944511a35e84718104f9c3";
            this.TextHeader3CompanyFax_HidableField.Name = "TextHeader3CompanyFax_HidableField";
            this.TextHeader3CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyFax_HidableField__GetValue);
            this.TextHeader3CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyFax_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader3CompanyFax_HidableField.Indicator = null;
            this.TextHeader3CompanyFax_HidableField.Interaction = null;
            this.TextHeader3CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CompanyWeb_HidableField
            // 
            this.TextHeader3CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CompanyWeb_HidableField.Alias = "Site web";
            this.TextHeader3CompanyWeb_HidableField.CanGrow = true;
            this.TextHeader3CompanyWeb_HidableField.CanShrink = true;
            // The website row sits at 4 = 3.6 + 0.4.
            this.TextHeader3CompanyWeb_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 11.4, 0.4);
            this.TextHeader3CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CompanyWeb_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The closing brace sits in a second literal. The compiler joins the two constant
            // strings, so the engine receives one complete expression.
            this.TextHeader3CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite" +
    "}";
            this.TextHeader3CompanyWeb_HidableField.Guid = "b0cc70775cb64fcda0bc478146c70189";
            this.TextHeader3CompanyWeb_HidableField.Name = "TextHeader3CompanyWeb_HidableField";
            this.TextHeader3CompanyWeb_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyWeb_HidableField__GetValue);
            this.TextHeader3CompanyWeb_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CompanyWeb_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CompanyWeb_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyWeb_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CompanyWeb_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader3CompanyWeb_HidableField.Indicator = null;
            this.TextHeader3CompanyWeb_HidableField.Interaction = null;
            this.TextHeader3CompanyWeb_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CompanyWeb_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CompanyWeb_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3CompanyMail_HidableField
            // 
            this.TextHeader3CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CompanyMail_HidableField.Alias = "Email";
            this.TextHeader3CompanyMail_HidableField.CanGrow = true;
            this.TextHeader3CompanyMail_HidableField.CanShrink = true;
            // The e-mail row sits at 4.4 = 4 + 0.4. It is the last of the five contact rows and
            // ends at 4.8.
            this.TextHeader3CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 11.4, 0.4);
            this.TextHeader3CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The company e-mail again carries the "Email :" label, the same wording as the second
            // header's e-mail row.
            this.TextHeader3CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            this.TextHeader3CompanyMail_HidableField.Guid = "3d972ec3dc13436588f183880d9a97f2";
            this.TextHeader3CompanyMail_HidableField.Name = "TextHeader3CompanyMail_HidableField";
            this.TextHeader3CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader3CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CompanyMail_HidableField__GetValue);
            this.TextHeader3CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader3CompanyMail_HidableField.Indicator = null;
            this.TextHeader3CompanyMail_HidableField.Interaction = null;
            this.TextHeader3CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader3CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(255, 0, 0, 0));
            this.TextHeader3CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // TextHeader3HumanServicesSimpleAgreement_HidableField
            // 
            this.TextHeader3HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The alias is the same caption as on the second header's declaration row, so both
            // rows carry the same caption.
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.CanGrow = true;
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.CanShrink = true;
            // The declaration row starts at 4.8, where the e-mail row ends. Its design height is
            // 0.4, the same as the single-line contact rows above it.
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 11.4, 0.4);
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // The BeforePrint handler is attached before Enabled is set to false. That order does
            // not matter here, because the handler only runs when the report is rendered.
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.BeforePrint += new EventHandler(this.TextHeader3HumanServicesSimpleAgreement_HidableField_Conditions);
            // Docking Top places it under the e-mail row in the company container's stack, so its
            // printed position follows the heights of all the rows above it.
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This field starts disabled like the ones in the second header. Its visibility is
            // left to the attached BeforePrint handler.
            this.TextHeader3HumanServicesSimpleAgreement_HidableField.Enabled = false;
        }
    }
}
