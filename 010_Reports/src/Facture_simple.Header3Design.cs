/*
 * Creates and styles a long run of report components for an invoice layout built on Stimulsoft,
 * and hooks each one to event handlers of this partial class. It first finishes the company
 * coordinate lines and the title of one header band. It then builds a data band bound to
 * SaleDocument, with its document, customer, logo and company blocks. Every printed text
 * subscribes to GetValue, and a few also subscribe to BeforePrint, so the report engine calls back
 * into this class while it renders. None of these components is given a parent here, so each
 * ClientRectangle is relative to whichever container later receives it. The method must run after
 * ebpTemplateHeader2 has been created.
 */
namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;

    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Third part of the component setup. It ends the second header band (the rest of its
        /// company block, its title and its e-mail line) and creates the third header band: its
        /// document, customer, logo and company blocks. InitializeComponent4 then finishes the
        /// third header's company block, and InitializeComponent7 places these components.
        /// </summary>
        public void InitializeComponent3()
        {
            // ebpTemplateHeader2 is dereferenced but not created in this method, so it must
            // already be assigned when this runs, or this line throws NullReferenceException. The
            // band's BeforePrint handler runs each time the band is about to print, before its
            // child texts ask for their values. Subscribing again, by calling this method twice,
            // would make the handler run twice per print.
            this.ebpTemplateHeader2.BeforePrint += new System.EventHandler(this.ebpTemplateHeader2_BeforePrint);
            // 
            // Text78
            // 
            this.Text78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Stimulsoft raises GetValue when it needs the component's text at render time, and
            // Text78__GetValue supplies it. Every data-driven text below follows the same pattern.
            // A component kept without its handler would print nothing computed, and renaming a
            // handler without updating its subscription line breaks compilation.
            this.Text78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text78__GetValue);
            // CanGrow and CanShrink let the height follow the rendered text: a long value pushes
            // the row taller than its designed 0.4, and a short one lets it get smaller. Together
            // with the ShiftMode set below, the rows under it move to match.
            this.Text78.CanGrow=true;
            this.Text78.CanShrink=true;
            // RectangleD takes left, top, width and height in the report's units. The company
            // lines are stacked 0.4 apart and each is 0.4 high, so each top is the previous top
            // plus 0.4: this first address line starts at 0.8, which leaves room for a 0.8-high
            // name row at 0. The width 10.6 is kept for the whole column so the lines align on the
            // left.
            this.Text78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 10.6, 0.4);
            this.Text78.ComponentStyle = "FixedFont_Field";
            // Docking to Top makes the engine lay the docked siblings out one under another in
            // their container, so the top value above only gives the starting order in the
            // designer. Changing one row's height moves all the docked rows below it without
            // editing their rectangles.
            this.Text78.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text78.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
            this.Text78.Guid = null;
            this.Text78.Name = "Text78";
            // ShiftMode Both shifts the components beneath this one down when it grows and up when
            // it shrinks. Because every row in this column shares it, a collapsed or wrapped
            // address line does not leave a gap or an overlap in the stack.
            this.Text78.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Text78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None draws no edge, so the colour, width, pen and shadow arguments
            // that follow only come into play if someone turns a side on in the designer. The same
            // argument list repeats on nearly every component in this method.
            this.Text78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies behind the row, such as the band background,
            // show through. Only the title and the column headers further down use a solid
            // Gainsboro fill.
            this.Text78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text78.EBPDefaultWidth = null;
            // Company coordinate lines use 9-point bold Arial. Their mirror rows in the other
            // header band, built at the end of this method, use the same size and style, so both
            // company blocks look the same.
            this.Text78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text78.Indicator = null;
            this.Text78.Interaction = null;
            this.Text78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes right-to-left, line limit, word wrap, rotation angle, hotkey
            // prefix handling and trimming, in that order. All are off here, so a line longer than
            // 10.6 is neither wrapped nor trimmed. Only a few components further down pass true as
            // the third argument to turn wrapping on.
            this.Text78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text57
            // 
            this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.Text57.CanGrow=true;
            this.Text57.CanShrink=true;
            // Second address line: 0.8 + 0.4 gives a top of 1.2. Apart from its name, its handler
            // and the field in its expression, it is a copy of Text78, so any styling change meant
            // for the whole block has to be repeated on each of these rows.
            this.Text57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.6, 0.4);
            this.Text57.ComponentStyle = "FixedFont_Field";
            this.Text57.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The expression reads the second address field from InvoicingOptionsEntity, the same
            // source as the other company rows, so all of them print one set of coordinates for
            // every document.
            this.Text57.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
            this.Text57.Guid = null;
            this.Text57.Name = "Text57";
            this.Text57.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text57.EBPDefaultWidth = null;
            this.Text57.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text57.Indicator = null;
            this.Text57.Interaction = null;
            this.Text57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text58
            // 
            this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.CanGrow=true;
            this.Text58.CanShrink=true;
            // Third address line at 1.2 + 0.4 = 1.6. It keeps the same docking, shrinking and
            // shift settings, so an empty third line can contract instead of keeping its full
            // slot.
            this.Text58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 10.6, 0.4);
            this.Text58.ComponentStyle = "FixedFont_Field";
            this.Text58.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text58.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
            this.Text58.Guid = null;
            this.Text58.Name = "Text58";
            this.Text58.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Text58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text58.EBPDefaultWidth = null;
            this.Text58.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text58.Indicator = null;
            this.Text58.Interaction = null;
            this.Text58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text79
            // 
            this.Text79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            this.Text79.CanGrow=true;
            this.Text79.CanShrink=true;
            // Fourth address line at 1.6 + 0.4 = 2.0. It is the last plain address field before
            // the combined postal-code and city row.
            this.Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 10.6, 0.4);
            this.Text79.ComponentStyle = "FixedFont_Field";
            this.Text79.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text79.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
            this.Text79.Guid = null;
            this.Text79.Name = "Text79";
            this.Text79.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text79.EBPDefaultWidth = null;
            this.Text79.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text79.Indicator = null;
            this.Text79.Interaction = null;
            this.Text79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text80
            // 
            this.Text80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            this.Text80.CanGrow=true;
            this.Text80.CanShrink=true;
            this.Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 10.6, 0.4);
            this.Text80.ComponentStyle = "FixedFont_Field";
            this.Text80.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Two field references joined with two literal spaces: the zip code, two spaces, then
            // the city on one line. The C# string concatenation over two source lines is joined at
            // compile time, so the expression the engine sees is a single string. An edit must
            // keep the closing and opening braces on the right side of the split.
            this.Text80.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {" +
"InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            this.Text80.Guid = null;
            this.Text80.Name = "Text80";
            this.Text80.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Text80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text80.EBPDefaultWidth = null;
            this.Text80.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text80.Indicator = null;
            this.Text80.Interaction = null;
            this.Text80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2CompanyPhone_HidableField
            // 
            this.TextHeader2CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyPhone_HidableField__GetValue);
            // Alias is the readable label the designer shows in place of Name. These components
            // are listed by that label, while Name remains the key that handlers and code use.
            this.TextHeader2CompanyPhone_HidableField.Alias = "Téléphone";
            this.TextHeader2CompanyPhone_HidableField.CanGrow=true;
            this.TextHeader2CompanyPhone_HidableField.CanShrink=true;
            // Phone row at 2.4 + 0.4 = 2.8, directly under the postal-code row. Its label and the
            // company's phone number both print in this 0.4-high slot.
            this.TextHeader2CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.6, 0.4);
            this.TextHeader2CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The label "Tél : " is literal text outside the braces, so it is part of the
            // expression's result whatever the phone field holds. Only the part inside the braces
            // comes from data.
            this.TextHeader2CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
            this.TextHeader2CompanyPhone_HidableField.Guid = null;
            this.TextHeader2CompanyPhone_HidableField.Name = "TextHeader2CompanyPhone_HidableField";
            this.TextHeader2CompanyPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.TextHeader2CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyPhone_HidableField.Indicator = null;
            this.TextHeader2CompanyPhone_HidableField.Interaction = null;
            this.TextHeader2CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2CompanyGsm_HidableField
            // 
            this.TextHeader2CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyGsm_HidableField__GetValue);
            // The label for the mobile-phone row as it appears in the designer.
            this.TextHeader2CompanyGsm_HidableField.Alias = "Tél portable";
            this.TextHeader2CompanyGsm_HidableField.CanGrow=true;
            this.TextHeader2CompanyGsm_HidableField.CanShrink=true;
            // Mobile row at 2.8 + 0.4 = 3.2, following the phone row in the docking order.
            this.TextHeader2CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.2, 10.6, 0.4);
            this.TextHeader2CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The field name is split across two C# literals, "Cell" and "Phone", which the
            // compiler joins into one field reference. Edits must keep both halves, or the
            // expression points to a field that does not exist.
            this.TextHeader2CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Cell" +
