/*
 * Builds part of an invoice report layout, one component at a time, by assigning properties on
 * report components. It first finishes Texte48. It then builds the first header: a seller
 * container whose lines dock to the top, the hidden Text25, and the header's BeforePrint hook.
 * Next it creates a data band over SaleDocument with the customer address block, a two-row table
 * of document facts, the sales contact and related-document lines, a spacer, and a left column
 * with logo and company name. Printed values come from InvoicingOptionsEntity and SaleDocument
 * columns, through brace expressions and the GetValue and Conditions handlers wired here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;


namespace Reports {
    /// <summary>
    /// Description résumée de Factures_Simple_v8.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        	    
    /// <summary>
    /// Second part of the layout setup. Each component is created and then given its properties in
    /// turn, so any property line must come after the `new` for the same field. The fields
    /// themselves are declared in another part of this partial class.
    /// </summary>
    public void InitializeComponent2()
		{

			// Finishes the setup of Texte48, which was created earlier. The properties from here
			// to its TextOptions must stay after its creation.
			this.Texte48.Indicator = null;
			// Indicator and Interaction are both cleared here. Every component in this method
			// repeats the same pair, so none of them carries an indicator or interaction setup. A
			// new component copied from these blocks should keep both lines for the same result.
			this.Texte48.Interaction = null;
			// Zero margins on all four sides let the text touch the component's edges. Only the
			// payment method cell further down uses non-zero margins, so that is the one place
			// where text is inset from its frame.
			this.Texte48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Black text on a transparent fill. Every text in this method prints black, except
			// Text25, whose text brush is transparent.
			this.Texte48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrap is off, as the third constructor argument shows, and trimming is None. A value
			// wider than the component is therefore neither wrapped nor shortened with an ellipsis
			// by these options.
			this.Texte48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Seller block of the first header. Its children dock to the top in the order they are
			// created, so creating them in a different order changes the order of the printed
			// lines.
			this.ebpTemplateHeader1_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// CanGrow and CanShrink are set on the container as well as on each child line. A
			// child that collapses or expands can then change the container's own height, and the
			// container does not stay fixed at 5.8.
			this.ebpTemplateHeader1_Company.CanGrow=true;
			this.ebpTemplateHeader1_Company.CanShrink=true;
			// The children stack inside this 5.8 high box. The name line is 0.8 high and the
			// thirteen lines below it are 0.4 each, from y 0.8 down to 5.2 + 0.4 = 5.6. That
			// leaves 0.2 spare. CanGrow and CanShrink let the box follow the lines that actually
			// print.
			this.ebpTemplateHeader1_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.6, 5.8);
			// The component carries both a Guid and a Name. Name repeats the field name exactly. A
			// rename of the field should rename this string too, so the two keep matching.
			this.ebpTemplateHeader1_Company.Guid = "1d8da6df274345fcb21b72825813c90e";
			this.ebpTemplateHeader1_Company.Name = "ebpTemplateHeader1_Company";
			// ShiftMode Both lets components below this one move up or down when this container
			// grows or shrinks.
			this.ebpTemplateHeader1_Company.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			// All four border sides are set, but the pen style is None and the colour is
			// Transparent. No frame is drawn.
			this.ebpTemplateHeader1_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush means no background is painted, so anything drawn behind the
			// block stays visible. Only the grey table header cells further down use a filled
			// brush.
			this.ebpTemplateHeader1_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Seller name line, the first child docked at the top. Its expression is the same as
			// Text84 in the second header, so the two must be edited together.
			this.Texte1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte1.CanGrow=true;
			this.Texte1.CanShrink=true;
			// The line is as wide as its container, 10.6, so every seller line spans the full
			// block. With DockStyle Top the y value of 0 is where docking puts it anyway, as the
			// first child.
			this.Texte1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.6, 0.8);
			// All the seller and customer lines name the same FixedFont_Field style. Each one
			// still sets its own Font below, so a size change has to be made on each line and not
			// only in the style.
			this.Texte1.ComponentStyle = "FixedFont_Field";
			this.Texte1.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// If the legal form is empty, only the name prints. Otherwise the legal form, one
			// space and the name print. For example, legal form "SA" and name "X" give "SA X". An
			// empty legal form never produces a leading space.
			this.Texte1.Expression = @"{IIF
(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm=="""",
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +"" "" +InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)}";
			this.Texte1.Guid = "29abd7d04da647b3b76f10a88e59b80c";
			this.Texte1.Name = "Texte1";
			// ShiftMode Both on a child line lets the lines under it move up or down when this
			// line grows, for example when a long name wraps to two lines.
			this.Texte1.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			// GetValue is raised when the report asks for this component's value. Each handler is
			// named after its field plus "__GetValue". Every text with a non-empty expression in
			// this method wires one. The two empty spacers,
			// TextHeader2CustomerEmptySpace_HidableField and Texte34, wire none.
			this.Texte1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte1__GetValue);
			// Type Expression marks the text as a computed expression rather than literal text. It
			// goes with the IIF call above.
			this.Texte1.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Center vertical alignment keeps the 14 pt name in the middle of its 0.8 high line.
			// When wrapping makes the text taller, CanGrow raises the line height instead.
			this.Texte1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border sides are None, so the black solid pen in this constructor draws nothing.
			// The same no-border constructor is used on most lines in this method. Only the table
			// cells list sides.
			this.Texte1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte1.EBPDefaultWidth = null;
			// 14 pt bold, larger than the 9 pt address lines below, so the name stands out.
			this.Texte1.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.Texte1.Indicator = null;
			this.Texte1.Interaction = null;
			this.Texte1.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third argument is word wrap, set to true here, unlike the address lines. A long
			// legal form plus name wraps instead of being cut off, and CanGrow lets the line get
			// taller.
			this.Texte1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Texte2 to Texte6 form the five seller address lines: Address1 to Address4, then zip
			// code with city. All five use 9 pt bold with wrap off and shrink when empty through
			// CanShrink.
			this.Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte2.CanGrow=true;
			this.Texte2.CanShrink=true;
			// Address lines start at y 0.8, directly under the 0.8 high name line. Each is 0.4
			// high: 0.8, 1.2, 1.6, 2.0, then 2.4 for zip and city.
			this.Texte2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 10.6, 0.4);
			this.Texte2.ComponentStyle = "FixedFont_Field";
			// Docking to the top is what places the line under Texte1. The y of 0.8 in the
			// rectangle matches that docked place but is not what positions it at print time.
			this.Texte2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Prints the field as it is. The GetValue handler wired below supplies the value at
			// print time, so changing the expression alone may not change the output.
			this.Texte2.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
			this.Texte2.Guid = "c43738105af7405d8371a3b66dc78133";
			this.Texte2.Name = "Texte2";
			this.Texte2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.Texte2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte2__GetValue);
			this.Texte2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte2.EBPDefaultWidth = null;
			// 9 pt bold is the font for every seller line below the name. The customer block uses
			// 11 pt regular instead, so the two blocks look different.
			this.Texte2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte2.Indicator = null;
			this.Texte2.Interaction = null;
			this.Texte2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// With wrap off, a long address line stays on one line. The next address line still
			// starts 0.4 below it through docking.
			this.Texte2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte3.CanGrow=true;
			this.Texte3.CanShrink=true;
			// Address2 sits at 1.2, which is 0.8 + 0.4, the bottom of Address1.
			this.Texte3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.6, 0.4);
			this.Texte3.ComponentStyle = "FixedFont_Field";
			this.Texte3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Address2 is printed on a line of its own. When it is empty, CanShrink on this line
			// lets the lines below move up rather than leave a gap.
			this.Texte3.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
			this.Texte3.Guid = "c40e45862afc489cb64f0517dca28ef1";
			this.Texte3.Name = "Texte3";
			this.Texte3.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.Texte3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte3__GetValue);
			this.Texte3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte3.EBPDefaultWidth = null;
			this.Texte3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte3.Indicator = null;
			this.Texte3.Interaction = null;
			this.Texte3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte4.CanGrow=true;
			this.Texte4.CanShrink=true;
			// Address3 at 1.6, which is 1.2 + 0.4.
			this.Texte4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 10.6, 0.4);
			this.Texte4.ComponentStyle = "FixedFont_Field";
			this.Texte4.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Each address field of the seller has its own line, in the order Address1 to
			// Address4. Changing the creation order of these blocks changes the printed order,
			// because the lines dock in creation order.
			this.Texte4.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
			this.Texte4.Guid = "81659ecf033d49e082e7dc7976576db8";
			this.Texte4.Name = "Texte4";
			this.Texte4.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.Texte4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte4__GetValue);
			this.Texte4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte4.EBPDefaultWidth = null;
			this.Texte4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte4.Indicator = null;
			this.Texte4.Interaction = null;
			this.Texte4.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte4.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte5.CanGrow=true;
			this.Texte5.CanShrink=true;
			// Address4 at 2.0, which is 1.6 + 0.4. The literal 2 in the rectangle stands for 2.0.
			this.Texte5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 10.6, 0.4);
			this.Texte5.ComponentStyle = "FixedFont_Field";
			this.Texte5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte5.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
			this.Texte5.Guid = "592d89df7d6842ab936c259084bf48ab";
			this.Texte5.Name = "Texte5";
			this.Texte5.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.Texte5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte5__GetValue);
			this.Texte5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte5.EBPDefaultWidth = null;
			this.Texte5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte5.Indicator = null;
			this.Texte5.Interaction = null;
			this.Texte5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte6.CanGrow=true;
			this.Texte6.CanShrink=true;
			// Zip code and city go on the fifth address line, at 2.4, so the phone line that
			// follows starts at 2.8.
			this.Texte6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 10.6, 0.4);
			this.Texte6.ComponentStyle = "FixedFont_Field";
			this.Texte6.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Zip code and city are separated by two spaces. The string is split in two only for
			// line length. The braces must stay balanced across the `+`.
			this.Texte6.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {" +
				"InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
			this.Texte6.Guid = "2da8ae537dd54093a956d57016ffb4c2";
			this.Texte6.Name = "Texte6";
			this.Texte6.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.Texte6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte6__GetValue);
			this.Texte6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte6.EBPDefaultWidth = null;
			this.Texte6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte6.Indicator = null;
			this.Texte6.Interaction = null;
			this.Texte6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Seller contact lines. The `_HidableField` suffix and the Alias mark each line as one
			// the user can show or hide by its label, so the Alias text is what the user sees and
			// should be kept stable.
			this.TextHeader1CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The Alias "Téléphone" is also used by the customer phone line in the second header.
			// The two are told apart only by their Name.
			this.TextHeader1CompanyPhone_HidableField.Alias = "Téléphone";
			this.TextHeader1CompanyPhone_HidableField.CanGrow=true;
			this.TextHeader1CompanyPhone_HidableField.CanShrink=true;
			// First contact line at 2.8, straight after the zip and city line, which ends at 2.4 +
			// 0.4.
			this.TextHeader1CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.6, 0.4);
			this.TextHeader1CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader1CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The "Tél : " prefix is literal text outside the braces. It prints even when the
			// phone value is empty, unless the line is hidden.
			this.TextHeader1CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
			this.TextHeader1CompanyPhone_HidableField.Guid = "237990eaaddf42258f7a3dc12dcebabc";
			this.TextHeader1CompanyPhone_HidableField.Name = "TextHeader1CompanyPhone_HidableField";
			this.TextHeader1CompanyPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.TextHeader1CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyPhone_HidableField__GetValue);
			this.TextHeader1CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader1CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader1CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader1CompanyPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader1CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader1CompanyPhone_HidableField.Indicator = null;
			this.TextHeader1CompanyPhone_HidableField.Interaction = null;
			this.TextHeader1CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader1CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader1CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextHeader1CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The seller mobile line uses the Alias "Tél portable". The customer mobile line uses
			// "Téléphone portable". The labels differ, so a search for one does not find the
			// other.
			this.TextHeader1CompanyGsm_HidableField.Alias = "Tél portable";
			this.TextHeader1CompanyGsm_HidableField.CanGrow=true;
			this.TextHeader1CompanyGsm_HidableField.CanShrink=true;
			// Mobile line at 3.2, which is 2.8 + 0.4.
			this.TextHeader1CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 10.6, 0.4);
			this.TextHeader1CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader1CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// One expression split across two string literals. The field name is CellPhone, cut
			// between "Cell" and "Phone", so neither half may be edited on its own.
			this.TextHeader1CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Cell" +
				"Phone}";
			this.TextHeader1CompanyGsm_HidableField.Guid = "34d852dfc9994463bf228f6e7bea59be";
			this.TextHeader1CompanyGsm_HidableField.Name = "TextHeader1CompanyGsm_HidableField";
			this.TextHeader1CompanyGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.TextHeader1CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyGsm_HidableField__GetValue);
			this.TextHeader1CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader1CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader1CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader1CompanyGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader1CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader1CompanyGsm_HidableField.Indicator = null;
			this.TextHeader1CompanyGsm_HidableField.Interaction = null;
			this.TextHeader1CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader1CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader1CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextHeader1CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Fax appears only in the seller block. The customer block has phone, mobile and email
			// lines but no fax line.
			this.TextHeader1CompanyFax_HidableField.Alias = "Fax";
			this.TextHeader1CompanyFax_HidableField.CanGrow=true;
			this.TextHeader1CompanyFax_HidableField.CanShrink=true;
			// Fax line at 3.6, which is 3.2 + 0.4.
			this.TextHeader1CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 10.6, 0.4);
			this.TextHeader1CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader1CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same pattern as the phone line. "Fax : " is literal and prints whenever the line is
			// shown, even if the fax field is empty.
			this.TextHeader1CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
			this.TextHeader1CompanyFax_HidableField.Guid = "b456abddf003454ab855fe0047cf8d5b";
			this.TextHeader1CompanyFax_HidableField.Name = "TextHeader1CompanyFax_HidableField";
			this.TextHeader1CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.TextHeader1CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyFax_HidableField__GetValue);
			this.TextHeader1CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader1CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader1CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader1CompanyFax_HidableField.EBPDefaultWidth = null;
			this.TextHeader1CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader1CompanyFax_HidableField.Indicator = null;
			this.TextHeader1CompanyFax_HidableField.Interaction = null;
			this.TextHeader1CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader1CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader1CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextHeader1CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Web site also appears only on the seller side. Its Alias "Site web" matches the
			// printed label.
			this.TextHeader1CompanyWeb_HidableField.Alias = "Site web";
			this.TextHeader1CompanyWeb_HidableField.CanGrow=true;
			this.TextHeader1CompanyWeb_HidableField.CanShrink=true;
			// Web line at 4.0, which is 3.6 + 0.4. The literal 4 stands for 4.0.
			this.TextHeader1CompanyWeb_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 10.6, 0.4);
			this.TextHeader1CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader1CompanyWeb_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader1CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}";
			this.TextHeader1CompanyWeb_HidableField.Guid = "90cef91cbccd4b1c83e27a81a4e07784";
			this.TextHeader1CompanyWeb_HidableField.Name = "TextHeader1CompanyWeb_HidableField";
			this.TextHeader1CompanyWeb_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.TextHeader1CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyWeb_HidableField__GetValue);
			this.TextHeader1CompanyWeb_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader1CompanyWeb_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader1CompanyWeb_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader1CompanyWeb_HidableField.EBPDefaultWidth = null;
			this.TextHeader1CompanyWeb_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader1CompanyWeb_HidableField.Indicator = null;
			this.TextHeader1CompanyWeb_HidableField.Interaction = null;
			this.TextHeader1CompanyWeb_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader1CompanyWeb_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader1CompanyWeb_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Unlike the other seller lines, no VertAlignment is set here, so this line keeps the
			// component's default vertical alignment.
			this.TextHeader1CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The Alias "Email" is shared with the customer email line. As with the phone lines,
			// only Name separates them.
			this.TextHeader1CompanyMail_HidableField.Alias = "Email";
			this.TextHeader1CompanyMail_HidableField.CanGrow=true;
			this.TextHeader1CompanyMail_HidableField.CanShrink=true;
			// Email line at 4.4, which is 4.0 + 0.4.
			this.TextHeader1CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 10.6, 0.4);
			this.TextHeader1CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader1CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The seller email comes from InvoicingOptionsEntity. The customer email line and
			// Text25 read SaleDocument.InvoicingContact_Email instead.
			this.TextHeader1CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
			this.TextHeader1CompanyMail_HidableField.Guid = "23b41c086ee9427e8cce4ce581477897";
			this.TextHeader1CompanyMail_HidableField.Name = "TextHeader1CompanyMail_HidableField";
			this.TextHeader1CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.TextHeader1CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1CompanyMail_HidableField__GetValue);
			this.TextHeader1CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader1CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader1CompanyMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader1CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader1CompanyMail_HidableField.Indicator = null;
			this.TextHeader1CompanyMail_HidableField.Interaction = null;
			this.TextHeader1CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader1CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader1CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Registration number and registration date. This line starts disabled (Enabled =
			// false below), and its BeforePrint handler runs before each print of the component.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The Alias holds "N°" and a French label. Since the Alias is the text the user sees
			// when choosing lines, accented characters must be kept as they are.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.CanGrow=true;
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.CanShrink=true;
			// The designed height is only 0.4, yet the expression prints two lines. CanGrow lets
			// the line become taller at print time. ShiftMode Both then pushes the approval line
			// below it down.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 10.6, 0.4);
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// Wired before the other properties. The Conditions handler decides at print time what
			// happens to this line. Setting Enabled here only gives the starting state.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader1HumanServicesSimpleAgreement_HidableField_Conditions);
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Unlike the seller lines above, this line starts with Enabled false. It stays out of
			// the print unless something turns it on before printing.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Enabled = false;
			// Two lines in one component. The date is read through the entity's string indexer by
			// column name and formatted as day/month/year, for example 05/03/2021. A misspelt
			// column name is not caught by the compiler.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Expression = @"N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement}
Date d'enregistrement : {Format(""{0:dd/MM/yyyy}"", InvoicingOptionsEntity[""HumanServices_HumanServicesSimpleAgreementDate""])}";
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Guid = "6b8c4e2f866f408597ccb0acc9d52d3d";
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Name = "TextHeader1HumanServicesSimpleAgreement_HidableField";
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1HumanServicesSimpleAgreement_HidableField__GetValue);
			// Type Expression is needed here because the text mixes literal labels with a Format
			// call inside braces.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border colour is set but the sides are None, so nothing is drawn. The colour
			// only matters if sides are turned on.
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Indicator = null;
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Interaction = null;
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader1HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Same pattern as the line above, for the approval number and date. It also starts
			// disabled and is governed by its own Conditions handler.
			this.TextHeader1HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The escaped quote \' inside the C# string is just an apostrophe, so the Alias reads
			// "N° d'agrément".
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
			this.TextHeader1HumanServicesqualityAgreement_HidableField.CanGrow=true;
			this.TextHeader1HumanServicesqualityAgreement_HidableField.CanShrink=true;
			// Approval line at 5.2, the last seller child, ending at 5.6 inside the 5.8 high
			// container.
			this.TextHeader1HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 10.6, 0.4);
			this.TextHeader1HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// The field name spells "qualityAgreement" with a lowercase q. The data column in the
			// expression spells "QualityAgreement". Each spelling must be kept as it stands
			// wherever it is used.
			this.TextHeader1HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader1HumanServicesqualityAgreement_HidableField_Conditions);
			this.TextHeader1HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Starts disabled, like the registration line above, so by default neither of the two
			// agreement lines prints.
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Enabled = false;
			// Same formatting rule as the registration date. Both dates must keep the same
			// dd/MM/yyyy pattern for a consistent header.
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Expression = @"N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement}
Date d'obtention : {Format(""{0:dd/MM/yyyy}"", InvoicingOptionsEntity[""HumanServices_HumanServicesQualityAgreementDate""])}";
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Guid = "03f39f60934242528699161bceb93734";
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Name = "TextHeader1HumanServicesqualityAgreement_HidableField";
			this.TextHeader1HumanServicesqualityAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.TextHeader1HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader1HumanServicesqualityAgreement_HidableField__GetValue);
			// Type Expression for the same reason as the registration line: literal labels mixed
			// with a Format call.
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextHeader1HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// It uses the same ARGB border colour as the registration line, with no sides, so
			// nothing is drawn.
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader1HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Indicator = null;
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Interaction = null;
			this.TextHeader1HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader1HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader1HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Set only after all the children have been configured. This ends the seller block.
			this.ebpTemplateHeader1_Company.Interaction = null;
			// A small 0.6 × 0.4 component at x 12.2, to the right of the 10.6 wide seller block,
			// holding the invoicing contact email.
			this.Text25 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0.6, 0.4);
			// Text25 reads the invoicing contact's email from SaleDocument, the same column that
			// the customer email line prints as text.
			this.Text25.Expression = "{SaleDocument.InvoicingContact_Email}";
			this.Text25.Guid = "f3e82b1101a745b8b65e0f54a8af92ff";
			this.Text25.Name = "Text25";
			// ReportSplitter is set only on this component in this part of the layout. Moving or
			// removing Text25 changes what the framework reads from it.
			this.Text25.ReportSplitter = true;
			// Text25 still wires a GetValue handler like the printed lines, so its value is
			// computed at print time even though its text brush is transparent.
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			// Type Expression marks the brace text as an expression, as on Texte1.
			this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// The border colour is Transparent with no sides, so the frame is invisible twice
			// over.
			this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text25.EBPDefaultWidth = null;
			// 8 pt regular, the smallest font in this method. It sets the size of the value's
			// layout box, as noted on the brush.
			this.Text25.Font = new System.Drawing.Font("Arial", 8F);
			this.Text25.Indicator = null;
			this.Text25.Interaction = null;
			this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// The text brush is Transparent, so the value is laid out but not visible on paper.
			// The 8 pt font only affects its size.
			this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// ebpTemplateHeader1 is never created with new in this method, so it must already
			// exist when InitializeComponent2 runs. If the field were still null, this first
			// assignment would throw a NullReferenceException. Its Guid is set to null, unlike the
			// seller container's.
			this.ebpTemplateHeader1.Guid = null;
			this.ebpTemplateHeader1.Interaction = null;
			// MasterComponent null means no master component is assigned to this header.
			this.ebpTemplateHeader1.MasterComponent = null;
			// The first header runs its BeforePrint handler before each print, on top of its child
			// handlers.
			this.ebpTemplateHeader1.BeforePrint += new System.EventHandler(this.ebpTemplateHeader1_BeforePrint);
			// Second header: a data band over SaleDocument, printed once per sale document record.
			this.ebpTemplateHeader2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// The band is 19 wide, the full printable width used by the document table below, and
			// 11.8 high, which ends at the bottom of the Texte34 spacer (11.6 + 0.2).
			this.ebpTemplateHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.4, 19, 11.8);
			// Binding to SaleDocument makes every {SaleDocument.…} expression inside the band read
			// from the current document record. InvoicingOptionsEntity expressions are not
			// iterated by this band.
			this.ebpTemplateHeader2.DataSourceName = "SaleDocument";
			this.ebpTemplateHeader2.Guid = "19d75492aa46422383156d296bb61222";
			// The band is named after its field, like the other components. Its handlers and the
			// customer, document and logo blocks all use the ebpTemplateHeader2 prefix.
			this.ebpTemplateHeader2.Name = "ebpTemplateHeader2";
			// NewPageBefore, StartNewPage and ResetPageNumber together put each document on fresh
			// pages numbered from 1. Removing ResetPageNumber would make numbering run on across
			// documents printed in one batch.
			this.ebpTemplateHeader2.NewPageBefore = true;
			// The band prints even when its detail data is empty, so the header of a document with
			// no lines still appears.
			this.ebpTemplateHeader2.PrintIfDetailEmpty = true;
			this.ebpTemplateHeader2.ResetPageNumber = true;
			// An empty sort array keeps the records in data source order.
			this.ebpTemplateHeader2.Sort = new string[0];
			this.ebpTemplateHeader2.StartNewPage = true;
			this.ebpTemplateHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// BusinessObjectGuid is null, so the band is bound only through DataSourceName set
			// above.
			this.ebpTemplateHeader2.BusinessObjectGuid = null;
			// Customer address block on the right. It spans x 11.8 to 18.8, inside the 19 wide
			// band. It runs from y 3.6 to 9.4, above the document table at y 10.
			this.ebpTemplateHeader2_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The customer container can grow and shrink with its lines. No ShiftMode is set on
			// it, unlike the seller container, so it keeps the default shift behaviour.
			this.ebpTemplateHeader2_Customer.CanGrow=true;
			this.ebpTemplateHeader2_Customer.CanShrink=true;
			this.ebpTemplateHeader2_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8, 3.6, 7, 5.8);
			this.ebpTemplateHeader2_Customer.Guid = "dc489c79250849a5b7c98c251fa95c74";
			this.ebpTemplateHeader2_Customer.Name = "ebpTemplateHeader2_Customer";
			this.ebpTemplateHeader2_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Customer contact lines stack in creation order from the top. Heights run 0.6, 0.6,
			// 0.6, 0.5, 0.5, 0.5, then 0.4 spacer and 0.5 each for the contact lines. The last one
			// ends at 5.7 of the block's 5.8.
			this.ebpTemplateHeader2_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ebpTemplateHeader2_CustomerMainContact.CanGrow=true;
			this.ebpTemplateHeader2_CustomerMainContact.CanShrink=true;
			// The contact line is the first child: full block width 7, height 0.6, docked at the
			// top.
			this.ebpTemplateHeader2_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7, 0.6);
			this.ebpTemplateHeader2_CustomerMainContact.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader2_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Prints nothing when the customer name equals the contact's name, which avoids
			// printing the same name twice. Otherwise it prints civility, first name and name
			// separated by single spaces. For example "M." + "Jean" + "X" gives "M. Jean X". The
			// comparison is exact, so a difference in case or spacing still prints the contact.
			this.ebpTemplateHeader2_CustomerMainContact.Expression = @"{IIF
(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,"""",
SaleDocument.InvoicingContact_Civility +"" ""+ SaleDocument.InvoicingContact_FirstName + "" ""+SaleDocument.InvoicingContact_Name)}";
			// The customer lines are given a Name and then a null Guid, while the seller lines
			// were given Guid strings. Name is therefore the only identifier on these components.
			this.ebpTemplateHeader2_CustomerMainContact.Name = "ebpTemplateHeader2_CustomerMainContact";
			this.ebpTemplateHeader2_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerMainContact__GetValue);
			this.ebpTemplateHeader2_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader2_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader2_CustomerMainContact.EBPDefaultWidth = null;
			// 11 pt regular. All the customer block lines share this size, larger than the 9 pt
			// seller lines.
			this.ebpTemplateHeader2_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
			this.ebpTemplateHeader2_CustomerMainContact.Guid = null;
			this.ebpTemplateHeader2_CustomerMainContact.Indicator = null;
			this.ebpTemplateHeader2_CustomerMainContact.Interaction = null;
			this.ebpTemplateHeader2_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader2_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is on, so a long contact name wraps within the 7 wide block.
			this.ebpTemplateHeader2_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text2.CanGrow=true;
			this.Text2.CanShrink=true;
			// Customer name line at 0.6, straight under the 0.6 high contact line.
			this.Text2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 7, 0.6);
			this.Text2.ComponentStyle = "FixedFont_Field";
			this.Text2.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same rule as the seller name. An empty civility prints only the customer name.
			// Otherwise civility, a space and the name print.
			this.Text2.Expression = @"{IIF
(SaleDocument.CustomerCivility=="""",
SaleDocument.CustomerName,
SaleDocument.CustomerCivility +"" "" +SaleDocument.CustomerName)}";
			this.Text2.Name = "Text2";
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			// Type Expression goes with the IIF call above.
			this.Text2.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text2.EBPDefaultWidth = null;
			this.Text2.Font = new System.Drawing.Font("Arial", 11F);
			this.Text2.Guid = null;
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrap is on here too, so a long customer name wraps inside the 7 wide block, and
			// CanGrow makes the line taller.
			this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text3.CanGrow=true;
			this.Text3.CanShrink=true;
			// First invoicing address line at 1.2, which is 0.6 + 0.6. It is the last line with
			// height 0.6. The address lines after it are 0.5 high.
			this.Text3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7, 0.6);
			this.Text3.ComponentStyle = "FixedFont_Field";
			this.Text3.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The invoicing address fields from SaleDocument are used, each on a line of its own
			// in the order Address1 to Address4, like the seller block.
			this.Text3.Expression = "{SaleDocument.InvoicingAddress_Address1}";
			this.Text3.Name = "Text3";
			this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
			this.Text3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text3.EBPDefaultWidth = null;
			this.Text3.Font = new System.Drawing.Font("Arial", 11F);
			this.Text3.Guid = null;
			this.Text3.Indicator = null;
			this.Text3.Interaction = null;
			this.Text3.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text3.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Address lines keep wrap off, unlike the two name lines above.
			this.Text3.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text5.CanGrow=true;
			this.Text5.CanShrink=true;
			// Address2 at 1.8, which is 1.2 + 0.6. The height drops to 0.5 from here on.
			this.Text5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 7, 0.5);
			this.Text5.ComponentStyle = "FixedFont_Field";
			this.Text5.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Text5.Expression = "{SaleDocument.InvoicingAddress_Address2}";
			this.Text5.Name = "Text5";
			this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
			this.Text5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text5.EBPDefaultWidth = null;
			this.Text5.Font = new System.Drawing.Font("Arial", 11F);
			this.Text5.Guid = null;
			this.Text5.Indicator = null;
			this.Text5.Interaction = null;
			this.Text5.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text5.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text5.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text6.CanGrow=true;
			this.Text6.CanShrink=true;
			// Address3 at 2.3, which is 1.8 + 0.5.
			this.Text6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 7, 0.5);
			this.Text6.ComponentStyle = "FixedFont_Field";
			this.Text6.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Text6.Expression = "{SaleDocument.InvoicingAddress_Address3}";
			this.Text6.Name = "Text6";
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text6.EBPDefaultWidth = null;
			this.Text6.Font = new System.Drawing.Font("Arial", 11F);
			this.Text6.Guid = null;
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text6.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text7.CanGrow=true;
			this.Text7.CanShrink=true;
			// Address4 at 2.8, which is 2.3 + 0.5.
			this.Text7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 7, 0.5);
			this.Text7.ComponentStyle = "FixedFont_Field";
			this.Text7.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Text7.Expression = "{SaleDocument.InvoicingAddress_Address4}";
			this.Text7.Name = "Text7";
			this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
			this.Text7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text7.EBPDefaultWidth = null;
			this.Text7.Font = new System.Drawing.Font("Arial", 11F);
			this.Text7.Guid = null;
			this.Text7.Indicator = null;
			this.Text7.Interaction = null;
			this.Text7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text8.CanGrow=true;
			this.Text8.CanShrink=true;
			// Zip and city at 3.3, which is 2.8 + 0.5. The designed height is 0.5, but the
			// expression has two lines, so CanGrow gives room for the second line when it is not
			// empty. It ends at 3.8, where the spacer starts.
			this.Text8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.3, 7, 0.5);
			this.Text8.ComponentStyle = "FixedFont_Field";
			this.Text8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Zip and city on the first line. On a second line, Caption1 is added for any country
			// ISO code other than "FR". For "FR", the second line is empty. The comparison is
			// exact, so a lowercase "fr" would still print Caption1.
			this.Text8.Expression = @"{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}
{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==""FR"","""",SaleDocument.Caption1)}";
			this.Text8.Name = "Text8";
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			// Center vertical alignment places the one or two lines in the middle of whatever
			// height the line ends up with.
			this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text8.EBPDefaultWidth = null;
			this.Text8.Font = new System.Drawing.Font("Arial", 11F);
			this.Text8.Guid = null;
			this.Text8.Indicator = null;
			this.Text8.Interaction = null;
			this.Text8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A blank 0.4 spacer between the address and the contact lines. It starts disabled.
			// Enabling it pushes the phone, mobile and email lines down.
			this.TextHeader2CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The Alias "Espace vide" is how the spacer is offered among the lines the user can
			// show or hide, like the other _HidableField lines.
			this.TextHeader2CustomerEmptySpace_HidableField.Alias = "Espace vide";
			// At 3.8 it sits exactly under the zip and city line, which ends at 3.3 + 0.5. It has
			// no CanGrow or CanShrink, so when enabled it always takes the full 0.4.
			this.TextHeader2CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 7, 0.4);
			this.TextHeader2CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader2CustomerEmptySpace_HidableField.Enabled = false;
			// The expression is empty on purpose. This component only takes up space.
			this.TextHeader2CustomerEmptySpace_HidableField.Expression = "";
			this.TextHeader2CustomerEmptySpace_HidableField.Name = "TextHeader2CustomerEmptySpace_HidableField";
			this.TextHeader2CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
			// The spacer still gets the block's 11 pt font, although it never prints any text.
			this.TextHeader2CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader2CustomerEmptySpace_HidableField.Guid = null;
			this.TextHeader2CustomerEmptySpace_HidableField.Indicator = null;
			this.TextHeader2CustomerEmptySpace_HidableField.Interaction = null;
			this.TextHeader2CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader2CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Customer phone, mobile and email lines all start disabled, so by default the
			// customer block prints only name and address.
			this.TextHeader2CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader2CustomerPhone_HidableField.Alias = "Téléphone";
			// Phone at 4.2, which is 3.8 + 0.4. That position counts the 0.4 spacer, even though
			// the spacer starts disabled.
			this.TextHeader2CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 7, 0.5);
			// The customer contact lines set no CanGrow or CanShrink, unlike the address lines.
			// Each one keeps its 0.5 height when enabled.
			this.TextHeader2CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader2CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader2CustomerPhone_HidableField.Enabled = false;
			// The label prefix is literal text, so "Tél : " prints even with an empty phone value
			// whenever this line is enabled.
			this.TextHeader2CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
			this.TextHeader2CustomerPhone_HidableField.Name = "TextHeader2CustomerPhone_HidableField";
			this.TextHeader2CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CustomerPhone_HidableField__GetValue);
			this.TextHeader2CustomerPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader2CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CustomerPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader2CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader2CustomerPhone_HidableField.Guid = null;
			this.TextHeader2CustomerPhone_HidableField.Indicator = null;
			this.TextHeader2CustomerPhone_HidableField.Interaction = null;
			this.TextHeader2CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader2CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextHeader2CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The Alias differs from the seller mobile line's "Tél portable", as noted there.
			this.TextHeader2CustomerGsm_HidableField.Alias = "Téléphone portable";
			// Mobile at 4.7, which is 4.2 + 0.5.
			this.TextHeader2CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.7, 7, 0.5);
			this.TextHeader2CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader2CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader2CustomerGsm_HidableField.Enabled = false;
			// The label is "Tél. portable : " with a dot, while the seller line uses "Tél portable
			// : " with no dot.
			this.TextHeader2CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
			this.TextHeader2CustomerGsm_HidableField.Name = "TextHeader2CustomerGsm_HidableField";
			this.TextHeader2CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CustomerGsm_HidableField__GetValue);
			this.TextHeader2CustomerGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader2CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CustomerGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader2CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader2CustomerGsm_HidableField.Guid = null;
			this.TextHeader2CustomerGsm_HidableField.Indicator = null;
			this.TextHeader2CustomerGsm_HidableField.Interaction = null;
			this.TextHeader2CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader2CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextHeader2CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader2CustomerMail_HidableField.Alias = "Email";
			// Email at 5.2, which is 4.7 + 0.5. It ends at 5.7, inside the block's 5.8 height.
			this.TextHeader2CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 7, 0.5);
			this.TextHeader2CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader2CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader2CustomerMail_HidableField.Enabled = false;
			// "Email : " is literal text, so it prints with an empty address whenever the line is
			// enabled, like the phone label.
			this.TextHeader2CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
			this.TextHeader2CustomerMail_HidableField.Name = "TextHeader2CustomerMail_HidableField";
			this.TextHeader2CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CustomerMail_HidableField__GetValue);
			this.TextHeader2CustomerMail_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader2CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader2CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader2CustomerMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader2CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader2CustomerMail_HidableField.Guid = null;
			this.TextHeader2CustomerMail_HidableField.Indicator = null;
			this.TextHeader2CustomerMail_HidableField.Interaction = null;
			this.TextHeader2CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader2CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader2CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Interaction is cleared on the container only after all its children are configured,
			// the same ordering used to close the seller block.
			this.ebpTemplateHeader2_Customer.Interaction = null;
			// The document table is full width, 19, two rows of 0.8 each. Row one holds the grey
			// headers and row two holds the values.
			this.ebpTemplateHeader2_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The table sits at y 10 and ends at 11.6, which is 10 + 1.6, exactly where the
			// Texte34 spacer begins.
			this.ebpTemplateHeader2_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10, 19, 1.6);
			this.ebpTemplateHeader2_Document.Guid = "047e2c88cc7f41af95ee5a5fcd55c53c";
			this.ebpTemplateHeader2_Document.Name = "ebpTemplateHeader2_Document";
			this.ebpTemplateHeader2_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte14 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Columns, left to right: number at 0 (width 2.8), date at 2.8 (2.4), customer code at
			// 5.2 (2.4), payment method at 7.6 (6.2), VAT number at 13.8 (5.2). The widths add up
			// to 19 with no gaps, so changing one width means moving every column to its right.
			this.Texte14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.8, 0.8);
			// Header cells use the Column_Header_Border style. The value cells below use
			// ColumnAllBorders_Field_Border.
			this.Texte14.ComponentStyle = "Column_Header_Border";
			// The header text has no braces, so it prints as the literal word.
			this.Texte14.Expression = "Numéro";
			this.Texte14.Guid = "fdaf049310f04f32b77c9f02275d95b0";
			// Every table cell, header and value, is centred horizontally and vertically.
			this.Texte14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte14.Name = "Texte14";
			this.Texte14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte14__GetValue);
			this.Texte14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All four sides are drawn in gray. Neighbouring cells share edges, so each inner line
			// is drawn by both cells at the same place.
			this.Texte14.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Gainsboro fill marks the header cells. The value cells below use a transparent fill.
			this.Texte14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Texte14.EBPDefaultWidth = null;
			// Headers use 10 pt bold. Values use the same 10 pt without bold.
			this.Texte14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Texte14.Indicator = null;
			this.Texte14.Interaction = null;
			this.Texte14.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte13 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Date header at 2.8, which is 0 + 2.8, the right edge of the number column.
			this.Texte13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 2.4, 0.8);
			this.Texte13.ComponentStyle = "Column_Header_Border";
			this.Texte13.Expression = "Date";
			this.Texte13.Guid = "80bca4fe045f4162b24982f4ae6d8ede";
			this.Texte13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte13.Name = "Texte13";
			this.Texte13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte13__GetValue);
			this.Texte13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte13.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Texte13.EBPDefaultWidth = null;
			this.Texte13.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Texte13.Indicator = null;
			this.Texte13.Interaction = null;
			this.Texte13.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Customer code header at 5.2, which is 2.8 + 2.4.
			this.Text59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 0, 2.4, 0.8);
			this.Text59.ComponentStyle = "Column_Header_Border";
			this.Text59.Expression = "Code client";
			this.Text59.Guid = "d27c412ec5d646bbb4620c88fea5987d";
			this.Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text59.Name = "Text59";
			this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
			this.Text59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.Text59.EBPDefaultWidth = null;
			this.Text59.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text59.Indicator = null;
			this.Text59.Interaction = null;
			this.Text59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The VAT header is created before the payment method header, even though it sits
			// further right. Position comes from ClientRectangle, not creation order, because
			// these cells are not docked.
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The VAT column starts at 13.8, which is 7.6 + 6.2, and ends at 13.8 + 5.2 = 19, the
			// right edge of the table.
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 5.2, 0.8);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.ComponentStyle = "Column_Header_Border";
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Expression = "N° de Tva intracom";
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Guid = "a8a98e02b3bb481fb0122de384f9ad88";
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader";
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader__GetValue);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Indicator = null;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Interaction = null;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte16 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The value cell sits directly under its header: same x and width, y 0.8.
			this.Texte16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 2.8, 0.8);
			this.Texte16.ComponentStyle = "ColumnAllBorders_Field_Border";
			// The document number prints as it is, with no TextFormat applied.
			this.Texte16.Expression = "{SaleDocument.DocumentNumber}";
			this.Texte16.Guid = "8d32b2aafafe4fa7ab9aa74fe1ea56cf";
			this.Texte16.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte16.Name = "Texte16";
			this.Texte16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte16__GetValue);
			this.Texte16.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte16.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Value cells keep a transparent fill, so only the header row is shaded.
			this.Texte16.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte16.EBPDefaultWidth = null;
			this.Texte16.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte16.Indicator = null;
			this.Texte16.Interaction = null;
			this.Texte16.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte16.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte15 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The date value sits under the Date header at x 2.8, width 2.4.
			this.Texte15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0.8, 2.4, 0.8);
			this.Texte15.ComponentStyle = "ColumnAllBorders_Field_Border";
			// Unlike the agreement dates, which call Format inside the expression, this date is
			// formatted by the TextFormat set below. The expression holds only the bare column.
			this.Texte15.Expression = "{SaleDocument.DocumentDate}";
			this.Texte15.Guid = "e5f68e9644ea49e4bab573e8f4fee436";
			this.Texte15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte15.Name = "Texte15";
			this.Texte15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte15__GetValue);
			this.Texte15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte15.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte15.EBPDefaultWidth = null;
			this.Texte15.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte15.Indicator = null;
			this.Texte15.Interaction = null;
			this.Texte15.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte15.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The date prints as day/month/year, for example 05/03/2021. The second argument is
			// passed as a single space.
			this.Texte15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Texte15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The customer code value is under the header at 5.2, width 2.4.
			this.Texte17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.2, 0.8, 2.4, 0.8);
			this.Texte17.ComponentStyle = "ColumnAllBorders_Field_Border";
			// The "Code client" column prints CustomerId.
			this.Texte17.Expression = "{SaleDocument.CustomerId}";
			this.Texte17.Guid = "f089f7536ad74c9082ccef84df7a93c9";
			this.Texte17.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte17.Name = "Texte17";
			this.Texte17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte17__GetValue);
			this.Texte17.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte17.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte17.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte17.EBPDefaultWidth = null;
			this.Texte17.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte17.Indicator = null;
			this.Texte17.Interaction = null;
			this.Texte17.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte17.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The VAT number value is under its header at 13.8, width 5.2.
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.8, 5.2, 0.8);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.ComponentStyle = "ColumnAllBorders_Field_Border";
			// The VAT number is printed as stored, centred in the widest-but-one column.
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Guid = "b3cabdd91339409a96b6dda301bac7a5";
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader2_CustomerIntracommunityVatNumber";
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerIntracommunityVatNumber__GetValue);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Indicator = null;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Interaction = null;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ebpTemplateHeader2_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The payment method header sits at 7.6 with width 6.2, the widest column. It is
			// created after the VAT cells but is placed by its rectangle.
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0, 6.2, 0.8);
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.ComponentStyle = "Column_Header_Border";
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Expression = "Mode de règlement";
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Name = "ebpTemplateHeader2_CustomerSettlementModeHeader";
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerSettlementModeHeader__GetValue);
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.EBPDefaultWidth = null;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			// This header and its value cell have a null Guid, while the other table cells set
			// one.
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Guid = null;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Indicator = null;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Interaction = null;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.ebpTemplateHeader2_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The payment method value is under its header at 7.6, width 6.2.
			this.ebpTemplateHeader2_CustomerSettlementMode.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0.8, 6.2, 0.8);
			this.ebpTemplateHeader2_CustomerSettlementMode.ComponentStyle = "ColumnAllBorders_Field_Border";
			// The payment method column prints Caption2.
			this.ebpTemplateHeader2_CustomerSettlementMode.Expression = "{SaleDocument.Caption2}";
			this.ebpTemplateHeader2_CustomerSettlementMode.Name = "ebpTemplateHeader2_CustomerSettlementMode";
			this.ebpTemplateHeader2_CustomerSettlementMode.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader2_CustomerSettlementMode__GetValue);
			this.ebpTemplateHeader2_CustomerSettlementMode.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader2_CustomerSettlementMode.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Right) 
						| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_CustomerSettlementMode.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader2_CustomerSettlementMode.EBPDefaultWidth = null;
			this.ebpTemplateHeader2_CustomerSettlementMode.Font = new System.Drawing.Font("Arial", 10F);
			this.ebpTemplateHeader2_CustomerSettlementMode.Guid = null;
			this.ebpTemplateHeader2_CustomerSettlementMode.Indicator = null;
			this.ebpTemplateHeader2_CustomerSettlementMode.Interaction = null;
			// This is the only table cell with a 2-unit inner margin and word wrap on, so a long
			// payment method label wraps inside the 6.2 wide cell. It has no CanGrow, so the row
			// height stays 0.8.
			this.ebpTemplateHeader2_CustomerSettlementMode.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.ebpTemplateHeader2_CustomerSettlementMode.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrap is on, the third argument, matching the wider margins set above.
			this.ebpTemplateHeader2_CustomerSettlementMode.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Interaction is cleared once all ten table cells are configured, which closes the
			// table container.
			this.ebpTemplateHeader2_Document.Interaction = null;
			this.Texte20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Sales contact line at y 8.8, under the logo and company block and left of the
			// customer block. It is shown or not through its BeforePrint Conditions handler.
			this.Texte20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.8, 9.8, 0.6);
			this.Texte20.ComponentStyle = "FixedFont_Field";
			// The Conditions handler is hooked to BeforePrint. Enabled is never set to false here,
			// unlike the agreement lines, so this line starts enabled.
			this.Texte20.BeforePrint += new System.EventHandler(this.Texte20_Conditions);
			// The name comes before the first name, separated by one space.
			this.Texte20.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
			this.Texte20.Guid = "06ad426948614053ba3ecb8b2edda0f2";
			this.Texte20.Name = "Texte20";
			// Texte20 sets no VertAlignment, so its text keeps the component's default vertical
			// alignment within the 0.6 height.
			this.Texte20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte20__GetValue);
			this.Texte20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte20.EBPDefaultWidth = null;
			// 10 pt regular, the same size as the table values below it.
			this.Texte20.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte20.Indicator = null;
			this.Texte20.Interaction = null;
			this.Texte20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Texte34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// An empty 0.2 high strip at y 11.6 that sets the band's bottom edge, keeping the gap
			// after the table at 11.6.
			this.Texte34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.6, 19, 0.2);
			// An empty expression and no GetValue handler. The strip only takes up its 0.2 of
			// height.
			this.Texte34.Expression = "";
			this.Texte34.Name = "Texte34";
			this.Texte34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte34.EBPDefaultWidth = null;
			this.Texte34.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte34.Guid = null;
			this.Texte34.Indicator = null;
			this.Texte34.Interaction = null;
			this.Texte34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Related document line at y 9.4, directly under the sales contact line (8.8 + 0.6).
			// It has its own Conditions handler.
			this.Texte63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// At 9.4 the line ends at 9.4 + 0.6 = 10.0, exactly where the document table starts.
			// Any taller line would overlap the table.
			this.Texte63.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 9.8, 0.6);
			this.Texte63.ComponentStyle = "FixedFont_Field";
			// Its own Conditions handler runs before print, as for Texte20. No Enabled value is
			// set, so it also starts enabled.
			this.Texte63.BeforePrint += new System.EventHandler(this.Texte63_Conditions);
			// Picks the first non-empty number in the order DocumentNumber2, then 3, then 1. If
			// all three are empty, it prints only the label. For example, if number 2 is empty and
			// number 3 is "F0012", it prints "F0012".
			this.Texte63.Expression = @"Associée au document N° : {IIF(SaleDocument.DocumentNumber2!="""",SaleDocument.DocumentNumber2,
IIF(SaleDocument.DocumentNumber3!="""",SaleDocument.DocumentNumber3,
IIF(SaleDocument.DocumentNumber1!="""",SaleDocument.DocumentNumber1,"""")))}";
			this.Texte63.Guid = "a38b54e080524278927fcce0b1f488c9";
			this.Texte63.Name = "Texte63";
			this.Texte63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte63__GetValue);
			// Type Expression is needed for the nested IIF calls.
			this.Texte63.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Texte63.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Silver border colour with no sides, so nothing is drawn.
			this.Texte63.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Silver, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte63.EBPDefaultWidth = null;
			this.Texte63.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte63.Indicator = null;
			this.Texte63.Interaction = null;
			this.Texte63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Left column of the second header, 11 × 6.8. It holds the logo docked at the top (1.6
			// high) and the company block filling the remaining 5.2. 1.6 + 5.2 = 6.8.
			this.Conteneur1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.Conteneur1.CanGrow=true;
			this.Conteneur1.CanShrink=true;
			// The left column spans x 0 to 11, leaving 0.8 before the customer block at 11.8. Its
			// 6.8 height ends above the sales contact line at 8.8.
			this.Conteneur1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 6.8);
			this.Conteneur1.Guid = "e646546d2d284381a12e9be7cadc6814";
			this.Conteneur1.Name = "Conteneur1";
			// ShiftMode Both lets components under this column move when its CanGrow and CanShrink
			// change its height.
			this.Conteneur1.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.Conteneur1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Conteneur1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The logo area is docked at the top, so it must be laid out before the Fill block
			// below. Otherwise the fill would take the whole container.
			this.ebpTemplateHeader2_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The logo area is 11 wide and 1.6 high, the same width as its parent column.
			this.ebpTemplateHeader2_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 1.6);
			this.ebpTemplateHeader2_Logo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.ebpTemplateHeader2_Logo.Guid = "8226179059d04a59a5141659a4ecd43c";
			this.ebpTemplateHeader2_Logo.Name = "ebpTemplateHeader2_Logo";
			this.ebpTemplateHeader2_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader2_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			// The Alias "ImageLogo" is the label for this picture. The Name below keeps the longer
			// field name.
			this.ebpTemplateHeader2_ImageLogo.Alias = "ImageLogo";
			// AspectRatio together with Stretch scales the logo to fit 11 × 1.6 without
			// distortion. A wide logo fills the width, a tall one fills the height.
			this.ebpTemplateHeader2_ImageLogo.AspectRatio = true;
			this.ebpTemplateHeader2_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 1.6);
			// The picture comes from the data column at print time. Image is left null so nothing
			// is embedded in the layout.
			this.ebpTemplateHeader2_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
			// Docking to the top inside a container of the same size makes the image fill its
			// parent exactly.
			this.ebpTemplateHeader2_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.ebpTemplateHeader2_ImageLogo.Guid = "7850e9c3ad5a4501acafd14cf92b2f57";
			this.ebpTemplateHeader2_ImageLogo.Name = "ebpTemplateHeader2_ImageLogo";
			// ShiftMode Both on the image, as on the text lines, lets what follows move with it.
			this.ebpTemplateHeader2_ImageLogo.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.ebpTemplateHeader2_ImageLogo.Stretch = true;
			this.ebpTemplateHeader2_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader2_ImageLogo.Image = null;
			this.ebpTemplateHeader2_ImageLogo.Interaction = null;
			// Zero margins let the scaled logo use the whole 11 × 1.6 area.
			this.ebpTemplateHeader2_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Interaction is cleared on the logo container once its only child, the image, is
			// configured.
			this.ebpTemplateHeader2_Logo.Interaction = null;
			this.ebpTemplateHeader2_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.ebpTemplateHeader2_Company.CanGrow=true;
			this.ebpTemplateHeader2_Company.CanShrink=true;
			// The company block starts at 1.6, the bottom of the logo, and is 5.2 high, which
			// completes the 6.8 column.
			this.ebpTemplateHeader2_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 11, 5.2);
			// Fill takes whatever height the docked logo leaves. CanGrow and CanShrink let it
			// follow the lines that actually print.
			this.ebpTemplateHeader2_Company.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.ebpTemplateHeader2_Company.Guid = "29df07ccc1b440ac8cae7329be5afe6c";
			this.ebpTemplateHeader2_Company.Name = "ebpTemplateHeader2_Company";
			// ShiftMode Both, as on the seller container of the first header.
			this.ebpTemplateHeader2_Company.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			this.ebpTemplateHeader2_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader2_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Company name in the second header. It is a copy of Texte1 widened to 11, with the
			// same legal form rule and 14 pt bold font. Keep the two expressions identical.
			this.Text84 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text84.CanGrow=true;
			this.Text84.CanShrink=true;
			// 11 wide, the full width of the left column, against 10.6 for Texte1.
			this.Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 0.8);
			this.Text84.ComponentStyle = "FixedFont_Field";
			// Docked first at the top of the company block, like Texte1 in its own container.
			this.Text84.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Text84.Expression = @"{IIF
(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm=="""",
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +"" "" +InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)}";
			this.Text84.Guid = "9e8d02111dfe431e867bdeb260d0a60c";
			this.Text84.Name = "Text84";
			this.Text84.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
			// Its GetValue handler is named from its own field, Text84__GetValue, separate from
			// Texte1's handler.
			this.Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
			// Type Expression goes with the IIF call, as on Texte1.
			this.Text84.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text84.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text84.EBPDefaultWidth = null;
			// 14 pt bold, the same as Texte1, so the name looks alike in both headers.
			this.Text84.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			// Indicator is cleared here as on every other text in this method.
			this.Text84.Indicator = null;
		}
		
    }
}
