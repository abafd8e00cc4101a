/*
 * Builds one part of the invoice layout: the company contact column of the page header, a hidden
 * contact email field, the document reference band, the line table with its column headers, data
 * rows, filler rows and closing footers, and the totals area with the mentions, a fixed three-row
 * VAT table and the bank details. InitializeComponent6 creates each component, sets position,
 * docking, fonts, borders and expression, then subscribes the GetValue and BeforePrint handlers of
 * this partial class that produce values and apply conditions when the report renders. Child
 * positions are relative to their parent, so stacked siblings depend on matching Y values.
 */
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Reports
{
    /// <summary>
    /// Classe du modèle d'édition FactureSimple.
    /// </summary>
    public partial class Facture_simple : BandReport
    {
        /// <summary>
        /// Only assigns fields and subscribes events. It reads no data, and it adds no component to
        /// any parent collection, so the nesting of header lines, table cells, VAT cells and bank
        /// lines is not set here. Every component assigned must exist as a field of the partial
        /// class, and every handler named in a subscription must exist with the matching delegate
        /// signature, or the class does not compile.
        /// </summary>
        public void InitializeComponent6()
        {
            // The company header column starts here: name, four address lines, zip and city, five
            // contact lines and two agreement blocks. All of them are 8.4 wide at X 0 with
            // DockStyle Top, and each one's Y equals the previous Y plus the previous height, from
            // 0 down to 4.2.
            this.Texte77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow lets the name block take more height when the name wraps, and CanShrink lets
            // it give back part of its 0.8 when the expression yields a short or empty string, so
            // the address lines below follow it.
            this.Texte77.CanGrow = true;
            this.Texte77.CanShrink = true;
            // This block is 0.8 high, four times the 0.2 of the address lines below, to fit the
            // 14pt bold font. The next component starts at Y 0.8, so changing this height means
            // moving every Y below it by the same amount.
            this.Texte77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 8.4D, 0.8D);
            // FixedFont_Field is the style name used by every header line and by the bank title
            // further down. The font is also assigned explicitly on each of these components, so a
            // change of size has to be made on each one, not only in the style.
            this.Texte77.ComponentStyle = "FixedFont_Field";
            // Every header line is docked to the top with CanShrink and ShiftMode in both
            // directions. An empty address or contact line therefore collapses, and the lines
            // under it move up instead of leaving a gap.
            this.Texte77.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The company name line prints the legal form and then the name, with one space
            // between them. If the legal form is an empty string, only the name prints, so the
            // line never starts with a stray space. For example, LegalForm "SA" and Name "Dupont"
            // give "SA Dupont", while an empty LegalForm gives just "Dupont". A null legal form
            // does not equal "" in this comparison, so it takes the concatenation branch.
            this.Texte77.Expression = "{IIF\r\n(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm==\"\",\r\nInvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,\r\nInvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +\" \" +InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)}";
            // The Guid and Name together identify this component in the report. The Name also
            // appears in its handler name, Texte77__GetValue, so renaming the component means
            // renaming the handler and the subscription below to keep them matched.
            this.Texte77.Guid = "e86f28d34d7f4ddba0884424e2108cd5";
            // Names must stay unique within the report; a copied block needs a new Name and a new
            // Guid before it is subscribed to its own handlers.
            this.Texte77.Name = "Texte77";
            // IncreasingSize together with DecreasingSize lets the components below follow this
            // one when it grows or shrinks. Dropping either flag leaves overlaps or holes whenever
            // the company name wraps or is empty.
            this.Texte77.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The GetValue handler is where the text is produced when the report renders. The
            // Expression above is the matching formula, so a change to one should be mirrored in
            // the other to keep the designer view and the printed value the same.
            this.Texte77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte77__GetValue);
            // Type Expression is set on the name line but not on the address lines that follow,
            // which leave the component's default type in place.
            this.Texte77.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Centre alignment keeps the 14pt name vertically centred inside its 0.8 height. The
            // address and contact lines use the same centring within their own 0.2 or 0.4 rows.
            this.Texte77.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The border object lists no sides, so nothing is drawn despite the black colour and
            // width of 1. The same side-less border recurs on every header line, keeping the
            // company column free of frames.
            this.Texte77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background brush lets anything behind the header show through; only
            // the text brush set below is black.
            this.Texte77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte77.EBPDefaultWidth = null;
            // 14pt bold is the largest font in this method. The address and contact lines drop to
            // 9pt bold, the line table uses 9pt regular, and the bank detail lines use 8pt.
            this.Texte77.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Texte77.Indicator = null;
            this.Texte77.Interaction = null;
            this.Texte77.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag of the text options, word wrap, is true only on this line, so a long
            // company name breaks onto more lines and CanGrow raises the height. The address and
            // contact lines pass false there.
            this.Texte77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Address1 line. It reads a single field of the invoicing options entity with no
            // label, so an empty Address1 prints nothing, and with CanShrink and both shift modes
            // the 0.2 it occupies can be given back to the lines below.
            this.Texte78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte78.CanGrow = true;
            this.Texte78.CanShrink = true;
            // Address lines are stacked by Y: 0.8, 1.0, 1.2, 1.6, 2.0. Each one starts where the
            // previous one ends, for example 0.8 + 0.2 = 1.0 here.
            this.Texte78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 8.4D, 0.2D);
            this.Texte78.ComponentStyle = "FixedFont_Field";
            this.Texte78.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // No label text surrounds the address fields, unlike the contact lines further down,
            // which is what lets an empty value leave a fully empty line that can shrink away.
            this.Texte78.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
            this.Texte78.Guid = "cfea5cfecc964aa593217b6e84ee3294";
            this.Texte78.Name = "Texte78";
            this.Texte78.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte78__GetValue);
            this.Texte78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte78.EBPDefaultWidth = null;
            // Address lines use 9pt bold, smaller than the 14pt company name, but still bold like
            // every other line of the company column.
            this.Texte78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte78.Indicator = null;
            this.Texte78.Interaction = null;
            this.Texte78.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off here, so a long address stays on one line instead of breaking onto
            // a second one; only the company name wraps.
            this.Texte78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Address2 line at Y 1.0, the end of Address1 (0.8 + 0.2). It ends at 1.2, where
            // Address3 begins.
            this.Texte79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte79.CanGrow = true;
            this.Texte79.CanShrink = true;
            this.Texte79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 8.4D, 0.2D);
            this.Texte79.ComponentStyle = "FixedFont_Field";
            this.Texte79.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte79.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
            this.Texte79.Guid = "aff0f55b627943848e45db5327549384";
            this.Texte79.Name = "Texte79";
            this.Texte79.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte79__GetValue);
            this.Texte79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte79.EBPDefaultWidth = null;
            this.Texte79.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte79.Indicator = null;
            this.Texte79.Interaction = null;
            this.Texte79.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Address3 line. It keeps the same font, alignment and options as the lines around it;
            // only its height of 0.4 differs, which is what moves Address4 and the zip and city
            // line further down.
            this.Texte80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte80.CanGrow = true;
            this.Texte80.CanShrink = true;
            // This line and Address4 are 0.4 high rather than 0.2. The Y of each following line
            // takes that into account: 1.2 + 0.4 = 1.6, and 1.6 + 0.4 = 2.0.
            this.Texte80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 8.4D, 0.4D);
            this.Texte80.ComponentStyle = "FixedFont_Field";
            this.Texte80.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte80.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
            this.Texte80.Guid = "99fbb421552d4edb98c0ed7aa9d954ff";
            this.Texte80.Name = "Texte80";
            this.Texte80.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte80__GetValue);
            this.Texte80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte80.EBPDefaultWidth = null;
            this.Texte80.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte80.Indicator = null;
            this.Texte80.Interaction = null;
            this.Texte80.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Address4 line at Y 1.6, the end of Address3. Its 0.4 height ends at 2.0, where the
            // zip and city line begins.
            this.Texte81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte81.CanGrow = true;
            this.Texte81.CanShrink = true;
            this.Texte81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.6D, 8.4D, 0.4D);
            this.Texte81.ComponentStyle = "FixedFont_Field";
            this.Texte81.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Address4 is a plain single-field expression like Address1 to Address3, so the four
            // address lines behave the same way on empty values.
            this.Texte81.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
            this.Texte81.Guid = "1d55d50618bc49498f0a3b95417d6cda";
            this.Texte81.Name = "Texte81";
            this.Texte81.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte81__GetValue);
            this.Texte81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte81.EBPDefaultWidth = null;
            this.Texte81.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte81.Indicator = null;
            this.Texte81.Interaction = null;
            this.Texte81.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Zip code and city share one line at Y 2.0. Both values are concatenated in a single
            // Expression rather than kept in separate components, so they grow, shrink and shift
            // as one line.
            this.Texte82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte82.CanGrow = true;
            this.Texte82.CanShrink = true;
            this.Texte82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2D, 8.4D, 0.2D);
            this.Texte82.ComponentStyle = "FixedFont_Field";
            this.Texte82.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The zip code and city are separated by two literal spaces in the expression. If the
            // zip code is empty, the line still begins with those spaces before the city.
            this.Texte82.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            this.Texte82.Guid = "38b330dd053c40039298c24228a96232";
            this.Texte82.Name = "Texte82";
            this.Texte82.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte82__GetValue);
            this.Texte82.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte82.EBPDefaultWidth = null;
            this.Texte82.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte82.Indicator = null;
            this.Texte82.Interaction = null;
            this.Texte82.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // The contact lines from here on carry the _HidableField suffix and an Alias. Each
            // prints a fixed French label followed by one value from the invoicing options entity.
            this.TextHeader6CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The alias is the user-facing label of this hidable field, so it should stay readable
            // and stay distinct from the other contact aliases.
            this.TextHeader6CompanyPhone_HidableField.Alias = "Téléphone";
            this.TextHeader6CompanyPhone_HidableField.CanGrow = true;
            this.TextHeader6CompanyPhone_HidableField.CanShrink = true;
            // The phone line sits at Y 2.2, directly under the 0.2-high zip and city line that
            // ends there.
            this.TextHeader6CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.2D, 8.4D, 0.2D);
            this.TextHeader6CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The "Tél : " label is part of the expression. It still prints when the phone value
            // is empty, unless the line is hidden some other way.
            this.TextHeader6CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
            this.TextHeader6CompanyPhone_HidableField.Guid = "3a56c6628dda43a78255a8508f4f0eff";
            this.TextHeader6CompanyPhone_HidableField.Name = "TextHeader6CompanyPhone_HidableField";
            this.TextHeader6CompanyPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Like the address lines, the phone line's text is supplied by its own GetValue
            // handler at render time.
            this.TextHeader6CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyPhone_HidableField__GetValue);
            this.TextHeader6CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader6CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyPhone_HidableField.Indicator = null;
            this.TextHeader6CompanyPhone_HidableField.Interaction = null;
            this.TextHeader6CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Mobile phone line. Its alias reads the same as the label printed at the start of its
            // expression.
            this.TextHeader6CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyGsm_HidableField.Alias = "Tél portable";
            this.TextHeader6CompanyGsm_HidableField.CanGrow = true;
            this.TextHeader6CompanyGsm_HidableField.CanShrink = true;
            // The mobile line is 0.4 high. The fax line therefore starts at 2.4 + 0.4 = 2.8, and
            // the web line at 2.8 + 0.2 = 3.0.
            this.TextHeader6CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 8.4D, 0.4D);
            this.TextHeader6CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The label and value sit in one string, so an empty CellPhone still prints the "Tél
            // portable : " prefix and the line does not collapse to nothing.
            this.TextHeader6CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone}";
            this.TextHeader6CompanyGsm_HidableField.Guid = "4c19ca26986c4f099eccb6022233189e";
            this.TextHeader6CompanyGsm_HidableField.Name = "TextHeader6CompanyGsm_HidableField";
            this.TextHeader6CompanyGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyGsm_HidableField__GetValue);
            this.TextHeader6CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader6CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyGsm_HidableField.Indicator = null;
            this.TextHeader6CompanyGsm_HidableField.Interaction = null;
            this.TextHeader6CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Fax line at Y 2.8, the end of the 0.4-high mobile line that started at 2.4.
            this.TextHeader6CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyFax_HidableField.Alias = "Fax";
            this.TextHeader6CompanyFax_HidableField.CanGrow = true;
            this.TextHeader6CompanyFax_HidableField.CanShrink = true;
            this.TextHeader6CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.8D, 8.4D, 0.2D);
            this.TextHeader6CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Same label-plus-value pattern as the phone and mobile lines: "Fax : " always prints,
            // followed by the Fax field.
            this.TextHeader6CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            this.TextHeader6CompanyFax_HidableField.Guid = "c111d0262fb14a93a0254508b2c2a14d";
            this.TextHeader6CompanyFax_HidableField.Name = "TextHeader6CompanyFax_HidableField";
            this.TextHeader6CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyFax_HidableField__GetValue);
            this.TextHeader6CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader6CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyFax_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyFax_HidableField.Indicator = null;
            this.TextHeader6CompanyFax_HidableField.Interaction = null;
            this.TextHeader6CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Web site line, 0.2 high at Y 3.0, the end of the fax line.
            this.TextHeader6CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyWeb_HidableField.Alias = "Site web";
            this.TextHeader6CompanyWeb_HidableField.CanGrow = true;
            this.TextHeader6CompanyWeb_HidableField.CanShrink = true;
            this.TextHeader6CompanyWeb_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3D, 8.4D, 0.2D);
            this.TextHeader6CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyWeb_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The "Site web : " label is part of the expression, so, as for the other contact
            // lines, an empty WebSite value still leaves the label on the page.
            this.TextHeader6CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}";
            this.TextHeader6CompanyWeb_HidableField.Guid = "b494c98b416f4534923d23e2c8658a16";
            this.TextHeader6CompanyWeb_HidableField.Name = "TextHeader6CompanyWeb_HidableField";
            this.TextHeader6CompanyWeb_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyWeb_HidableField__GetValue);
            this.TextHeader6CompanyWeb_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader6CompanyWeb_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyWeb_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyWeb_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyWeb_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyWeb_HidableField.Indicator = null;
            this.TextHeader6CompanyWeb_HidableField.Interaction = null;
            this.TextHeader6CompanyWeb_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyWeb_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CompanyWeb_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Email line, the last 0.2-high contact line, running from Y 3.2 to 3.4.
            this.TextHeader6CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyMail_HidableField.Alias = "Email";
            this.TextHeader6CompanyMail_HidableField.CanGrow = true;
            this.TextHeader6CompanyMail_HidableField.CanShrink = true;
            this.TextHeader6CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.2D, 8.4D, 0.2D);
            this.TextHeader6CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The email value is read from the company options, not from the sale document; the
            // document's invoicing contact email is handled separately by Text27.
            this.TextHeader6CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            this.TextHeader6CompanyMail_HidableField.Guid = "73acd1b570884f20a2f0bb6101ed2abc";
            this.TextHeader6CompanyMail_HidableField.Name = "TextHeader6CompanyMail_HidableField";
            this.TextHeader6CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Unlike the lines above it, the email line sets no vertical alignment, so it uses the
            // component default.
            this.TextHeader6CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyMail_HidableField__GetValue);
            this.TextHeader6CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyMail_HidableField.Indicator = null;
            this.TextHeader6CompanyMail_HidableField.Interaction = null;
            this.TextHeader6CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Declaration block: a 0.4-high, two-line field showing the declaration number and its
            // registration date, both taken from the human-services part of the invoicing options.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.CanGrow = true;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.CanShrink = true;
            // Its Y of 3.4 equals the 3.2 + 0.2 end of the email line, and its 0.4 height gives
            // the room the two lines at 9pt need.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.4D, 8.4D, 0.4D);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This line starts disabled. Its BeforePrint handler is still attached below, so
            // whether it prints depends on that handler and not on this flag alone.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Enabled = false;
            // The expression spans two lines joined by \r\n: the declaration number, then the
            // registration date. The date is read through the entity indexer by key name and
            // formatted dd/MM/yyyy, so a misspelled key is not caught at compile time.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesSimpleAgreementDate\"])}";
            // The alias set above, "N° de déclaration", is what names this field; the Name below
            // is the identifier used by its handlers.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Guid = "fd7aa589a2c24aadb57e04a6b61aee04";
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Name = "TextHeader6HumanServicesSimpleAgreement_HidableField";
            // With both shift directions set, a change in this block's printed height moves the
            // quality agreement block below it up or down by the same amount.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // BeforePrint is subscribed before GetValue here. Both run at report time; this
            // handler receives the component as sender.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader6HumanServicesSimpleAgreement_HidableField_Conditions);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6HumanServicesSimpleAgreement_HidableField__GetValue);
            // Type is set to Expression here and on the quality agreement block, as on the company
            // name line; the other contact lines leave it unset.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The border colour is set, but the sides are None, so no border is drawn. The colour
            // only matters if sides are added later.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Indicator = null;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Interaction = null;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Quality agreement block at Y 3.8, the last of the header column. The lowercase "q"
            // in its name is part of the identifier, and its handler names repeat it exactly.
            this.TextHeader6HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.CanGrow = true;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.CanShrink = true;
            // The header block ends at 3.8 + 0.4 = 4.2, which is the height taken up by the full
            // company column.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.8D, 8.4D, 0.4D);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This line is disabled by default, exactly like the declaration line above, and
            // carries its own BeforePrint handler.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Enabled = false;
            // The quality agreement number and its date of obtention share one text, split by
            // \r\n. The height of 0.4 gives room for the two lines at 9pt.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesQualityAgreementDate\"])}";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Guid = "52fbfc84ef024806a0b042a2624d77c3";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Name = "TextHeader6HumanServicesqualityAgreement_HidableField";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // Each agreement block subscribes its own conditions method, so the two blocks do not
            // share a visibility rule in this file and one can print without the other.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader6HumanServicesqualityAgreement_HidableField_Conditions);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6HumanServicesqualityAgreement_HidableField__GetValue);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Like the declaration block, the border carries a colour built from ARGB components
            // but lists no sides, so the colour is not visible.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Indicator = null;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Interaction = null;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;
            // Only Interaction is cleared on the company container here; none of its other
            // properties are set in this method.
            this.ebpTemplateHeader6_Company.Interaction = null;
            // Text27 is created after the company lines and has no CanGrow, CanShrink, dock style
            // or shift mode, so it keeps a fixed 0.6 by 0.4 box wherever it sits.
            this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The field is narrow (0.6 wide) and placed at X 10.2, outside the 8.4-wide company
            // column, so it does not push the header lines.
            this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.2D, 0D, 0.6D, 0.4D);
            // This field holds the invoicing contact email of the sale document. Its text brush is
            // transparent, so the value never shows on the printed page.
            this.Text27.Expression = "{SaleDocument.InvoicingContact_Email}";
            this.Text27.Guid = "af02c00c4ed54bd1a7c9f50d4d851dda";
            this.Text27.Name = "Text27";
            // ReportSplitter is set on this component, and only on this one in this section. It is
            // the one field here tied to the document contact email rather than to the company
            // options.
            this.Text27.ReportSplitter = true;
            // The GetValue handler supplies the contact email at render time, just as for the
            // visible fields, even though the text brush keeps it from showing.
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Even the border colour is transparent and no sides are listed, matching the
            // transparent text brush, so the field occupies space without leaving any mark.
            this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.EBPDefaultWidth = null;
            // 8pt regular, smaller than the 9pt bold header lines; with a transparent text brush
            // the size affects only how the value is measured, not anything visible.
            this.Text27.Font = new System.Drawing.Font("Arial", 8F);
            this.Text27.Indicator = null;
            this.Text27.Interaction = null;
            this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;
            // On the header band, the relation name, guid and master component are cleared, so
            // nothing in this method binds the band to a data source.
            this.ebpTemplateHeader6.DataRelationName = null;
            this.ebpTemplateHeader6.Guid = null;
            this.ebpTemplateHeader6.Interaction = null;
            this.ebpTemplateHeader6.MasterComponent = null;
            // The header band has its own BeforePrint handler, separate from the conditions on its
            // child fields.
            this.ebpTemplateHeader6.BeforePrint += new System.EventHandler(this.ebpTemplateHeader6_BeforePrint);
            // Child band for the document reference. It is 19 wide, the full width shared by all
            // bands created in this method.
            this.ChildBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            // CanShrink lets the band give up its 0.6 height when the reference yields nothing or
            // stays disabled, so the space below it can be reclaimed.
            this.ChildBand1.CanShrink = true;
            // This child band sits between the page header and the column header. It holds only
            // the document reference, which is 0.6 high.
            this.ChildBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 72.4D, 19D, 0.6D);
            this.ChildBand1.Guid = "9edb8b81b544436f80dc84ab2723c848";
            this.ChildBand1.Name = "ChildBand1";
            this.ChildBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The reference text fills the whole child band at (0, 0), 19 by 0.6, so the band's
            // height and the text's height move together.
            this.DocumentReference = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DocumentReference.CanGrow = true;
            this.DocumentReference.CanShrink = true;
            this.DocumentReference.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.6D);
            // The reference line starts disabled. When it is enabled, an empty reference yields an
            // empty string, and CanShrink lets the line collapse.
            this.DocumentReference.Enabled = false;
            // The "Référence : " prefix is added only when Reference is non-empty, so no bare
            // label prints. For example, Reference "CMD-12" gives "Référence : CMD-12". The
            // expression ends with a trailing space after the closing brace.
            this.DocumentReference.Expression = "{IIF(SaleDocument.Reference==\"\",\"\",\"Référence : \"+ SaleDocument.Reference) } ";
            this.DocumentReference.Guid = "9fef19a5948d44cc85ddbe612d325e4d";
            this.DocumentReference.Name = "DocumentReference";
            this.DocumentReference.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DocumentReference__GetValue);
            this.DocumentReference.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DocumentReference.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.DocumentReference.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DocumentReference.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DocumentReference.EBPDefaultWidth = null;
            // Regular 9pt, not bold, unlike the header lines; the reference reads as body text
            // under the header.
            this.DocumentReference.Font = new System.Drawing.Font("Arial", 9F);
            this.DocumentReference.Indicator = null;
            this.DocumentReference.Interaction = null;
            this.DocumentReference.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DocumentReference.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DocumentReference.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;
            this.ChildBand1.Interaction = null;
            // Column header band at Y 73.8, 0.6 high. It carries the "Description" and "Montant
            // HT" titles that sit above the data band.
            this.BodyColumnHeaderBand = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            this.BodyColumnHeaderBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 73.8D, 19D, 0.6D);
            this.BodyColumnHeaderBand.Name = "BodyColumnHeaderBand";
            // PrintIfEmpty keeps the column headers on the page even when the document has no
            // lines, so the table frame still appears.
            this.BodyColumnHeaderBand.PrintIfEmpty = true;
            this.BodyColumnHeaderBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // An empty brush is used on this band, while most other components use a transparent
            // solid brush; the header cells paint their own Gainsboro fill.
            this.BodyColumnHeaderBand.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            this.NetAmountVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Column widths add up to the 19-wide page: the amount column is 3.8 wide and starts
            // at X 15.2, and the description fills the remaining 15.2.
            this.NetAmountVatExcludedColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0D, 3.8D, 0.6D);
            // Column_Header_Border is the style name shared with the three VAT table header cells;
            // the four-sided gray border set below is still assigned explicitly on each cell.
            this.NetAmountVatExcludedColumnHeader.ComponentStyle = "Column_Header_Border";
            // The amount header is docked right and the description header fills the rest. The two
            // columns stay aligned only as long as the data row and the empty row use the same
            // right width of 3.8.
            this.NetAmountVatExcludedColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            this.NetAmountVatExcludedColumnHeader.Expression = "Montant HT";
            this.NetAmountVatExcludedColumnHeader.Guid = "e422a8515bf344808781d695e5fcfcd2";
            // The header title is centred, while the amounts below it are right-aligned.
            this.NetAmountVatExcludedColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Name = "NetAmountVatExcludedColumnHeader";
            this.NetAmountVatExcludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumnHeader__GetValue);
            this.NetAmountVatExcludedColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Gainsboro fill marks the header cells, as on the VAT table headers; data cells below
            // use a transparent fill.
            this.NetAmountVatExcludedColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.NetAmountVatExcludedColumnHeader.EBPDefaultWidth = null;
            // 10pt bold for column headers; data cells use 9pt regular.
            this.NetAmountVatExcludedColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.NetAmountVatExcludedColumnHeader.Indicator = null;
            this.NetAmountVatExcludedColumnHeader.Interaction = null;
            this.NetAmountVatExcludedColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.NetAmountVatExcludedColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetAmountVatExcludedColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Description header, 15.2 wide at X 0. Its right edge at 15.2 is exactly where the
            // amount header starts, so the two cells meet without a gap.
            this.DescriptionColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DescriptionColumnHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 15.2D, 0.6D);
            this.DescriptionColumnHeader.ComponentStyle = "Column_Header_Border";
            // Fill takes whatever width is left after the right-docked amount column, so resizing
            // the amount column resizes this one.
            this.DescriptionColumnHeader.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.DescriptionColumnHeader.Expression = "Description";
            this.DescriptionColumnHeader.Guid = "840f89e62b294b309cdfa376269de840";
            this.DescriptionColumnHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.DescriptionColumnHeader.Name = "DescriptionColumnHeader";
            this.DescriptionColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumnHeader__GetValue);
            this.DescriptionColumnHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The sides are listed in a different order than on the amount header, but the flags
            // combine to the same four-sided gray border.
            this.DescriptionColumnHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom | Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumnHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.DescriptionColumnHeader.EBPDefaultWidth = null;
            this.DescriptionColumnHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.DescriptionColumnHeader.Indicator = null;
            this.DescriptionColumnHeader.Interaction = null;
            this.DescriptionColumnHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DescriptionColumnHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DescriptionColumnHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;
            this.BodyColumnHeaderBand.Guid = null;
            this.BodyColumnHeaderBand.Interaction = null;
            // The header band gets a BeforePrint handler of its own, subscribed after both header
            // cells are configured.
            this.BodyColumnHeaderBand.BeforePrint += new System.EventHandler(this.BodyColumnHeaderBand_BeforePrint);
            // Data band that repeats per sale document line. Its cells, the amount on the right
            // and the description filling the rest, use the same X and width as the header cells
            // above.
            this.BodyColumnBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanBreak lets a single long line, such as a multi-paragraph description, split
            // across pages instead of jumping whole to the next page.
            this.BodyColumnBand.CanBreak = true;
            // The band is 0.6 high at Y 75.2, matching the 0.6 cell height; taller rows come from
            // the description growing and the amount cell following it.
            this.BodyColumnBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 75.2D, 19D, 0.6D);
            // Two BeforePrint handlers are attached to this band: the conditions here and
            // BodyColumnBand_BeforePrint further down. A multicast event runs them in subscription
            // order, so the conditions always run first.
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_Conditions);
            // The relation and data source name must both match the SaleDocumentLine business
            // object. The band repeats once per document line.
            this.BodyColumnBand.DataRelationName = "SaleDocumentLine";
            this.BodyColumnBand.DataSourceName = "SaleDocumentLine";
            this.BodyColumnBand.Name = "BodyColumnBand";
            // PrintIfDetailEmpty makes the band print even when there are no detail rows.
            this.BodyColumnBand.PrintIfDetailEmpty = true;
            // The empty Sort array keeps the lines in the order the data source provides them.
            this.BodyColumnBand.Sort = new string[0];
            // The band itself lists no border sides; the vertical lines of the table come from its
            // cells.
            this.BodyColumnBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.BodyColumnBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The business object guid is cleared; the band is bound only through the data source
            // and relation names set above.
            this.BodyColumnBand.BusinessObjectGuid = null;
            // Amount cell of each line. Its name carries both the _HidableField and _MovableField
            // suffixes, and its alias matches the column title.
            this.NetAmountVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Alias = "Montant HT";
            // CanBreak on the cell lets it be split along with the band when a tall row crosses a
            // page break, so the amount cell's borders continue on the next page.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.CanBreak = true;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0D, 3.8D, 0.6D);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            // A per-cell conditions handler runs before the cell prints, in addition to the band's
            // two BeforePrint handlers.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField_Conditions);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // When CurrencyApplicationType is 0, the line shows the currency amount with the
            // document's own DecimalCount. Otherwise it shows the base amount with the decimal
            // count from the application settings. The format string is built at run time: a
            // DecimalCount of 2 gives "{0:N2}", so 1234.5 prints as 1234.50 with the culture's
            // group and decimal separators. The same currency switch is repeated in every amount
            // field of this template, so a change here has to be made everywhere.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatExcluded))\r\n}";
            // GrowToHeight stretches the amount cell to the height of the description cell, so the
            // left and right borders of both columns stay continuous on tall rows.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GrowToHeight = true;
            // Amounts are right-aligned so their decimal places line up down the column; the
            // header above is centred.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Name = "NetAmountVatExcludedColumn_HidableField_MovableField";
            // GetValue supplies the formatted amount string for the current line at render time,
            // following the currency switch written in the expression.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField__GetValue);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Data cells draw only left and right borders. The bottom of the table comes from the
            // footer's top border, so no row lines appear between lines.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = null;
            // This font also passes a unit and a character-set argument, unlike the shorter font
            // constructors in the header; both forms give Arial 9.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Guid = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Indicator = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Interaction = null;
            // The margins of 2 keep the right-aligned amount from touching the column border.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // A number format is also attached, but the expression already returns a formatted
            // string. The displayed digits follow the Format call in the expression.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // The description is rich text so that the line formatting entered on the document is
            // kept. FullConvertExpression has the whole content evaluated as an expression.
            this.DescriptionColumn_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            // Alias "Description" matches the column header title and is the name shown for this
            // field.
            this.DescriptionColumn_MovableField.Alias = "Description";
            this.DescriptionColumn_MovableField.BackColor = System.Drawing.Color.Transparent;
            // CanBreak lets a long rich-text description be split across a page break instead of
            // pushing the whole line to the next page.
            this.DescriptionColumn_MovableField.CanBreak = true;
            // Only the description grows. With CanBreak it can span pages, and the amount cell
            // follows through GrowToHeight.
            this.DescriptionColumn_MovableField.CanGrow = true;
            // CanShrink lets a short description give back part of the 0.6 row height.
            this.DescriptionColumn_MovableField.CanShrink = true;
            this.DescriptionColumn_MovableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 15.2D, 0.6D);
            this.DescriptionColumn_MovableField.ComponentStyle = "Column_Field_Border";
            // The description has its own BeforePrint conditions, apart from the band-level ones.
            this.DescriptionColumn_MovableField.BeforePrint += new System.EventHandler(this.DescriptionColumn_MovableField_Conditions);
            // No data column is bound; with FullConvertExpression and the GetValue handler below,
            // the content is produced as an expression rather than read from a column.
            this.DescriptionColumn_MovableField.DataColumn = "";
            // Fill docking makes the description take the width left by the right-docked amount
            // cell, as in the header band above.
            this.DescriptionColumn_MovableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.DescriptionColumn_MovableField.FullConvertExpression = true;
            // GrowToHeight is set on both cells of the row, so whichever is shorter stretches to
            // the row height and the side borders of both meet the next row.
            this.DescriptionColumn_MovableField.GrowToHeight = true;
            this.DescriptionColumn_MovableField.Name = "DescriptionColumn_MovableField";
            this.DescriptionColumn_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumn_MovableField__GetValue);
            // Left and right borders only, as on the amount cell, so consecutive lines form
            // continuous column lines without row separators.
            this.DescriptionColumn_MovableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumn_MovableField.Guid = null;
            this.DescriptionColumn_MovableField.Interaction = null;
            // Horizontal margins of 4 and vertical margins of 2 keep rich text off the column
            // borders.
            this.DescriptionColumn_MovableField.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 4D, 2D);
            this.BodyColumnBand.Guid = null;
            this.BodyColumnBand.Interaction = null;
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_BeforePrint);
            // Filler band at Y 76.6. As an empty band it is repeated to fill the space left below
            // the last line, each copy 0.2 high; if 3.0 of space remains, about 15 copies print,
            // so a short invoice still shows full-height columns.
            this.BodyColumnEmptyLineBand = new EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand();
            // The empty-line band is 0.2 high. It repeats the two column cells with left and right
            // borders only, so the vertical column lines continue down to the footer.
            this.BodyColumnEmptyLineBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 76.6D, 19D, 0.2D);
            this.BodyColumnEmptyLineBand.Name = "BodyColumnEmptyLineBand";
            // No border sides on the band itself; its two cells draw the vertical lines.
            this.BodyColumnEmptyLineBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.BodyColumnEmptyLineBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Amount filler cell, docked right like the data cell, with the same alias "Montant
            // HT".
            this.NetAmountVatExcludedColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatExcludedColumnEmptyLine.Alias = "Montant HT";
            // The empty cell uses the same X 15.2 and width 3.8 as the data row. Otherwise the
            // vertical lines would be offset.
            this.NetAmountVatExcludedColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.2D, 0D, 3.8D, 0.2D);
            this.NetAmountVatExcludedColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.NetAmountVatExcludedColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Right;
            // An empty expression means this cell only draws borders and never shows a value.
            this.NetAmountVatExcludedColumnEmptyLine.Expression = "";
            this.NetAmountVatExcludedColumnEmptyLine.Guid = "d644d2bbbbb74aefbb4249cc4317c954";
            // Right alignment and the number format below mirror the data cell, though with an
            // empty expression there is nothing for them to format.
            this.NetAmountVatExcludedColumnEmptyLine.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.NetAmountVatExcludedColumnEmptyLine.Name = "NetAmountVatExcludedColumnEmptyLine";
            this.NetAmountVatExcludedColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcludedColumnEmptyLine.EBPDefaultWidth = null;
            this.NetAmountVatExcludedColumnEmptyLine.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.NetAmountVatExcludedColumnEmptyLine.Indicator = null;
            this.NetAmountVatExcludedColumnEmptyLine.Interaction = null;
            this.NetAmountVatExcludedColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.NetAmountVatExcludedColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.NetAmountVatExcludedColumnEmptyLine.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcludedColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Description filler cell, 15.2 wide and filling the width left of the amount cell. It
            // has no alias and a null Guid.
            this.DescriptionColumnEmptyLine = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DescriptionColumnEmptyLine.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 15.2D, 0.2D);
            this.DescriptionColumnEmptyLine.ComponentStyle = "Column_Field_Border";
            this.DescriptionColumnEmptyLine.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            // Empty, like the amount filler cell, so this cell only contributes its left and right
            // borders.
            this.DescriptionColumnEmptyLine.Expression = "";
            this.DescriptionColumnEmptyLine.Name = "DescriptionColumnEmptyLine";
            this.DescriptionColumnEmptyLine.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumnEmptyLine.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DescriptionColumnEmptyLine.EBPDefaultWidth = null;
            this.DescriptionColumnEmptyLine.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DescriptionColumnEmptyLine.Guid = null;
            this.DescriptionColumnEmptyLine.Indicator = null;
            this.DescriptionColumnEmptyLine.Interaction = null;
            this.DescriptionColumnEmptyLine.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DescriptionColumnEmptyLine.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DescriptionColumnEmptyLine.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;
            this.BodyColumnEmptyLineBand.Guid = null;
            this.BodyColumnEmptyLineBand.Interaction = null;
            // First footer, at Y 77.6 and 0.2 high. It has no content; the ColumnFooter_Border
            // style and the explicit top border are its only visible part.
            this.Footer1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 77.6D, 19D, 0.2D);
            this.Footer1.ComponentStyle = "ColumnFooter_Border";
            // KeepFooterTogether is off, so the footer is not moved to a new page together with
            // the preceding lines.
            this.Footer1.KeepFooterTogether = false;
            this.Footer1.Name = "Footer1";
            // PrintAtBottom pins the footer to the bottom of the page. Its top border closes the
            // column table wherever the lines stop.
            this.Footer1.PrintAtBottom = true;
            // PrintIfEmpty keeps the closing line even for a document with no lines, matching the
            // header band, which also prints when empty.
            this.Footer1.PrintIfEmpty = true;
            // PrintOnAllPages repeats the closing line on every page of a multi-page invoice, not
            // only the last one.
            this.Footer1.PrintOnAllPages = true;
            // Only the Top side is listed, gray with width 1, the same colour and width as the
            // column borders it closes.
            this.Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Footer1.Guid = null;
            this.Footer1.Interaction = null;
            // Second footer, at Y 78.6. Like Footer1 it is pinned to the bottom and prints when
            // empty.
            this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // This second footer is 0.2 high and has no border. It prints at the bottom even when
            // it is empty and only serves as spacing before the totals block.
            this.Pied1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 78.6D, 19D, 0.2D);
            // Unlike Footer1, this footer sets no PrintOnAllPages and no style.
            this.Pied1.KeepFooterTogether = false;
            this.Pied1.Name = "Pied1";
            this.Pied1.PrintAtBottom = true;
            this.Pied1.PrintIfEmpty = true;
            this.Pied1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Pied1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Pied1.Guid = null;
            this.Pied1.Interaction = null;
            // Totals child band at Y 79.6, the last band created in this method; it holds the
            // mentions and Container2.
            this.Child1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            // CanShrink lets the band lose height when the mentions are short or when the VAT
            // table or bank block inside Container2 does not print.
            this.Child1.CanShrink = true;
            // The totals child band is 6.2 high. The mention text takes 0.8 at the top and the
            // container starts at Y 1 with a height of 5, ending at 6.0, so the band has 0.2 of
            // slack.
            this.Child1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 79.6D, 19D, 6.2D);
            this.Child1.Name = "Child1";
            // PrintAtBottom keeps the VAT breakdown, bank details and mentions at the foot of the
            // last page rather than right under the last line.
            this.Child1.PrintAtBottom = true;
            this.Child1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Child1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Mandatory invoice mentions: rich text at the top of the totals band, above the VAT
            // table and bank details.
            this.ObligatoryInvoiceMention = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            this.ObligatoryInvoiceMention.BackColor = System.Drawing.Color.Transparent;
            this.ObligatoryInvoiceMention.CanBreak = true;
            this.ObligatoryInvoiceMention.CanGrow = true;
            this.ObligatoryInvoiceMention.CanShrink = true;
            // The mandatory mentions span the full width of 19. CanGrow and CanBreak let long
            // legal text take several lines or continue on the next page.
            this.ObligatoryInvoiceMention.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19D, 0.8D);
            // No data column; the content comes through the GetValue handler subscribed below,
            // with FullConvertExpression set as on the description cell.
            this.ObligatoryInvoiceMention.DataColumn = "";
            this.ObligatoryInvoiceMention.FullConvertExpression = true;
            this.ObligatoryInvoiceMention.Name = "ObligatoryInvoiceMention";
            // Both shift modes move the VAT container below it up or down as the mention text
            // grows or shrinks.
            this.ObligatoryInvoiceMention.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ObligatoryInvoiceMention.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ObligatoryInvoiceMention__GetValue);
            this.ObligatoryInvoiceMention.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ObligatoryInvoiceMention.Guid = null;
            this.ObligatoryInvoiceMention.Interaction = null;
            this.ObligatoryInvoiceMention.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            // Container2 groups the VAT table and the bank block on the left 6.6 of the totals
            // band, starting at Y 1, 0.2 below the end of the 0.8-high mention.
            this.Container2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // CanGrow and CanShrink let the container follow its two children. The bank block is
            // disabled by default, so without it the container can shrink toward the VAT table's
            // 2.4.
            this.Container2.CanGrow = true;
            this.Container2.CanShrink = true;
            // The container is 6.6 wide, the sum of the three VAT columns: 1.6 + 2.4 + 2.6. Its
            // height of 5 is the 2.4 of the VAT table plus the 2.6 of the bank block.
            this.Container2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 6.6D, 5D);
            // The whole totals container has BeforePrint conditions, so it can be hidden as one
            // unit.
            this.Container2.BeforePrint += new System.EventHandler(this.Container2_Conditions);
            this.Container2.Name = "Container2";
            this.Container2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Container2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Container2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // VAT summary table, docked top inside Container2 and holding a fixed grid of three
            // header cells and three data rows.
            this.VatAmounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // This alias is the name under which the VAT block appears. Its conditions handler is
            // still attached on the next lines.
            this.VatAmounts.Alias = "VatAmounts_ConditionDisabled";
            // The VAT table is 2.4 high: one 0.6 header row plus three 0.6 rows, for up to three
            // VAT rates.
            this.VatAmounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.6D, 2.4D);
            // ColumnAllBorders_Field_Border differs from the cell styles used inside; the explicit
            // four-sided gray border below frames the whole table.
            this.VatAmounts.ComponentStyle = "ColumnAllBorders_Field_Border";
            // The VAT table has its own conditions handler, in addition to the one on Container2
            // and the ones on each rate cell.
            this.VatAmounts.BeforePrint += new System.EventHandler(this.VatAmounts_Conditions);
            // Docked top so that the bank block, also docked top, follows directly under it inside
            // Container2.
            this.VatAmounts.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.VatAmounts.Name = "VatAmounts";
            this.VatAmounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.VatAmounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.VatAmounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Rate header cell. The three header cells and three data rows form a fixed grid of 3
            // columns by 4 rows, each cell 0.6 high.
            this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The header cells are Rate, base and VAT amount, at X 0, 1.6 and 4.0. Each data cell
            // below must use the same X and width as its header.
            this.Text39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 1.6D, 0.6D);
            this.Text39.ComponentStyle = "Column_Header_Border";
            this.Text39.Expression = "Taux";
            this.Text39.Guid = "f24fab482b114884837707b31f7e6d63";
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text39.EBPDefaultWidth = null;
            this.Text39.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // "Base HT" header at X 1.6, width 2.4, ending at 4.0 where the VAT amount column
            // begins.
            this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0D, 2.4D, 0.6D);
            this.Text35.ComponentStyle = "Column_Header_Border";
            this.Text35.Expression = "Base HT";
            this.Text35.Guid = "308766e9962c48b8af6b755fee38b88a";
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text35.EBPDefaultWidth = null;
            this.Text35.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // "Montant TVA" header at X 4.0, width 2.6, ending at 6.6, the right edge of the VAT
            // container.
            this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0D, 2.6D, 0.6D);
            this.Text36.ComponentStyle = "Column_Header_Border";
            this.Text36.Expression = "Montant TVA";
            this.Text36.Guid = "a3da1ece64204122b6bdd890efb76f7e";
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text36.EBPDefaultWidth = null;
            this.Text36.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // The VAT rows are fixed rather than data-driven. Index 0 is at Y 0.6, index 1 at Y
            // 1.2 and index 2 at Y 1.8, each 0.6 high. A fourth rate would need another row and a
            // taller container.
            this.DetailVatAmount0_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Row 0 VAT amount at X 4.0, Y 0.6, directly under the "Montant TVA" header.
            this.DetailVatAmount0_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 0.6D, 2.6D, 0.6D);
            this.DetailVatAmount0_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            // This uses the same currency switch as the line amounts: the currency VAT amount with
            // DecimalCount when the type is 0, otherwise the base VAT amount with the settings
            // decimal count.
            this.DetailVatAmount0_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyDetailVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_DetailVatAmount))\r\n}";
            this.DetailVatAmount0_DetailVatAmount.Guid = "cbc091187e5b47db9e2b58d95ab5e66e";
            // HideZeros blanks the cell when the amount is zero, so unused rate rows stay empty
            // instead of showing 0.
            this.DetailVatAmount0_DetailVatAmount.HideZeros = true;
            // Right alignment, as in the line table, lines up the digits of the three rows.
            this.DetailVatAmount0_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount0_DetailVatAmount.Name = "DetailVatAmount0_DetailVatAmount";
            // The handler produces the row 0 string from the SaleDocument fields named in the
            // expression.
            this.DetailVatAmount0_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount0_DetailVatAmount__GetValue);
            this.DetailVatAmount0_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Only left and right sides, so the rows stack without lines between them; the table's
            // own four-sided border closes the top and bottom.
            this.DetailVatAmount0_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount0_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount0_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount0_DetailVatAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount0_DetailVatAmount.Indicator = null;
            this.DetailVatAmount0_DetailVatAmount.Interaction = null;
            this.DetailVatAmount0_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount0_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The number format here uses a plain space as group separator, while other cells use
            // a non-breaking space. The printed text still comes from the Format call in the
            // expression.
            this.DetailVatAmount0_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount0_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Row 0 base excluding VAT at X 1.6, Y 0.6, under "Base HT".
            this.DetailVatAmount0_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.DetailVatAmount0_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 0.6D, 2.4D, 0.6D);
            this.DetailVatAmount0_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            // The base excluding VAT for rate 0 follows the same currency rule as the VAT amount
            // next to it.
            this.DetailVatAmount0_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount0_CurrencyDetailAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount0_DetailAmountVatExcluded))\r\n}";
            this.DetailVatAmount0_DetailAmountVatExcluded.Guid = "20651b0010c1426ea7c4eef728d0227a";
            // HideZeros is set on the base as well as on the VAT amount, so a row whose values are
            // zero shows neither number.
            this.DetailVatAmount0_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount0_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount0_DetailAmountVatExcluded.Name = "DetailVatAmount0_DetailAmountVatExcluded";
            this.DetailVatAmount0_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount0_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount0_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount0_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount0_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount0_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount0_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount0_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount0_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount0_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount0_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // First rate cell, row 0 at Y 0.6 under "Taux". It pairs with DetailVatAmount0 on the
            // same row.
            this.Rate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Rate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 1.6D, 0.6D);
            this.Rate.ComponentStyle = "Column_Field_Border";
            // Each rate cell has its own BeforePrint conditions, separate from the amounts on the
            // same row, so the rate can be hidden independently.
            this.Rate.BeforePrint += new System.EventHandler(this.Rate_Conditions);
            // The first rate has no TextFormat, unlike Rate1 and Rate2, so its value prints as the
            // data source supplies it.
            this.Rate.Expression = "{SaleDocument.Rate}";
            this.Rate.Guid = "fbfe7d3a5f334c1bbb9dbd9edad26c4a";
            // Rate cells are centred, like the header above them; the amount cells of the same row
            // are right-aligned.
            this.Rate.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate.Name = "Rate";
            this.Rate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate__GetValue);
            this.Rate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate.EBPDefaultWidth = null;
            this.Rate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Rate.Indicator = null;
            this.Rate.Interaction = null;
            this.Rate.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Rate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Rate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Third rate cell, row 2, paired with the DetailVatAmount2 cells on the same Y.
            this.Rate2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Rate2 sits on the third row at Y 1.8. Rate1 comes next in the code but sits on the
            // second row at Y 1.2. Code order does not match print order, so the Y values decide
            // the layout.
            this.Rate2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 1.6D, 0.6D);
            this.Rate2.ComponentStyle = "Column_Field_Border";
            this.Rate2.BeforePrint += new System.EventHandler(this.Rate2_Conditions);
            // Reads SaleDocument.Rate2, one of three separate rate properties, Rate, Rate1 and
            // Rate2, rather than an indexed list, which is why each row is a separate component.
            this.Rate2.Expression = "{SaleDocument.Rate2}";
            this.Rate2.Guid = "5df9e53ba0544048a507bb649b10002d";
            this.Rate2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate2.Name = "Rate2";
            this.Rate2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate2__GetValue);
            this.Rate2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate2.EBPDefaultWidth = null;
            this.Rate2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Rate2.Indicator = null;
            this.Rate2.Interaction = null;
            this.Rate2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Rate2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Rate2.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Rate2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Second rate cell, row 1 at Y 1.2, with its own conditions handler like the other two
            // rate cells.
            this.Rate1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Rate1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 1.6D, 0.6D);
            this.Rate1.ComponentStyle = "Column_Field_Border";
            this.Rate1.BeforePrint += new System.EventHandler(this.Rate1_Conditions);
            this.Rate1.Expression = "{SaleDocument.Rate1}";
            this.Rate1.Guid = "8c8937f0a1c64898bcb6056a764ebae7";
            this.Rate1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Rate1.Name = "Rate1";
            this.Rate1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Rate1__GetValue);
            this.Rate1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Rate1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Rate1.EBPDefaultWidth = null;
            this.Rate1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Rate1.Indicator = null;
            this.Rate1.Interaction = null;
            this.Rate1.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Rate1.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Rate1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.Rate1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Row 2 base excluding VAT, at X 1.6 under "Base HT".
            this.DetailVatAmount2_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rate 2 base is on row Y 1.8, matching Rate2. The row index in the name must
            // match the Y, or values land on the wrong rate.
            this.DetailVatAmount2_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.8D, 2.4D, 0.6D);
            this.DetailVatAmount2_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            // Same currency switch as the other amount cells. With CurrencyApplicationType 0 and
            // DecimalCount 3, the format becomes "{0:N3}", so 1500 prints as 1500.000 with the
            // culture's group and decimal separators; any other type uses the settings decimal
            // count and the base amount.
            this.DetailVatAmount2_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyDetailAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_DetailAmountVatExcluded))\r\n}";
            this.DetailVatAmount2_DetailAmountVatExcluded.Guid = "9d91f630b67c49f1aadb0c758a251777";
            this.DetailVatAmount2_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount2_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount2_DetailAmountVatExcluded.Name = "DetailVatAmount2_DetailAmountVatExcluded";
            this.DetailVatAmount2_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount2_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount2_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount2_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount2_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount2_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount2_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount2_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount2_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount2_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount2_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Row 1 base excluding VAT, at X 1.6.
            this.DetailVatAmount1_DetailAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rate 1 base is on row Y 1.2, next to Rate1.
            this.DetailVatAmount1_DetailAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 1.2D, 2.4D, 0.6D);
            this.DetailVatAmount1_DetailAmountVatExcluded.ComponentStyle = "Column_Field_Border";
            // The row index in the field names, DetailVatAmount1, must match the Y of 1.2 used
            // above and the Rate1 cell on the same row.
            this.DetailVatAmount1_DetailAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyDetailAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_DetailAmountVatExcluded))\r\n}";
            this.DetailVatAmount1_DetailAmountVatExcluded.Guid = "84a0241497b04ef180e7dd510295cc54";
            this.DetailVatAmount1_DetailAmountVatExcluded.HideZeros = true;
            this.DetailVatAmount1_DetailAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount1_DetailAmountVatExcluded.Name = "DetailVatAmount1_DetailAmountVatExcluded";
            this.DetailVatAmount1_DetailAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount1_DetailAmountVatExcluded__GetValue);
            this.DetailVatAmount1_DetailAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount1_DetailAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount1_DetailAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount1_DetailAmountVatExcluded.EBPDefaultWidth = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount1_DetailAmountVatExcluded.Indicator = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Interaction = null;
            this.DetailVatAmount1_DetailAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount1_DetailAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount1_DetailAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.DetailVatAmount1_DetailAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            this.DetailVatAmount1_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rate 1 VAT amount is at X 4.0 on row Y 1.2. Like the rows for rates 0 and 2, it
            // is hidden when zero.
            this.DetailVatAmount1_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.2D, 2.6D, 0.6D);
            this.DetailVatAmount1_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            this.DetailVatAmount1_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount1_CurrencyDetailVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount1_DetailVatAmount))\r\n}";
            this.DetailVatAmount1_DetailVatAmount.Guid = "de5189fad4544ff898e220e7cbdf5d0e";
            this.DetailVatAmount1_DetailVatAmount.HideZeros = true;
            this.DetailVatAmount1_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount1_DetailVatAmount.Name = "DetailVatAmount1_DetailVatAmount";
            this.DetailVatAmount1_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount1_DetailVatAmount__GetValue);
            this.DetailVatAmount1_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount1_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount1_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount1_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount1_DetailVatAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount1_DetailVatAmount.Indicator = null;
            this.DetailVatAmount1_DetailVatAmount.Interaction = null;
            this.DetailVatAmount1_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount1_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This cell and the row 2 VAT amount use a non-breaking group separator in their
            // number format, while the row 0 VAT amount and all three base cells use a plain
            // space.
            this.DetailVatAmount1_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.DetailVatAmount1_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            this.DetailVatAmount2_DetailVatAmount = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The rate 2 VAT amount is at X 4.0 on row Y 1.8.
            this.DetailVatAmount2_DetailVatAmount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4D, 1.8D, 2.6D, 0.6D);
            this.DetailVatAmount2_DetailVatAmount.ComponentStyle = "Column_Field_Border";
            this.DetailVatAmount2_DetailVatAmount.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DetailVatAmount2_CurrencyDetailVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DetailVatAmount2_DetailVatAmount))\r\n}";
            this.DetailVatAmount2_DetailVatAmount.Guid = "23ee5b115b4c482c899b0f87287e3f82";
            this.DetailVatAmount2_DetailVatAmount.HideZeros = true;
            this.DetailVatAmount2_DetailVatAmount.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.DetailVatAmount2_DetailVatAmount.Name = "DetailVatAmount2_DetailVatAmount";
            this.DetailVatAmount2_DetailVatAmount.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DetailVatAmount2_DetailVatAmount__GetValue);
            this.DetailVatAmount2_DetailVatAmount.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.DetailVatAmount2_DetailVatAmount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DetailVatAmount2_DetailVatAmount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DetailVatAmount2_DetailVatAmount.EBPDefaultWidth = null;
            this.DetailVatAmount2_DetailVatAmount.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.DetailVatAmount2_DetailVatAmount.Indicator = null;
            this.DetailVatAmount2_DetailVatAmount.Interaction = null;
            this.DetailVatAmount2_DetailVatAmount.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.DetailVatAmount2_DetailVatAmount.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.DetailVatAmount2_DetailVatAmount.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
            this.DetailVatAmount2_DetailVatAmount.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;
            this.VatAmounts.Guid = null;
            this.VatAmounts.Interaction = null;
            // Bank details block, the second child of Container2, placed under the VAT table.
            this.BankAccount = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Its four lines end at 1.8, leaving 0.8 of its 2.6 height unused below them;
            // CanShrink lets the block give that space back.
            this.BankAccount.CanGrow = true;
            this.BankAccount.CanShrink = true;
            // The bank block starts at Y 2.4, right under the 2.4-high VAT table. Both are docked
            // top, so when the VAT table shrinks, this block moves up.
            this.BankAccount.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 6.6D, 2.6D);
            this.BankAccount.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Bank details are disabled by default and have no conditions handler of their own.
            // Showing them requires enabling this container.
            this.BankAccount.Enabled = false;
            this.BankAccount.Guid = "24cc6d8a3332418797d108be04644c9d";
            this.BankAccount.Name = "BankAccount";
            this.BankAccount.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.BankAccount.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.BankAccount.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Title line of the bank block; its text is fixed in the expression and does not
            // depend on data.
            this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The title is 6 wide, inside the 6.6 container, and bottom-aligned so that it sits on
            // the bank lines below.
            this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6D, 0.6D);
            this.Text76.ComponentStyle = "FixedFont_Field";
            this.Text76.Expression = "Coordonnées bancaire société :";
            this.Text76.Guid = "779516f83d654ef5af3d6323a72a7c25";
            this.Text76.Name = "Text76";
            this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
            this.Text76.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            // The border lists all four sides, but the pen style is None, so nothing is drawn.
            this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text76.EBPDefaultWidth = null;
            // Bold and underlined 9pt marks the title; the three detail lines below use 8pt
            // regular.
            this.Text76.Font = new System.Drawing.Font("Arial", 9F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline));
            this.Text76.Indicator = null;
            this.Text76.Interaction = null;
            this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // Bank name line. Text77 is a different field from Texte77, the company name in the
            // header; the two names differ by one letter.
            this.Text77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The bank lines stack at Y 0.6, 1.0 and 1.4, each 0.4 high, so the last one ends at
            // 1.8 within the 2.6 block.
            this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 6D, 0.4D);
            // The bank name comes from a caption field of the sale document, not from the company
            // options.
            this.Text77.Expression = "Banque : {SaleDocument.Caption4}";
            this.Text77.Guid = "7380448741fb4d00a5f909c8870e9a9f";
            this.Text77.Name = "Text77";
            this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
            this.Text77.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text77.EBPDefaultWidth = null;
            // The bank lines have no CanGrow, so a long bank name stays within the fixed 6 by 0.4
            // box.
            this.Text77.Font = new System.Drawing.Font("Arial", 8F);
            this.Text77.Indicator = null;
            this.Text77.Interaction = null;
            this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // RIB line at Y 1.0, the end of the bank name line.
            this.Text94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 6D, 0.4D);
            // The expression ends with \r\n, so the RIB value is followed by a line break inside
            // its 0.4-high cell.
            this.Text94.Expression = "RIB : {SaleDocument.AccountDetail_BasicBankAccountNumber}\r\n";
            this.Text94.Guid = "7aedfef58df3411c8c49e311cf7abc64";
            this.Text94.Name = "Text94";
            this.Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            this.Text94.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text94.EBPDefaultWidth = null;
            this.Text94.Font = new System.Drawing.Font("Arial", 8F);
            this.Text94.Indicator = null;
            this.Text94.Interaction = null;
            this.Text94.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;

            // IBAN line at Y 1.4, the last in the block, ending at 1.8.
            this.Text95 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4D, 6D, 0.4D);
            // The IBAN is read from the account detail attached to the sale document, like the RIB
            // above.
            this.Text95.Expression = "IBAN : {SaleDocument.AccountDetail_InternationalBankAccountNumber}";
            this.Text95.Guid = "4ca4642aa3144f8c842c9bd0a1a6bf2c";
            this.Text95.Name = "Text95";
            this.Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            this.Text95.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text95.EBPDefaultWidth = null;
            this.Text95.Font = new System.Drawing.Font("Arial", 8F);
            this.Text95.Indicator = null;
            this.Text95.Interaction = null;
            this.Text95.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None); ;
        }

    }
}