"Phone}";
            this.TextHeader2CompanyGsm_HidableField.Guid = null;
            this.TextHeader2CompanyGsm_HidableField.Name = "TextHeader2CompanyGsm_HidableField";
            this.TextHeader2CompanyGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.TextHeader2CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyGsm_HidableField.Indicator = null;
            this.TextHeader2CompanyGsm_HidableField.Interaction = null;
            this.TextHeader2CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2CompanyFax_HidableField
            // 
            this.TextHeader2CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyFax_HidableField__GetValue);
            this.TextHeader2CompanyFax_HidableField.Alias = "Fax";
            this.TextHeader2CompanyFax_HidableField.CanGrow=true;
            this.TextHeader2CompanyFax_HidableField.CanShrink=true;
            // Fax row at 3.2 + 0.4 = 3.6. It uses the same label-then-field pattern as the phone
            // rows above it.
            this.TextHeader2CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 10.6, 0.4);
            this.TextHeader2CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader2CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            this.TextHeader2CompanyFax_HidableField.Guid = null;
            this.TextHeader2CompanyFax_HidableField.Name = "TextHeader2CompanyFax_HidableField";
            this.TextHeader2CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.TextHeader2CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyFax_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyFax_HidableField.Indicator = null;
            this.TextHeader2CompanyFax_HidableField.Interaction = null;
            this.TextHeader2CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2CompanyWebSite_HidableField
            // 
            this.TextHeader2CompanyWebSite_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyWebSite_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyWebSite_HidableField__GetValue);
            this.TextHeader2CompanyWebSite_HidableField.Alias = "Site web";
            this.TextHeader2CompanyWebSite_HidableField.CanGrow=true;
            this.TextHeader2CompanyWebSite_HidableField.CanShrink=true;
            // Website row at 3.6 + 0.4 = 4.0.
            this.TextHeader2CompanyWebSite_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 10.6, 0.4);
            this.TextHeader2CompanyWebSite_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyWebSite_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader2CompanyWebSite_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}";
            this.TextHeader2CompanyWebSite_HidableField.Guid = null;
            this.TextHeader2CompanyWebSite_HidableField.Name = "TextHeader2CompanyWebSite_HidableField";
            this.TextHeader2CompanyWebSite_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.TextHeader2CompanyWebSite_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2CompanyWebSite_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyWebSite_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyWebSite_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyWebSite_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyWebSite_HidableField.Indicator = null;
            this.TextHeader2CompanyWebSite_HidableField.Interaction = null;
            this.TextHeader2CompanyWebSite_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CompanyWebSite_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2CompanyWebSite_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2CompanyMail_HidableField
            // 
            this.TextHeader2CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader2CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2CompanyMail_HidableField__GetValue);
            this.TextHeader2CompanyMail_HidableField.Alias = "Email";
            this.TextHeader2CompanyMail_HidableField.CanGrow=true;
            this.TextHeader2CompanyMail_HidableField.CanShrink=true;
            // E-mail row at 4.0 + 0.4 = 4.4. It closes the run of label-plus-field rows that
            // started with the phone at 2.8.
            this.TextHeader2CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 10.6, 0.4);
            this.TextHeader2CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader2CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            this.TextHeader2CompanyMail_HidableField.Guid = null;
            this.TextHeader2CompanyMail_HidableField.Name = "TextHeader2CompanyMail_HidableField";
            this.TextHeader2CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.TextHeader2CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2CompanyMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader2CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2CompanyMail_HidableField.Indicator = null;
            this.TextHeader2CompanyMail_HidableField.Interaction = null;
            this.TextHeader2CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2HumanServicesSimpleAgreement_HidableField
            // 
            this.TextHeader2HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // BeforePrint fires before GetValue for the same component, so
            // TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions runs first on each
            // print and can change the component's state before its text is computed.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField_Conditions);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesSimpleAgreement_HidableField__GetValue);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanGrow=true;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.CanShrink=true;
            // Placed at 4.4 + 0.4 = 4.8, but its text has two lines, so at print time CanGrow
            // raises it above 0.4 and ShiftMode moves anything under it.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 10.6, 0.4);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The component starts disabled, so the engine skips it and it takes no space in the
            // docked stack. Only code or a designer setting that sets Enabled back to true makes
            // it appear.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Enabled = false;
            // A C# verbatim string, so the real line break in the source becomes a line break in
            // the printed text, and each doubled quote stands for one quote in the expression. The
            // first line prints the declaration number. The second line reads the date through the
            // entity's string indexer and formats it as two-digit day, two-digit month and
            // four-digit year, separated by slashes.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Expression = @"N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement}
