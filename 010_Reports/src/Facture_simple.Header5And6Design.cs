/*
 * Builds, with the Stimulsoft reporting classes, the layout of two closely matching invoice header
 * blocks: the ebpTemplateHeader5 set, and the ebpTemplateHeader6 data band with its customer
 * address column, logo area, company area and document grid. Each component is created with new
 * and then given a ClientRectangle (left, top, width, height), a font, a border and an Expression.
 * Most texts bind their GetValue event to a handler on this class with a matching name. Forme4,
 * ebpTemplateHeader5_Document and ebpTemplateHeader5 are configured here but not created, so they
 * must already hold instances when this runs. No component is added to a parent here.
 */
namespace Reports
{
    using System;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        /// <summary>
        /// Runs as one list of assignments with no branches. For each component, the line with new
        /// has to come before its property lines, because every later line dereferences the field;
        /// moving a property line above its constructor throws NullReferenceException when this
        /// method runs. Both document grids use the same row geometry inside a frame 10.2 wide: a
        /// title row 1.2 high, then rows 0.8 high for date, customer code, settlement mode and VAT
        /// number, so 1.2 + 4 × 0.8 = 4.4 is the frame height.
        /// </summary>
        public void InitializeComponent5()
        {
            // 
            // Forme4
            // 
            this.Forme4.Guid = "34453075c43744728f1c7cb0765901d2";
            this.Forme4.Name = "Forme4";
            // A transparent fill leaves only the outline of the rounded rectangle visible, so the
            // separator lines and texts drawn over the same area stay readable. Every Brush set in
            // this method is transparent.
            this.Forme4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Forme4.Interaction = null;
            this.Forme4.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(((float)(0.2)));
            // 
            // Text50
            // 
            this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Left 2.8 starts exactly where the Code client label Texte41, 2.8 wide, ends, and the
            // cell sits in the row from 2.0 to 2.8. A width of 6.8 ends it at 9.6, while the
            // header6 counterpart Texte57 is 7.4 wide and reaches the frame edge at 10.2. With
            // centring, the id's centre lands at 2.8 + 3.4 = 6.2 here and at 2.8 + 3.7 = 6.5
            // there.
            this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2, 6.8, 0.8);
            // Most texts in this method take the FixedFont_Field component style; Texte38, Text26,
            // Texte24 and Texte29 set none.
            this.Text50.ComponentStyle = "FixedFont_Field";
            // The Expression string is what the designer shows, while the handler bound to
            // GetValue below supplies the printed text. A change of data field therefore has to be
            // made in both places to keep the designer view and the output in agreement.
            this.Text50.Expression = "{SaleDocument.CustomerId}";
            this.Text50.Guid = "ed9f2a1ba6624fdbae39825ea730fc00";
            this.Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            // Each Name set in this method equals the name of the field it is assigned to. The
            // report refers to components by Name, so a rename has to change both.
            this.Text50.Name = "Text50";
            // The += binds Text50__GetValue as the value source for this cell. If that method is
            // renamed or removed, this line stops compiling. If the line is dropped, the cell no
            // longer receives its value from the handler.
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorder takes sides, colour, width, pen style, drop-shadow flag, shadow size,
            // shadow brush and topmost flag. With sides None nothing is stroked, so the gray
            // colour and width 1 have no visible effect. In this block only Texte41 sets real
            // sides.
            this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text50.EBPDefaultWidth = null;
            // Value cells use 10-point regular Arial, and their labels use 10-point bold; that
            // weight difference is what separates label from value inside each row.
            this.Text50.Font = new System.Drawing.Font("Arial", 10F);
            this.Text50.Indicator = null;
            this.Text50.Interaction = null;
            this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiTextOptions takes the right-to-left, line-limit and word-wrap flags, a rotation
            // angle, hotkey-prefix handling and trimming. All flags false, angle 0 and trimming
            // None mean the id is drawn on one unrotated line, without word wrap or an ellipsis.
            this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte38
            // 
            this.Texte38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the number cell under the Numéro header. The header covers 0 to 0.6 of the
            // column at x 6.6, and this cell covers 0.6 to 1.2, ending on the first row line.
            // Since 6.6 + 3.6 = 10.2, it reaches the frame edge. It does not take the
            // FixedFont_Field style that its header6 counterpart Texte58 sets.
            this.Texte38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0.6, 3.6, 0.6);
            this.Texte38.Expression = "{SaleDocument.DocumentNumber}";
            this.Texte38.Guid = "87d6d2a472ab41c9a0070b1aa6f28dfe";
            this.Texte38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte38.Name = "Texte38";
            this.Texte38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte38__GetValue);
            this.Texte38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte38.EBPDefaultWidth = null;
            this.Texte38.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte38.Indicator = null;
            this.Texte38.Interaction = null;
            this.Texte38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte39
            // 
            this.Texte39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the title cell of the top row. Since 0.2 + 6.4 = 6.6, its right edge lies on
            // the vertical divider anchored at x 6.6, and its height of 1.2 fills the row down to
            // the first horizontal line.
            this.Texte39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0, 6.4, 1.2);
            this.Texte39.ComponentStyle = "FixedFont_Field";
            // The expression is literal text with no field reference, and the \' escape is only
            // the apostrophe. Type Expression marks the content as an expression rather than a
            // data column.
            this.Texte39.Expression = "Facture d\'acompte";
            this.Texte39.Guid = "540d174a5ed542f8a8cedc3bd1285e24";
            this.Texte39.Name = "Texte39";
            this.Texte39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte39__GetValue);
            this.Texte39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte39.EBPDefaultWidth = null;
            // At 19-point bold italic, this is the largest font in the block. The title has only
            // the row 1.2 high, and neither CanGrow nor word wrap is set for it, so a longer text
            // or bigger size has no extra room.
            this.Texte39.Font = new System.Drawing.Font("Arial", 19F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.Texte39.Indicator = null;
            this.Texte39.Interaction = null;
            this.Texte39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte40
            // 
            this.Texte40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The date row runs from 1.2 to 2.0 and spans 0.2 to 10.2, under both the title and
            // the number column. That is why the vertical divider stops at 1.2.
            this.Texte40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 1.2, 10, 0.8);
            this.Texte40.ComponentStyle = "FixedFont_Field";
            // The inner {0:dd/MM/yyyy} is a composite format item giving a two-digit day, a
            // two-digit month and a four-digit year, in that order. The escaped quotes belong to
            // the C# string, not to the printed text.
            this.Texte40.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
            this.Texte40.Guid = "8d2b3db82fcc49f181f5fa8581d9eeff";
            this.Texte40.Name = "Texte40";
            this.Texte40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte40__GetValue);
            this.Texte40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte40.EBPDefaultWidth = null;
            // This text is 12-point bold, the same as the Numéro header and larger than the
            // 10-point row labels, so the date stands out within the grid.
            this.Texte40.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Texte40.Indicator = null;
            this.Texte40.Interaction = null;
            this.Texte40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte41
            // 
            this.Texte41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Code client label fills 0 to 2.8 of the row from 2.0 to 2.8. It starts at 0, not
            // at 0.2 like the other labels, so its left border lies on the frame edge.
            this.Texte41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 2.8, 0.8);
            this.Texte41.ComponentStyle = "FixedFont_Field";
            this.Texte41.Expression = "Code client";
            this.Texte41.Guid = "9a474af8ee0d44359c3b5ffc86e1d24a";
            this.Texte41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte41.Name = "Texte41";
            this.Texte41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte41__GetValue);
            this.Texte41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // ORing Left, Right, Top and Bottom selects all four sides, so this label is boxed in
            // gray; it is the only boxed cell in the header5 grid. Its header6 counterpart Texte62
            // uses None, so the two headers print differently here.
            this.Texte41.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Top) 
                        | Stimulsoft.Base.Drawing.StiBorderSides.Bottom))), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte41.EBPDefaultWidth = null;
            this.Texte41.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Texte41.Indicator = null;
            this.Texte41.Interaction = null;
            this.Texte41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader
            // 
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the last row, from 3.6 to 4.4. The label takes 0.2 to 4.4, and the value
            // text starting at 4.4 runs 5.6 wide to 10.0, so the pair meets at x 4.4 with no gap
            // and no overlap.
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 3.6, 4.2, 0.8);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Expression = "N° de TVA Intracom :";
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Guid = "2889c31bbccc4de793cb63622f8d36f3";
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader";
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader__GetValue);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Indicator = null;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Interaction = null;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5_CustomerIntracommunityVatNumber
            // 
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 3.6, 5.6, 0.8);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
            // The value comes from the CustomerIntracommunityVatNumber column of SaleDocument. The
            // label beside it holds no field reference, so nothing in the label depends on whether
            // this value is empty.
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Guid = "f5100aaff3ad4382b67b58473e1810bc";
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader5_CustomerIntracommunityVatNumber";
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerIntracommunityVatNumber__GetValue);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Indicator = null;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Interaction = null;
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte83
            // 
            this.Texte83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The Numéro header is 3.4 wide while the number below it is 3.6 wide. With both
            // centred, the header's centre is 6.6 + 1.7 = 8.3 and the number's is 6.6 + 1.8 = 8.4.
            // The header6 pair uses 3.6 for both and lines up exactly.
            this.Texte83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 3.4, 0.6);
            this.Texte83.ComponentStyle = "FixedFont_Field";
            this.Texte83.Expression = "Numéro";
            this.Texte83.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte83.Name = "Texte83";
            this.Texte83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte83__GetValue);
            this.Texte83.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte83.EBPDefaultWidth = null;
            this.Texte83.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Texte83.Guid = null;
            this.Texte83.Indicator = null;
            this.Texte83.Interaction = null;
            this.Texte83.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5_CustomerSettlementModeHeader
            // 
            this.ebpTemplateHeader5_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the settlement row, from 2.8 to 3.6. The label covers 0.2 to 3.6, and the
            // value starts at 3.6 and is 6.4 wide, ending at 10.0. The header6 value is 6.6 wide
            // and ends at 10.2.
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 2.8, 3.4, 0.8);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Expression = "Mode de règlement :";
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Name = "ebpTemplateHeader5_CustomerSettlementModeHeader";
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Guid = null;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Indicator = null;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Interaction = null;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5_CustomerSettlementMode
            // 
            this.ebpTemplateHeader5_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader5_CustomerSettlementMode.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 2.8, 6.4, 0.8);
            this.ebpTemplateHeader5_CustomerSettlementMode.ComponentStyle = "FixedFont_Field";
            // The text shown beside the settlement-mode label comes from the SaleDocument.Caption2
            // column, not from a column named after the settlement mode. To show a different
            // value, this is the expression to change.
            this.ebpTemplateHeader5_CustomerSettlementMode.Expression = "{SaleDocument.Caption2}";
            this.ebpTemplateHeader5_CustomerSettlementMode.Name = "ebpTemplateHeader5_CustomerSettlementMode";
            this.ebpTemplateHeader5_CustomerSettlementMode.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerSettlementMode__GetValue);
            this.ebpTemplateHeader5_CustomerSettlementMode.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader5_CustomerSettlementMode.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_CustomerSettlementMode.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_CustomerSettlementMode.EBPDefaultWidth = null;
            this.ebpTemplateHeader5_CustomerSettlementMode.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader5_CustomerSettlementMode.Guid = null;
            this.ebpTemplateHeader5_CustomerSettlementMode.Indicator = null;
            this.ebpTemplateHeader5_CustomerSettlementMode.Interaction = null;
            this.ebpTemplateHeader5_CustomerSettlementMode.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_CustomerSettlementMode.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag set to true turns word wrap on; this is the only text in this grid
            // with it. A long value therefore breaks onto further lines inside its cell, 0.8 high,
            // instead of running past x 10.0.
            this.ebpTemplateHeader5_CustomerSettlementMode.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // LigneHorizontale2
            // 
            this.LigneHorizontale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // These are the row separators. Lines at tops 1.2, 2.0, 2.8 and 3.6 split the frame of
            // height 4.4 into the title row 1.2 high and four rows 0.8 high. Each line is 10.2
            // wide, the full frame, and 0.0254 high. Moving a row means moving both its texts and
            // the line at its top.
            this.LigneHorizontale2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.2, 0.0254);
            this.LigneHorizontale2.Color = System.Drawing.Color.Black;
            this.LigneHorizontale2.Guid = "f8b54153c82547508affdb96c035cb78";
            this.LigneHorizontale2.Name = "LigneHorizontale2";
            // Both caps use StiCapStyle.None, so no arrow or dot is drawn at the ends, and the
            // width and height arguments of 10 have no visible effect.
            this.LigneHorizontale2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale2.Interaction = null;
            this.LigneHorizontale2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // LigneHorizontale3
            // 
            this.LigneHorizontale3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // This separator sits at 2.0, between the date row above and the Code client row below
            // it.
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
            // This separator sits at 2.8, between the Code client row and the settlement row;
            // apart from its name, it is built like the other lines.
            this.HorizontalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.2, 0.0254);
            this.HorizontalLine3.Color = System.Drawing.Color.Black;
            this.HorizontalLine3.Guid = "8a37c82d548d40b0b536e0b4315ee240";
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.HorizontalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine3.Interaction = null;
            this.HorizontalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive17
            // 
            this.StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start and end points sit at x 6.6 with tops 0 and 1.2 and zero size. Both carry
            // the same ReferenceToGuid, which ties them to one cross primitive and makes that
            // primitive a vertical divider between the title and the number column. The two
            // strings must stay identical and match that primitive's Guid, or the divider loses an
            // end.
            this.StartPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "60f8ca9f97754006afc3ad64d3a9a6fd";
            this.StartPointPrimitive17.Guid = null;
            this.StartPointPrimitive17.Interaction = null;
            // 
            // EndPointPrimitive13
            // 
            this.EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point at 1.2 stops the divider at the date row's top line, so the date text
            // below can span the full width.
            this.EndPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.2, 0, 0);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive13.ReferenceToGuid = "60f8ca9f97754006afc3ad64d3a9a6fd";
            this.EndPointPrimitive13.Guid = null;
            this.EndPointPrimitive13.Interaction = null;
            // 
            // LigneHorizontale1
            // 
            this.LigneHorizontale1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // This is the last separator, at 3.6, above the VAT row. Unlike the other three lines
            // in this grid, its Guid is set to null rather than to a string.
            this.LigneHorizontale1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 10.2, 0.0254);
            this.LigneHorizontale1.Color = System.Drawing.Color.Black;
            this.LigneHorizontale1.Name = "LigneHorizontale1";
            this.LigneHorizontale1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale1.Guid = null;
            this.LigneHorizontale1.Interaction = null;
            this.LigneHorizontale1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // ebpTemplateHeader5_Document
            // 
            this.ebpTemplateHeader5_Document.Guid = null;
            this.ebpTemplateHeader5_Document.Interaction = null;
            // 
            // Texte66
            // 
            this.Texte66 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This associated-document line sits in a row 0.6 high at top 9.4 and is 9.8 wide.
            // Before it prints, BeforePrint calls Texte66_Conditions, so that handler can change
            // the text's properties for each document.
            this.Texte66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 9.8, 0.6);
            this.Texte66.ComponentStyle = "FixedFont_Field";
            this.Texte66.BeforePrint += new System.EventHandler(this.Texte66_Conditions);
            // The expression picks the first non-empty value among DocumentNumber2,
            // DocumentNumber3 and DocumentNumber1, in that order, and yields an empty string when
            // all three are empty. For example, with Number2 empty, Number3 "B" and Number1 "A",
            // the line reads "Associée au document N° : B". The \r\n pieces sit inside the braces
            // between IIF arguments.
            this.Texte66.Expression = "Associée au document N° : {IIF(SaleDocument.DocumentNumber2!=\"\",SaleDocument.Doc" +
                "umentNumber2,\r\nIIF(SaleDocument.DocumentNumber3!=\"\",SaleDocument.DocumentNumb" +
                "er3,\r\nIIF(SaleDocument.DocumentNumber1!=\"\",SaleDocument.DocumentNumber1,\"\")))}" +
                "";
            this.Texte66.Guid = "9fdfeef61b6f40bf8c17ae2f88c71cad";
            this.Texte66.Name = "Texte66";
            this.Texte66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte66__GetValue);
            this.Texte66.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte66.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Silver, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte66.EBPDefaultWidth = null;
            this.Texte66.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte66.Indicator = null;
            this.Texte66.Interaction = null;
            this.Texte66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text26
            // 
            this.Text26 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is a tiny box, 0.6 by 0.4, at top 3.8 with 8-point text. Its expression carries
            // the invoicing contact's email, but the transparent text brush and border colour mean
            // nothing visible is printed.
            this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 0.6, 0.4);
            this.Text26.Expression = "{SaleDocument.InvoicingContact_Email}";
            this.Text26.Guid = "308818dba17b41d5a8ee5c08c893cb14";
            this.Text26.Name = "Text26";
            // ReportSplitter is set to true only on this component within this method.
            this.Text26.ReportSplitter = true;
            this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text26.EBPDefaultWidth = null;
            this.Text26.Font = new System.Drawing.Font("Arial", 8F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // Here the text brush is transparent, not black as on every other text, which is what
            // keeps the email value invisible on the printed page.
            this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5
            // 
            this.ebpTemplateHeader5.DataRelationName = null;
            this.ebpTemplateHeader5.Guid = null;
            this.ebpTemplateHeader5.Interaction = null;
            this.ebpTemplateHeader5.MasterComponent = null;
            // ebpTemplateHeader5_BeforePrint is called each time this band is about to print. It
            // is the only event wired in this method at band level.
            this.ebpTemplateHeader5.BeforePrint += new System.EventHandler(this.ebpTemplateHeader5_BeforePrint);
            // 
            // ebpTemplateHeader6
            // 
            this.ebpTemplateHeader6 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // Header6 is a DataBand over the SaleDocument data source, so it prints once per
            // SaleDocument row. Its top is 60.2 and its size 19 by 11.4. The customer column, the
            // logo area and spacer Texte24 all end exactly at x 19.
            this.ebpTemplateHeader6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 60.2, 19, 11.4);
            this.ebpTemplateHeader6.DataSourceName = "SaleDocument";
            this.ebpTemplateHeader6.Name = "ebpTemplateHeader6";
            // NewPageBefore and StartNewPage make each SaleDocument row start on a fresh page.
            // ResetPageNumber restarts page numbering for each, and PrintIfDetailEmpty keeps the
            // band printing even when it has no detail rows.
            this.ebpTemplateHeader6.NewPageBefore = true;
            this.ebpTemplateHeader6.PrintIfDetailEmpty = true;
            this.ebpTemplateHeader6.ResetPageNumber = true;
            // An empty Sort array applies no sort, so rows print in data-source order.
            this.ebpTemplateHeader6.Sort = new string[0];
            this.ebpTemplateHeader6.StartNewPage = true;
            this.ebpTemplateHeader6.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6.BusinessObjectGuid = null;
            // 
            // ebpTemplateHeader6_Customer
            // 
            this.ebpTemplateHeader6_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // In the customer address column, 10.8 + 8.2 = 19 places it against the band's right
            // edge. Its height of 6.4 equals the stacked heights of the docked texts below: ten
            // rows of 0.6 plus the phone row of 0.4, so 6.0 + 0.4 = 6.4. CanGrow and CanShrink let
            // the column follow the sizes of those rows.
            this.ebpTemplateHeader6_Customer.CanGrow = true;
            this.ebpTemplateHeader6_Customer.CanShrink = true;
            this.ebpTemplateHeader6_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 3.6, 8.2, 6.4);
            this.ebpTemplateHeader6_Customer.Guid = "b3cd2fc36263430bade4a0ac1bbaa523";
            this.ebpTemplateHeader6_Customer.Name = "ebpTemplateHeader6_Customer";
            this.ebpTemplateHeader6_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader6_CustomerMainContact
            // 
            this.ebpTemplateHeader6_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader6_CustomerMainContact.CanGrow = true;
            this.ebpTemplateHeader6_CustomerMainContact.CanShrink = true;
            this.ebpTemplateHeader6_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.2, 0.6);
            this.ebpTemplateHeader6_CustomerMainContact.ComponentStyle = "FixedFont_Field";
            // DockStyle Top stacks the text against the top, and each address text that follows
            // uses the same docking. Their ClientRectangle tops, 0, 0.6, 1.2, 1.8, 2.4, 3.0, 3.6,
            // 4.2, 4.8, 5.2 and 5.8, already follow that stacking, so an inserted row needs the
            // later tops moved.
            this.ebpTemplateHeader6_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The expression prints the invoicing contact as civility, first name and name joined
            // by single spaces, except when the customer name equals the contact name, in which
            // case it yields an empty string. For CustomerName "X" and contact name "X", the line
            // is empty. For contact name "Y" with civility "C" and first name "F", it reads "C F
            // Y".
            this.ebpTemplateHeader6_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSale" +
                "Document.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstNa" +
                "me + \" \"+SaleDocument.InvoicingContact_Name)}";
            this.ebpTemplateHeader6_CustomerMainContact.Guid = "83d023c783fd4f2e8cd012de15c53b02";
            this.ebpTemplateHeader6_CustomerMainContact.Name = "ebpTemplateHeader6_CustomerMainContact";
            this.ebpTemplateHeader6_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerMainContact__GetValue);
            this.ebpTemplateHeader6_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerMainContact.EBPDefaultWidth = null;
            this.ebpTemplateHeader6_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
            this.ebpTemplateHeader6_CustomerMainContact.Indicator = null;
            this.ebpTemplateHeader6_CustomerMainContact.Interaction = null;
            this.ebpTemplateHeader6_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here, so a long contact line wraps onto more lines, and CanGrow lets
            // the row get taller to hold them.
            this.ebpTemplateHeader6_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte70
            // 
            this.Texte70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte70.CanGrow = true;
            this.Texte70.CanShrink = true;
            this.Texte70.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 8.2, 0.6);
            this.Texte70.ComponentStyle = "FixedFont_Field";
            this.Texte70.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The customer line prints the name alone when CustomerCivility is empty, and
            // otherwise the civility, one space and the name. For civility "C" and name "X", it
            // prints "C X"; with civility "" it prints "X", without a leading space.
            this.Texte70.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDo" +
                "cument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
            this.Texte70.Guid = "bc032725223a404b9b8d6cc884f4707a";
            this.Texte70.Name = "Texte70";
            this.Texte70.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte70__GetValue);
            this.Texte70.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte70.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte70.EBPDefaultWidth = null;
            this.Texte70.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte70.Indicator = null;
            this.Texte70.Interaction = null;
            this.Texte70.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte71
            // 
            this.Texte71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte71.CanGrow = true;
            this.Texte71.CanShrink = true;
            this.Texte71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 8.2, 0.6);
            this.Texte71.ComponentStyle = "FixedFont_Field";
            this.Texte71.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte71.Expression = "{SaleDocument.InvoicingAddress_Address1}";
            this.Texte71.Guid = "be0f0f42a3fa4d6499165571c4da1317";
            this.Texte71.Name = "Texte71";
            this.Texte71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte71__GetValue);
            this.Texte71.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte71.EBPDefaultWidth = null;
            this.Texte71.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte71.Indicator = null;
            this.Texte71.Interaction = null;
            this.Texte71.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte72
            // 
            this.Texte72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte72.CanGrow = true;
            this.Texte72.CanShrink = true;
            this.Texte72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 8.2, 0.6);
            this.Texte72.ComponentStyle = "FixedFont_Field";
            this.Texte72.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte72.Expression = "{SaleDocument.InvoicingAddress_Address2}";
            this.Texte72.Guid = "1af310bde8934869966b80525f033dde";
            this.Texte72.Name = "Texte72";
            this.Texte72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte72__GetValue);
            this.Texte72.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte72.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte72.EBPDefaultWidth = null;
            this.Texte72.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte72.Indicator = null;
            this.Texte72.Interaction = null;
            this.Texte72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte72.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte73
            // 
            this.Texte73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte73.CanGrow = true;
            this.Texte73.CanShrink = true;
            this.Texte73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 8.2, 0.6);
            this.Texte73.ComponentStyle = "FixedFont_Field";
            this.Texte73.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte73.Expression = "{SaleDocument.InvoicingAddress_Address3}";
            this.Texte73.Guid = "9400acc98c69439dbf63ed84b1fc2a08";
            this.Texte73.Name = "Texte73";
            this.Texte73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte73__GetValue);
            this.Texte73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte73.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte73.EBPDefaultWidth = null;
            this.Texte73.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte73.Indicator = null;
            this.Texte73.Interaction = null;
            this.Texte73.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte74
            // 
            this.Texte74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte74.CanGrow = true;
            this.Texte74.CanShrink = true;
            this.Texte74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 8.2, 0.6);
            this.Texte74.ComponentStyle = "FixedFont_Field";
            this.Texte74.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte74.Expression = "{SaleDocument.InvoicingAddress_Address4}";
            this.Texte74.Guid = "d797f8df2f294d7995272a71b392476b";
            this.Texte74.Name = "Texte74";
            this.Texte74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte74__GetValue);
            this.Texte74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte74.EBPDefaultWidth = null;
            this.Texte74.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte74.Indicator = null;
            this.Texte74.Interaction = null;
            this.Texte74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte75
            // 
            this.Texte75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte75.CanGrow = true;
            this.Texte75.CanShrink = true;
            this.Texte75.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 8.2, 0.6);
            this.Texte75.ComponentStyle = "FixedFont_Field";
            this.Texte75.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // This text prints two lines: the zip code and city separated by a space, then, after
            // the \r\n, the SaleDocument.Caption1 value unless InvoicingAddress_CountryIsoCode is
            // "FR". With code "FR" the second line is empty; with any other code, including an
            // empty one, Caption1 prints. The row is only 0.6 high, so the second line relies on
            // CanGrow.
            this.Texte75.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n" +
                "{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
            this.Texte75.Guid = "4a9f46e040ec44318b310962dc089597";
            this.Texte75.Name = "Texte75";
            this.Texte75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte75__GetValue);
            this.Texte75.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte75.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte75.EBPDefaultWidth = null;
            this.Texte75.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte75.Indicator = null;
            this.Texte75.Interaction = null;
            this.Texte75.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte75.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte75.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader6CustomerEmptySpace_HidableField
            // 
            this.TextHeader6CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty-space row has an empty expression and no GetValue handler. When enabled,
            // it prints nothing and only takes up its height of 0.6 in the stack. Alias gives the
            // name shown for it in the designer.
            this.TextHeader6CustomerEmptySpace_HidableField.Alias = "Espace vide";
            this.TextHeader6CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 8.2, 0.6);
            this.TextHeader6CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Disabled components are not rendered, so none of the four _HidableField texts prints
            // unless Enabled is set back to true before rendering.
            this.TextHeader6CustomerEmptySpace_HidableField.Enabled = false;
            this.TextHeader6CustomerEmptySpace_HidableField.Expression = "";
            this.TextHeader6CustomerEmptySpace_HidableField.Guid = "8fe7dbb350eb4b9e83641ff1572a81cd";
            this.TextHeader6CustomerEmptySpace_HidableField.Name = "TextHeader6CustomerEmptySpace_HidableField";
            this.TextHeader6CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader6CustomerEmptySpace_HidableField.Indicator = null;
            this.TextHeader6CustomerEmptySpace_HidableField.Interaction = null;
            this.TextHeader6CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader6CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader6CustomerPhone_HidableField
            // 
            this.TextHeader6CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CustomerPhone_HidableField.Alias = "Téléphone";
            // The phone row is 0.4 high where its neighbours are 0.6, which is why the tops step
            // from 4.8 to 5.2 and then from 5.2 to 5.8.
            this.TextHeader6CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.8, 8.2, 0.4);
            this.TextHeader6CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader6CustomerPhone_HidableField.Enabled = false;
            // The fixed "Tél : " prefix is part of the same expression as the number, so the
            // prefix and the number print as one text.
            this.TextHeader6CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
            this.TextHeader6CustomerPhone_HidableField.Guid = "00fee8bd721840ce9df313ef183cda1b";
            this.TextHeader6CustomerPhone_HidableField.Name = "TextHeader6CustomerPhone_HidableField";
            this.TextHeader6CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerPhone_HidableField__GetValue);
            this.TextHeader6CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CustomerPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader6CustomerPhone_HidableField.Indicator = null;
            this.TextHeader6CustomerPhone_HidableField.Interaction = null;
            this.TextHeader6CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader6CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader6CustomerGsm_HidableField
            // 
            this.TextHeader6CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CustomerGsm_HidableField.Alias = "Téléphone portable";
            this.TextHeader6CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 8.2, 0.6);
            this.TextHeader6CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader6CustomerGsm_HidableField.Enabled = false;
            // The mobile phone row, from 5.2 to 5.8, is built the same way as the phone row, from
            // the InvoicingContact_CellPhone column and with its own fixed prefix.
            this.TextHeader6CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
            this.TextHeader6CustomerGsm_HidableField.Guid = "7f17451589c64e86a6c29aba0eefb2c0";
            this.TextHeader6CustomerGsm_HidableField.Name = "TextHeader6CustomerGsm_HidableField";
            this.TextHeader6CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerGsm_HidableField__GetValue);
            this.TextHeader6CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CustomerGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader6CustomerGsm_HidableField.Indicator = null;
            this.TextHeader6CustomerGsm_HidableField.Interaction = null;
            this.TextHeader6CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader6CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader6CustomerMail_HidableField
            // 
            this.TextHeader6CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader6CustomerMail_HidableField.Alias = "Email";
            // This is the last row of the stack, from 5.8 to 6.4, ending exactly at the
            // container's height of 6.4. Adding another row means growing the container or relying
            // on its CanGrow.
            this.TextHeader6CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.8, 8.2, 0.6);
            this.TextHeader6CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader6CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader6CustomerMail_HidableField.Enabled = false;
            this.TextHeader6CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
            this.TextHeader6CustomerMail_HidableField.Guid = "7a52114df0ac4736a1e471cd8083e304";
            this.TextHeader6CustomerMail_HidableField.Name = "TextHeader6CustomerMail_HidableField";
            this.TextHeader6CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerMail_HidableField__GetValue);
            this.TextHeader6CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader6CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader6CustomerMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader6CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader6CustomerMail_HidableField.Indicator = null;
            this.TextHeader6CustomerMail_HidableField.Interaction = null;
            this.TextHeader6CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader6CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader6CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The container's last property is set only after all its rows. Nothing in this method
            // reads it in between, so the position of this line has no effect.
            this.ebpTemplateHeader6_Customer.Interaction = null;
            // 
            // ebpTemplateHeader6_Logo
            // 
            this.ebpTemplateHeader6_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The logo area is 7.4 by 2.6 at left 11.6, so 11.6 + 7.4 = 19 places it against the
            // band's right edge. It lies above the customer column, which starts at top 3.6, since
            // 2.6 is less than 3.6.
            this.ebpTemplateHeader6_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 0, 7.4, 2.6);
            this.ebpTemplateHeader6_Logo.Name = "ebpTemplateHeader6_Logo";
            this.ebpTemplateHeader6_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader6_ImageLogo
            // 
            this.ebpTemplateHeader6_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            this.ebpTemplateHeader6_ImageLogo.Alias = "ImageLogo";
            this.ebpTemplateHeader6_ImageLogo.AspectRatio = true;
            this.ebpTemplateHeader6_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.4, 2.6);
            // The image fills its container and loads from the CompanyInformationsOptions_Logo
            // column of InvoicingOptionsEntity. Image is null, so that column is the only source.
            // Stretch together with AspectRatio scales the picture to the area without distorting
            // it, and right alignment leaves any spare width on the left.
            this.ebpTemplateHeader6_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
            this.ebpTemplateHeader6_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader6_ImageLogo.HorAlignment = Stimulsoft.Base.Drawing.StiHorAlignment.Right;
            this.ebpTemplateHeader6_ImageLogo.Name = "ebpTemplateHeader6_ImageLogo";
            this.ebpTemplateHeader6_ImageLogo.Stretch = true;
            this.ebpTemplateHeader6_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_ImageLogo.Guid = null;
            this.ebpTemplateHeader6_ImageLogo.Image = null;
            this.ebpTemplateHeader6_ImageLogo.Interaction = null;
            this.ebpTemplateHeader6_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_Logo.Guid = null;
            this.ebpTemplateHeader6_Logo.Interaction = null;
            // 
            // ebpTemplateHeader6_Document
            // 
            this.ebpTemplateHeader6_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The document grid container sits at top 5.6 and measures 10.2 by 4.4, so its bottom
            // is 5.6 + 4.4 = 10.0, the top of Texte67. A ShiftMode in both directions lets it move
            // down or up when components above it grow or shrink.
            this.ebpTemplateHeader6_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.6, 10.2, 4.4);
            this.ebpTemplateHeader6_Document.Name = "ebpTemplateHeader6_Document";
            this.ebpTemplateHeader6_Document.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader6_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Forme5
            // 
            this.Forme5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Forme5.BorderColor = System.Drawing.Color.Black;
            // The frame outline has the same size as the grid container, 10.2 by 4.4, so its
            // rounded corners enclose the five rows and the separator lines exactly.
            this.Forme5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.2, 4.4);
            this.Forme5.Guid = "dfb2c6347e7248bc945d342588b21f7d";
            this.Forme5.Name = "Forme5";
            this.Forme5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Forme5.Interaction = null;
            this.Forme5.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(((float)(0.2)));
            // 
            // Texte57
            // 
            this.Texte57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the customer id cell of header6. Since 2.8 + 7.4 = 10.2, it ends on the
            // frame edge, 0.6 wider than its header5 counterpart Text50.
            this.Texte57.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2, 7.4, 0.8);
            this.Texte57.ComponentStyle = "FixedFont_Field";
            this.Texte57.Expression = "{SaleDocument.CustomerId}";
            this.Texte57.Guid = "611aad51f6724b248777d76c5916c2c7";
            this.Texte57.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte57.Name = "Texte57";
            this.Texte57.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte57__GetValue);
            this.Texte57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte57.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte57.EBPDefaultWidth = null;
            this.Texte57.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte57.Indicator = null;
            this.Texte57.Interaction = null;
            this.Texte57.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte58
            // 
            this.Texte58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This number cell under Numéro covers 0.6 to 1.2 in the column at x 6.6. Its geometry
            // is the same as Texte38's, but it also takes the FixedFont_Field style.
            this.Texte58.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0.6, 3.6, 0.6);
            this.Texte58.ComponentStyle = "FixedFont_Field";
            this.Texte58.Expression = "{SaleDocument.DocumentNumber}";
            this.Texte58.Guid = "b2f4d52ec29e4e72bba033dbb68967f1";
            this.Texte58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte58.Name = "Texte58";
            this.Texte58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte58__GetValue);
            this.Texte58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte58.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte58.EBPDefaultWidth = null;
            this.Texte58.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte58.Indicator = null;
            this.Texte58.Interaction = null;
            this.Texte58.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte61
            // 
            this.Texte61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This uses the same date row and the same dd/MM/yyyy format as Texte40, so the two
            // must be edited together to keep both headers printing the same date form.
            this.Texte61.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 1.2, 10, 0.8);
            this.Texte61.ComponentStyle = "FixedFont_Field";
            this.Texte61.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
            this.Texte61.Guid = "054255138c0a47f1af144d953c2eeb23";
            this.Texte61.Name = "Texte61";
            this.Texte61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte61__GetValue);
            this.Texte61.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte61.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte61.EBPDefaultWidth = null;
            this.Texte61.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Texte61.Indicator = null;
            this.Texte61.Interaction = null;
            this.Texte61.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte62
            // 
            this.Texte62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This is the Code client label of header6. Its border sides are None, unlike Texte41
            // in header5, so this label prints without a box.
            this.Texte62.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 2.8, 0.8);
            this.Texte62.ComponentStyle = "FixedFont_Field";
            this.Texte62.Expression = "Code client";
            this.Texte62.Guid = "7ae70f77e47b4ba4bf4b086d107a3125";
            this.Texte62.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte62.Name = "Texte62";
            this.Texte62.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte62__GetValue);
            this.Texte62.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte62.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte62.EBPDefaultWidth = null;
            this.Texte62.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Texte62.Indicator = null;
            this.Texte62.Interaction = null;
            this.Texte62.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader
            // 
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The VAT label and value of header6 repeat the header5 geometry: 0.2 to 4.4 and 4.4
            // to 10.0, in the row from 3.6 to 4.4.
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 3.6, 4.2, 0.8);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Expression = "N° de TVA Intracom :";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Guid = "9091e077a1ca494e8c62865848bf3a83";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Name = "ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader__GetValue);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Indicator = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Interaction = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader6_CustomerIntracommunityVatNumber
            // 
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 3.6, 5.6, 0.8);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Guid = "4ca3f83185e24c3486be08a8add952c7";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader6_CustomerIntracommunityVatNumber";
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerIntracommunityVatNumber__GetValue);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Indicator = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Interaction = null;
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte59
            // 
            this.Texte59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This title matches Texte39 in text, font and position, and 0.2 + 6.4 = 6.6 again
            // places its right edge on the divider.
            this.Texte59.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0, 6.4, 1.2);
            this.Texte59.ComponentStyle = "FixedFont_Field";
            this.Texte59.Expression = "Facture d\'acompte";
            this.Texte59.Guid = "f07f9db6a6d34cf9bd00792486ec93dc";
            this.Texte59.Name = "Texte59";
            this.Texte59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte59__GetValue);
            this.Texte59.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte59.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte59.EBPDefaultWidth = null;
            this.Texte59.Font = new System.Drawing.Font("Arial", 19F, ((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
            this.Texte59.Indicator = null;
            this.Texte59.Interaction = null;
            this.Texte59.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte60
            // 
            this.Texte60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This Numéro header is 3.6 wide, the same as the number cell below it, so both centre
            // on 6.6 + 1.8 = 8.4.
            this.Texte60.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 3.6, 0.6);
            this.Texte60.ComponentStyle = "FixedFont_Field";
            this.Texte60.Expression = "Numéro";
            this.Texte60.Guid = "ebdb8e7626ce42f0ae9b23d30f60b887";
            this.Texte60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte60.Name = "Texte60";
            this.Texte60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte60__GetValue);
            this.Texte60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte60.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte60.EBPDefaultWidth = null;
            this.Texte60.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Texte60.Indicator = null;
            this.Texte60.Interaction = null;
            this.Texte60.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader6_CustomerSettlementModeHeader
            // 
            this.ebpTemplateHeader6_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 2.8, 3.4, 0.8);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Expression = "Mode de règlement :";
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Name = "ebpTemplateHeader6_CustomerSettlementModeHeader";
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerSettlementModeHeader__GetValue);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Guid = null;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Indicator = null;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Interaction = null;
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerSettlementModeHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader6_CustomerSettlementMode
            // 
            this.ebpTemplateHeader6_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The settlement value starts at 3.6 and is 6.6 wide, ending at 10.2 on the frame
            // edge. It reads SaleDocument.Caption2 and wraps, like its header5 counterpart.
            this.ebpTemplateHeader6_CustomerSettlementMode.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 2.8, 6.6, 0.8);
            this.ebpTemplateHeader6_CustomerSettlementMode.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader6_CustomerSettlementMode.Expression = "{SaleDocument.Caption2}";
            this.ebpTemplateHeader6_CustomerSettlementMode.Name = "ebpTemplateHeader6_CustomerSettlementMode";
            this.ebpTemplateHeader6_CustomerSettlementMode.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerSettlementMode__GetValue);
            this.ebpTemplateHeader6_CustomerSettlementMode.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader6_CustomerSettlementMode.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_CustomerSettlementMode.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader6_CustomerSettlementMode.EBPDefaultWidth = null;
            this.ebpTemplateHeader6_CustomerSettlementMode.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader6_CustomerSettlementMode.Guid = null;
            this.ebpTemplateHeader6_CustomerSettlementMode.Indicator = null;
            this.ebpTemplateHeader6_CustomerSettlementMode.Interaction = null;
            this.ebpTemplateHeader6_CustomerSettlementMode.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader6_CustomerSettlementMode.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader6_CustomerSettlementMode.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // LigneHorizontale5
            // 
            this.LigneHorizontale5 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // The header6 row separators sit at 1.2, 2.0, 2.8 and 3.6, the same positions as in
            // header5, and are 10.2 wide to match Forme5.
            this.LigneHorizontale5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 10.2, 0.0254);
            this.LigneHorizontale5.Color = System.Drawing.Color.Black;
            this.LigneHorizontale5.Guid = "7909835896c24028be4f342889f8afc6";
            this.LigneHorizontale5.Name = "LigneHorizontale5";
            this.LigneHorizontale5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale5.Interaction = null;
            this.LigneHorizontale5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // LigneHorizontale6
            // 
            this.LigneHorizontale6 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 10.2, 0.0254);
            this.LigneHorizontale6.Color = System.Drawing.Color.Black;
            this.LigneHorizontale6.Guid = "dd768036d6274da38d3a413c72a014c7";
            this.LigneHorizontale6.Name = "LigneHorizontale6";
            this.LigneHorizontale6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale6.Interaction = null;
            this.LigneHorizontale6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // LigneHorizontale7
            // 
            this.LigneHorizontale7 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 10.2, 0.0254);
            this.LigneHorizontale7.Color = System.Drawing.Color.Black;
            this.LigneHorizontale7.Guid = "56a5e0df0de04009b300e4c06e16d7ea";
            this.LigneHorizontale7.Name = "LigneHorizontale7";
            this.LigneHorizontale7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale7.Interaction = null;
            this.LigneHorizontale7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // LigneHorizontale4
            // 
            this.LigneHorizontale4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 10.2, 0.0254);
            this.LigneHorizontale4.Color = System.Drawing.Color.Black;
            this.LigneHorizontale4.Name = "LigneHorizontale4";
            this.LigneHorizontale4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale4.Guid = null;
            this.LigneHorizontale4.Interaction = null;
            this.LigneHorizontale4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive23
            // 
            this.StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // This start/end pair shares its own ReferenceToGuid, which differs from the header5
            // pair's, so each grid anchors its own divider. A pair copied between headers has to
            // take the reference of the divider in its new grid.
            this.StartPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            this.StartPointPrimitive23.ReferenceToGuid = "a6d5c2fa9cc84835b51c270f515fcfec";
            this.StartPointPrimitive23.Guid = null;
            this.StartPointPrimitive23.Interaction = null;
            // 
            // EndPointPrimitive16
            // 
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.2, 0, 0);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "a6d5c2fa9cc84835b51c270f515fcfec";
            this.EndPointPrimitive16.Guid = null;
            this.EndPointPrimitive16.Interaction = null;
            // 
            // ebpTemplateHeader6_Document
            // 
            this.ebpTemplateHeader6_Document.Guid = null;
            this.ebpTemplateHeader6_Document.Interaction = null;
            // 
            // Texte68
            // 
            this.Texte68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This line sits at top 10.6 and is 11 wide, wider than the grid of 10.2. Before it
            // prints, BeforePrint calls Texte68_Conditions, so that handler can adjust it for each
            // document.
            this.Texte68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.6, 11, 0.6);
            this.Texte68.ComponentStyle = "FixedFont_Field";
            this.Texte68.BeforePrint += new System.EventHandler(this.Texte68_Conditions);
            // The line prints Contact_Name, then Contact_FirstName, with one space between them.
            // If the first name is empty, the line ends in a trailing space after the name.
            this.Texte68.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
            this.Texte68.Guid = "14aa7bbda73342aea65ca9ecc75ce6f9";
            this.Texte68.Name = "Texte68";
            this.Texte68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte68__GetValue);
            this.Texte68.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte68.EBPDefaultWidth = null;
            this.Texte68.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte68.Indicator = null;
            this.Texte68.Interaction = null;
            this.Texte68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte24
            // 
            this.Texte24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty spacer sits at left 10.8 and top 10.0, directly below the customer
            // column, since 3.6 + 6.4 = 10.0. It has the same width of 8.2 and is 0.2 high. Its
            // pen style is None and its expression empty, so it prints nothing. Its ShiftMode in
            // both directions lets it follow the column's growth or shrinkage.
            this.Texte24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8, 10, 8.2, 0.2);
            this.Texte24.Expression = "";
            this.Texte24.Name = "Texte24";
            this.Texte24.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte24.EBPDefaultWidth = null;
            this.Texte24.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte24.Guid = null;
            this.Texte24.Indicator = null;
            this.Texte24.Interaction = null;
            this.Texte24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte29
            // 
            this.Texte29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This empty text has zero height at top 10.6, which is Texte67's top of 10.0 plus its
            // height of 0.6. It has no border pen and no content, and its ShiftMode lets it move
            // with the components above it.
            this.Texte29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.6, 10.2, 0);
            this.Texte29.Expression = "";
            this.Texte29.Name = "Texte29";
            this.Texte29.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte29.EBPDefaultWidth = null;
            this.Texte29.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte29.Guid = null;
            this.Texte29.Indicator = null;
            this.Texte29.Interaction = null;
            this.Texte29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte67
            // 
            this.Texte67 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // This associated-document line of header6 sits at top 10.0, right below the grid
            // container. It uses the same fallback chain as Texte66: DocumentNumber2, then
            // DocumentNumber3, then DocumentNumber1, then an empty string.
            this.Texte67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10, 9.8, 0.6);
            this.Texte67.ComponentStyle = "FixedFont_Field";
            // Texte67_Conditions runs before this text prints, so that handler can change the text
            // for each document, in the same way Texte66_Conditions can for the header5 line.
            this.Texte67.BeforePrint += new System.EventHandler(this.Texte67_Conditions);
            this.Texte67.Expression = "Associée au document N° : {IIF(SaleDocument.DocumentNumber2!=\"\",SaleDocument.Doc" +
                "umentNumber2,\r\nIIF(SaleDocument.DocumentNumber3!=\"\",SaleDocument.DocumentNumb" +
                "er3,\r\nIIF(SaleDocument.DocumentNumber1!=\"\",SaleDocument.DocumentNumber1,\"\")))}" +
                "";
            this.Texte67.Guid = "53e0c5688f5442a8bb6079aa3e1f2494";
            this.Texte67.Name = "Texte67";
            this.Texte67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte67__GetValue);
            this.Texte67.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte67.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Silver, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte67.EBPDefaultWidth = null;
            this.Texte67.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte67.Indicator = null;
            this.Texte67.Interaction = null;
            this.Texte67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader6_Company
            // 
            this.ebpTemplateHeader6_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The company container sits in the top-left corner, 8.4 by 4.2, so its bottom at 4.2
            // leaves 5.6 − 4.2 = 1.4 above the document grid. CanGrow, CanShrink and its ShiftMode
            // let it resize with its content and move when components above it change size.
            this.ebpTemplateHeader6_Company.CanGrow = true;
            this.ebpTemplateHeader6_Company.CanShrink = true;
            this.ebpTemplateHeader6_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.4, 4.2);
            // The FixedFont_Field style is set on the container itself as well as on the texts, so
            // a change to that style affects this area as a whole.
            this.ebpTemplateHeader6_Company.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader6_Company.Guid = "8d800a1ba2a242f1a00b53d1a08b06d2";
            this.ebpTemplateHeader6_Company.Name = "ebpTemplateHeader6_Company";
            this.ebpTemplateHeader6_Company.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader6_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader6_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        }
    }
}
