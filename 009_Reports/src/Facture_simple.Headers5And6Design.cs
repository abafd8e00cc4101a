using System;
namespace Reports
{
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {


#region StiReport Designer generated code - do not modify
        /// <summary>
        /// Part of the designer-generated setup, split across several InitializeComponent methods.
        /// It configures the end of the ebpTemplateHeader5 components, then builds
        /// ebpTemplateHeader6: a company block, a customer block, a logo and a framed document
        /// block. Property values are read back by the designer, so edits should keep the same
        /// literal forms.
        /// </summary>
        public void InitializeComponent5()
        {
			
			// ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader
			// 
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.ComponentStyle = "FixedFont_Field";
			// The expression has no braces, so it prints as literal label text. It is bold 10 pt,
			// while the VAT value configured next is regular 10 pt, and that weight difference is
			// the only thing separating caption from value on the row.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Expression = "N° de TVA Intracom :";
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Guid = "2889c31bbccc4de793cb63622f8d36f3";
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader";
			// The handler is named after the component plus a double underscore. Creating the
			// StiGetValueEventHandler delegate needs a method of exactly that name and signature
			// in this class, so renaming the component without renaming its handler stops the
			// build.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader__GetValue);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// With sides set to None, no edge is drawn, so the gray colour, width 1 and solid pen
			// in this border have no visible effect. They only take effect if a side is switched
			// on later, for example Bottom to underline the caption.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush paints no background, so the frame, rules or anything else
			// behind the caption stays visible through its rectangle.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Indicator = null;
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Interaction = null;
			// All four margins are zero, so no inset is added inside the rectangle and the text
			// starts at the ClientRectangle edge. Texte56 is the one field in this method with
			// non-zero margins.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StringTrimming.None asks System.Drawing not to trim the text or append an ellipsis.
			// HotkeyPrefix.None turns off hot-key prefix handling, so an ampersand in a value
			// prints as an ordinary character.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ebpTemplateHeader5_CustomerIntracommunityVatNumber
			// 
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The VAT number value sits beside its label, starting at x 4.4, on the row at y 3.6
			// just below LigneHorizontale4.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 3.6, 5.6, 0.8);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
			// SaleDocument inside the braces refers to the current row of that data source when
			// the report runs, so the cell shows the VAT number of the record being printed. The
			// component sets neither CanGrow nor CanShrink, so its 0.8 height stays fixed whether
			// the value is empty or long.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Guid = "f5100aaff3ad4382b67b58473e1810bc";
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader5_CustomerIntracommunityVatNumber";
			// Same handler pattern as the caption above. The value computed from the expression
			// passes through this handler before it is printed, which is where code in this class
			// can adjust it.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerIntracommunityVatNumber__GetValue);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
			// Regular weight here against the bold caption keeps the value visually apart from its
			// label on the same row.
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Indicator = null;
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Interaction = null;
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte83
			// 
			this.Texte83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// "Numéro" heads the column right of the vertical line at x 5.6. Its width of 4.2
			// stops at 9.8, inside the frame's 10.2.
			this.Texte83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 4.2, 0.6);
			this.Texte83.ComponentStyle = "FixedFont_Field";
			// A constant caption in bold 12 pt. With the centred horizontal alignment below, it
			// stays in the middle of its 4.2 width, that is between x 5.6 and 9.8, whatever width
			// the word takes.
			this.Texte83.Expression = "Numéro";
			this.Texte83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte83.Name = "Texte83";
			// A GetValue handler is attached even though the expression is a constant, so the
			// handler still runs for this caption and is the place where its printed text could be
			// replaced.
			this.Texte83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte83__GetValue);
			this.Texte83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// This border is black where the VAT fields use gray, but with sides None neither
			// colour is ever drawn, so the difference has no effect on output.
			this.Texte83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte83.EBPDefaultWidth = null;
			this.Texte83.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.Texte83.Guid = null;
			this.Texte83.Indicator = null;
			this.Texte83.Interaction = null;
			this.Texte83.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte47
			// 
			this.Texte47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanGrow lets this line take more than its stored 0.6 height when the contact text
			// needs it. CanShrink works with the BeforePrint conditions described below.
			this.Texte47.CanGrow = true;
			this.Texte47.CanShrink = true;
			// The line spans the full 10.2 width at y 4.6, directly under Text10, which covers 4.4
			// to 4.6 (4.4 + 0.2 = 4.6), so the two components touch with no gap and no overlap.
			this.Texte47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 10.2, 0.6);
			this.Texte47.ComponentStyle = "FixedFont_Field";
			// BeforePrint runs the print conditions for the sales-contact line. With CanShrink
			// set, the line takes no space when it is suppressed.
			this.Texte47.BeforePrint += new System.EventHandler(this.Texte47_Conditions);
			// Name is printed before first name. The label prints even if both fields are empty,
			// unless the BeforePrint conditions suppress the line.
			this.Texte47.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
			this.Texte47.Guid = "f49fb55ef00b4785a70f151c2fd823a7";
			this.Texte47.Name = "Texte47";
			// The expression's two field references are resolved first and the resulting string is
			// then passed through this handler, so both the name order and the label can be
			// affected here as well as in the expression.
			this.Texte47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte47__GetValue);
			this.Texte47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte47.EBPDefaultWidth = null;
			this.Texte47.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte47.Indicator = null;
			this.Texte47.Interaction = null;
			this.Texte47.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text10
			// 
			this.Text10 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Empty spacer 0.2 high placed just above the sales-contact line. With both shift
			// modes set, it moves and resizes with the content above.
			this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 10.2, 0.2);
			this.Text10.Expression = "";
			this.Text10.Guid = "2e7a87262fdd47429338bf5398338ab2";
			// Text10 is the only text in this method with neither a GetValue handler nor a
			// ComponentStyle, so nothing computes or styles a value for it. It serves only as
			// vertical spacing.
			this.Text10.Name = "Text10";
			this.Text10.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			// The pen style is None here while the other borders use Solid. Since the sides are
			// None as well, both settings draw the same thing: nothing.
			this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text10.EBPDefaultWidth = null;
			this.Text10.Font = new System.Drawing.Font("Arial", 10F);
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// LigneHorizontale2
			// 
			this.LigneHorizontale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			// The four horizontal rules at y 1.2, 2, 2.8 and 3.6 split the frame into rows 0.8
			// high (2 - 1.2 = 0.8), except the first row, which is 1.2 high. Moving one rule
			// without the point primitives leaves the vertical separators misaligned.
			this.LigneHorizontale2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.2, 0.0254);
			// Every rule is 10.2 wide, the full frame width, and uses the same 0.0254 height
			// value, so the four rules match in length and height. A new rule should copy both
			// values to blend in.
			this.LigneHorizontale2.Color = System.Drawing.Color.Black;
			this.LigneHorizontale2.Guid = "f8b54153c82547508affdb96c035cb78";
			this.LigneHorizontale2.Name = "LigneHorizontale2";
			// StiCapStyle.None at both ends gives plain line ends with no arrow or marker. The
			// size, fill flag and colour arguments are stored with the cap but that style does not
			// use them.
			this.LigneHorizontale2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneHorizontale2.Interaction = null;
			this.LigneHorizontale2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// LigneHorizontale3
			// 
			this.LigneHorizontale3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			// The second rule sits at y 2, 0.8 below the first at 1.2. It is also the y where the
			// vertical separators at x 2.8 and 6.2 begin, so moving it alone detaches those
			// separators from it.
			this.LigneHorizontale3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 10.2, 0.0254);
			this.LigneHorizontale3.Color = System.Drawing.Color.Black;
			this.LigneHorizontale3.Guid = "36639bd0d701494f88d72b6720bd89c7";
			this.LigneHorizontale3.Name = "LigneHorizontale3";
			this.LigneHorizontale3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneHorizontale3.Interaction = null;
			this.LigneHorizontale3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// HorizontalLine3
			// 
			this.HorizontalLine3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			// The third rule sits at y 2.8, another 0.8 down. The separators that begin at y 2 end
			// on this line, so each of them crosses exactly one row of the grid.
			this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.2, 0.0254);
			this.HorizontalLine3.Color = System.Drawing.Color.Black;
			this.HorizontalLine3.Guid = "8a37c82d548d40b0b536e0b4315ee240";
			this.HorizontalLine3.Name = "HorizontalLine3";
			this.HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine3.Interaction = null;
			this.HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// LigneHorizontale4
			// 
			this.LigneHorizontale4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			// The bottom rule sits at y 3.6, the same y as the VAT number and its caption, so that
			// row is drawn directly under this line.
			this.LigneHorizontale4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 10.2, 0.0254);
			this.LigneHorizontale4.Color = System.Drawing.Color.Black;
			this.LigneHorizontale4.Guid = "b0221c9f2cd6452aaa8ace5b1f7f7ff6";
			this.LigneHorizontale4.Name = "LigneHorizontale4";
			this.LigneHorizontale4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneHorizontale4.Interaction = null;
			this.LigneHorizontale4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// 
			// StartPointPrimitive18
			// 
			this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Start and end point primitives are matched by ReferenceToGuid. This start point and
			// EndPointPrimitive14 share a guid and together anchor one vertical line from y 2 to y
			// 2.8. That line spans one row of the document frame, between LigneHorizontale3 and
			// HorizontalLine3.
			this.StartPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2, 0, 0);
			this.StartPointPrimitive18.Name = "StartPointPrimitive18";
			// ReferenceToGuid is the only link between this point and its end point, since the
			// point's own Guid is null. Changing the string on one side only leaves the two points
			// no longer matching each other.
			this.StartPointPrimitive18.ReferenceToGuid = "48524049c53b44db864284ab52e72f58";
			this.StartPointPrimitive18.Guid = null;
			this.StartPointPrimitive18.Interaction = null;
			// 
			// EndPointPrimitive14
			// 
			this.EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// The end x is 2.83 rather than 2.8. The 0.03 offset is part of the stored geometry,
			// so the line is not perfectly vertical unless it is reset.
			this.EndPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.83, 2.8, 0, 0);
			this.EndPointPrimitive14.Name = "EndPointPrimitive14";
			// The same reference string as StartPointPrimitive18 makes this point the lower end of
			// that separator, at y 2.8 on the third rule.
			this.EndPointPrimitive14.ReferenceToGuid = "48524049c53b44db864284ab52e72f58";
			this.EndPointPrimitive14.Guid = null;
			this.EndPointPrimitive14.Interaction = null;
			// 
			// StartPointPrimitive22
			// 
			this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Paired with EndPointPrimitive15 by guid. Together they form a second vertical
			// separator at x 6.2 over the same y 2 to y 2.8 row.
			this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 2, 0, 0);
			this.StartPointPrimitive22.Name = "StartPointPrimitive22";
			this.StartPointPrimitive22.ReferenceToGuid = "f5667a9a9a004e788b41c3162547fd41";
			this.StartPointPrimitive22.Guid = null;
			this.StartPointPrimitive22.Interaction = null;
			// 
			// EndPointPrimitive15
			// 
			this.EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// The end x of 6.23 carries the same 0.03 offset as the separator at 2.8 (6.23 - 6.2 =
			// 0.03 over a drop of 0.8), so both separators lean by the same amount.
			this.EndPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.23, 2.8, 0, 0);
			this.EndPointPrimitive15.Name = "EndPointPrimitive15";
			// Same reference string as StartPointPrimitive22, which closes the second separator of
			// the middle row.
			this.EndPointPrimitive15.ReferenceToGuid = "f5667a9a9a004e788b41c3162547fd41";
			this.EndPointPrimitive15.Guid = null;
			this.EndPointPrimitive15.Interaction = null;
			// 
			// StartPointPrimitive1
			// 
			this.StartPointPrimitive1 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Paired with EndPointPrimitive1, this anchors a vertical line at x 5.6 from y 0 to y
			// 1.2. That line separates the "Numéro" label column from the left part of the top
			// row.
			this.StartPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0, 0, 0);
			this.StartPointPrimitive1.Name = "StartPointPrimitive1";
			this.StartPointPrimitive1.ReferenceToGuid = "d79544ecb5bf463782575a1fefe85efb";
			this.StartPointPrimitive1.Guid = null;
			this.StartPointPrimitive1.Interaction = null;
			// 
			// EndPointPrimitive1
			// 
			this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// Both ends of this line are at x 5.6, so unlike the separators in the middle row it
			// has no horizontal offset. Its end at y 1.2 meets the first horizontal rule, so the
			// line closes off the taller top row.
			this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 1.2, 0, 0);
			this.EndPointPrimitive1.Name = "EndPointPrimitive1";
			this.EndPointPrimitive1.ReferenceToGuid = "d79544ecb5bf463782575a1fefe85efb";
			this.EndPointPrimitive1.Guid = null;
			this.EndPointPrimitive1.Interaction = null;
			// 
			// StartPointPrimitive2
			// 
			this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// This pair uses coordinates identical to StartPointPrimitive18 and
			// EndPointPrimitive14 but a different guid. As a result, two line components are
			// anchored at the same place. Removing one pair leaves the visible line intact only if
			// the other still references an existing component.
			this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2, 0, 0);
			this.StartPointPrimitive2.Name = "StartPointPrimitive2";
			this.StartPointPrimitive2.ReferenceToGuid = "ad585520328d4c56a58f9ed254a20657";
			this.StartPointPrimitive2.Guid = null;
			this.StartPointPrimitive2.Interaction = null;
			// 
			// EndPointPrimitive2
			// 
			this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// The end point is 2.83, the same as EndPointPrimitive14, so the two overlapping lines
			// coincide along their whole length and print as one.
			this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.83, 2.8, 0, 0);
			this.EndPointPrimitive2.Name = "EndPointPrimitive2";
			this.EndPointPrimitive2.ReferenceToGuid = "ad585520328d4c56a58f9ed254a20657";
			this.EndPointPrimitive2.Guid = null;
			this.EndPointPrimitive2.Interaction = null;
			// 
			// StartPointPrimitive6
			// 
			this.StartPointPrimitive6 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			// Same situation as StartPointPrimitive22: identical coordinates, different guid. Two
			// lines are drawn over each other at x 6.2.
			this.StartPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 2, 0, 0);
			this.StartPointPrimitive6.Name = "StartPointPrimitive6";
			this.StartPointPrimitive6.ReferenceToGuid = "251f46c8dac24f369d0d8e4a01365845";
			this.StartPointPrimitive6.Guid = null;
			this.StartPointPrimitive6.Interaction = null;
			// 
			// EndPointPrimitive6
			// 
			this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			// The end point is 6.23, as for EndPointPrimitive15, which keeps this duplicate
			// exactly over the other separator at the same x.
			this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.23, 2.8, 0, 0);
			this.EndPointPrimitive6.Name = "EndPointPrimitive6";
			this.EndPointPrimitive6.ReferenceToGuid = "251f46c8dac24f369d0d8e4a01365845";
			this.EndPointPrimitive6.Guid = null;
			this.EndPointPrimitive6.Interaction = null;
			// 
			// ebpTemplateHeader5_Document
			// 
			this.ebpTemplateHeader5_Document.Guid = null;
			this.ebpTemplateHeader5_Document.Interaction = null;
			// 
			// ebpTemplateHeader5
			// 
			this.ebpTemplateHeader5.DataRelationName = null;
			this.ebpTemplateHeader5.Guid = null;
			this.ebpTemplateHeader5.Interaction = null;
			this.ebpTemplateHeader5.MasterComponent = null;
			// 
			// ebpTemplateHeader6
			// 
			this.ebpTemplateHeader6 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// CanShrink lets the band lose height when hidden or empty fields inside it collapse.
			this.ebpTemplateHeader6.CanShrink = true;
			// The band sits 53.8 down the page, below the earlier template header bands, and is 19
			// wide by 11 high. It iterates the SaleDocument data source, so it prints once per
			// document record.
			this.ebpTemplateHeader6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 53.8, 19, 11);
			this.ebpTemplateHeader6.DataSourceName = "SaleDocument";
			this.ebpTemplateHeader6.Name = "ebpTemplateHeader6";
			// NewPageBefore and StartNewPage together put each sale document on its own page.
			// ResetPageNumber restarts numbering, so page counts are per document rather than for
			// the whole print run.
			this.ebpTemplateHeader6.NewPageBefore = true;
			// The header still prints when the document has no detail rows, so an empty quote
			// keeps its company, customer and number block.
			this.ebpTemplateHeader6.PrintIfDetailEmpty = true;
			this.ebpTemplateHeader6.ResetPageNumber = true;
			// An empty Sort array means there are no sort keys, so records come out in the order
			// the SaleDocument source supplies them.
			this.ebpTemplateHeader6.Sort = new string[0];
			this.ebpTemplateHeader6.StartNewPage = true;
			// The band itself draws no border and has a transparent background, so only the frame,
			// rules and text of its containers are visible on the page.
			this.ebpTemplateHeader6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// BusinessObjectGuid is null, so the band's only binding is DataSourceName.
			this.ebpTemplateHeader6.BusinessObjectGuid = null;
			// 
			// ebpTemplateHeader6_Customer
			// 
			this.ebpTemplateHeader6_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.ebpTemplateHeader6_Customer.CanGrow = true;
			this.ebpTemplateHeader6_Customer.CanShrink = true;
			// The customer container sits on the right, at x 10.8, and starts at y 3.8, below the
			// logo area, which ends at y 2.6. It can grow and shrink with its docked lines.
			this.ebpTemplateHeader6_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 3.8, 8.2, 6);
			// The customer container holds a Guid and receives no GetValue handler of its own. All
			// of its printed content comes from the lines docked inside it.
			this.ebpTemplateHeader6_Customer.Guid = "b3cd2fc36263430bade4a0ac1bbaa523";
			this.ebpTemplateHeader6_Customer.Name = "ebpTemplateHeader6_Customer";
			this.ebpTemplateHeader6_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader6_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader6_CustomerMainContact
			// 
			this.ebpTemplateHeader6_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ebpTemplateHeader6_CustomerMainContact.CanGrow = true;
			// The first line sits at y 0 and is 0.6 high. Each following postal line starts where
			// the previous one ends, so the stored y values run 0, 0.6, 1.2, 1.8, 2.4, 3 and 3.6.
			this.ebpTemplateHeader6_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.2, 0.6);
			this.ebpTemplateHeader6_CustomerMainContact.ComponentStyle = "FixedFont_Field";
			// Every customer line docks to the top, so the lines stack in declaration order.
			// Reordering the component list changes the printed order regardless of the Y values
			// stored in ClientRectangle.
			this.ebpTemplateHeader6_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The contact line is blanked when the customer name equals the invoicing contact's
			// name, so the same person is not printed twice. For example, a customer "Martin"
			// whose contact is also named "Martin" gets an empty first line. The line has CanGrow
			// but no CanShrink, so it keeps its height when it is empty.
			this.ebpTemplateHeader6_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDocument.Invoicin" +
    "gContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"+SaleDocument.Invoici" +
    "ngContact_Name)}";
			// The line breaks in the expression above fall inside the braces, so they are only
			// whitespace in the code being evaluated and never reach the printed text. When the
			// names differ, the three parts are joined with single spaces, so an empty civility
			// with first name "F" and name "N" prints " F N" with a leading space.
			this.ebpTemplateHeader6_CustomerMainContact.Guid = "83d023c783fd4f2e8cd012de15c53b02";
			this.ebpTemplateHeader6_CustomerMainContact.Name = "ebpTemplateHeader6_CustomerMainContact";
			// Both shift flags let a line that grows or shrinks push the following lines down or
			// pull them up. Without them, blank address lines would leave gaps.
			this.ebpTemplateHeader6_CustomerMainContact.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			// The IIF result passes through this handler before printing, so the duplicate-name
			// blanking can also be influenced here.
			this.ebpTemplateHeader6_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerMainContact__GetValue);
			// Of the customer lines, only this first one sets vertical centring. The address lines
			// below keep the component's default vertical alignment.
			this.ebpTemplateHeader6_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader6_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader6_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6_CustomerMainContact.EBPDefaultWidth = null;
			// Every customer line uses regular Arial 11 pt, while the company block uses bold 9 pt
			// apart from its 14 pt name. The font size is what sets the two blocks apart on the
			// page.
			this.ebpTemplateHeader6_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
			this.ebpTemplateHeader6_CustomerMainContact.Indicator = null;
			this.ebpTemplateHeader6_CustomerMainContact.Interaction = null;
			this.ebpTemplateHeader6_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.ebpTemplateHeader6_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag of the text options is true here, unlike on most fields. The name and
			// contact lines use this setting to wrap within the 8.2 width.
			this.ebpTemplateHeader6_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte70
			// 
			this.Texte70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// CanShrink on the address lines lets an empty address line collapse to nothing.
			// Customers with only one address line then print compactly.
			this.Texte70.CanGrow = true;
			this.Texte70.CanShrink = true;
			// The second slot is at y 0.6, right under the 0.6-high contact line (0 + 0.6 = 0.6).
			this.Texte70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 8.2, 0.6);
			this.Texte70.ComponentStyle = "FixedFont_Field";
			this.Texte70.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The civility is prefixed only when it is non-empty. This avoids a leading space
			// before the customer name when no civility is set.
			this.Texte70.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDocument.Customer" +
    "Civility +\" \" +SaleDocument.CustomerName)}";
			// As in the contact line, the breaks inside the braces of the expression above are not
			// printed. For example, civility "M." with name "N" gives "M. N", while an empty
			// civility gives "N" alone.
			this.Texte70.Guid = "bc032725223a404b9b8d6cc884f4707a";
			this.Texte70.Name = "Texte70";
			this.Texte70.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte70__GetValue);
			// Type is SystemVariables on this text, as on the company name and the two agreement
			// fields. The other texts in this method keep the default type.
			this.Texte70.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Texte70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte70.EBPDefaultWidth = null;
			this.Texte70.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte70.Indicator = null;
			this.Texte70.Interaction = null;
			this.Texte70.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third TextOptions flag is true here, so the customer name behaves like the
			// contact line above it. The four address lines and the zip-city line leave that flag
			// false.
			this.Texte70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte71
			// 
			this.Texte71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte71.CanGrow = true;
			this.Texte71.CanShrink = true;
			// The third slot is at y 1.2 (0.6 + 0.6).
			this.Texte71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 8.2, 0.6);
			this.Texte71.ComponentStyle = "FixedFont_Field";
			this.Texte71.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The four address lines read InvoicingAddress_Address1 to Address4 of the same
			// SaleDocument row. Each one is a bare field reference with no label text, so an empty
			// address field produces empty text for that line.
			this.Texte71.Expression = "{SaleDocument.InvoicingAddress_Address1}";
			this.Texte71.Guid = "be0f0f42a3fa4d6499165571c4da1317";
			this.Texte71.Name = "Texte71";
			this.Texte71.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			// Each address line has its own handler. The four handlers are separate methods even
			// though the expressions differ only in the field number.
			this.Texte71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte71__GetValue);
			this.Texte71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte71.EBPDefaultWidth = null;
			this.Texte71.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte71.Indicator = null;
			this.Texte71.Interaction = null;
			this.Texte71.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte72
			// 
			this.Texte72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte72.CanGrow = true;
			this.Texte72.CanShrink = true;
			// The fourth slot is at y 1.8 (1.2 + 0.6).
			this.Texte72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 8.2, 0.6);
			this.Texte72.ComponentStyle = "FixedFont_Field";
			this.Texte72.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte72.Expression = "{SaleDocument.InvoicingAddress_Address2}";
			this.Texte72.Guid = "1af310bde8934869966b80525f033dde";
			this.Texte72.Name = "Texte72";
			this.Texte72.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte72__GetValue);
			this.Texte72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte72.EBPDefaultWidth = null;
			this.Texte72.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte72.Indicator = null;
			this.Texte72.Interaction = null;
			this.Texte72.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte73
			// 
			this.Texte73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte73.CanGrow = true;
			this.Texte73.CanShrink = true;
			// The fifth slot is at y 2.4 (1.8 + 0.6).
			this.Texte73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 8.2, 0.6);
			this.Texte73.ComponentStyle = "FixedFont_Field";
			this.Texte73.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte73.Expression = "{SaleDocument.InvoicingAddress_Address3}";
			this.Texte73.Guid = "9400acc98c69439dbf63ed84b1fc2a08";
			this.Texte73.Name = "Texte73";
			this.Texte73.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte73__GetValue);
			this.Texte73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte73.EBPDefaultWidth = null;
			this.Texte73.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte73.Indicator = null;
			this.Texte73.Interaction = null;
			this.Texte73.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte74
			// 
			this.Texte74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte74.CanGrow = true;
			this.Texte74.CanShrink = true;
			// The sixth slot is at y 3 (2.4 + 0.6).
			this.Texte74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 8.2, 0.6);
			this.Texte74.ComponentStyle = "FixedFont_Field";
			this.Texte74.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte74.Expression = "{SaleDocument.InvoicingAddress_Address4}";
			this.Texte74.Guid = "d797f8df2f294d7995272a71b392476b";
			this.Texte74.Name = "Texte74";
			this.Texte74.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte74__GetValue);
			this.Texte74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte74.EBPDefaultWidth = null;
			this.Texte74.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte74.Indicator = null;
			this.Texte74.Interaction = null;
			this.Texte74.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte75
			// 
			this.Texte75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte75.CanGrow = true;
			this.Texte75.CanShrink = true;
			// The last postal slot is at y 3.6 (3 + 0.6). The two-line text needs more than the
			// stored 0.6 height, and CanGrow supplies the difference at print time.
			this.Texte75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 8.2, 0.6);
			this.Texte75.ComponentStyle = "FixedFont_Field";
			this.Texte75.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The second line prints Caption1 only when the billing country ISO code is not "FR".
			// Domestic addresses therefore end at the zip code and city. The line break inside the
			// expression makes this one component two lines tall when the country line is present.
			this.Texte75.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n{IIF(SaleDocu" +
    "ment.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
			// In the expression above, the \r\n sits outside the braces, so unlike in the name
			// lines it prints as a real line break. With zip "75001", city "Paris" and ISO code
			// "FR", the output is "75001 Paris" followed by an empty second line. With any other
			// code, Caption1 is printed on the second line. The == test is an exact,
			// case-sensitive string comparison, so "fr" or "FR " does not count as a match.
			this.Texte75.Guid = "4a9f46e040ec44318b310962dc089597";
			this.Texte75.Name = "Texte75";
			this.Texte75.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte75__GetValue);
			this.Texte75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte75.EBPDefaultWidth = null;
			this.Texte75.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte75.Indicator = null;
			this.Texte75.Interaction = null;
			this.Texte75.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CustomerEmptySpace_HidableField
			// 
			this.TextHeader6CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The _HidableField suffix and the Alias mark fields that can be switched on
			// individually. Enabled false means they are off by default and take no space.
			this.TextHeader6CustomerEmptySpace_HidableField.Alias = "Espace vide";
			// A spacer 0.4 high with no expression, separating the postal address from the phone,
			// mobile and e-mail lines when it is enabled.
			this.TextHeader6CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 8.2, 0.4);
			this.TextHeader6CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CustomerEmptySpace_HidableField.Enabled = false;
			this.TextHeader6CustomerEmptySpace_HidableField.Expression = "";
			this.TextHeader6CustomerEmptySpace_HidableField.Guid = "8fe7dbb350eb4b9e83641ff1572a81cd";
			this.TextHeader6CustomerEmptySpace_HidableField.Name = "TextHeader6CustomerEmptySpace_HidableField";
			this.TextHeader6CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader6CustomerEmptySpace_HidableField.Indicator = null;
			this.TextHeader6CustomerEmptySpace_HidableField.Interaction = null;
			this.TextHeader6CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CustomerPhone_HidableField
			// 
			this.TextHeader6CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6CustomerPhone_HidableField.Alias = "Téléphone";
			// The phone line sits at y 4.6 (4.2 + 0.4), directly under the optional spacer.
			this.TextHeader6CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 8.2, 0.4);
			this.TextHeader6CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CustomerPhone_HidableField.Enabled = false;
			// The label "Tél :" is part of the expression, so when the field is enabled it prints
			// even when the phone number is empty.
			this.TextHeader6CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
			this.TextHeader6CustomerPhone_HidableField.Guid = "00fee8bd721840ce9df313ef183cda1b";
			this.TextHeader6CustomerPhone_HidableField.Name = "TextHeader6CustomerPhone_HidableField";
			// Unlike the company lines, the customer phone, mobile and e-mail lines set neither
			// CanGrow nor CanShrink. When enabled, they keep their stored heights of 0.4, 0.6 and
			// 0.4 even if the value is long or empty.
			this.TextHeader6CustomerPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			// The handler runs only when the field is enabled. A disabled component is not
			// printed, so it produces no value.
			this.TextHeader6CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerPhone_HidableField__GetValue);
			this.TextHeader6CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader6CustomerPhone_HidableField.Indicator = null;
			this.TextHeader6CustomerPhone_HidableField.Interaction = null;
			this.TextHeader6CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CustomerGsm_HidableField
			// 
			this.TextHeader6CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6CustomerGsm_HidableField.Alias = "Téléphone portable";
			// The mobile line sits at y 5 (4.6 + 0.4).
			this.TextHeader6CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5, 8.2, 0.6);
			this.TextHeader6CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CustomerGsm_HidableField.Enabled = false;
			// This line is 0.6 high while its neighbours are 0.4. The extra height is kept only if
			// the field is enabled.
			this.TextHeader6CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
			this.TextHeader6CustomerGsm_HidableField.Guid = "7f17451589c64e86a6c29aba0eefb2c0";
			this.TextHeader6CustomerGsm_HidableField.Name = "TextHeader6CustomerGsm_HidableField";
			this.TextHeader6CustomerGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TextHeader6CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerGsm_HidableField__GetValue);
			this.TextHeader6CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader6CustomerGsm_HidableField.Indicator = null;
			this.TextHeader6CustomerGsm_HidableField.Interaction = null;
			this.TextHeader6CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CustomerMail_HidableField
			// 
			this.TextHeader6CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6CustomerMail_HidableField.Alias = "Email";
			// The e-mail line sits at y 5.6 (5 + 0.6), and 5.6 + 0.4 = 6, which is exactly the
			// customer container's height. The full stack therefore fills the container when every
			// optional line is enabled.
			this.TextHeader6CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 8.2, 0.4);
			this.TextHeader6CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CustomerMail_HidableField.Enabled = false;
			// Same rule as the phone line: the label prints whenever the field is enabled, even if
			// the e-mail is empty.
			this.TextHeader6CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
			this.TextHeader6CustomerMail_HidableField.Guid = "7a52114df0ac4736a1e471cd8083e304";
			this.TextHeader6CustomerMail_HidableField.Name = "TextHeader6CustomerMail_HidableField";
			this.TextHeader6CustomerMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TextHeader6CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerMail_HidableField__GetValue);
			this.TextHeader6CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader6CustomerMail_HidableField.Indicator = null;
			this.TextHeader6CustomerMail_HidableField.Interaction = null;
			this.TextHeader6CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This container property is set only after every line inside it has been configured,
			// which closes the customer block before the company block starts.
			this.ebpTemplateHeader6_Customer.Interaction = null;
			// 
			// ebpTemplateHeader6_Company
			// 
			this.ebpTemplateHeader6_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The stored 5.2 height is only the design size. CanGrow and CanShrink let the
			// container follow the real total height of its docked lines on each page.
			this.ebpTemplateHeader6_Company.CanGrow = true;
			this.ebpTemplateHeader6_Company.CanShrink = true;
			// The company container occupies the top left, 8.4 wide and 5.2 high, next to the
			// logo. Its lines dock to the top and collapse when empty.
			this.ebpTemplateHeader6_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.4, 5.2);
			// Shift flags on the container let the document block below follow its height. A long
			// address therefore pushes the document frame down instead of overlapping it.
			this.ebpTemplateHeader6_Company.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader6_Company.Guid = "16b7d576994649c1aef3756b65657aea";
			this.ebpTemplateHeader6_Company.Name = "ebpTemplateHeader6_Company";
			this.ebpTemplateHeader6_Company.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.ebpTemplateHeader6_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader6_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Texte77
			// 
			this.Texte77 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte77.CanGrow = true;
			this.Texte77.CanShrink = true;
			// The company name line is 1 high in bold 14 pt. The lines below use bold 9 pt, and
			// several are only 0.2 high, relying on CanGrow to reach the height their text needs.
			this.Texte77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.4, 1);
			this.Texte77.ComponentStyle = "FixedFont_Field";
			// Docked to the top like every company line, so the stack order follows the component
			// list and not the y values.
			this.Texte77.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The legal form is prepended to the company name only when it is non-empty. An empty
			// legal form yields the bare name with no leading space.
			this.Texte77.Expression = "{IIF\r\n(InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm==" +
    "\"\",\r\nInvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name,\r\nInvoicingOpt" +
    "ionsEntity.CompanyInformationsOptions_Coordinates_LegalForm +\" \" +InvoicingOptionsEntity.C" +
    "ompanyInformationsOptions_Coordinates_Name)}";
			// Trace of the expression above: legal form "SAS" with name "Example" prints "SAS
			// Example", and an empty legal form prints "Example". As in the customer name lines,
			// the \r\n breaks sit inside the braces and are not printed.
			this.Texte77.Guid = "2e21c8e3dbd24b10b09f7ba2caceca31";
			this.Texte77.Name = "Texte77";
			this.Texte77.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte77__GetValue);
			// SystemVariables type, as on the customer name line that uses the same IIF pattern.
			this.Texte77.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Texte77.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte77.EBPDefaultWidth = null;
			// Bold 14 pt makes the company name the largest text in the header, above the 12 pt
			// captions of the document block.
			this.Texte77.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.Texte77.Indicator = null;
			this.Texte77.Interaction = null;
			this.Texte77.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is true, so a long company name can continue on further lines within
			// the 8.4 width, and CanGrow gives those lines room.
			this.Texte77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte78
			// 
			this.Texte78 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte78.CanGrow = true;
			this.Texte78.CanShrink = true;
			// Only 0.2 high by design; CanGrow enlarges it when the line has text, and CanShrink
			// removes it when the line is empty.
			this.Texte78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 8.4, 0.2);
			this.Texte78.ComponentStyle = "FixedFont_Field";
			this.Texte78.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// A bare field reference from InvoicingOptionsEntity, not from SaleDocument, so the
			// company address does not depend on the record being printed.
			this.Texte78.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1}";
			this.Texte78.Guid = "9d899ed886534aeeb4bebb8bcf9eacfd";
			this.Texte78.Name = "Texte78";
			this.Texte78.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			// Like the customer address lines, each company address line has its own handler
			// method.
			this.Texte78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte78__GetValue);
			// Every company line centres its text vertically, while among the customer lines only
			// the contact line does.
			this.Texte78.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte78.EBPDefaultWidth = null;
			// Bold 9 pt is shared by every company line below the name, so a new company line
			// should use it to match.
			this.Texte78.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte78.Indicator = null;
			this.Texte78.Interaction = null;
			this.Texte78.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte79
			// 
			this.Texte79 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte79.CanGrow = true;
			this.Texte79.CanShrink = true;
			// Address2 sits at y 1.2 (1 + 0.2), right after the 0.2-high Address1 line, and is 0.4
			// high.
			this.Texte79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 8.4, 0.4);
			this.Texte79.ComponentStyle = "FixedFont_Field";
			this.Texte79.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte79.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2}";
			this.Texte79.Guid = "9d9ac4ff5c10420bb116ac1a5f0d7066";
			this.Texte79.Name = "Texte79";
			this.Texte79.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte79__GetValue);
			this.Texte79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte79.EBPDefaultWidth = null;
			this.Texte79.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte79.Indicator = null;
			this.Texte79.Interaction = null;
			this.Texte79.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte80
			// 
			this.Texte80 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte80.CanGrow = true;
			this.Texte80.CanShrink = true;
			// Address3 sits at y 1.6 (1.2 + 0.4).
			this.Texte80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 8.4, 0.4);
			this.Texte80.ComponentStyle = "FixedFont_Field";
			this.Texte80.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte80.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3}";
			this.Texte80.Guid = "4c2451a2224140d0a0beb4d66b9143f0";
			this.Texte80.Name = "Texte80";
			this.Texte80.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte80__GetValue);
			this.Texte80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte80.EBPDefaultWidth = null;
			this.Texte80.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte80.Indicator = null;
			this.Texte80.Interaction = null;
			this.Texte80.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte81
			// 
			this.Texte81 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte81.CanGrow = true;
			this.Texte81.CanShrink = true;
			// Address4 sits at y 2 (1.6 + 0.4).
			this.Texte81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 8.4, 0.4);
			this.Texte81.ComponentStyle = "FixedFont_Field";
			this.Texte81.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte81.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4}";
			this.Texte81.Guid = "0a8633938cda43869dcf3a770a91057b";
			this.Texte81.Name = "Texte81";
			this.Texte81.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte81__GetValue);
			this.Texte81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte81.EBPDefaultWidth = null;
			this.Texte81.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte81.Indicator = null;
			this.Texte81.Interaction = null;
			this.Texte81.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte82
			// 
			this.Texte82 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte82.CanGrow = true;
			this.Texte82.CanShrink = true;
			// Zip code and city sit at y 2.4 (2 + 0.4). The line is only 0.2 high, like Address1.
			this.Texte82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 8.4, 0.2);
			this.Texte82.ComponentStyle = "FixedFont_Field";
			this.Texte82.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Zip code and city are separated by two spaces here, while the customer address uses
			// one. Keep this in mind if the two blocks are meant to match.
			this.Texte82.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode}  " +
    "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
			// Trace of the expression above: zip "75001" and city "Paris" print as "75001  Paris"
			// with two spaces between them. If both fields are empty, the text still holds those
			// two spaces, so it is not an empty string.
			this.Texte82.Guid = "0632a425e18346e0a296cbaa4ccf0e6a";
			this.Texte82.Name = "Texte82";
			this.Texte82.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Texte82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte82__GetValue);
			this.Texte82.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte82.EBPDefaultWidth = null;
			this.Texte82.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Texte82.Indicator = null;
			this.Texte82.Interaction = null;
			this.Texte82.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CompanyPhone_HidableField
			// 
			this.TextHeader6CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6CompanyPhone_HidableField.Alias = "Téléphone";
			this.TextHeader6CompanyPhone_HidableField.CanGrow = true;
			this.TextHeader6CompanyPhone_HidableField.CanShrink = true;
			// Unlike the customer hidable fields, the company phone, mobile, fax, web and e-mail
			// fields are not disabled here. They print by default, labels included, even when the
			// value is empty.
			this.TextHeader6CompanyPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 8.4, 0.4);
			this.TextHeader6CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CompanyPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The text always contains the label "Tél : ", so it is never empty. CanShrink
			// therefore always has text to measure here, even when the phone value is missing.
			this.TextHeader6CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
			this.TextHeader6CompanyPhone_HidableField.Guid = "39b8ef748eed45f8964049676c04f2b1";
			this.TextHeader6CompanyPhone_HidableField.Name = "TextHeader6CompanyPhone_HidableField";
			this.TextHeader6CompanyPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			// Each company contact line has its own handler, so hiding or rewording one of them
			// does not affect the others.
			this.TextHeader6CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyPhone_HidableField__GetValue);
			this.TextHeader6CompanyPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader6CompanyPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CompanyPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CompanyPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CompanyPhone_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader6CompanyPhone_HidableField.Indicator = null;
			this.TextHeader6CompanyPhone_HidableField.Interaction = null;
			this.TextHeader6CompanyPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CompanyPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CompanyPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CompanyGsm_HidableField
			// 
			this.TextHeader6CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This alias differs from the customer one, "Téléphone portable", even though both
			// fields hold a mobile number. Anything that lists or matches fields by alias sees two
			// different strings.
			this.TextHeader6CompanyGsm_HidableField.Alias = "Tél portable";
			this.TextHeader6CompanyGsm_HidableField.CanGrow = true;
			this.TextHeader6CompanyGsm_HidableField.CanShrink = true;
			// The mobile line sits at y 3 (2.6 + 0.4).
			this.TextHeader6CompanyGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 8.4, 0.4);
			this.TextHeader6CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CompanyGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Cell" +
    "Phone}";
			// The expression above is two string literals joined with +, which the compiler folds
			// into one string. The split falls in the middle of the field name, so an edit to
			// either half has to keep the joined name intact.
			this.TextHeader6CompanyGsm_HidableField.Guid = "9990415d8a8e4b5392652c5306298dbc";
			this.TextHeader6CompanyGsm_HidableField.Name = "TextHeader6CompanyGsm_HidableField";
			this.TextHeader6CompanyGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TextHeader6CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyGsm_HidableField__GetValue);
			this.TextHeader6CompanyGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader6CompanyGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CompanyGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CompanyGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CompanyGsm_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader6CompanyGsm_HidableField.Indicator = null;
			this.TextHeader6CompanyGsm_HidableField.Interaction = null;
			this.TextHeader6CompanyGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CompanyGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CompanyGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CompanyFax_HidableField
			// 
			this.TextHeader6CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6CompanyFax_HidableField.Alias = "Fax";
			this.TextHeader6CompanyFax_HidableField.CanGrow = true;
			this.TextHeader6CompanyFax_HidableField.CanShrink = true;
			// The fax line sits at y 3.4 (3 + 0.4).
			this.TextHeader6CompanyFax_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 8.4, 0.4);
			this.TextHeader6CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CompanyFax_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
			this.TextHeader6CompanyFax_HidableField.Guid = "f91febaf88c040b0b2c30ad94a5cb6aa";
			this.TextHeader6CompanyFax_HidableField.Name = "TextHeader6CompanyFax_HidableField";
			this.TextHeader6CompanyFax_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TextHeader6CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyFax_HidableField__GetValue);
			this.TextHeader6CompanyFax_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader6CompanyFax_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CompanyFax_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CompanyFax_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CompanyFax_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader6CompanyFax_HidableField.Indicator = null;
			this.TextHeader6CompanyFax_HidableField.Interaction = null;
			this.TextHeader6CompanyFax_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CompanyFax_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CompanyFax_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CompanyWeb_HidableField
			// 
			this.TextHeader6CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6CompanyWeb_HidableField.Alias = "Site web";
			this.TextHeader6CompanyWeb_HidableField.CanGrow = true;
			this.TextHeader6CompanyWeb_HidableField.CanShrink = true;
			// The web line sits at y 3.8 (3.4 + 0.4) and is only 0.2 high, relying on CanGrow for
			// its text.
			this.TextHeader6CompanyWeb_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 8.4, 0.2);
			this.TextHeader6CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CompanyWeb_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite" +
    "}";
			// As with the mobile line, the expression is split across two literals in the middle
			// of the field name, and the compiler joins them back into one string.
			this.TextHeader6CompanyWeb_HidableField.Guid = "2a05c5192e854dcb8f624b593fbfe6af";
			this.TextHeader6CompanyWeb_HidableField.Name = "TextHeader6CompanyWeb_HidableField";
			this.TextHeader6CompanyWeb_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TextHeader6CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyWeb_HidableField__GetValue);
			this.TextHeader6CompanyWeb_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader6CompanyWeb_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CompanyWeb_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CompanyWeb_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CompanyWeb_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader6CompanyWeb_HidableField.Indicator = null;
			this.TextHeader6CompanyWeb_HidableField.Interaction = null;
			this.TextHeader6CompanyWeb_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CompanyWeb_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CompanyWeb_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6CompanyMail_HidableField
			// 
			this.TextHeader6CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6CompanyMail_HidableField.Alias = "Email";
			this.TextHeader6CompanyMail_HidableField.CanGrow = true;
			this.TextHeader6CompanyMail_HidableField.CanShrink = true;
			// The e-mail line sits at y 4 (3.8 + 0.2).
			this.TextHeader6CompanyMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4, 8.4, 0.2);
			this.TextHeader6CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader6CompanyMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
			this.TextHeader6CompanyMail_HidableField.Guid = "f0240aa5ed494503be5c4b629068f63d";
			this.TextHeader6CompanyMail_HidableField.Name = "TextHeader6CompanyMail_HidableField";
			this.TextHeader6CompanyMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TextHeader6CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CompanyMail_HidableField__GetValue);
			this.TextHeader6CompanyMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6CompanyMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CompanyMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader6CompanyMail_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader6CompanyMail_HidableField.Indicator = null;
			this.TextHeader6CompanyMail_HidableField.Interaction = null;
			this.TextHeader6CompanyMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6CompanyMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6CompanyMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6HumanServicesSimpleAgreement_HidableField
			// 
			this.TextHeader6HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.CanGrow = true;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.CanShrink = true;
			// The declaration line sits at y 4.2 (4 + 0.2).
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 8.4, 0.4);
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// Enabled is false below, so this field stays hidden unless something turns it back
			// on. The BeforePrint handler is where its print conditions are evaluated.
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader6HumanServicesSimpleAgreement_HidableField_Conditions);
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Enabled = false;
			// The expression holds two lines: the declaration number, then its registration date
			// formatted dd/MM/yyyy. The date is read through the indexer by column name, so
			// renaming that column breaks only this text and not the compile.
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreeme" +
    "nt}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanService" +
    "s_HumanServicesSimpleAgreementDate\"])}";
			// The \r\n in the expression above sits outside the braces, so the declaration number
			// and the registration date print on two lines of this one component, and the stored
			// 0.4 height grows to fit both. In the .NET custom date format, "/" stands for the
			// culture's date separator rather than a fixed slash.
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Name = "TextHeader6HumanServicesSimpleAgreement_HidableField";
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6HumanServicesSimpleAgreement_HidableField__GetValue);
			// SystemVariables type again, on a text that mixes a field reference with a Format
			// call.
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border colour is set, but the sides are None, so no border is drawn with it.
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Guid = null;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Indicator = null;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Interaction = null;
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TextHeader6HumanServicesqualityAgreement_HidableField
			// 
			this.TextHeader6HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
			this.TextHeader6HumanServicesqualityAgreement_HidableField.CanGrow = true;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.CanShrink = true;
			// The agreement line sits at y 4.6 (4.2 + 0.4), and 4.6 + 0.4 = 5. That leaves 0.2 of
			// the company container's 5.2 design height unused by the stack.
			this.TextHeader6HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.6, 8.4, 0.4);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// Same pattern as the declaration field: disabled by default, with conditions
			// evaluated in BeforePrint.
			this.TextHeader6HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader6HumanServicesqualityAgreement_HidableField_Conditions);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Enabled = false;
			// Two lines: the agreement number, then the date it was obtained, formatted dd/MM/yyyy
			// and read by column name through the indexer.
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement" +
    "}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_Huma" +
    "nServicesQualityAgreementDate\"])}";
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Name = "TextHeader6HumanServicesqualityAgreement_HidableField";
			this.TextHeader6HumanServicesqualityAgreement_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			// The handler runs only if the BeforePrint conditions and Enabled let the field print.
			this.TextHeader6HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6HumanServicesqualityAgreement_HidableField__GetValue);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Guid = null;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Indicator = null;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Interaction = null;
			this.TextHeader6HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader6HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Set only after every company line has been configured, which closes the company
			// block before the logo is built.
			this.ebpTemplateHeader6_Company.Interaction = null;
			// 
			// ebpTemplateHeader6_Logo
			// 
			this.ebpTemplateHeader6_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The logo area is at the top right, x 11.6 to 19, matching the band width of 19.
			this.ebpTemplateHeader6_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0, 7.4, 2.6);
			this.ebpTemplateHeader6_Logo.Name = "ebpTemplateHeader6_Logo";
			this.ebpTemplateHeader6_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader6_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader6_ImageLogo
			// 
			this.ebpTemplateHeader6_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			// The alias "ImageLogo" is the only alias in the header that is not a French label.
			this.ebpTemplateHeader6_ImageLogo.Alias = "ImageLogo";
			// AspectRatio with Stretch scales the logo to fit 7.4 by 2.6 without distortion. Right
			// alignment pushes a narrow logo against the page edge.
			this.ebpTemplateHeader6_ImageLogo.AspectRatio = true;
			// The image has the same 7.4 by 2.6 size as its container at position 0, 0. DockStyle
			// Fill then keeps it filling the container if the container is resized.
			this.ebpTemplateHeader6_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.4, 2.6);
			// The image comes from the data column at print time. Image is null in the designer,
			// so no embedded picture overrides the data.
			this.ebpTemplateHeader6_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
			this.ebpTemplateHeader6_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.ebpTemplateHeader6_ImageLogo.HorAlignment = Stimulsoft.Base.Drawing.StiHorAlignment.Right;
			this.ebpTemplateHeader6_ImageLogo.Name = "ebpTemplateHeader6_ImageLogo";
			this.ebpTemplateHeader6_ImageLogo.Stretch = true;
			this.ebpTemplateHeader6_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader6_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6_ImageLogo.Guid = null;
			this.ebpTemplateHeader6_ImageLogo.Image = null;
			this.ebpTemplateHeader6_ImageLogo.Interaction = null;
			this.ebpTemplateHeader6_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// The logo container's Guid and Interaction are set after its image, which closes that
			// block before the document block starts.
			this.ebpTemplateHeader6_Logo.Guid = null;
			this.ebpTemplateHeader6_Logo.Interaction = null;
			// 
			// ebpTemplateHeader6_Document
			// 
			this.ebpTemplateHeader6_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The stored height of 5 is only the design size. CanGrow and CanShrink let the
			// document block follow the real height of its contents.
			this.ebpTemplateHeader6_Document.CanGrow = true;
			this.ebpTemplateHeader6_Document.CanShrink = true;
			// The document block starts at y 5.6, below the company block's 5.2, and its shift
			// flags let it move with the company block's actual height.
			this.ebpTemplateHeader6_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 10.2, 5);
			this.ebpTemplateHeader6_Document.Name = "ebpTemplateHeader6_Document";
			this.ebpTemplateHeader6_Document.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.ebpTemplateHeader6_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader6_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Forme5
			// 
			this.Forme5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			// A black outline on a transparent fill, so the frame draws only its rounded border
			// and the cells inside it print over a clear background.
			this.Forme5.BorderColor = System.Drawing.Color.Black;
			// A rounded frame 10.2 by 4.2 surrounds the number, date and code fields. The 0.2
			// corner radius is given as a float.
			this.Forme5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.2, 4.2);
			this.Forme5.Guid = "dfb2c6347e7248bc945d342588b21f7d";
			this.Forme5.Name = "Forme5";
			this.Forme5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Forme5.Interaction = null;
			this.Forme5.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
			// 
			// Texte56
			// 
			this.Texte56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The validity date sits in the row under the label line, between the separators at x
			// 2.8 and 6.2 (6.2 - 2.8 = 3.4 wide).
			this.Texte56.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2.6, 3.4, 0.8);
			this.Texte56.ComponentStyle = "FixedFont_Field";
			// Only the raw field is in the expression. The conversion to text happens through the
			// TextFormat set below, so the value stays a date until it is formatted.
			this.Texte56.Expression = "{SaleDocument.ValidityDate}";
			this.Texte56.Guid = "9f52e8f06c3e41e896d7946bc9441c7f";
			// Centred horizontally, like the customer code and document number cells.
			this.Texte56.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte56.Name = "Texte56";
			// This handler sees the value before the date format is applied by TextFormat.
			this.Texte56.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte56__GetValue);
			this.Texte56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte56.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte56.EBPDefaultWidth = null;
			this.Texte56.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte56.Indicator = null;
			this.Texte56.Interaction = null;
			// This is the only field here with non-zero margins, 2 on each side, which insets the
			// date within its cell.
			this.Texte56.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
			this.Texte56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The date is formatted dd/MM/yyyy by the component's text format rather than by
			// Format in the expression, as the document date is.
			this.Texte56.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Texte56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte57
			// 
			this.Texte57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The customer code cell spans x 0 to 2.8, which is the column left of the first
			// vertical separator, under its "Code client" label.
			this.Texte57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 2.8, 0.8);
			this.Texte57.ComponentStyle = "FixedFont_Field";
			// CustomerId is printed as it stands, with no format applied, centred in its 2.8-wide
			// cell.
			this.Texte57.Expression = "{SaleDocument.CustomerId}";
			this.Texte57.Guid = "611aad51f6724b248777d76c5916c2c7";
			this.Texte57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte57.Name = "Texte57";
			this.Texte57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte57__GetValue);
			this.Texte57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte57.EBPDefaultWidth = null;
			this.Texte57.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte57.Indicator = null;
			this.Texte57.Interaction = null;
			this.Texte57.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte58
			// 
			this.Texte58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The document number is placed under "Numéro" in the column starting at x 5.6, with
			// the value row starting at 0.4, inside the 1-high top row.
			this.Texte58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.4, 4.4, 0.6);
			this.Texte58.ComponentStyle = "FixedFont_Field";
			// The number cell is 4.4 wide, so it ends at x 10 (5.6 + 4.4), 0.2 short of the
			// frame's edge at 10.2.
			this.Texte58.Expression = "{SaleDocument.DocumentNumber}";
			this.Texte58.Guid = "b2f4d52ec29e4e72bba033dbb68967f1";
			this.Texte58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte58.Name = "Texte58";
			// As with the other document cells, the number passes through its own handler before
			// printing.
			this.Texte58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte58__GetValue);
			this.Texte58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte58.EBPDefaultWidth = null;
			this.Texte58.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte58.Indicator = null;
			this.Texte58.Interaction = null;
			this.Texte58.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte61
			// 
			this.Texte61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Starts at x 0.2 and is 10 wide, so it ends at the frame's right edge of 10.2 while
			// leaving a small inset on the left.
			this.Texte61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 1, 10, 0.8);
			this.Texte61.ComponentStyle = "FixedFont_Field";
			// Formatted in the expression with dd/MM/yyyy, so the label and the date are one
			// string and cannot be styled separately.
			this.Texte61.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
			this.Texte61.Guid = "054255138c0a47f1af144d953c2eeb23";
			this.Texte61.Name = "Texte61";
			this.Texte61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte61__GetValue);
			this.Texte61.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte61.EBPDefaultWidth = null;
			// Bold 12 pt, the same size and weight as the "Numéro" caption, so the date line reads
			// as a heading rather than as a value cell.
			this.Texte61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			this.Texte61.Indicator = null;
			this.Texte61.Interaction = null;
			this.Texte61.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte62
			// 
			this.Texte62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The label row at y 1.8 and the value row at y 2.6 are each 0.8 high, matching the
			// spacing between the horizontal rules.
			this.Texte62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 2.8, 0.8);
			this.Texte62.ComponentStyle = "FixedFont_Field";
			// A constant caption over the customer code cell. Since 1.8 + 0.8 = 2.6, the caption's
			// bottom edge is exactly the top of the value cell below it.
			this.Texte62.Expression = "Code client";
			this.Texte62.Guid = "7ae70f77e47b4ba4bf4b086d107a3125";
			this.Texte62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte62.Name = "Texte62";
			// As with the other constant captions, a GetValue handler is attached, so the handler
			// method has to exist in the class for the delegate to compile.
			this.Texte62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte62__GetValue);
		}
		#endregion
    }
}