Date d'enregistrement : {Format(""{0:dd/MM/yyyy}"", InvoicingOptionsEntity[""HumanServices_HumanServicesSimpleAgreementDate""])}";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Guid = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Name = "TextHeader2HumanServicesSimpleAgreement_HidableField";
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            // Type Expression marks the text as a mixed expression (literal text plus braces), not
            // a single data column. This suits the two labelled lines above.
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Indicator = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Interaction = null;
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader2HumanServicesqualityAgreement_HidableField
            // 
            this.TextHeader2HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Same pattern as the declaration row: the conditions handler is wired before
            // GetValue, so it runs first on every print of this component.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField_Conditions);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader2HumanServicesqualityAgreement_HidableField__GetValue);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.CanGrow=true;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.CanShrink=true;
            // Slot at 4.8 + 0.4 = 5.2, the last row of this company column. It too starts
            // disabled, so by default it takes no space.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 10.6, 0.4);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Enabled = false;
            // Same two-line verbatim layout as the declaration row, here for the quality agreement
            // number and the date it was obtained. The date is formatted the same way,
            // day/month/four-digit year.
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Expression = @"N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement}
Date d'obtention : {Format(""{0:dd/MM/yyyy}"", InvoicingOptionsEntity[""HumanServices_HumanServicesQualityAgreementDate""])}";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Guid = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Name = "TextHeader2HumanServicesqualityAgreement_HidableField";
            this.TextHeader2HumanServicesqualityAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Indicator = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Interaction = null;
            this.TextHeader2HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader2HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text9
            // 
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            // Not docked, so this rectangle is the component's real position: left 0.2, top 6.8,
            // 5.8 wide and 1 high, in its parent's coordinates. It keeps that position however the
            // docked rows above it grow.
            this.Text9.ClientRectangle = new RectangleD(0.2D, 6.8D, 5.8D, 1D);
            this.Text9.ComponentStyle = "DocumentTitle_Header_Border";
            // The title is a fixed literal with no braces, so every document prints the same words
            // here. Its GetValue handler is still subscribed above.
            this.Text9.Expression = "Facture d\'acompte";
            this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Unlike the borderless rows, this title has a solid black line on all four sides,
            // over a Gainsboro fill, in 16-point bold. Together with centred alignment on both
            // axes, this makes it a boxed heading.
            this.Text9.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.Text9.EBPDefaultWidth = null;
            this.Text9.Font = new Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.Text9.Guid = null;
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Text9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text10
            // 
            this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            // A small 0.6 × 0.4 box at left 12.2. It is the only component in this method with
            // ReportSplitter set.
            this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 0.6, 0.4);
            // Reads the invoicing contact's e-mail from SaleDocument, the per-document data,
            // unlike the company rows above, which read InvoicingOptionsEntity.
            this.Text10.Expression = "{SaleDocument.InvoicingContact_Email}";
            this.Text10.Guid = null;
            this.Text10.Name = "Text10";
            this.Text10.ReportSplitter = true;
            this.Text10.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.EBPDefaultWidth = null;
            this.Text10.Font = new System.Drawing.Font("Arial", 8F);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Both the text brush and the fill are transparent, so the value is computed and held
            // in the component but never visible on the page.
            this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader3
            // 
            this.ebpTemplateHeader3 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // The third header band spans the full 19-unit width, starts at 12.4 and is 11.8 high.
            // The children below are laid out inside those 11.8 units: the two thin 0.2-high rows
            // end at 11.2 and 11.8, and the second of these reaches the band's bottom edge
            // exactly.
            this.ebpTemplateHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.4, 19, 11.8);
            // Binding to SaleDocument makes the engine repeat this band once per SaleDocument row,
            // so every value read from SaleDocument inside it is that row's value.
            this.ebpTemplateHeader3.DataSourceName = "SaleDocument";
            this.ebpTemplateHeader3.Guid = null;
            this.ebpTemplateHeader3.Name = "ebpTemplateHeader3";
            // NewPageBefore and StartNewPage both push each repetition of the band onto a fresh
            // page, so two documents never share a page.
            this.ebpTemplateHeader3.NewPageBefore = true;
            // With PrintIfDetailEmpty, the band still prints when its detail bands have no rows,
            // so a document without lines keeps its header.
            this.ebpTemplateHeader3.PrintIfDetailEmpty = true;
            // ResetPageNumber restarts page numbering for each repetition, so page numbers count
            // within one document, not across the whole run.
            this.ebpTemplateHeader3.ResetPageNumber = true;
            // An empty sort array applies no ordering, so documents print in the order the
            // SaleDocument source delivers them.
            this.ebpTemplateHeader3.Sort = new string[0];
            this.ebpTemplateHeader3.StartNewPage = true;
            this.ebpTemplateHeader3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3.BusinessObjectGuid = null;
            // 
            // ebpTemplateHeader3_Document
            // 
            this.ebpTemplateHeader3_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The document block starts at left 10.6 and is 8.4 wide, so its right edge is 10.6 +
            // 8.4 = 19, flush with the band's width. It is 2.8 high.
            this.ebpTemplateHeader3_Document.ClientRectangle = new RectangleD(10.6d, 0d, 8.4d, 2.8d);
            this.ebpTemplateHeader3_Document.Guid = null;
            this.ebpTemplateHeader3_Document.Name = "ebpTemplateHeader3_Document";
            this.ebpTemplateHeader3_Document.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Document.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3_Document.Interaction = null;
            // 
            // ebpTemplateHeader3_DocumentNumber
            // 
            this.ebpTemplateHeader3_DocumentNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader3_DocumentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_DocumentNumber__GetValue);
            // Width 8.4 equals the document container's width, and docking to Top pins it to the
            // container's first row, 0.6 high.
            this.ebpTemplateHeader3_DocumentNumber.ClientRectangle = new RectangleD(0d, 0d, 8.4d, 0.6d);
            this.ebpTemplateHeader3_DocumentNumber.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader3_DocumentNumber.DockStyle = StiDockStyle.Top;
            // Literal prefix followed by the document number from the current SaleDocument row.
            // The escaped quote only produces an apostrophe in the literal.
            this.ebpTemplateHeader3_DocumentNumber.Expression = "Facture d\'acompte N° {SaleDocument.DocumentNumber}";
            this.ebpTemplateHeader3_DocumentNumber.Guid = null;
            this.ebpTemplateHeader3_DocumentNumber.Name = "ebpTemplateHeader3_DocumentNumber";
            this.ebpTemplateHeader3_DocumentNumber.Type = StiSystemTextType.Expression;
            this.ebpTemplateHeader3_DocumentNumber.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_DocumentNumber.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3_DocumentNumber.EBPDefaultWidth = null;
            // 14-point bold, the largest text in this block, so the number stands above the date
            // line.
            this.ebpTemplateHeader3_DocumentNumber.Font = new Font("Arial", 14f, FontStyle.Bold);
            this.ebpTemplateHeader3_DocumentNumber.Indicator = null;
            this.ebpTemplateHeader3_DocumentNumber.Interaction = null;
            this.ebpTemplateHeader3_DocumentNumber.Margins = new StiMargins(0d, 0d, 0d, 0d);
            this.ebpTemplateHeader3_DocumentNumber.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader3_DocumentNumber.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte33
            // 
            this.Texte33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte33__GetValue);
            // Top 0.6 is where the 0.6-high number row ends. It is not docked, and its width 7.6
            // leaves 0.8 of the container's 8.4 free on the right.
            this.Texte33.ClientRectangle = new RectangleD(0d, 0.6d, 7.6d, 0.4d);
            this.Texte33.ComponentStyle = "FixedFont_Field";
            // Format is called with dd/MM/yyyy inside the expression, so the document date is
            // turned into a day/month/four-digit-year string before it reaches the component. The
            // backslash-escaped quotes are C# escapes in a regular string.
            this.Texte33.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
            this.Texte33.Guid = null;
            this.Texte33.Name = "Texte33";
            this.Texte33.VertAlignment = StiVertAlignment.Center;
            // Sides are set to All, but the pen style is None, so no line is drawn. It only takes
            // a change of pen style to make the box appear.
            this.Texte33.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1d, StiPenStyle.None, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte33.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte33.EBPDefaultWidth = null;
            // Bold and italic are combined with a bitwise OR on the FontStyle flags, giving
            // 12-point bold italic.
            this.Texte33.Font = new Font("Arial", 12f, FontStyle.Bold | FontStyle.Italic);
            this.Texte33.Indicator = null;
            this.Texte33.Interaction = null;
            this.Texte33.Margins = new StiMargins(0d, 0d, 0d, 0d);
            this.Texte33.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // A date format service with the same pattern, and a single space as its second
            // argument. The expression above already formats the date itself, so the text reaching
            // this formatter is the formatted string.
            this.Texte33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte33.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader
            // 
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader__GetValue);
            // The column header is 0.8 high at top 0. The value box below starts at 0.8, so it
            // sits right under the header with no gap. Left 13.8 plus width 5.2 ends at 19, the
            // band's right edge.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0, 5.2, 0.8);
            // The named style and the explicit border, fill and font below all describe the
            // component's look. Changing only one of them may not give the look expected.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.ComponentStyle = "Column_Header_Border";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Expression = "N° de Tva intracom";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Guid = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The four side flags are OR-ed into one StiBorderSides value, which amounts to all
            // sides, drawn as a solid gray line one unit wide. The value box below uses the same
            // border, so the two boxes read as one framed column.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top)
