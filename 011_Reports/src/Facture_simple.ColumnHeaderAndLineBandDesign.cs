/*
 * Lays out part of a sale-document report: a company block of name, address, contact and agreement
 * lines read from InvoicingOptionsEntity, a strip for the document reference read from
 * SaleDocument, a gray row of column titles, and the cells of a data band that prints one row per
 * SaleDocumentLine record. InitializeComponent6 builds each component and gives it a rectangle,
 * dock side, style, font and expression. It also subscribes the GetValue and BeforePrint handlers
 * that run while the report renders. A few objects are only adjusted here, so they must already
 * exist when it runs. Each column's title and line cell share x, width and dock side, and several
 * optional columns start disabled in title-and-cell pairs.
 */
namespace Reports
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using EBP.Framework;
    using EBP.Framework.Windows.Report;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Components.TextFormats;
	
	
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{

        /// <summary>
        /// Sets properties on StartPointPrimitive5, ebpTemplateHeader6_Document and
        /// ebpTemplateHeader6 without creating them, so each of those fields must already hold an
        /// instance. If one were null, the first assignment to it would throw
        /// NullReferenceException and stop the rest of the setup. Every other component is created
        /// here with new. A second call would replace those new objects but add a second
        /// BeforePrint subscription to the same ebpTemplateHeader6, so its handler would then run
        /// twice for each print of that header.
        /// </summary>
        public void InitializeComponent6()
		{
            // Start and end points share one ReferenceToGuid, which ties both ends to the same
            // drawn shape. Changing one GUID without the other detaches that end.
            this.StartPointPrimitive5.ReferenceToGuid = "38e9eb3ad80149458955d0ceb8b948b9";
            // Only ReferenceToGuid links this point to its shape; the point's own Guid is cleared.
            // The same two null assignments recur on EndPointPrimitive5 and StartPointPrimitive3
            // below.
            this.StartPointPrimitive5.Guid = null;
            // Every component this method touches gets Interaction set to null, so none of them
            // carries an interaction object. Clearing it on one component leaves the others as
            // they are.
            this.StartPointPrimitive5.Interaction = null;
            // The end point has zero size; only its position matters. It sits 2.6 below its start
            // point and marks where the shape ends.
            this.EndPointPrimitive5 = new StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new RectangleD(6.23D, 2.6D, 0D, 0D);
            // Each Name in this method is the same text as the field that stores the component, so
            // a component found by name in the report and the field used in code are the same
            // object. Keep the two in step when renaming either.
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "38e9eb3ad80149458955d0ceb8b948b9";
            this.EndPointPrimitive5.Guid = null;
            this.EndPointPrimitive5.Interaction = null;
            // This point refers to a different GUID, so it belongs to another shape than
            // StartPointPrimitive5 and EndPointPrimitive5.
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            // StartPointPrimitive5 is only adjusted here, but this point is created in this
            // method, so all its settings come from the lines that follow. Like the other points,
            // it has zero width and height.
            this.StartPointPrimitive3.ClientRectangle = new RectangleD(6.2D, 0D, 0D, 0D);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.StartPointPrimitive3.ReferenceToGuid = "3e346e1f15db46a5907e6c28745d1668";
            this.StartPointPrimitive3.Guid = null;
            this.StartPointPrimitive3.Interaction = null;
            // Only the Guid and Interaction of this existing component change here. Its position,
            // content and other settings stay as they were before this method ran.
            this.ebpTemplateHeader6_Document.Guid = null;
            this.ebpTemplateHeader6_Document.Interaction = null;
            // The company block holds the name, address, contact and agreement lines. Its height
            // of 4.2 equals the stacked child heights: 0.8 + 0.2 + 0.2 + 0.4 + 0.4 + 0.2 + 0.2 +
            // 0.4 + 0.2 + 0.2 + 0.2 + 0.4 + 0.4 = 4.2. Resize the block when a child line is added
            // or resized.
            this.ebpTemplateHeader6_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // With both CanGrow and CanShrink, the block follows its children's actual height.
            // Blank contact lines can collapse, and long lines can push the block taller.
            this.ebpTemplateHeader6_Company.CanGrow = true;
            this.ebpTemplateHeader6_Company.CanShrink = true;
            // The block starts 0.4 from its parent's left edge, so its right edge lies at 0.4 +
            // 8.4 = 8.8. Each child is 8.4 wide at x 0 inside the block, so every line spans the
            // block's full width. Widening the block without widening the children would leave an
            // empty strip on the right of every line.
            this.ebpTemplateHeader6_Company.ClientRectangle = new RectangleD(0.4D, 0D, 8.4D, 4.2D);
            // Guid strings are opaque identifiers. The block and its texts each keep their own,
            // while the shape points clear theirs and rely on ReferenceToGuid. Copying one
            // component's Guid onto another would give two components the same identifier.
            this.ebpTemplateHeader6_Company.Guid = "7a840b450bf548da8950f444f1da9912";
            this.ebpTemplateHeader6_Company.Name = "ebpTemplateHeader6_Company";
            // Both shift flags let components below this block move up or down when the block
            // shrinks or grows, so no fixed gap is left under the company details.
            this.ebpTemplateHeader6_Company.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            // StiBorderSides.None draws no side, so the black color, width 1 and solid style
            // passed here have no visible effect. The same no-side border is repeated on every
            // company text, on ChildBand1 and on DocumentReference.
            this.ebpTemplateHeader6_Company.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill paints nothing behind the block. Each company text also uses a
            // transparent brush, so the page background shows through the whole company area.
            this.ebpTemplateHeader6_Company.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Company name line. It is the first Top-docked child, so it always sits at the top of
            // the block.
            this.Texte77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 0.8 is only the starting height of the name line. CanGrow lets a wrapped name make
            // it taller, CanShrink lets it get smaller when the computed text needs less room, and
            // ShiftMode below passes either change on to the lines docked under it.
            this.Texte77.CanGrow = true;
            this.Texte77.CanShrink = true;
            // The 0.8 height is four times the 0.2 of a single address line, which leaves room for
            // the 14 pt bold name.
            this.Texte77.ClientRectangle = new RectangleD(0D, 0D, 8.4D, 0.8D);
            // FixedFont_Field is a style looked up by this exact string, and every text in the
            // company block names it. Font, Border, Brush and TextBrush are also set directly on
            // each component below. Renaming the style means updating each of these strings.
            this.Texte77.ComponentStyle = "FixedFont_Field";
            // With Top docking, each line is pushed up against the one before it inside the block.
            // When one line shrinks to nothing, the next line moves up into its place and no blank
            // gap is left.
            this.Texte77.DockStyle = StiDockStyle.Top;
            // When the legal form is empty, only the name prints. Otherwise the legal form, one
            // space and the name print. For example, "SARL" and "Dupont" give "SARL Dupont", and
            // an empty form with "Dupont" gives "Dupont". The empty-form case avoids a leading
            // space.
            this.Texte77.Expression = "{IIF\r\n(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm==\"\",\r\n" +
    "InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,\r\n" +
    "InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +\" \" +InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name)}";
            this.Texte77.Guid = "134e14f7d2b0456da497a84ab4e97e7d";
            this.Texte77.Name = "Texte77";
            // With IncreasingSize and DecreasingSize, a change in this line's height moves what
            // lies below it. For example, if wrapping raises the name from 0.8 to 1.2, the
            // Address1 line starts 0.4 lower instead of being overlapped by the name.
            this.Texte77.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            // GetValue is the event the engine raises when it obtains the text's value, and
            // Texte77__GetValue is subscribed to it. Every text and cell in this method is wired
            // the same way, to a handler named with the component name, a double underscore and
            // GetValue.
            this.Texte77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte77__GetValue);
            // DataColumn typing is set here and on the other expression-driven texts below; the
            // plain address lines leave it unset.
            this.Texte77.Type = StiSystemTextType.DataColumn;
            // Vertical centering places a one-line name in the middle of its 0.8 height, with
            // equal space above and below, instead of at the top of the box.
            this.Texte77.VertAlignment = StiVertAlignment.Center;
            this.Texte77.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte77.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // No stored default width is given for the company texts. Only table titles and line
            // cells set EBPDefaultWidth to a number, and even among those the Description title
            // and the combined Description / tracking title leave it null.
            this.Texte77.EBPDefaultWidth = null;
            this.Texte77.Font = new System.Drawing.Font("Arial", 14f, System.Drawing.FontStyle.Bold);
            // A null Indicator leaves the text with no indicator object. Every text in this method
            // clears it the same way.
            this.Texte77.Indicator = null;
            this.Texte77.Interaction = null;
            // Zero margins let the name start at x 0 of the block, flush with the address and
            // contact lines, which also use zero margins. The line cells in the table use margins
            // of 2 instead.
            this.Texte77.Margins = new StiMargins(0D, 0D, 0D, 0D);
            // Alpha 255 with zero red, green and blue is opaque black. The same brush is used for
            // every company-block text.
            this.Texte77.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The third flag enables word wrap for the name only, so a long legal form plus name
            // wraps onto extra lines instead of running past the 8.4 width. The address lines keep
            // it off.
            this.Texte77.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Address1 line, the first of four lines that each bind one address field with no
            // label and no fallback text. An empty field gives an empty line, which the shrink
            // settings below can reduce.
            this.Texte78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // A 0.2-high address line can get taller when its text needs more room and smaller
            // when it is empty. ShiftMode then moves the following lines by the same amount, so
            // the stack stays closed.
            this.Texte78.CanGrow = true;
            this.Texte78.CanShrink = true;
            // The y offsets of the address lines follow on directly (0.8, 1.0, 1.2, 1.6, 2.0), so
            // each line starts where the previous one ends. Keep them contiguous when changing a
            // height.
            this.Texte78.ClientRectangle = new RectangleD(0D, 0.8D, 8.4D, 0.2D);
            this.Texte78.ComponentStyle = "FixedFont_Field";
            this.Texte78.DockStyle = StiDockStyle.Top;
            // The field name is split across two string literals only for line length. The joined
            // expression reads Address1.
            this.Texte78.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address" +
    "1}";
            this.Texte78.Guid = "a29565a8a22646e6a960ad311aba9675";
            this.Texte78.Name = "Texte78";
            this.Texte78.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            // Texte78__GetValue is added with +=, so a second subscription on the same instance
            // would make it run twice per evaluation. The instance is created just above, so it
            // has exactly one subscription.
            this.Texte78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte78__GetValue);
            this.Texte78.VertAlignment = StiVertAlignment.Center;
            this.Texte78.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte78.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte78.EBPDefaultWidth = null;
            // Address and contact lines all use 9 pt bold Arial, against the name's 14 pt. A
            // larger size here may need more than the 0.2 starting height, and CanGrow then
            // supplies the extra height at render time.
            this.Texte78.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.Texte78.Indicator = null;
            this.Texte78.Interaction = null;
            this.Texte78.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Texte78.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Word wrap is off here, so a long address line stays on one line within the 8.4 width
            // rather than pushing later lines down.
            this.Texte78.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Address2 line at y 1.0 = 0.8 + 0.2, directly under the 0.2-high Address1 line. Apart
            // from its field and position, it repeats Address1's settings, including the same
            // TextOptions.
            this.Texte79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte79.CanGrow = true;
            this.Texte79.CanShrink = true;
            this.Texte79.ClientRectangle = new RectangleD(0D, 1D, 8.4D, 0.2D);
            this.Texte79.ComponentStyle = "FixedFont_Field";
            this.Texte79.DockStyle = StiDockStyle.Top;
            this.Texte79.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address" +
    "2}";
            this.Texte79.Guid = "86015ce00a634958b1c5f244a35988d9";
            this.Texte79.Name = "Texte79";
            this.Texte79.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.Texte79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte79__GetValue);
            this.Texte79.VertAlignment = StiVertAlignment.Center;
            this.Texte79.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte79.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte79.EBPDefaultWidth = null;
            this.Texte79.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.Texte79.Indicator = null;
            this.Texte79.Interaction = null;
            this.Texte79.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Texte79.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte79.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Address3 line, built like Address1 and Address2 except for its field and its 0.4
            // starting height.
            this.Texte80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte80.CanGrow = true;
            this.Texte80.CanShrink = true;
            // Address3 and Address4 get 0.4 height, twice that of Address1 and Address2. CanShrink
            // still lets them collapse when blank.
            this.Texte80.ClientRectangle = new RectangleD(0D, 1.2D, 8.4D, 0.4D);
            this.Texte80.ComponentStyle = "FixedFont_Field";
            this.Texte80.DockStyle = StiDockStyle.Top;
            this.Texte80.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address" +
    "3}";
            this.Texte80.Guid = "b0ce328b65634597bfd52187e0079fcb";
            this.Texte80.Name = "Texte80";
            this.Texte80.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.Texte80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte80__GetValue);
            this.Texte80.VertAlignment = StiVertAlignment.Center;
            this.Texte80.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte80.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte80.EBPDefaultWidth = null;
            this.Texte80.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.Texte80.Indicator = null;
            this.Texte80.Interaction = null;
            this.Texte80.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Texte80.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte80.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Address4 line at y 1.6 = 1.2 + 0.4, directly under the 0.4-high Address3 line. Its
            // own height is also 0.4, so the postal line below starts at 2.0.
            this.Texte81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte81.CanGrow = true;
            this.Texte81.CanShrink = true;
            this.Texte81.ClientRectangle = new RectangleD(0D, 1.6D, 8.4D, 0.4D);
            this.Texte81.ComponentStyle = "FixedFont_Field";
            this.Texte81.DockStyle = StiDockStyle.Top;
            this.Texte81.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address" +
    "4}";
            this.Texte81.Guid = "d79d214dd9174bbcabea09cc32422693";
            this.Texte81.Name = "Texte81";
            this.Texte81.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.Texte81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte81__GetValue);
            this.Texte81.VertAlignment = StiVertAlignment.Center;
            this.Texte81.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte81.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte81.EBPDefaultWidth = null;
            this.Texte81.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.Texte81.Indicator = null;
            this.Texte81.Interaction = null;
            this.Texte81.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Texte81.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte81.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Postal line that joins zip code and city into one text at y 2.0. It is the last
            // address line before the contact lines.
            this.Texte82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte82.CanGrow = true;
            this.Texte82.CanShrink = true;
            // The line spans 2.0 to 2.2, and 2.2 is exactly where the phone line begins.
            this.Texte82.ClientRectangle = new RectangleD(0D, 2D, 8.4D, 0.2D);
            this.Texte82.ComponentStyle = "FixedFont_Field";
            this.Texte82.DockStyle = StiDockStyle.Top;
            // Zip code and city are separated by two spaces. An empty zip code leaves the city
            // preceded by those spaces.
            this.Texte82.Expression = @"{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
            this.Texte82.Guid = "1ea56eee8dbf490eb61833e14ec681ac";
            this.Texte82.Name = "Texte82";
            this.Texte82.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.Texte82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte82__GetValue);
            this.Texte82.VertAlignment = StiVertAlignment.Center;
            this.Texte82.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte82.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte82.EBPDefaultWidth = null;
            this.Texte82.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.Texte82.Indicator = null;
            this.Texte82.Interaction = null;
            this.Texte82.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.Texte82.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.Texte82.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The _HidableField suffix and the Alias are the label used for this line where fields
            // are shown or hidden. The Alias is not printed; the "Tél :" prefix comes from the
            // expression.
            this.TextHeader6CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyPhone_HidableField.Alias = "Téléphone";
            this.TextHeader6CompanyPhone_HidableField.CanGrow = true;
            this.TextHeader6CompanyPhone_HidableField.CanShrink = true;
            // Phone line at y 2.2, the first of five contact lines that each print a literal label
            // followed by one field.
            this.TextHeader6CompanyPhone_HidableField.ClientRectangle = new RectangleD(0D, 2.2D, 8.4D, 0.2D);
            this.TextHeader6CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyPhone_HidableField.DockStyle = StiDockStyle.Top;
            // The "Tél :" prefix is literal text, so it still prints when the phone value is
            // empty. Only the value comes from the data.
            this.TextHeader6CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
            this.TextHeader6CompanyPhone_HidableField.Guid = "9797e0231bec4f3b9900fd681fe3c58f";
            this.TextHeader6CompanyPhone_HidableField.Name = "TextHeader6CompanyPhone_HidableField";
            this.TextHeader6CompanyPhone_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyPhone_HidableField__GetValue);
            this.TextHeader6CompanyPhone_HidableField.VertAlignment = StiVertAlignment.Center;
            this.TextHeader6CompanyPhone_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyPhone_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyPhone_HidableField.Indicator = null;
            this.TextHeader6CompanyPhone_HidableField.Interaction = null;
            this.TextHeader6CompanyPhone_HidableField.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyPhone_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader6CompanyPhone_HidableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Mobile line, configured like the phone line apart from its label, its CellPhone
            // field, its Alias and its 0.4 height.
            this.TextHeader6CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias holds the label text without the colon. Editing the printed label inside
            // the expression does not change the Alias, and editing the Alias does not change what
            // prints.
            this.TextHeader6CompanyGsm_HidableField.Alias = "Tél portable";
            this.TextHeader6CompanyGsm_HidableField.CanGrow = true;
            this.TextHeader6CompanyGsm_HidableField.CanShrink = true;
            // The mobile line is 0.4 high, unlike the 0.2 of the other contact lines. The Fax line
            // starts at 2.8 = 2.4 + 0.4 to stay contiguous.
            this.TextHeader6CompanyGsm_HidableField.ClientRectangle = new RectangleD(0D, 2.4D, 8.4D, 0.4D);
            this.TextHeader6CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyGsm_HidableField.DockStyle = StiDockStyle.Top;
            // The string is split mid-name for line length. The joined field is CellPhone.
            this.TextHeader6CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_C" +
    "ellPhone}";
            this.TextHeader6CompanyGsm_HidableField.Guid = "74fc803927eb4a75a3782984ff7eb056";
            this.TextHeader6CompanyGsm_HidableField.Name = "TextHeader6CompanyGsm_HidableField";
            this.TextHeader6CompanyGsm_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyGsm_HidableField__GetValue);
            this.TextHeader6CompanyGsm_HidableField.VertAlignment = StiVertAlignment.Center;
            this.TextHeader6CompanyGsm_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyGsm_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyGsm_HidableField.Indicator = null;
            this.TextHeader6CompanyGsm_HidableField.Interaction = null;
            this.TextHeader6CompanyGsm_HidableField.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyGsm_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader6CompanyGsm_HidableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Fax line at y 2.8, right after the 0.4-high mobile line. It uses the same
            // label-plus-field pattern with a 0.2 height.
            this.TextHeader6CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyFax_HidableField.Alias = "Fax";
            this.TextHeader6CompanyFax_HidableField.CanGrow = true;
            this.TextHeader6CompanyFax_HidableField.CanShrink = true;
            this.TextHeader6CompanyFax_HidableField.ClientRectangle = new RectangleD(0D, 2.8D, 8.4D, 0.2D);
            this.TextHeader6CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyFax_HidableField.DockStyle = StiDockStyle.Top;
            this.TextHeader6CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
            this.TextHeader6CompanyFax_HidableField.Guid = "6cb35437816f456795e9e58a08075d94";
            this.TextHeader6CompanyFax_HidableField.Name = "TextHeader6CompanyFax_HidableField";
            this.TextHeader6CompanyFax_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyFax_HidableField__GetValue);
            this.TextHeader6CompanyFax_HidableField.VertAlignment = StiVertAlignment.Center;
            this.TextHeader6CompanyFax_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyFax_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyFax_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyFax_HidableField.Indicator = null;
            this.TextHeader6CompanyFax_HidableField.Interaction = null;
            this.TextHeader6CompanyFax_HidableField.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyFax_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader6CompanyFax_HidableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Website line at y 3.0 = 2.8 + 0.2, built like the fax line but reading the WebSite
            // field.
            this.TextHeader6CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyWeb_HidableField.Alias = "Site web";
            this.TextHeader6CompanyWeb_HidableField.CanGrow = true;
            this.TextHeader6CompanyWeb_HidableField.CanShrink = true;
            this.TextHeader6CompanyWeb_HidableField.ClientRectangle = new RectangleD(0D, 3D, 8.4D, 0.2D);
            this.TextHeader6CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyWeb_HidableField.DockStyle = StiDockStyle.Top;
            // The joined field name is WebSite; the split falls inside the name.
            this.TextHeader6CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSit" +
    "e}";
            this.TextHeader6CompanyWeb_HidableField.Guid = "bdfb5a46d436414ea280e5d0dade520b";
            this.TextHeader6CompanyWeb_HidableField.Name = "TextHeader6CompanyWeb_HidableField";
            this.TextHeader6CompanyWeb_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyWeb_HidableField__GetValue);
            this.TextHeader6CompanyWeb_HidableField.VertAlignment = StiVertAlignment.Center;
            this.TextHeader6CompanyWeb_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyWeb_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyWeb_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyWeb_HidableField.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyWeb_HidableField.Indicator = null;
            this.TextHeader6CompanyWeb_HidableField.Interaction = null;
            this.TextHeader6CompanyWeb_HidableField.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyWeb_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader6CompanyWeb_HidableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Email line at y 3.2 = 3.0 + 0.2, the last line of the block that is enabled by
            // default. Both agreement lines after it start disabled.
            this.TextHeader6CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CompanyMail_HidableField.Alias = "Email";
            this.TextHeader6CompanyMail_HidableField.CanGrow = true;
            this.TextHeader6CompanyMail_HidableField.CanShrink = true;
            this.TextHeader6CompanyMail_HidableField.ClientRectangle = new RectangleD(0D, 3.2D, 8.4D, 0.2D);
            this.TextHeader6CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CompanyMail_HidableField.DockStyle = StiDockStyle.Top;
            this.TextHeader6CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
            this.TextHeader6CompanyMail_HidableField.Guid = "415ef61d42bd433f84c46f07c338f169";
            this.TextHeader6CompanyMail_HidableField.Name = "TextHeader6CompanyMail_HidableField";
            this.TextHeader6CompanyMail_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.TextHeader6CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyMail_HidableField__GetValue);
            // Unlike the other contact lines, the email line sets no VertAlignment, so it keeps
            // the component's default vertical alignment.
            this.TextHeader6CompanyMail_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CompanyMail_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CompanyMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.TextHeader6CompanyMail_HidableField.Indicator = null;
            this.TextHeader6CompanyMail_HidableField.Interaction = null;
            this.TextHeader6CompanyMail_HidableField.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6CompanyMail_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader6CompanyMail_HidableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The first of two agreement lines. Each prints a number and a date over two lines,
            // which is why both are 0.4 high.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias is only a label for the field. The printed text uses "N° déclaration :"
            // and "Date d'enregistrement :" from the expression, so Alias and printed label
            // differ.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.CanGrow = true;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.CanShrink = true;
            // The line starts at 3.4 = 3.2 + 0.2, where the email line ends.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.ClientRectangle = new RectangleD(0D, 3.4D, 8.4D, 0.4D);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            // The BeforePrint handler is wired before Enabled is set to false. That handler
            // receives this component as sender and can turn it back on for the document being
            // printed.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader6HumanServicesSimpleAgreement_HidableField_Conditions);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.DockStyle = StiDockStyle.Top;
            // The line is off by default. It stays hidden unless its BeforePrint handler or
            // another part of the report enables it.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Enabled = false;
            // The date is read through the indexer with a string key and formatted as
            // day/month/year. For example, the 5 March of a year prints as "05/03/" followed by
            // the four-digit year. The "\r\n" splits number and date onto two printed lines.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement}\r\n" +
    "Date d'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesSimpleAgreementDate\"])}";
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Guid = "8ff5227ef487405da43b0b818bb21281";
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Name = "TextHeader6HumanServicesSimpleAgreement_HidableField";
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6HumanServicesSimpleAgreement_HidableField__GetValue);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Type = StiSystemTextType.DataColumn;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.VertAlignment = StiVertAlignment.Center;
            // The light blue border color has no visible effect because StiBorderSides.None draws
            // no side.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Indicator = null;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Interaction = null;
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Word wrap stays off here. The number and the date land on separate lines because of
            // the explicit "\r\n" in the expression, not through wrapping.
            this.TextHeader6HumanServicesSimpleAgreement_HidableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The quality-agreement line mirrors the simple-agreement line. It has the same
            // default-off state, the same BeforePrint gating and the same two-line number-and-date
            // layout. It starts at 3.8 = 3.4 + 0.4.
            this.TextHeader6HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Here the Alias "N° d'agrément" differs from the printed label "N° Agrément :". The
            // \' escape in this C# string is just an apostrophe.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.CanGrow = true;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.CanShrink = true;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.ClientRectangle = new RectangleD(0D, 3.8D, 8.4D, 0.4D);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader6HumanServicesqualityAgreement_HidableField_Conditions);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.DockStyle = StiDockStyle.Top;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Enabled = false;
            // The date uses the same dd/MM/yyyy pattern as the declaration line above, so both
            // agreement dates print in one style.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement}\r\n" +
    "Date d'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesQualityAgreementDate\"])}";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Guid = "5e69c4f979af42eea6be944e1cded5b2";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Name = "TextHeader6HumanServicesqualityAgreement_HidableField";
            this.TextHeader6HumanServicesqualityAgreement_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6HumanServicesqualityAgreement_HidableField__GetValue);
            // DataColumn typing matches the declaration line. Both agreement lines combine a plain
            // field with a Format call on a value read through the indexer.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Type = StiSystemTextType.DataColumn;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.VertAlignment = StiVertAlignment.Center;
            // The quality line repeats the declaration line's light blue color in a border that
            // draws no side.
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Indicator = null;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Interaction = null;
            this.TextHeader6HumanServicesqualityAgreement_HidableField.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TextHeader6HumanServicesqualityAgreement_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TextHeader6HumanServicesqualityAgreement_HidableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The company block's Interaction is cleared only after all thirteen children are
            // built. It is the last setting made on the block in this method.
            this.ebpTemplateHeader6_Company.Interaction = null;
            // Clearing DataRelationName and MasterComponent leaves ebpTemplateHeader6 with no data
            // relation and no master component. Nothing set here ties it to another band's rows.
            this.ebpTemplateHeader6.DataRelationName = null;
            this.ebpTemplateHeader6.Guid = null;
            this.ebpTemplateHeader6.Interaction = null;
            this.ebpTemplateHeader6.MasterComponent = null;
            // Header-level visibility or content is adjusted in this BeforePrint handler before
            // each print of the header.
            this.ebpTemplateHeader6.BeforePrint += new System.EventHandler(this.ebpTemplateHeader6_BeforePrint);
            // This child band carries the document reference line directly after its parent band.
            // CanShrink lets it collapse when the reference text is empty.
            this.ChildBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
            this.ChildBand1.CanShrink = true;
            // The band width of 19.7 is the printable width shared by the column header band and
            // the line band below. Column x positions add up to it.
            this.ChildBand1.ClientRectangle = new RectangleD(0D, 65.4D, 19.7D, 0.6D);
            this.ChildBand1.Guid = "55607b7beb8f4c249981f865b617b1c6";
            this.ChildBand1.Name = "ChildBand1";
            // ChildBand1 draws no border and has a transparent fill, so only its DocumentReference
            // text is visible when the band prints.
            this.ChildBand1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ChildBand1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DocumentReference = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // CanGrow and CanShrink let the text height follow what the expression produces. With
            // no reference, only the trailing space after the closing brace is left to print.
            this.DocumentReference.CanGrow = true;
            this.DocumentReference.CanShrink = true;
            // The reference text is 19.6 wide, which fits within the 19.7 band.
            this.DocumentReference.ClientRectangle = new RectangleD(0D, 0D, 19.6D, 0.6D);
            // The reference line is disabled by default, so nothing prints unless something
            // enables it for the document.
            this.DocumentReference.Enabled = false;
            // An empty reference yields an empty string, so no lone "Référence :" label prints.
            // Otherwise the label is prefixed. For example, "CMD-12" gives "Référence : CMD-12".
            // The trailing space after the closing brace is part of the expression text.
            this.DocumentReference.Expression = "{IIF(SaleDocument.Reference==\"\"" +
    ",\"\",\"Référence : \"+ SaleDocument.Reference) } ";
            this.DocumentReference.Guid = "56cff86131b7403da436b936cd4cecf4";
            this.DocumentReference.Name = "DocumentReference";
            this.DocumentReference.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DocumentReference__GetValue);
            // The expression reads SaleDocument, the document itself rather than its lines, so the
            // same reference text prints however many lines follow.
            this.DocumentReference.Type = StiSystemTextType.DataColumn;
            this.DocumentReference.VertAlignment = StiVertAlignment.Center;
            this.DocumentReference.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DocumentReference.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DocumentReference.EBPDefaultWidth = null;
            // Regular 9 pt Arial, not bold, sets the reference apart from the bold company lines.
            // Its text color is the named black color rather than a FromArgb value.
            this.DocumentReference.Font = new System.Drawing.Font("Arial", 9f);
            this.DocumentReference.Indicator = null;
            this.DocumentReference.Interaction = null;
            this.DocumentReference.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.DocumentReference.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.DocumentReference.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ChildBand1.Interaction = null;
            // Column headers for the line table. Each header shares x position, width and dock
            // side with its matching field in BodyColumnBand, so the titles stay aligned over
            // their values. Change both together.
            this.BodyColumnHeaderBand = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The title row sits at y 66.8, below ChildBand1, which spans 65.4 to 66.0 in the same
            // design coordinates. It is 0.6 high, the same as every title cell inside it.
            this.BodyColumnHeaderBand.ClientRectangle = new RectangleD(0D, 66.8D, 19.7D, 0.6D);
            // With KeepHeaderTogether off, the header is not forced onto the same page as the
            // first data rows.
            this.BodyColumnHeaderBand.KeepHeaderTogether = false;
            this.BodyColumnHeaderBand.Name = "BodyColumnHeaderBand";
            // PrintIfEmpty prints the column titles even when the document has no lines.
            this.BodyColumnHeaderBand.PrintIfEmpty = true;
            this.BodyColumnHeaderBand.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background for the band itself. The gray fill seen in the
            // title row comes from each title cell's own brush.
            this.BodyColumnHeaderBand.Brush = new StiEmptyBrush();
            // Title of the second item-code column. Its line cell is
            // ItemId2Column_MovableField_HidableField, which has the same rectangle and also
            // starts disabled.
            this.ItemId2ColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Left-docked headers stack from x = 0 in this order: ItemId2 at 0 to 1.2,
            // ItemReference at 1.2 to 2.4, ItemId at 2.4 to 3.6, TrackingNumber at 3.6 to 5.2,
            // Description at 5.2 to 8.4.
            this.ItemId2ColumnHeader.ClientRectangle = new RectangleD(0D, 0D, 1.2D, 0.6D);
            // Titles use the Column_Header_Border style and line cells use Column_Field_Border.
            // Each title also sets its gray all-sides border and gray fill explicitly below.
            this.ItemId2ColumnHeader.ComponentStyle = "Column_Header_Border";
            // Left docking places this title against the band's left edge, or against the
            // left-docked title placed before it. The five left-docked titles have widths 1.2 +
            // 1.2 + 1.2 + 1.6 + 3.2 = 8.4, so together they span 0 to 8.4.
            this.ItemId2ColumnHeader.DockStyle = StiDockStyle.Left;
            // EBPDefaultWidth, here 2.2, differs from the current width of 1.2. It is a separate
            // stored width, not the one used for layout by this rectangle.
            this.ItemId2ColumnHeader.EBPDefaultWidth = 2.2D;
            // This second "Code" column is disabled by default, while ItemIdColumnHeader with the
            // same title is enabled. Only one item-code column shows unless this is switched on.
            this.ItemId2ColumnHeader.Enabled = false;
            // A title expression with no braces is plain text, so "Code" prints exactly as written
            // and no field is read. The same holds for every title in this row.
            this.ItemId2ColumnHeader.Expression = "Code";
            this.ItemId2ColumnHeader.Guid = "ea593103d8a7418195c1fdab195e3c02";
            // Titles are centered horizontally, while the numeric line cells below are
            // right-aligned. Each number lines up on the right edge of its column under a centered
            // title.
            this.ItemId2ColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.ItemId2ColumnHeader.Name = "ItemId2ColumnHeader";
            this.ItemId2ColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemId2ColumnHeader__GetValue);
            this.ItemId2ColumnHeader.VertAlignment = StiVertAlignment.Center;
            // The header border is drawn on all sides in light gray, unlike the data fields, which
            // draw only left and right sides.
            this.ItemId2ColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // The fill is an opaque light gray (220, 220, 220) that marks the header row.
            this.ItemId2ColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            // Microsoft Sans Serif 10 in regular weight is used for every title and line cell in
            // the table, whereas the company block uses Arial.
            this.ItemId2ColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.ItemId2ColumnHeader.Indicator = null;
            this.ItemId2ColumnHeader.Interaction = null;
            this.ItemId2ColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.ItemId2ColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.ItemId2ColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RateColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Right-docked headers stack from the right edge at 19.7 inward: Rate at 19.1 to 19.7,
            // TTC amount at 17.9 to 19.1, HT amount at 16.7 to 17.9, discount at 15.7 to 16.7, TTC
            // price at 14.7 to 15.7, HT price at 14.1 to 14.7, quantity at 13.3 to 14.1, unit code
            // at 12.7 to 13.3, unit caption at 12.1 to 12.7.
            this.RateColumnHeader.ClientRectangle = new RectangleD(19.1D, 0D, 0.6D, 0.6D);
            this.RateColumnHeader.ComponentStyle = "Column_Header_Border";
            this.RateColumnHeader.DockStyle = StiDockStyle.Right;
            this.RateColumnHeader.EBPDefaultWidth = 1.4D;
            // The rate column is titled "TVA" and stays enabled by default; no Enabled setting is
            // made on this title.
            this.RateColumnHeader.Expression = "TVA";
            this.RateColumnHeader.Guid = "d648edcb84354b09822ea9c0bb1d3739";
            this.RateColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.RateColumnHeader.Name = "RateColumnHeader";
            this.RateColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumnHeader__GetValue);
            this.RateColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.RateColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.RateColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.RateColumnHeader.Indicator = null;
            this.RateColumnHeader.Interaction = null;
            this.RateColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.RateColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.RateColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TTC amount title, directly left of the rate column: 17.9 + 1.2 = 19.1, which is
            // where the rate column starts.
            this.NetAmountVatIncludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The VAT-included amount column is off by default. Its data field below is also
            // disabled, so header and values appear or disappear together only if both are
            // enabled.
            this.NetAmountVatIncludedColumnHeader.ClientRectangle = new RectangleD(17.9D, 0D, 1.2D, 0.6D);
            this.NetAmountVatIncludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.NetAmountVatIncludedColumnHeader.DockStyle = StiDockStyle.Right;
            this.NetAmountVatIncludedColumnHeader.EBPDefaultWidth = 2.2D;
            this.NetAmountVatIncludedColumnHeader.Enabled = false;
            this.NetAmountVatIncludedColumnHeader.Expression = "Montant TTC";
            this.NetAmountVatIncludedColumnHeader.Guid = "c6234365fb5e4da5a2aaa85af2ebf4d5";
            this.NetAmountVatIncludedColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.NetAmountVatIncludedColumnHeader.Name = "NetAmountVatIncludedColumnHeader";
            this.NetAmountVatIncludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatIncludedColumnHeader__GetValue);
            this.NetAmountVatIncludedColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.NetAmountVatIncludedColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncludedColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.NetAmountVatIncludedColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.NetAmountVatIncludedColumnHeader.Indicator = null;
            this.NetAmountVatIncludedColumnHeader.Interaction = null;
            this.NetAmountVatIncludedColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.NetAmountVatIncludedColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.NetAmountVatIncludedColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HT amount title at 16.7 to 17.9. It stays enabled, so by default the table shows the
            // HT amount and not the TTC one.
            this.NetAmountVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatExcludedColumnHeader.ClientRectangle = new RectangleD(16.7D, 0D, 1.2D, 0.6D);
            this.NetAmountVatExcludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.NetAmountVatExcludedColumnHeader.DockStyle = StiDockStyle.Right;
            this.NetAmountVatExcludedColumnHeader.EBPDefaultWidth = 2.2D;
            this.NetAmountVatExcludedColumnHeader.Expression = "Montant HT";
            this.NetAmountVatExcludedColumnHeader.Guid = "7ea7054759a14474899192dee80707eb";
            this.NetAmountVatExcludedColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Name = "NetAmountVatExcludedColumnHeader";
            this.NetAmountVatExcludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumnHeader__GetValue);
            this.NetAmountVatExcludedColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.NetAmountVatExcludedColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.NetAmountVatExcludedColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.NetAmountVatExcludedColumnHeader.Indicator = null;
            this.NetAmountVatExcludedColumnHeader.Interaction = null;
            this.NetAmountVatExcludedColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.NetAmountVatExcludedColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.NetAmountVatExcludedColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Discount-rate title at 15.7, 1.0 wide. Its line cell hides zero values, so this
            // column can show blank cells under the title.
            this.UnitDiscountRateColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitDiscountRateColumnHeader.ClientRectangle = new RectangleD(15.7D, 0D, 1D, 0.6D);
            this.UnitDiscountRateColumnHeader.ComponentStyle = "Column_Header_Border";
            this.UnitDiscountRateColumnHeader.DockStyle = StiDockStyle.Right;
            this.UnitDiscountRateColumnHeader.EBPDefaultWidth = 1.4D;
            // "% Rem" is literal text. The % sign prints as written because the title has no
            // braces and no number format.
            this.UnitDiscountRateColumnHeader.Expression = "% Rem";
            this.UnitDiscountRateColumnHeader.Guid = "77bcd3caf9af4a218047a0bf895811fd";
            this.UnitDiscountRateColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.UnitDiscountRateColumnHeader.Name = "UnitDiscountRateColumnHeader";
            this.UnitDiscountRateColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitDiscountRateColumnHeader__GetValue);
            this.UnitDiscountRateColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.UnitDiscountRateColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRateColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.UnitDiscountRateColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.UnitDiscountRateColumnHeader.Indicator = null;
            this.UnitDiscountRateColumnHeader.Interaction = null;
            this.UnitDiscountRateColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.UnitDiscountRateColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.UnitDiscountRateColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.NetPriceVatIncludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The VAT-included unit-price header is disabled by default, matching its disabled
            // data field.
            this.NetPriceVatIncludedColumnHeader.ClientRectangle = new RectangleD(14.7D, 0D, 1D, 0.6D);
            this.NetPriceVatIncludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.NetPriceVatIncludedColumnHeader.DockStyle = StiDockStyle.Right;
            this.NetPriceVatIncludedColumnHeader.EBPDefaultWidth = 2.2D;
            this.NetPriceVatIncludedColumnHeader.Enabled = false;
            this.NetPriceVatIncludedColumnHeader.Expression = "P.U. TTC";
            this.NetPriceVatIncludedColumnHeader.Guid = "7135ca6b33a443858b0ce62d9fa3dd29";
            this.NetPriceVatIncludedColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.NetPriceVatIncludedColumnHeader.Name = "NetPriceVatIncludedColumnHeader";
            this.NetPriceVatIncludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetPriceVatIncludedColumnHeader__GetValue);
            this.NetPriceVatIncludedColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.NetPriceVatIncludedColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetPriceVatIncludedColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.NetPriceVatIncludedColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.NetPriceVatIncludedColumnHeader.Indicator = null;
            this.NetPriceVatIncludedColumnHeader.Interaction = null;
            this.NetPriceVatIncludedColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.NetPriceVatIncludedColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.NetPriceVatIncludedColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HT unit-price title, only 0.6 wide at 14.1 to 14.7, though its stored default width
            // is 2.2. It is enabled, while the TTC unit-price title beside it is not.
            this.SalePriceVatExcludedColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.SalePriceVatExcludedColumnHeader.ClientRectangle = new RectangleD(14.1D, 0D, 0.6D, 0.6D);
            this.SalePriceVatExcludedColumnHeader.ComponentStyle = "Column_Header_Border";
            this.SalePriceVatExcludedColumnHeader.DockStyle = StiDockStyle.Right;
            this.SalePriceVatExcludedColumnHeader.EBPDefaultWidth = 2.2D;
            this.SalePriceVatExcludedColumnHeader.Expression = "P.U. HT";
            this.SalePriceVatExcludedColumnHeader.Guid = "6ec0e9fa7bd04fceaef54074e114f9f8";
            this.SalePriceVatExcludedColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.SalePriceVatExcludedColumnHeader.Name = "SalePriceVatExcludedColumnHeader";
            this.SalePriceVatExcludedColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumnHeader__GetValue);
            this.SalePriceVatExcludedColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.SalePriceVatExcludedColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.SalePriceVatExcludedColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.SalePriceVatExcludedColumnHeader.Indicator = null;
            this.SalePriceVatExcludedColumnHeader.Interaction = null;
            this.SalePriceVatExcludedColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.SalePriceVatExcludedColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.SalePriceVatExcludedColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Quantity title at 13.3 to 14.1, 0.8 wide, with the short label "Qté". Its cell
            // formats the quantity with the line's own decimal count.
            this.QuantityColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.QuantityColumnHeader.ClientRectangle = new RectangleD(13.3D, 0D, 0.8D, 0.6D);
            this.QuantityColumnHeader.ComponentStyle = "Column_Header_Border";
            this.QuantityColumnHeader.DockStyle = StiDockStyle.Right;
            this.QuantityColumnHeader.EBPDefaultWidth = 2.2D;
            this.QuantityColumnHeader.Expression = "Qté";
            this.QuantityColumnHeader.Guid = "11a9b2bec2af42c98f1be4b22224a7e2";
            this.QuantityColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.QuantityColumnHeader.Name = "QuantityColumnHeader";
            this.QuantityColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumnHeader__GetValue);
            this.QuantityColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.QuantityColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.QuantityColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.QuantityColumnHeader.Indicator = null;
            this.QuantityColumnHeader.Interaction = null;
            this.QuantityColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.QuantityColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.QuantityColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Both unit headers read "Unité", and both are disabled. One shows the unit code and
            // the other the unit caption, with different default widths of 1.6 and 3.
            this.UnitIdColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Unit-code title at 12.7 to 13.3. Its line cell,
            // UnitIdColumn_HidableField_MovableField, uses the same rectangle and is also
            // disabled.
            this.UnitIdColumnHeader.ClientRectangle = new RectangleD(12.7D, 0D, 0.6D, 0.6D);
            this.UnitIdColumnHeader.ComponentStyle = "Column_Header_Border";
            this.UnitIdColumnHeader.DockStyle = StiDockStyle.Right;
            this.UnitIdColumnHeader.EBPDefaultWidth = 1.6D;
            this.UnitIdColumnHeader.Enabled = false;
            this.UnitIdColumnHeader.Expression = "Unité";
            this.UnitIdColumnHeader.Guid = "707965fbe4fd4bfabc358190a095e91f";
            this.UnitIdColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.UnitIdColumnHeader.Name = "UnitIdColumnHeader";
            this.UnitIdColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitIdColumnHeader__GetValue);
            this.UnitIdColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.UnitIdColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitIdColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.UnitIdColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.UnitIdColumnHeader.Indicator = null;
            this.UnitIdColumnHeader.Interaction = null;
            this.UnitIdColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.UnitIdColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.UnitIdColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Unit-caption title, the last right-docked title. The right-docked widths add up to
            // 0.6 + 1.2 + 1.2 + 1.0 + 1.0 + 0.6 + 0.8 + 0.6 + 0.6 = 7.6, so this title's left edge
            // is 19.7 - 7.6 = 12.1, where the Fill title ends.
            this.UnitCaptionColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitCaptionColumnHeader.ClientRectangle = new RectangleD(12.1D, 0D, 0.6D, 0.6D);
            this.UnitCaptionColumnHeader.ComponentStyle = "Column_Header_Border";
            this.UnitCaptionColumnHeader.DockStyle = StiDockStyle.Right;
            this.UnitCaptionColumnHeader.EBPDefaultWidth = 3D;
            this.UnitCaptionColumnHeader.Enabled = false;
            this.UnitCaptionColumnHeader.Expression = "Unité";
            this.UnitCaptionColumnHeader.Guid = "643b1ec5c363426fa21fb9dae0a837e9";
            this.UnitCaptionColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.UnitCaptionColumnHeader.Name = "UnitCaptionColumnHeader";
            this.UnitCaptionColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitCaptionColumnHeader__GetValue);
            this.UnitCaptionColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.UnitCaptionColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitCaptionColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.UnitCaptionColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.UnitCaptionColumnHeader.Indicator = null;
            this.UnitCaptionColumnHeader.Interaction = null;
            this.UnitCaptionColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.UnitCaptionColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.UnitCaptionColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Customer-reference title placed directly after the second code column. The literal
            // "Réf. client" prints as written whenever the title is enabled.
            this.ItemReferenceColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The customer item reference header is disabled by default. It starts at 1.2,
            // directly after the hidden second code column.
            this.ItemReferenceColumnHeader.ClientRectangle = new RectangleD(1.2D, 0D, 1.2D, 0.6D);
            this.ItemReferenceColumnHeader.ComponentStyle = "Column_Header_Border";
            this.ItemReferenceColumnHeader.DockStyle = StiDockStyle.Left;
            this.ItemReferenceColumnHeader.EBPDefaultWidth = 2.2D;
            this.ItemReferenceColumnHeader.Enabled = false;
            this.ItemReferenceColumnHeader.Expression = "Réf. client";
            this.ItemReferenceColumnHeader.Guid = "cc1b28bad228471e874d600d5e94d3b6";
            this.ItemReferenceColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.ItemReferenceColumnHeader.Name = "ItemReferenceColumnHeader";
            this.ItemReferenceColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemReferenceColumnHeader__GetValue);
            this.ItemReferenceColumnHeader.Type = StiSystemTextType.DataColumn;
            this.ItemReferenceColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.ItemReferenceColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemReferenceColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.ItemReferenceColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.ItemReferenceColumnHeader.Indicator = null;
            this.ItemReferenceColumnHeader.Interaction = null;
            this.ItemReferenceColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.ItemReferenceColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.ItemReferenceColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // ItemIdColumnHeader is the "Code" title at 2.4 to 3.6. Of the three item-code and
            // reference titles, it is the only one left enabled in this method.
            this.ItemIdColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ItemIdColumnHeader.ClientRectangle = new RectangleD(2.4D, 0D, 1.2D, 0.6D);
            this.ItemIdColumnHeader.ComponentStyle = "Column_Header_Border";
            this.ItemIdColumnHeader.DockStyle = StiDockStyle.Left;
            this.ItemIdColumnHeader.EBPDefaultWidth = 2.2D;
            this.ItemIdColumnHeader.Expression = "Code";
            this.ItemIdColumnHeader.Guid = "cfe0a703e9f64084849bc2450e9d6faf";
            this.ItemIdColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.ItemIdColumnHeader.Name = "ItemIdColumnHeader";
            this.ItemIdColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemIdColumnHeader__GetValue);
            this.ItemIdColumnHeader.Type = StiSystemTextType.DataColumn;
            this.ItemIdColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.ItemIdColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.ItemIdColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.ItemIdColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.ItemIdColumnHeader.Indicator = null;
            this.ItemIdColumnHeader.Interaction = null;
            this.ItemIdColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.ItemIdColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.ItemIdColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Tracking-number title at 3.6 to 5.2, 1.6 wide, with a stored default width of 2.4.
            this.TrackingNumberColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This header and the combined Description / tracking header below are both disabled
            // by default. Tracking numbers show either in their own column or merged with the
            // description.
            this.TrackingNumberColumnHeader.ClientRectangle = new RectangleD(3.6D, 0D, 1.6D, 0.6D);
            this.TrackingNumberColumnHeader.ComponentStyle = "Column_Header_Border";
            this.TrackingNumberColumnHeader.DockStyle = StiDockStyle.Left;
            this.TrackingNumberColumnHeader.EBPDefaultWidth = 2.4D;
            this.TrackingNumberColumnHeader.Enabled = false;
            this.TrackingNumberColumnHeader.Expression = "N° de série/lot";
            this.TrackingNumberColumnHeader.Guid = "2c705080922f4a04ac2daec30b3eb6a8";
            this.TrackingNumberColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.TrackingNumberColumnHeader.Name = "TrackingNumberColumnHeader";
            this.TrackingNumberColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TrackingNumberColumnHeader__GetValue);
            this.TrackingNumberColumnHeader.Type = StiSystemTextType.DataColumn;
            this.TrackingNumberColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.TrackingNumberColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TrackingNumberColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.TrackingNumberColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.TrackingNumberColumnHeader.Indicator = null;
            this.TrackingNumberColumnHeader.Interaction = null;
            this.TrackingNumberColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.TrackingNumberColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.TrackingNumberColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Description title, 3.2 wide and enabled. It is the only description title enabled
            // here, since the tracking title and the combined title both start disabled.
            this.DescriptionColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Description ends at 8.4, which is exactly where the Fill header starts.
            this.DescriptionColumnHeader.ClientRectangle = new RectangleD(5.2D, 0D, 3.2D, 0.6D);
            this.DescriptionColumnHeader.ComponentStyle = "Column_Header_Border";
            this.DescriptionColumnHeader.DockStyle = StiDockStyle.Left;
            this.DescriptionColumnHeader.Expression = "Description";
            this.DescriptionColumnHeader.Guid = "2d17a26bf2c04e3d9313b1e681ed206c";
            this.DescriptionColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.DescriptionColumnHeader.Name = "DescriptionColumnHeader";
            this.DescriptionColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionColumnHeader__GetValue);
            this.DescriptionColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.DescriptionColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.DescriptionColumnHeader.EBPDefaultWidth = null;
            this.DescriptionColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.DescriptionColumnHeader.Indicator = null;
            this.DescriptionColumnHeader.Interaction = null;
            this.DescriptionColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.DescriptionColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.DescriptionColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Combined description and tracking-number title, the only Fill-docked component in
            // the row. Its 3.7 width is 12.1 - 8.4, the gap between the left-docked and
            // right-docked titles.
            this.DescriptionTrackingNumberColumnHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Fill takes whatever width is left between the left-docked and right-docked headers,
            // 8.4 to 12.1 here. Enabling or disabling side columns changes its width.
            this.DescriptionTrackingNumberColumnHeader.ClientRectangle = new RectangleD(8.4D, 0D, 3.7D, 0.6D);
            this.DescriptionTrackingNumberColumnHeader.ComponentStyle = "Column_Header_Border";
            // Fill docking is applied after the Left and Right docks. This header absorbs any
            // width freed when other columns are hidden.
            this.DescriptionTrackingNumberColumnHeader.DockStyle = StiDockStyle.Fill;
            this.DescriptionTrackingNumberColumnHeader.Enabled = false;
            // The combined title is literal text joining the two labels with a slash. It reads no
            // field even though the component is typed as DataColumn.
            this.DescriptionTrackingNumberColumnHeader.Expression = "Description / N° de série/lot";
            this.DescriptionTrackingNumberColumnHeader.Guid = "d09116f85b7a44cfb75e56db7d97821f";
            this.DescriptionTrackingNumberColumnHeader.HorAlignment = StiTextHorAlignment.Center;
            this.DescriptionTrackingNumberColumnHeader.Name = "DescriptionTrackingNumberColumnHeader";
            this.DescriptionTrackingNumberColumnHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DescriptionTrackingNumberColumnHeader__GetValue);
            this.DescriptionTrackingNumberColumnHeader.Type = StiSystemTextType.DataColumn;
            this.DescriptionTrackingNumberColumnHeader.VertAlignment = StiVertAlignment.Center;
            this.DescriptionTrackingNumberColumnHeader.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DescriptionTrackingNumberColumnHeader.Brush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(220)))), ((int)(((byte)(220)))), ((int)(((byte)(220))))));
            this.DescriptionTrackingNumberColumnHeader.EBPDefaultWidth = null;
            this.DescriptionTrackingNumberColumnHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.DescriptionTrackingNumberColumnHeader.Indicator = null;
            this.DescriptionTrackingNumberColumnHeader.Interaction = null;
            this.DescriptionTrackingNumberColumnHeader.Margins = new StiMargins(0D, 0D, 0D, 0D);
            this.DescriptionTrackingNumberColumnHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.DescriptionTrackingNumberColumnHeader.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The title band's Guid is cleared, like that of ebpTemplateHeader6, while each title
            // inside it keeps its own Guid.
            this.BodyColumnHeaderBand.Guid = null;
            this.BodyColumnHeaderBand.Interaction = null;
            // The BeforePrint handler runs before each print of the column header and can change
            // which headers show for the document.
            this.BodyColumnHeaderBand.BeforePrint += new System.EventHandler(this.BodyColumnHeaderBand_BeforePrint);
            // One row prints per record of SaleDocumentLine. The field layout mirrors the headers
            // column for column.
            this.BodyColumnBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanBreak lets a tall line, for example a long wrapped description, split across a
            // page break instead of moving whole to the next page.
            this.BodyColumnBand.CanBreak = true;
            // The line band sits at y 68.2, below the title band, which spans 66.8 to 67.4. Its
            // 0.6 starting height matches each line cell, so a row is 0.6 high unless a cell
            // grows.
            this.BodyColumnBand.ClientRectangle = new RectangleD(0D, 68.2D, 19.7D, 0.6D);
            // The _Conditions handler runs before each line prints, so per-line visibility or
            // formatting is decided there.
            this.BodyColumnBand.BeforePrint += new System.EventHandler(this.BodyColumnBand_Conditions);
            // Both the relation name and the data source name are SaleDocumentLine. Each row reads
            // the current SaleDocumentLine record through expressions such as
            // {SaleDocumentLine.Rate} in its cells.
            this.BodyColumnBand.DataRelationName = "SaleDocumentLine";
            this.BodyColumnBand.DataSourceName = "SaleDocumentLine";
            this.BodyColumnBand.Name = "BodyColumnBand";
            // PrintIfDetailEmpty keeps the band printing when its detail data is empty.
            this.BodyColumnBand.PrintIfDetailEmpty = true;
            // An empty sort array keeps the lines in data-source order, which preserves the order
            // they were entered on the document.
            this.BodyColumnBand.Sort = new string[0];
            // The gray border color has no effect because no side is drawn. The gray column rules
            // come from the line cells' own left and right borders.
            this.BodyColumnBand.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.BodyColumnBand.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // No business object is bound to the band. Its rows come only from the
            // SaleDocumentLine data source named above.
            this.BodyColumnBand.BusinessObjectGuid = null;
            // Line cell for the second item-code column. It is disabled like its title, and it is
            // the only line cell in this method that sets CanGrow and CanShrink.
            this.ItemId2Column_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Alias "Code article" is a label for the cell, not printed text. The cell prints
            // only the ItemId value.
            this.ItemId2Column_MovableField_HidableField.Alias = "Code article";
            // CanBreak lets the cell's text be split when the band itself breaks across a page.
            // Every line cell here sets it, matching the band's own CanBreak.
            this.ItemId2Column_MovableField_HidableField.CanBreak = true;
            this.ItemId2Column_MovableField_HidableField.CanGrow = true;
            this.ItemId2Column_MovableField_HidableField.CanShrink = true;
            // Same rectangle as ItemId2ColumnHeader (0, 0, 1.2, 0.6), so value and title stay
            // aligned.
            this.ItemId2Column_MovableField_HidableField.ClientRectangle = new RectangleD(0D, 0D, 1.2D, 0.6D);
            this.ItemId2Column_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
            // The per-field _Conditions handler is wired here as on every line field. It can
            // override visibility for each line even after Enabled is set.
            this.ItemId2Column_MovableField_HidableField.BeforePrint += new System.EventHandler(this.ItemId2Column_MovableField_HidableField_Conditions);
            this.ItemId2Column_MovableField_HidableField.DockStyle = StiDockStyle.Left;
            // The stored default width of 2.2 equals that of ItemId2ColumnHeader. Every
            // title-and-cell pair in this table carries the same EBPDefaultWidth on both members,
            // for example 1.4 on both rate components and 1.6 on both unit-code components.
            this.ItemId2Column_MovableField_HidableField.EBPDefaultWidth = 2.2D;
            // Disabled like its title. Enabling only one of the pair would show a title with no
            // values under it, or values with no title above them.
            this.ItemId2Column_MovableField_HidableField.Enabled = false;
            // Reads ItemId of the current SaleDocumentLine row directly, with no label and no
            // formatting.
            this.ItemId2Column_MovableField_HidableField.Expression = "{SaleDocumentLine.ItemId}";
            // GrowToHeight stretches each field to the tallest cell in the row, so the left and
            // right borders form unbroken column lines when one cell wraps.
            this.ItemId2Column_MovableField_HidableField.GrowToHeight = true;
            this.ItemId2Column_MovableField_HidableField.Guid = "bcc97398f435422c8195f815bb12f58c";
            this.ItemId2Column_MovableField_HidableField.Name = "ItemId2Column_MovableField_HidableField";
            this.ItemId2Column_MovableField_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ItemId2Column_MovableField_HidableField__GetValue);
            // Only left and right sides are drawn, in gray, giving vertical column rules without
            // horizontal lines between rows.
            this.ItemId2Column_MovableField_HidableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // Line cells have a transparent fill, so rows are not shaded. Only the title row has
            // the gray fill.
            this.ItemId2Column_MovableField_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.ItemId2Column_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.ItemId2Column_MovableField_HidableField.Indicator = null;
            this.ItemId2Column_MovableField_HidableField.Interaction = null;
            // Field margins of 2 on each side keep values off the column rules. Headers use zero
            // margins.
            this.ItemId2Column_MovableField_HidableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.ItemId2Column_MovableField_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // Word wrap is on for the item code, so a long code wraps within its 1.2 width instead
            // of being cut off.
            this.ItemId2Column_MovableField_HidableField.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line cell for the VAT rate, right-docked at 19.1 to 19.7 under the "TVA" title.
            this.RateColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.RateColumn_HidableField_MovableField.Alias = "TVA";
            this.RateColumn_HidableField_MovableField.CanBreak = true;
            this.RateColumn_HidableField_MovableField.ClientRectangle = new RectangleD(19.1D, 0D, 0.6D, 0.6D);
            this.RateColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.RateColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.RateColumn_HidableField_MovableField_Conditions);
            this.RateColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.RateColumn_HidableField_MovableField.EBPDefaultWidth = 1.4D;
            // A bare field with no Format call, so the number format set on TextFormat below
            // decides how the rate prints.
            this.RateColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.Rate}";
            this.RateColumn_HidableField_MovableField.GrowToHeight = true;
            this.RateColumn_HidableField_MovableField.Guid = "140e79f9a87b4151821fef7357bf2515";
            this.RateColumn_HidableField_MovableField.HorAlignment = StiTextHorAlignment.Right;
            this.RateColumn_HidableField_MovableField.Name = "RateColumn_HidableField_MovableField";
            this.RateColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RateColumn_HidableField_MovableField__GetValue);
            // The rate cell draws the same gray left and right sides as the item-code cell. Each
            // cell draws its own sides, so at every shared column edge two borders fall on the
            // same x.
            this.RateColumn_HidableField_MovableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RateColumn_HidableField_MovableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.RateColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.RateColumn_HidableField_MovableField.Indicator = null;
            this.RateColumn_HidableField_MovableField.Interaction = null;
            this.RateColumn_HidableField_MovableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.RateColumn_HidableField_MovableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // All numeric fields share one number format with a comma, 2, a no-break space and 3
            // among its arguments. Where the expression itself already calls Format, the text it
            // returns is what the expression computed.
            this.RateColumn_HidableField_MovableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.RateColumn_HidableField_MovableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line cell for the TTC amount, at the same 17.9 to 19.1 as its title.
            this.NetAmountVatIncludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Alias = "Montant TTC";
            this.NetAmountVatIncludedColumn_HidableField_MovableField.CanBreak = true;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.ClientRectangle = new RectangleD(17.9D, 0D, 1.2D, 0.6D);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.NetAmountVatIncludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetAmountVatIncludedColumn_HidableField_MovableField_Conditions);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Enabled = false;
            // Decimals depend on the line and currency mode. LineType 5 prints the line amount
            // plus Sous_total_TTC with a fixed 2 decimals. Otherwise, when ecotax is included in
            // the due amount, the furniture ecotax is added to the net amount.
            // CurrencyApplicationType 0 uses the currency amounts with SaleDocument.DecimalCount
            // decimals; any other value uses the base amounts with
            // SettingsOptions_AmountDecimalNumber. For example, a DecimalCount of 3 builds
            // "{0:N3}", so 12.5 prints with three decimals.
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Expression = "{IIF(SaleDocumentLine.LineType==5,Format(\"{0:N2}\",SaleDocumentLine.NetAmountVatIncluded+Sous_total_TTC),\r\n" +
    "IIF\r\n                               (SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\n" +
    "IIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n" +
    "                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatIncluded+SaleDocumentLine.                    CurrencyEcotaxFurnitureAmountVatIncluded),\r\n" +
    "                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatIncluded+SaleDocumentLine.EcotaxFurnitureAmountVatIncluded)),\r\n" +
    "\r\n" +
    "IIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n" +
    "                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatIncluded),\r\n" +
    "                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatIncluded))\r\n" +
    "))}\r\n";
            // Tracing the expression above with LineType 1, IncludeEcotaxFurnitureInDueAmount
            // true, CurrencyApplicationType 1 and an AmountDecimalNumber of 2: a
            // NetAmountVatIncluded of 100 and an EcotaxFurnitureAmountVatIncluded of 1.2 give
            // Format("{0:N2}", 101.2), which prints 101.20 with group and decimal separators. The
            // currency fields are not read in that branch. With LineType 5, neither the ecotax
            // flag nor the currency type is tested, and the result always has two decimals.
            this.NetAmountVatIncludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Guid = "26be40d93c1d41de95ac3cb575288bad";
            this.NetAmountVatIncludedColumn_HidableField_MovableField.HorAlignment = StiTextHorAlignment.Right;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Name = "NetAmountVatIncludedColumn_HidableField_MovableField";
            this.NetAmountVatIncludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatIncludedColumn_HidableField_MovableField__GetValue);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Type = StiSystemTextType.DataColumn;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Indicator = null;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Interaction = null;
            this.NetAmountVatIncludedColumn_HidableField_MovableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.NetAmountVatIncludedColumn_HidableField_MovableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.NetAmountVatIncludedColumn_HidableField_MovableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatIncludedColumn_HidableField_MovableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line cell for the HT amount at 16.7 to 17.9. It is enabled by default, unlike the
            // TTC amount cell.
            this.NetAmountVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Alias = "Montant HT";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.CanBreak = true;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ClientRectangle = new RectangleD(16.7D, 0D, 1.2D, 0.6D);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField_Conditions);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // The VAT-excluded amount follows the same branches as the VAT-included one, with the
            // HT fields and Sous_total_HT. Keep the two expressions in step when changing rules.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Expression = "{IIF(SaleDocumentLine.LineType==5,Format(\"{0:N2}\",SaleDocumentLine.NetAmountVatExcluded+Sous_total_HT),\r\n" +
    "IIF\r\n                               (SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\n" +
    "IIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n" +
    "                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatExcluded+SaleDocumentLine.                    CurrencyEcotaxFurnitureAmountVatExcluded),\r\n" +
    "                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatExcluded+SaleDocumentLine.EcotaxFurnitureAmountVatExcluded)),\r\n" +
    "\r\n" +
    "IIF\r\n                               (SaleDocument.CurrencyApplicationType==0,\r\n" +
    "                               Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencyNetAmountVatExcluded),\r\n" +
    "                               Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", SaleDocumentLine.NetAmountVatExcluded))\r\n" +
    "))}";
            // Tracing the HT expression with CurrencyApplicationType 0, LineType 1, the ecotax
            // flag false and a DecimalCount of 2: the branch selects Format("{0:N2}",
            // CurrencyNetAmountVatExcluded), so 50 prints as 50.00. NetAmountVatExcluded and
            // AmountDecimalNumber are not read in that branch.
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Guid = "bdbcb733a4324e0888a37dff95d195c3";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.HorAlignment = StiTextHorAlignment.Right;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Name = "NetAmountVatExcludedColumn_HidableField_MovableField";
            this.NetAmountVatExcludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetAmountVatExcludedColumn_HidableField_MovableField__GetValue);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Type = StiSystemTextType.DataColumn;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Indicator = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Interaction = null;
            this.NetAmountVatExcludedColumn_HidableField_MovableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetAmountVatExcludedColumn_HidableField_MovableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Discount-rate cell at 15.7 to 16.7, enabled by default like its title.
            this.UnitDiscountRateColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.UnitDiscountRateColumn_HidableField_MovableField.Alias = "% Rem";
            this.UnitDiscountRateColumn_HidableField_MovableField.CanBreak = true;
            this.UnitDiscountRateColumn_HidableField_MovableField.ClientRectangle = new RectangleD(15.7D, 0D, 1D, 0.6D);
            this.UnitDiscountRateColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.UnitDiscountRateColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.UnitDiscountRateColumn_HidableField_MovableField_Conditions);
            this.UnitDiscountRateColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.UnitDiscountRateColumn_HidableField_MovableField.EBPDefaultWidth = 1.4D;
            // The discount rate is bound directly. With HideZeros set below, a line with no
            // discount shows a blank cell instead of 0.
            this.UnitDiscountRateColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.UnitDiscountRate}";
            this.UnitDiscountRateColumn_HidableField_MovableField.GrowToHeight = true;
            this.UnitDiscountRateColumn_HidableField_MovableField.Guid = "42640255de9e401fbcac0b9385e727df";
            // HideZeros blanks zero values, which keeps the discount column empty on undiscounted
            // lines.
            this.UnitDiscountRateColumn_HidableField_MovableField.HideZeros = true;
            this.UnitDiscountRateColumn_HidableField_MovableField.HorAlignment = StiTextHorAlignment.Right;
            this.UnitDiscountRateColumn_HidableField_MovableField.Name = "UnitDiscountRateColumn_HidableField_MovableField";
            this.UnitDiscountRateColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.UnitDiscountRateColumn_HidableField_MovableField__GetValue);
            this.UnitDiscountRateColumn_HidableField_MovableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.UnitDiscountRateColumn_HidableField_MovableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.UnitDiscountRateColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.UnitDiscountRateColumn_HidableField_MovableField.Indicator = null;
            this.UnitDiscountRateColumn_HidableField_MovableField.Interaction = null;
            this.UnitDiscountRateColumn_HidableField_MovableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.UnitDiscountRateColumn_HidableField_MovableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // The discount rate has no Format call, so this number format alone controls its
            // decimals and separators. HideZeros above decides whether a 0 prints at all.
            this.UnitDiscountRateColumn_HidableField_MovableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.UnitDiscountRateColumn_HidableField_MovableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TTC unit-price cell at 14.7 to 15.7, disabled like its title.
            this.NetPriceVatIncludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Alias = "P.U. TTC";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.CanBreak = true;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.ClientRectangle = new RectangleD(14.7D, 0D, 1D, 0.6D);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.NetPriceVatIncludedColumn_HidableField_MovableField_Conditions);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Enabled = false;
            // Prices use SaleDocumentLine.PricesDecimalNumber in the base-currency branch, not the
            // document amount decimals, so a unit price can show more decimals than the line
            // total. For example, 4 price decimals with 2 amount decimals gives 1.2345 against
            // 12.35. In currency mode, prices use SaleDocument.DecimalCount like amounts.
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Expression = "{IIF\r\n\t\t(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\n" +
    "IIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatIncluded+SaleDocumentLine.\t\tCurrencyUnitEcotaxFurnitureAmountVatIncluded),\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatIncluded+SaleDocumentLine.UnitEcotaxFurnitureAmountVatIncluded)),\r\n" +
    "\r\n" +
    "IIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatIncluded),\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatIncluded))\r\n" +
    "\t\r\n" +
    ")}";
            // The amount expressions test LineType, but the unit-price expressions never do. A
            // LineType 5 line therefore goes through the same ecotax and currency branches as any
            // other line.
            this.NetPriceVatIncludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Guid = "4d094d4450274a57b9a07d9cd8177957";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.HorAlignment = StiTextHorAlignment.Right;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Name = "NetPriceVatIncludedColumn_HidableField_MovableField";
            this.NetPriceVatIncludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.NetPriceVatIncludedColumn_HidableField_MovableField__GetValue);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Type = StiSystemTextType.DataColumn;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Indicator = null;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Interaction = null;
            this.NetPriceVatIncludedColumn_HidableField_MovableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.NetPriceVatIncludedColumn_HidableField_MovableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.NetPriceVatIncludedColumn_HidableField_MovableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.NetPriceVatIncludedColumn_HidableField_MovableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HT unit-price cell at 14.1 to 14.7, enabled by default like its title.
            this.SalePriceVatExcludedColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Alias = "P.U. HT";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.CanBreak = true;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.ClientRectangle = new RectangleD(14.1D, 0D, 0.6D, 0.6D);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField_Conditions);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // The VAT-excluded unit price mirrors the VAT-included one, with the HT fields. The
            // same decimal rules apply.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Expression = "{IIF\r\n\t\t(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount==true,\r\n" +
    "IIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatExcluded+SaleDocumentLine.\t\tCurrencyUnitEcotaxFurnitureAmountVatExcluded),\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatExcluded+SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded)),\r\n" +
    "\r\n" +
    "IIF\r\n\t\t(SaleDocument.CurrencyApplicationType==0,\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocumentLine.CurrencySalePriceVatExcluded),\r\n" +
    "\t\tFormat(\"{0:N\"+SaleDocumentLine.PricesDecimalNumber+\"}\", SaleDocumentLine.SalePriceVatExcluded))\r\n" +
    ")}";
            // Tracing the expression with the ecotax flag true and CurrencyApplicationType 0: a
            // DecimalCount of 2, a CurrencySalePriceVatExcluded of 10 and a
            // CurrencyUnitEcotaxFurnitureAmountVatExcluded of 0.5 give Format("{0:N2}", 10.5),
            // which prints 10.50. PricesDecimalNumber is read only when CurrencyApplicationType is
            // not 0.
            this.SalePriceVatExcludedColumn_HidableField_MovableField.GrowToHeight = true;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Guid = "6e656a866bb74985978bee96be6b8973";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.HorAlignment = StiTextHorAlignment.Right;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Name = "SalePriceVatExcludedColumn_HidableField_MovableField";
            this.SalePriceVatExcludedColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.SalePriceVatExcludedColumn_HidableField_MovableField__GetValue);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Type = StiSystemTextType.DataColumn;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Indicator = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Interaction = null;
            this.SalePriceVatExcludedColumn_HidableField_MovableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.SalePriceVatExcludedColumn_HidableField_MovableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Quantity cell at 13.3 to 14.1, under the "Qté" title. Its Alias spells out
            // "Quantité".
            this.QuantityColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.QuantityColumn_HidableField_MovableField.Alias = "Quantité";
            this.QuantityColumn_HidableField_MovableField.CanBreak = true;
            this.QuantityColumn_HidableField_MovableField.ClientRectangle = new RectangleD(13.3D, 0D, 0.8D, 0.6D);
            this.QuantityColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.QuantityColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.QuantityColumn_HidableField_MovableField_Conditions);
            this.QuantityColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.QuantityColumn_HidableField_MovableField.EBPDefaultWidth = 2.2D;
            // Quantity decimals come from the line itself. A QuantityDecimalNumber of 0 prints
            // whole units ("{0:N0}"), and 3 prints three decimals. The split string joins to
            // SaleDocumentLine.Quantity.
            this.QuantityColumn_HidableField_MovableField.Expression = "{Format(\"{0:N\"+SaleDocumentLine.QuantityDecimalNumber+\"}\", SaleDocumentLine.Qu" +
    "antity)}";
            // The quantity expression has no ecotax, currency or LineType branch. Only the line's
            // own Quantity and QuantityDecimalNumber are read.
            this.QuantityColumn_HidableField_MovableField.GrowToHeight = true;
            this.QuantityColumn_HidableField_MovableField.Guid = "ab96f94809b74d0aba2e4f9eacd1b5c4";
            this.QuantityColumn_HidableField_MovableField.HorAlignment = StiTextHorAlignment.Right;
            this.QuantityColumn_HidableField_MovableField.Name = "QuantityColumn_HidableField_MovableField";
            this.QuantityColumn_HidableField_MovableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.QuantityColumn_HidableField_MovableField__GetValue);
            this.QuantityColumn_HidableField_MovableField.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, System.Drawing.Color.Gray, 1f, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.QuantityColumn_HidableField_MovableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.QuantityColumn_HidableField_MovableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
            this.QuantityColumn_HidableField_MovableField.Indicator = null;
            this.QuantityColumn_HidableField_MovableField.Interaction = null;
            this.QuantityColumn_HidableField_MovableField.Margins = new StiMargins(2D, 2D, 2D, 2D);
            this.QuantityColumn_HidableField_MovableField.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            this.QuantityColumn_HidableField_MovableField.TextFormat = new StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
            this.QuantityColumn_HidableField_MovableField.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Line cell for the unit code, the last column configured in this method.
            this.UnitIdColumn_HidableField_MovableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The unit code field is off by default, like its header, and sits at 12.7 with a
            // width of 0.6 to match that header.
            this.UnitIdColumn_HidableField_MovableField.Alias = "Unité (Code)";
            this.UnitIdColumn_HidableField_MovableField.CanBreak = true;
            this.UnitIdColumn_HidableField_MovableField.ClientRectangle = new RectangleD(12.7D, 0D, 0.6D, 0.6D);
            this.UnitIdColumn_HidableField_MovableField.ComponentStyle = "Column_Field_Border";
            this.UnitIdColumn_HidableField_MovableField.BeforePrint += new System.EventHandler(this.UnitIdColumn_HidableField_MovableField_Conditions);
            this.UnitIdColumn_HidableField_MovableField.DockStyle = StiDockStyle.Right;
            this.UnitIdColumn_HidableField_MovableField.EBPDefaultWidth = 1.6D;
            this.UnitIdColumn_HidableField_MovableField.Enabled = false;
            // Reads UnitId of the current line directly, with no Format call and no label.
            this.UnitIdColumn_HidableField_MovableField.Expression = "{SaleDocumentLine.UnitId}";
            // The cell gets its own Guid, as every title and line cell in the table does.
            this.UnitIdColumn_HidableField_MovableField.Guid = "d15744f3202542dc87ea46fbe8cf82fa";
		}
	}
}