| Stimulsoft.Base.Drawing.StiBorderSides.Right)
| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gainsboro);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Indicator = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Interaction = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader3_CustomerIntracommunityVatNumber
            // 
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerIntracommunityVatNumber__GetValue);
            // Same left and width as its header, one header height lower (0.8), so header and
            // value form a stacked pair that ends at 1.6.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.8, 0.8, 5.2, 0.8);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.ComponentStyle = "ColumnAllBorders_Field_Border";
            // The customer's intracommunity VAT number from the current SaleDocument row, centred
            // in its box in regular, not bold, 10-point Arial.
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Guid = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader3_CustomerIntracommunityVatNumber";
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top)
| Stimulsoft.Base.Drawing.StiBorderSides.Right)
| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Indicator = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Interaction = null;
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader3_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte30
            // 
            this.Texte30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte30__GetValue);
            // Left 7.6 plus width 6.2 ends at 13.8, exactly where the VAT boxes begin. Top 0.8 and
            // height 0.8 match the VAT value row, so the two boxes sit side by side.
            this.Texte30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.6, 0.8, 6.2, 0.8);
            this.Texte30.ComponentStyle = "ColumnAllBorders_Field_Border";
            this.Texte30.Expression = "{SaleDocument.Caption2}";
            this.Texte30.Name = "Texte30";
            this.Texte30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte30.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top)
| Stimulsoft.Base.Drawing.StiBorderSides.Right)
| Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte30.EBPDefaultWidth = null;
            this.Texte30.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte30.Guid = null;
            this.Texte30.Indicator = null;
            this.Texte30.Interaction = null;
            // A margin of 2 on each side keeps the wrapped caption text off the gray frame. Most
            // other boxes here use zero margins.
            this.Texte30.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Texte30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument turns word wrap on, so a long caption breaks into lines inside
            // the 6.2 width instead of running past the frame.
            this.Texte30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte64
            // 
            this.Texte64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The conditions handler runs before this component's GetValue on each print, like the
            // agreement rows, so it can act before the reference text is computed.
            this.Texte64.BeforePrint += new System.EventHandler(this.Texte64_Conditions);
            this.Texte64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte64__GetValue);
            // Top 9.4 equals the customer block's top 3.6 plus its height 5.8, so this line starts
            // right where that block's designed area ends. It is 9.8 wide from the left edge.
            this.Texte64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 9.8, 0.6);
            this.Texte64.ComponentStyle = "FixedFont_Field";
            // The nested IIF picks the first non-empty document number in the order 2, then 3,
            // then 1, and falls back to an empty string. For example, if DocumentNumber2 is empty
            // and DocumentNumber3 holds a value, that value prints and DocumentNumber1 is never
            // looked at. If all three are empty, only the label prints. Doubled quotes are
            // verbatim-string escapes.
            this.Texte64.Expression = @"Associée au document N° : {IIF(SaleDocument.DocumentNumber2!="""",SaleDocument.DocumentNumber2,
IIF(SaleDocument.DocumentNumber3!="""",SaleDocument.DocumentNumber3,
IIF(SaleDocument.DocumentNumber1!="""",SaleDocument.DocumentNumber1,"""")))}";
            this.Texte64.Guid = null;
            this.Texte64.Name = "Texte64";
            this.Texte64.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte64.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Silver, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte64.EBPDefaultWidth = null;
            this.Texte64.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte64.Indicator = null;
            this.Texte64.Interaction = null;
            this.Texte64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader3_Customer
            // 
            this.ebpTemplateHeader3_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.ebpTemplateHeader3_Customer.CanGrow=true;
            this.ebpTemplateHeader3_Customer.CanShrink=true;
            // The customer block sits at left 11.8, is 7 wide and is 5.8 high. CanGrow and
            // CanShrink let it follow the total height of its docked rows, so wrapped or empty
            // address lines change the block's height.
            this.ebpTemplateHeader3_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8, 3.6, 7, 5.8);
            this.ebpTemplateHeader3_Customer.Guid = null;
            this.ebpTemplateHeader3_Customer.Name = "ebpTemplateHeader3_Customer";
            this.ebpTemplateHeader3_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3_Customer.Interaction = null;
            // 
            // ebpTemplateHeader3_CustomerMainContact
            // 
            this.ebpTemplateHeader3_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader3_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader3_CustomerMainContact__GetValue);
            this.ebpTemplateHeader3_CustomerMainContact.CanGrow=true;
            this.ebpTemplateHeader3_CustomerMainContact.CanShrink=true;
            // First row of the customer block, 0.6 high at top 0, docked to Top, so the rows below
            // follow it in order.
            this.ebpTemplateHeader3_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7, 0.6);
            this.ebpTemplateHeader3_CustomerMainContact.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader3_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // If the customer name equals the invoicing contact's name, this row is empty, which
            // avoids printing the same name twice. Otherwise it builds civility, space, first
            // name, space, name. For example, a contact named differently from the company prints
            // as three words joined by single spaces. The empty case combines with CanShrink so
            // the row can contract.
            this.ebpTemplateHeader3_CustomerMainContact.Expression = @"{IIF
(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,"""",
SaleDocument.InvoicingContact_Civility +"" ""+ SaleDocument.InvoicingContact_FirstName + "" ""+SaleDocument.InvoicingContact_Name)}";
            this.ebpTemplateHeader3_CustomerMainContact.Name = "ebpTemplateHeader3_CustomerMainContact";
            this.ebpTemplateHeader3_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader3_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3_CustomerMainContact.EBPDefaultWidth = null;
            this.ebpTemplateHeader3_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
            this.ebpTemplateHeader3_CustomerMainContact.Guid = null;
            this.ebpTemplateHeader3_CustomerMainContact.Indicator = null;
            this.ebpTemplateHeader3_CustomerMainContact.Interaction = null;
            this.ebpTemplateHeader3_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader3_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here, so a long contact line breaks within the 7-unit width instead
            // of overflowing the block.
            this.ebpTemplateHeader3_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.CanGrow=true;
            this.Text18.CanShrink=true;
            // Second customer row at 0 + 0.6 = 0.6, also 0.6 high, in 11-point regular Arial like
            // the rest of the address.
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 7, 0.6);
            this.Text18.ComponentStyle = "FixedFont_Field";
            this.Text18.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // With an empty civility, only the customer name prints. Otherwise civility and name
            // are joined by one space. Testing for empty first avoids a leading space before the
            // name.
            this.Text18.Expression = @"{IIF
(SaleDocument.CustomerCivility=="""",
SaleDocument.CustomerName,
SaleDocument.CustomerCivility +"" "" +SaleDocument.CustomerName)}";
            this.Text18.Name = "Text18";
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text18.EBPDefaultWidth = null;
            this.Text18.Font = new System.Drawing.Font("Arial", 11F);
            this.Text18.Guid = null;
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text19
            // 
            this.Text19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.CanGrow=true;
            this.Text19.CanShrink=true;
            // Third row at 0.6 + 0.6 = 1.2. It is the last 0.6-high row, after which the address
            // rows drop to 0.5.
            this.Text19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7, 0.6);
            this.Text19.ComponentStyle = "FixedFont_Field";
            this.Text19.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text19.Expression = "{SaleDocument.InvoicingAddress_Address1}";
            this.Text19.Name = "Text19";
            this.Text19.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text19.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text19.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text19.EBPDefaultWidth = null;
            this.Text19.Font = new System.Drawing.Font("Arial", 11F);
            this.Text19.Guid = null;
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text20
            // 
            this.Text20 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.CanGrow=true;
            this.Text20.CanShrink=true;
            // Second address line. The height drops to 0.5 here, so the tops step by 0.5 from now
            // on: 1.2 + 0.6 = 1.8 for this row, then 2.3, 2.8 and 3.3 for the next three.
            this.Text20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 7, 0.5);
            this.Text20.ComponentStyle = "FixedFont_Field";
            this.Text20.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text20.Expression = "{SaleDocument.InvoicingAddress_Address2}";
            this.Text20.Name = "Text20";
            this.Text20.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text20.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text20.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text20.EBPDefaultWidth = null;
            this.Text20.Font = new System.Drawing.Font("Arial", 11F);
            this.Text20.Guid = null;
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text20.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text20.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text21
            // 
            this.Text21 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.CanGrow=true;
            this.Text21.CanShrink=true;
            // Third address line at 1.8 + 0.5 = 2.3.
            this.Text21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.3, 7, 0.5);
            this.Text21.ComponentStyle = "FixedFont_Field";
            this.Text21.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text21.Expression = "{SaleDocument.InvoicingAddress_Address3}";
            this.Text21.Name = "Text21";
            this.Text21.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text21.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text21.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text21.EBPDefaultWidth = null;
            this.Text21.Font = new System.Drawing.Font("Arial", 11F);
            this.Text21.Guid = null;
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text21.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text22
            // 
            this.Text22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.CanGrow=true;
            this.Text22.CanShrink=true;
            // Fourth address line at 2.3 + 0.5 = 2.8.
            this.Text22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 7, 0.5);
            this.Text22.ComponentStyle = "FixedFont_Field";
            this.Text22.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text22.Expression = "{SaleDocument.InvoicingAddress_Address4}";
            this.Text22.Name = "Text22";
            this.Text22.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text22.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text22.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text22.EBPDefaultWidth = null;
            this.Text22.Font = new System.Drawing.Font("Arial", 11F);
            this.Text22.Guid = null;
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text22.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text22.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text23
            // 
            this.Text23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.CanGrow=true;
            this.Text23.CanShrink=true;
            // Top 2.8 + 0.5 = 3.3. The designed height of 0.5 holds one line, but the expression
            // below has two, so CanGrow lets it expand when the second line is present.
            this.Text23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.3, 7, 0.5);
            this.Text23.ComponentStyle = "FixedFont_Field";
            this.Text23.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The first line is zip code, a space, then city. The verbatim string's line break
            // starts a second line, where the IIF prints Caption1 unless the country ISO code is
            // exactly "FR". For a French address, the second line is therefore empty.
            this.Text23.Expression = @"{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}
{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==""FR"","""",SaleDocument.Caption1)}";
            this.Text23.Name = "Text23";
            this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text23.EBPDefaultWidth = null;
            this.Text23.Font = new System.Drawing.Font("Arial", 11F);
            this.Text23.Guid = null;
            this.Text23.Indicator = null;
            this.Text23.Interaction = null;
            this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader3CustomerEmptySpace_HidableField
            // 
            this.TextHeader3CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // A row that can hold no data: it has no GetValue handler and an empty expression.
            // When enabled, it only reserves 0.4 of height in the docked stack. It starts
            // disabled, so by default it takes no space.
            this.TextHeader3CustomerEmptySpace_HidableField.Alias = "Espace vide";
            this.TextHeader3CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 7, 0.4);
            this.TextHeader3CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader3CustomerEmptySpace_HidableField.Enabled = false;
            this.TextHeader3CustomerEmptySpace_HidableField.Expression = "";
            this.TextHeader3CustomerEmptySpace_HidableField.Name = "TextHeader3CustomerEmptySpace_HidableField";
            this.TextHeader3CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader3CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerEmptySpace_HidableField.Guid = null;
            this.TextHeader3CustomerEmptySpace_HidableField.Indicator = null;
            this.TextHeader3CustomerEmptySpace_HidableField.Interaction = null;
            this.TextHeader3CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader3CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader3CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader3CustomerPhone_HidableField
            // 
            this.TextHeader3CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerPhone_HidableField__GetValue);
            this.TextHeader3CustomerPhone_HidableField.Alias = "Téléphone";
            // Top 3.8 + 0.4 = 4.2, under the spacer row. Unlike the address rows, these contact
            // rows set neither CanGrow nor CanShrink, so when enabled they keep a fixed 0.5
            // height.
            this.TextHeader3CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 7, 0.5);
            this.TextHeader3CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Disabled by default, like the other contact rows after it, so nothing prints and no
            // space is used unless Enabled is set back to true.
            this.TextHeader3CustomerPhone_HidableField.Enabled = false;
            // Literal label, then the invoicing contact's phone from the current SaleDocument row.
            this.TextHeader3CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
            this.TextHeader3CustomerPhone_HidableField.Name = "TextHeader3CustomerPhone_HidableField";
            this.TextHeader3CustomerPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader3CustomerPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerPhone_HidableField.Guid = null;
            this.TextHeader3CustomerPhone_HidableField.Indicator = null;
            this.TextHeader3CustomerPhone_HidableField.Interaction = null;
            this.TextHeader3CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader3CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader3CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader3CustomerGsm_HidableField
            // 
            this.TextHeader3CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerGsm_HidableField__GetValue);
            this.TextHeader3CustomerGsm_HidableField.Alias = "Téléphone portable";
            // Top 4.2 + 0.5 = 4.7, the next 0.5 slot.
            this.TextHeader3CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.7, 7, 0.5);
            this.TextHeader3CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader3CustomerGsm_HidableField.Enabled = false;
            // Same label-plus-field pattern for the contact's mobile number.
            this.TextHeader3CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
            this.TextHeader3CustomerGsm_HidableField.Name = "TextHeader3CustomerGsm_HidableField";
            this.TextHeader3CustomerGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader3CustomerGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerGsm_HidableField.Guid = null;
            this.TextHeader3CustomerGsm_HidableField.Indicator = null;
            this.TextHeader3CustomerGsm_HidableField.Interaction = null;
            this.TextHeader3CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader3CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader3CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader3CustomerMail_HidableField
            // 
            this.TextHeader3CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader3CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3CustomerMail_HidableField__GetValue);
            this.TextHeader3CustomerMail_HidableField.Alias = "Email";
            // The last slot, at 4.7 + 0.5 = 5.2. It ends at 5.7, inside the block's designed 5.8
            // height, so all rows together fit in the block before any of them grow.
            this.TextHeader3CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 7, 0.5);
            this.TextHeader3CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader3CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader3CustomerMail_HidableField.Enabled = false;
            // The contact e-mail again, here with a visible label. It reads the same field as the
            // transparent Text10 above.
            this.TextHeader3CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
            this.TextHeader3CustomerMail_HidableField.Name = "TextHeader3CustomerMail_HidableField";
            this.TextHeader3CustomerMail_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader3CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader3CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader3CustomerMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader3CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader3CustomerMail_HidableField.Guid = null;
            this.TextHeader3CustomerMail_HidableField.Indicator = null;
            this.TextHeader3CustomerMail_HidableField.Interaction = null;
            this.TextHeader3CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader3CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader3CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte18
            // 
            this.Texte18 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // A full-width (19) row 0.2 high at 11.6. It has an empty expression and no handlers,
            // so it never shows data. Its bottom, 11.6 + 0.2 = 11.8, is the band's height.
            this.Texte18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.6, 19, 0.2);
            this.Texte18.Expression = "";
            this.Texte18.Name = "Texte18";
            this.Texte18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte18.EBPDefaultWidth = null;
            this.Texte18.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte18.Guid = null;
            this.Texte18.Indicator = null;
            this.Texte18.Interaction = null;
            this.Texte18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte19
            // 
            this.Texte19 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Another empty full-width, 0.2-high row, at 11.0, with no handlers. It sits 0.4 above
            // Texte18.
            this.Texte19.ClientRectangle = new RectangleD(0D, 11D, 19D, 0.2D);
            this.Texte19.Expression = "";
            this.Texte19.Name = "Texte19";
            this.Texte19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte19.EBPDefaultWidth = null;
            this.Texte19.Font = new Font("Arial", 11F);
            this.Texte19.Guid = null;
            this.Texte19.Indicator = null;
            this.Texte19.Interaction = null;
            this.Texte19.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Texte19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Conteneur2
            // 
            this.Conteneur2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.Conteneur2.CanGrow=true;
            this.Conteneur2.CanShrink=true;
            // An 11 × 6.8 container at the band's top-left. Its two children are sized to fill it
            // exactly: a 1.6-high logo area plus a 5.2-high company area gives 6.8. CanGrow,
            // CanShrink and ShiftMode Both let it change height and move what lies beneath it.
            this.Conteneur2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 6.8);
            this.Conteneur2.Guid = null;
            this.Conteneur2.Name = "Conteneur2";
            this.Conteneur2.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Conteneur2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader3_Logo
            // 
            this.ebpTemplateHeader3_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Docked to Top at full container width, 1.6 high. It claims the first strip of the
            // container, and whatever fills the container gets the rest.
            this.ebpTemplateHeader3_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 1.6);
            this.ebpTemplateHeader3_Logo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.ebpTemplateHeader3_Logo.Guid = null;
            this.ebpTemplateHeader3_Logo.Name = "ebpTemplateHeader3_Logo";
            this.ebpTemplateHeader3_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader3_Logo.Interaction = null;
            // 
            // ebpTemplateHeader3_ImageLogo
            // 
            this.ebpTemplateHeader3_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            this.ebpTemplateHeader3_ImageLogo.Alias = "ImageLogo";
            // AspectRatio together with Stretch scales the picture to the 11 × 1.6 box while
            // keeping its proportions, so a logo of any size fits the area without distortion.
            this.ebpTemplateHeader3_ImageLogo.AspectRatio = true;
            this.ebpTemplateHeader3_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 1.6);
            // The picture comes from the logo column of InvoicingOptionsEntity at render time,
            // which is why no static image is set below.
            this.ebpTemplateHeader3_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
            this.ebpTemplateHeader3_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.ebpTemplateHeader3_ImageLogo.Guid = null;
            this.ebpTemplateHeader3_ImageLogo.Name = "ebpTemplateHeader3_ImageLogo";
            this.ebpTemplateHeader3_ImageLogo.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.ebpTemplateHeader3_ImageLogo.Stretch = true;
            this.ebpTemplateHeader3_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // No embedded image. The DataColumn above is the only source, so if that column is
            // empty, nothing is drawn.
            this.ebpTemplateHeader3_ImageLogo.Image = null;
            this.ebpTemplateHeader3_ImageLogo.Interaction = null;
            this.ebpTemplateHeader3_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // ebpTemplateHeader3_Company
            // 
            this.ebpTemplateHeader3_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.ebpTemplateHeader3_Company.CanGrow=true;
            this.ebpTemplateHeader3_Company.CanShrink=true;
            // Starts at 1.6, right under the logo strip, and is 5.2 high, filling the rest of the
            // 6.8-high container.
            this.ebpTemplateHeader3_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 11, 5.2);
            // Fill docking makes the engine size this container to whatever space the top-docked
            // logo leaves. If the logo strip changes height, this block adjusts without its
            // rectangle being edited.
            this.ebpTemplateHeader3_Company.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader3_Company.Guid = null;
            this.ebpTemplateHeader3_Company.Name = "ebpTemplateHeader3_Company";
            this.ebpTemplateHeader3_Company.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.ebpTemplateHeader3_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader3_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Texte7
            // 
            this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte7__GetValue);
            this.Texte7.CanGrow=true;
            this.Texte7.CanShrink=true;
            // Company name row, twice the height of the lines below (0.8), leaving room for a
            // 14-point name. It is the row the lines below stack under.
            this.Texte7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.6, 0.8);
            this.Texte7.ComponentStyle = "FixedFont_Field";
            this.Texte7.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // With an empty legal form, only the company name prints. Otherwise the legal form and
            // the name are joined by one space. This follows the same empty-check pattern as the
            // customer civility row, which avoids a leading space.
            this.Texte7.Expression = @"{IIF
(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm=="""",
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,
InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +"" "" +InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)}";
            this.Texte7.Guid = null;
            this.Texte7.Name = "Texte7";
            this.Texte7.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Texte7.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte7.EBPDefaultWidth = null;
            this.Texte7.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.Texte7.Indicator = null;
            this.Texte7.Interaction = null;
            this.Texte7.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte7.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for the name, so a long legal form plus name wraps within 10.6, and
            // CanGrow with ShiftMode pushes the address lines down.
            this.Texte7.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte8
            // 
            this.Texte8 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte8__GetValue);
            this.Texte8.CanGrow=true;
            this.Texte8.CanShrink=true;
            // First company address line at 0.8, right under the 0.8-high name row. This stack
            // repeats the other header's 0.8, 1.2, 1.6, 2.0, 2.4 sequence, so any layout change
            // has to be made in both stacks.
            this.Texte8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 10.6, 0.4);
            this.Texte8.ComponentStyle = "FixedFont_Field";
            this.Texte8.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte8.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
            this.Texte8.Guid = null;
            this.Texte8.Name = "Texte8";
            this.Texte8.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Texte8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte8.EBPDefaultWidth = null;
            this.Texte8.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte8.Indicator = null;
            this.Texte8.Interaction = null;
            this.Texte8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte8.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte9
            // 
            this.Texte9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte9__GetValue);
            this.Texte9.CanGrow=true;
            this.Texte9.CanShrink=true;
            // Second address line at 0.8 + 0.4 = 1.2.
            this.Texte9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.6, 0.4);
            this.Texte9.ComponentStyle = "FixedFont_Field";
            this.Texte9.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte9.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
            this.Texte9.Guid = null;
            this.Texte9.Name = "Texte9";
            this.Texte9.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Texte9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte9.EBPDefaultWidth = null;
            this.Texte9.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte9.Indicator = null;
            this.Texte9.Interaction = null;
            this.Texte9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte10
            // 
            this.Texte10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte10__GetValue);
            this.Texte10.CanGrow=true;
            this.Texte10.CanShrink=true;
            // Third address line at 1.2 + 0.4 = 1.6.
            this.Texte10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 10.6, 0.4);
            this.Texte10.ComponentStyle = "FixedFont_Field";
            this.Texte10.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte10.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
            this.Texte10.Guid = null;
            this.Texte10.Name = "Texte10";
            this.Texte10.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Texte10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte10.EBPDefaultWidth = null;
            this.Texte10.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte10.Indicator = null;
            this.Texte10.Interaction = null;
            this.Texte10.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte11
            // 
            this.Texte11 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte11__GetValue);
            this.Texte11.CanGrow=true;
            this.Texte11.CanShrink=true;
            // Fourth address line at 1.6 + 0.4 = 2.0.
            this.Texte11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 10.6, 0.4);
            this.Texte11.ComponentStyle = "FixedFont_Field";
            this.Texte11.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte11.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
            this.Texte11.Guid = null;
            this.Texte11.Name = "Texte11";
            this.Texte11.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Texte11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte11.EBPDefaultWidth = null;
            this.Texte11.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte11.Indicator = null;
            this.Texte11.Interaction = null;
            this.Texte11.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte12
            // 
            this.Texte12 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte12__GetValue);
            this.Texte12.CanGrow=true;
            this.Texte12.CanShrink=true;
            // Postal-code and city row at 2.0 + 0.4 = 2.4. Here it is the last row of this company
            // stack, ending at 2.8 in a container designed 5.2 high.
            this.Texte12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 10.6, 0.4);
            this.Texte12.ComponentStyle = "FixedFont_Field";
            this.Texte12.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // As in the other header: zip code, two literal spaces, then city. The string is split
            // across two C# literals that the compiler joins into one expression.
            this.Texte12.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {" +
"InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            this.Texte12.Guid = null;
            this.Texte12.Name = "Texte12";
            this.Texte12.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.Both;
            this.Texte12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte12.EBPDefaultWidth = null;
            this.Texte12.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Texte12.Indicator = null;
            this.Texte12.Interaction = null;
            this.Texte12.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        }
    }
}
