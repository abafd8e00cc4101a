/*
 * Builds the lower part of a purchase document layout: a due-date schedule table and a
 * deposit-invoice table, each wrapped in a container inside a footer printed at the page bottom,
 * followed by a rich-text note footer and the start of a totals footer. Both tables follow one
 * pattern: a header band with a section title and column titles, a data band that prints one row
 * per record of its source, and a closing footer. Their vertical rules come from start and end
 * point primitives paired through ReferenceToGuid across bands. Amounts are formatted at render
 * time with a decimal count read from InvoicingOptionsEntity.
 */
namespace Reports {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Base.Drawing;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report.BandReportServices.Components;
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Second of the four parts of the layout setup. It creates the schedule and deposit-invoice
        /// blocks and must run after the first part, because it finishes configuring objects
        /// created there (EndPointPrimitive3, Pied5).
        /// </summary>
        public void InitializeComponent2() {
            // An end point is matched to its start point only through ReferenceToGuid. Changing
            // one side without the other detaches the line or box it closes.
            this.EndPointPrimitive3.ReferenceToGuid = "e908b64fe95745729b0c097620a0f2d3";
            // Point primitives carry no Guid of their own. They are identified only by the Guid
            // they point to.
            this.EndPointPrimitive3.Guid = null;
            // Interaction is set to null on every component this method touches, whether point,
            // band, container or text. A block copied from here to add a component should keep
            // this line with the rest of its setup, so the new component is configured like its
            // neighbours.
            this.EndPointPrimitive3.Interaction = null;
            // These end points are placed at y 0 of their band. The line they close is drawn from
            // a start point in an earlier band down to here.
            this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // A point primitive has zero width and height, so only its x and y count. Here x is
            // 13.23 in its parent band. The .03 beyond a round value is the same shift the table
            // end points below use against their starts, for example 3.63 against a start at 3.6.
            this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.23, 0, 0, 0);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            // This string is the only link between the end point and its start point, so it must
            // match the start's ReferenceToGuid exactly. Reusing the string of another pair would
            // tie two end points to a single start point, and the primitive they close would be
            // drawn to the wrong corner.
            this.EndPointPrimitive4.ReferenceToGuid = "da38b90cba0643e8a02fab7437051f94";
            this.EndPointPrimitive4.Guid = null;
            this.EndPointPrimitive4.Interaction = null;
            this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End points 4, 5 and 6 share y 0 and differ only in x. They sit at 13.23, then 2.2
            // further at 15.43, then 2.4 further at 17.83, so the three primitives they close all
            // end on the same edge of their band.
            this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.43, 0, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "59e3df1609694f599bc71b3b0aa9ef44";
            this.EndPointPrimitive5.Guid = null;
            this.EndPointPrimitive5.Interaction = null;
            this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.83, 0, 0, 0);
            this.EndPointPrimitive6.Name = "EndPointPrimitive6";
            this.EndPointPrimitive6.ReferenceToGuid = "3413830d907743b18e9602cf3afe46a3";
            this.EndPointPrimitive6.Guid = null;
            this.EndPointPrimitive6.Interaction = null;
            // Pied5 is created earlier in setup; only its remaining properties are set here.
            this.Pied5.Guid = null;
            // Pied5 receives only its Guid and Interaction in this method and gets no position,
            // size or print flags here. Its layout therefore stays as it was set when the band was
            // created, and changes to its height or flags do not belong in this block.
            this.Pied5.Interaction = null;
            // Footer holding the payment schedule block. PrintAtBottom pushes it to the foot of
            // the last page. PrintIfEmpty keeps it printed even when its parent data has no rows.
            this.Pied3 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // CanGrow is not set on Pied3 in this method. Only Conteneur2 below sets both CanGrow
            // and CanShrink, so growth of the schedule block is carried by the container, while
            // the footer itself can give up height that its contents do not use.
            this.Pied3.CanShrink = true;
            // It sits at y 14.4, 5.6 tall, spanning the full 19-wide page body. Every column x
            // below is measured against that 19 width.
            this.Pied3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 14.4, 19, 5.6);
            // Bands, containers and texts each carry their own Guid string, while every point
            // primitive has Guid null and is known only by ReferenceToGuid. A component copied
            // from this block needs a Guid of its own so that two components never end up sharing
            // the same value.
            this.Pied3.Guid = "84180545fa4e4293994ece20e5fe6719";
            // KeepFooterTogether is false, so the block may be split across pages instead of being
            // moved whole.
            this.Pied3.KeepFooterTogether = false;
            // Name repeats the field name, Pied3, as it does for every component in this method.
            // Keeping the two equal means the same word finds a component both in this code and in
            // the report layout, so renaming one without the other splits them.
            this.Pied3.Name = "Pied3";
            this.Pied3.PrintAtBottom = true;
            this.Pied3.PrintIfEmpty = true;
            // With StiBorderSides.None the band draws no frame, whatever the colour, width and
            // style arguments say. Every band in this method has this border, so each visible rule
            // in the two tables comes from the point primitives and horizontal lines built below
            // and never from a band border.
            this.Pied3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent brush leaves the band unfilled. In this method only the column titles
            // (LightGray) and the deposits note (Silver) get a filled brush; every band, container
            // and data cell stays transparent, so anything behind them shows through.
            this.Pied3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The container can grow and shrink, so a long schedule stretches the footer and an
            // empty one collapses it.
            this.Conteneur2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.Conteneur2.CanGrow = true;
            this.Conteneur2.CanShrink = true;
            // The container starts at the footer's origin and is 5.4 tall inside the 5.6-high
            // Pied3, leaving 0.2 of the footer below it. At the full 19 width it leaves no room at
            // the sides, so its left and right edges coincide with the footer's.
            this.Conteneur2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 5.4);
            this.Conteneur2.Guid = "c66afc0d024d438d8844fe12ac100e5e";
            this.Conteneur2.Name = "Conteneur2";
            this.Conteneur2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Header of the schedule table. PrintOnAllPages is false, so the column titles appear
            // only once, not repeated after a page break.
            this.En_tête2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // The header is 1.8 tall from y 0.4. Inside it the section title occupies 0.2 to 0.8
            // and the column titles 1.2 to 1.8, so the titles end exactly on the band's bottom
            // edge and the first data row follows them with no gap.
            this.En_tête2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1.8);
            this.En_tête2.Guid = "4f2ca4f15e4d49608b7c1321f570bcd6";
            this.En_tête2.Name = "En_tête2";
            this.En_tête2.PrintOnAllPages = false;
            this.En_tête2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_tête2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Column titles share the same x and width as the data cells in Données2 so the grid
            // lines up. For example, the amount column runs from 3.6 with width 5 in both rows.
            this.Texte45 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte45.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 1.2, 5, 0.6);
            // A literal caption with no braces, so nothing in it is evaluated as a field. The
            // apostrophe is escaped only for the C# string and prints as a plain apostrophe in the
            // title.
            this.Texte45.Expression = "Montant de l\'échéance";
            this.Texte45.Guid = "9d95185cbef84797b4e9e0e4058f848e";
            // Titles are centred horizontally in their boxes, whereas the amount cells under them
            // align right. A title therefore sits midway over figures that all end at x 8.6, the
            // right edge of the amount column.
            this.Texte45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte45.Name = "Texte45";
            // Each text hooks a GetValue handler. The handler can override the static Expression
            // when the report is rendered.
            this.Texte45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte45__GetValue);
            // Vertical centring places the 10 point text midway in the 0.6 height. The same
            // centring is used on the column titles and data cells of both tables, so cells side
            // by side in a row share one text line whatever their font weight.
            this.Texte45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.All frames each schedule title on its own. Adjacent titles touch at x
            // 3.6, 8.6 and 15, so each shared edge is drawn by both neighbours at the same place
            // and the title row reads as one outlined strip divided into four cells.
            this.Texte45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // LightGray fills the title row so it stands apart from the transparent data rows
            // below. The deposit titles use the same fill but, unlike these, have no frame of
            // their own.
            this.Texte45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte45.EBPDefaultWidth = null;
            this.Texte45.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte45.Indicator = null;
            this.Texte45.Interaction = null;
            // Zero margins put text right against the box edges. Any inset a data cell has, such
            // as the 0.2 before the payment caption at 8.8, comes from its x position and not from
            // margins, so changing margins here would not move the insets.
            this.Texte45.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Texte46 is built after Texte45 although it lies to its left. Its place on the page
            // comes only from ClientRectangle, so creation order does not decide where a title
            // appears.
            this.Texte46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // First column starts at 0 with width 3.6. The next title begins at 3.6, so the
            // columns touch with no gap.
            this.Texte46.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 3.6, 0.6);
            this.Texte46.Expression = "Date d\'échéance";
            this.Texte46.Guid = "e5b665dd236f42a8bd89f2f48ffa8252";
            this.Texte46.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte46.Name = "Texte46";
            // Each title has its own GetValue handler named after its text box, Texte46__GetValue
            // here. The wiring goes through this line, so renaming the box without renaming the
            // handler still works, but the two names then no longer match.
            this.Texte46.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte46__GetValue);
            this.Texte46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte46.EBPDefaultWidth = null;
            this.Texte46.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte46.Indicator = null;
            this.Texte46.Interaction = null;
            this.Texte46.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Payment-method title spans 8.6 to 15. The data cell below starts at 8.8, giving the
            // caption a small inset.
            this.Texte47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 1.2, 6.4, 0.6);
            this.Texte47.Expression = "Mode de paiement";
            this.Texte47.Guid = "a587214aa31140178de8f77a3f3bc0eb";
            this.Texte47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte47.Name = "Texte47";
            this.Texte47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte47__GetValue);
            this.Texte47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte47.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte47.EBPDefaultWidth = null;
            this.Texte47.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte47.Indicator = null;
            this.Texte47.Interaction = null;
            this.Texte47.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte48 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Balance-due title spans 15 to 19, ending exactly at the band width.
            this.Texte48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 1.2, 4, 0.6);
            // Literal title of the balance column. It is centred over right-aligned figures that
            // all end at x 19, the band's right edge.
            this.Texte48.Expression = "Solde dû";
            this.Texte48.Guid = "9204c5cfd77a4159b1ba15635f481f21";
            this.Texte48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte48.Name = "Texte48";
            this.Texte48.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte48__GetValue);
            this.Texte48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte48.EBPDefaultWidth = null;
            this.Texte48.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte48.Indicator = null;
            this.Texte48.Interaction = null;
            this.Texte48.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The section title spans 0 to 6.8 from y 0.2 and ends at 0.8, which is 0.4 above the
            // column titles at 1.2. It covers only part of the 19-wide band, so the rest of that
            // strip of the header stays blank.
            this.Texte49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 6.8, 0.6);
            // The trailing line break in the expression adds an empty line to the title text. The
            // box is only 0.6 tall, so that line takes no extra room unless the box grows.
            this.Texte49.Expression = "Récapitulatif des échéances :\r\n";
            this.Texte49.Guid = "4dbd4c99cfcc46f9a73b35382c9975b9";
            this.Texte49.Name = "Texte49";
            this.Texte49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte49__GetValue);
            // With no frame and a transparent fill, only its font sets the section title apart: 12
            // point bold italic underlined, against the 10 point bold of the column titles. It is
            // also not centred, so it starts at the left edge.
            this.Texte49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte49.EBPDefaultWidth = null;
            this.Texte49.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
                        | System.Drawing.FontStyle.Underline))));
            this.Texte49.Indicator = null;
            this.Texte49.Interaction = null;
            this.Texte49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The four start points mark the top of the vertical grid lines of the schedule table.
            // Each pairs with an EndPointPrimitive2x in Pied4 that has the same ReferenceToGuid,
            // so the lines stretch over however many data rows print.
            this.StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // x 0 and y 1.2 are the top-left corner of the first column title. This corner of the
            // table therefore lines up with the grey title row, not with the section title above
            // it.
            this.StartPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 0, 0);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "3119f83aa1c34fd1a7dbd5d74164df75";
            this.StartPointPrimitive22.Guid = null;
            this.StartPointPrimitive22.Interaction = null;
            this.StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // The start y values (1.2, 1.6, 1.8) differ, but every line still ends in Pied4. This
            // makes only the top of each line differ.
            this.StartPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 1.6, 0, 0);
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            // This reference string also appears on EndPointPrimitive23 in Pied4, at x 3.63. That
            // pair forms the rule between the date and amount columns, and both strings must
            // change together or the rule loses one of its ends.
            this.StartPointPrimitive23.ReferenceToGuid = "a67c967bafa7498ebfb50b5030100a87";
            this.StartPointPrimitive23.Guid = null;
            this.StartPointPrimitive23.Interaction = null;
            this.StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // x 8.6 is the right edge of the amount column, 3.6 plus its width 5, and the left
            // edge of the payment-method title. The matching end point, EndPointPrimitive24, sits
            // at 8.63 in Pied4.
            this.StartPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 1.6, 0, 0);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            this.StartPointPrimitive24.ReferenceToGuid = "fc5dd38e3e78401da219aeb9a995abbe";
            this.StartPointPrimitive24.Guid = null;
            this.StartPointPrimitive24.Interaction = null;
            this.StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // x 15 is where the payment-method title ends, 8.6 plus 6.4, and where the balance
            // title begins. Its y of 1.8 is the bottom of the title row, so this rule starts under
            // the titles rather than at their top edge.
            this.StartPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 1.8, 0, 0);
            this.StartPointPrimitive25.Name = "StartPointPrimitive25";
            this.StartPointPrimitive25.ReferenceToGuid = "f68d85c6248a46a68672b11ca293780a";
            this.StartPointPrimitive25.Guid = null;
            this.StartPointPrimitive25.Interaction = null;
            // The header's Interaction is cleared only after all of its titles and start points
            // are built. Every band in this method follows the same sequence: create and configure
            // the band, build its children, then finish with this line.
            this.En_tête2.Interaction = null;
            // One row is printed per PurchaseCommitment record. DataRelationName equals the source
            // name, so the rows are read through that relation, not the raw source.
            this.Données2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanShrink lets a row whose cells are empty take less than 0.6 height.
            this.Données2.CanShrink = true;
            // Cells placed at y 0 with height 0.6 fill this 0.6-high row exactly, leaving no
            // padding above or below the text. A cell made taller than 0.6 would stick out below
            // the row.
            this.Données2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 19, 0.6);
            this.Données2.DataRelationName = "PurchaseCommitment";
            this.Données2.DataSourceName = "PurchaseCommitment";
            this.Données2.Guid = "b3074f122cac49f3982efdf9c00a05dc";
            this.Données2.Name = "Données2";
            // An empty Sort array leaves rows in the order the data source supplies them.
            this.Données2.Sort = new string[0];
            // Data rows have no border, so no rule separates one due date from the next; the only
            // lines across the schedule rows are the vertical pairs. The deposit rows differ, each
            // carrying LigneHorizontale5 at its top.
            this.Données2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Données2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // BusinessObjectGuid stays null, so this band is tied to its data only through the
            // source and relation names set above.
            this.Données2.BusinessObjectGuid = null;
            this.Texte50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The due-date cell spans 0 to 3.6, exactly like its title, and is centred like it.
            // The date column therefore has no inset, unlike the payment caption cell, which
            // starts 0.2 inside its column.
            this.Texte50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.6, 0.6);
            // The due date is shown as dd/MM/yyyy. The second argument of the date format, a
            // space, is what prints when the value is null.
            this.Texte50.Expression = "{PurchaseCommitment.DueDate}";
            this.Texte50.Guid = "d339d3d86bfe4503a0c90d2e68fff1c9";
            this.Texte50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte50.Name = "Texte50";
            this.Texte50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte50__GetValue);
            this.Texte50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte50.EBPDefaultWidth = null;
            this.Texte50.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte50.Indicator = null;
            this.Texte50.Interaction = null;
            this.Texte50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Day and month are zero-padded by the dd and MM patterns. Day 5 of month 3 prints as
            // "05/03/" followed by the four-digit year.
            this.Texte50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 0, 5, 0.6);
            // The number of decimals comes from the invoicing options at run time. With
            // AmountDecimalNumber = 2 the pattern becomes "{0:N2}", so 1234.5 is written with two
            // decimals and group separators according to the current culture.
            this.Texte51.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Pu" +
                    "rchaseCommitment.Amount)}";
            this.Texte51.Guid = "ab0baeb301fb449db276cd60fbadec3f";
            // Right alignment makes every amount end at x 8.6, the cell's right edge, whatever its
            // digit count. With two decimals, a four-figure amount and a two-figure amount still
            // have their decimal separators one above the other.
            this.Texte51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte51.Name = "Texte51";
            this.Texte51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte51__GetValue);
            // Type Expression makes the whole text be evaluated as one expression, not as a
            // literal with embedded fields.
            this.Texte51.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte51.EBPDefaultWidth = null;
            this.Texte51.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte51.Indicator = null;
            this.Texte51.Interaction = null;
            this.Texte51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // A currency format is also attached. The Format call already returns a string, so the
            // final text is decided by the expression's own N pattern.
            this.Texte51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(3, 8, ",", 2, "\u00A0", 3, "€", true, false, " ");
            this.Texte51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The balance cell covers 15 to 19. Between the amount cell ending at 8.6 and this
            // cell lies the caption cell from 8.8 to 15, so the row's cells tile the width with
            // only a 0.2 gap at x 8.6.
            this.Texte52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0, 4, 0.6);
            // The balance due uses the same decimal-count rule as the amount, so both columns
            // always show the same precision.
            this.Texte52.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Pu" +
                    "rchaseCommitment.BalanceDue)}";
            this.Texte52.Guid = "f81f7b23c3bc48be920929eb038c75ed";
            this.Texte52.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte52.Name = "Texte52";
            this.Texte52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte52__GetValue);
            this.Texte52.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte52.EBPDefaultWidth = null;
            this.Texte52.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte52.Indicator = null;
            this.Texte52.Interaction = null;
            this.Texte52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte52.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(3, 8, ",", 2, "\u00A0", 3, "€", true, false, " ");
            this.Texte52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The caption cell starts at 8.8, not at 8.6, leaving a 0.2 inset from the grid line
            // at 8.6.
            this.Texte53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.8, 0, 6.2, 0.6);
            // The payment caption is printed as the field gives it. No HorAlignment is set on this
            // cell, so it is neither centred like the date nor right-aligned like the amounts
            // beside it.
            this.Texte53.Expression = "{PurchaseCommitment.Caption}";
            this.Texte53.Guid = "45839bbb50884d70ac62a37b7f6972f1";
            this.Texte53.Name = "Texte53";
            this.Texte53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte53__GetValue);
            this.Texte53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte53.EBPDefaultWidth = null;
            this.Texte53.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte53.Indicator = null;
            this.Texte53.Interaction = null;
            this.Texte53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Données2.Interaction = null;
            // Pied4 closes the schedule table. The end points below fix the bottom of the vertical
            // lines started in En_tête2.
            this.Pied4 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // In this method only point primitives are placed in Pied4, all at y 0. Shrinking the
            // 0.8-high footer therefore does not move the ends of the column lines, which sit on
            // its top edge.
            this.Pied4.CanShrink = true;
            // Pied4 and Pied2 share position and size, 0.8 high at y 4.4 and 19 wide, so both
            // tables close with footers of the same shape.
            this.Pied4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 19, 0.8);
            this.Pied4.Guid = "4f3b4630ad4c464c8bdda21687304a0b";
            this.Pied4.KeepFooterTogether = false;
            this.Pied4.Name = "Pied4";
            this.Pied4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Pied4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EndPointPrimitive22 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end point at x 19 pairs with StartPointPrimitive22 at x 0 through the same
            // reference. Together they span the full width, as the corners of one primitive.
            this.EndPointPrimitive22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19, 0, 0, 0);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "3119f83aa1c34fd1a7dbd5d74164df75";
            this.EndPointPrimitive22.Guid = null;
            this.EndPointPrimitive22.Interaction = null;
            this.EndPointPrimitive23 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // End x values are 0.03 right of their start x values (3.63 against 3.6). The lines
            // therefore end marginally offset from where they begin.
            this.EndPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.63, 0, 0, 0);
            this.EndPointPrimitive23.Name = "EndPointPrimitive23";
            this.EndPointPrimitive23.ReferenceToGuid = "a67c967bafa7498ebfb50b5030100a87";
            this.EndPointPrimitive23.Guid = null;
            this.EndPointPrimitive23.Interaction = null;
            this.EndPointPrimitive24 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Pairs with StartPointPrimitive24 through the shared reference. The line runs from
            // (8.6, 1.6) in the header to (8.63, 0) in Pied4 and so crosses every schedule row
            // printed between them.
            this.EndPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.63, 0, 0, 0);
            this.EndPointPrimitive24.Name = "EndPointPrimitive24";
            this.EndPointPrimitive24.ReferenceToGuid = "fc5dd38e3e78401da219aeb9a995abbe";
            this.EndPointPrimitive24.Guid = null;
            this.EndPointPrimitive24.Interaction = null;
            this.EndPointPrimitive25 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Pairs with StartPointPrimitive25. The balance separator runs from x 15 at y 1.8 in
            // the header to x 15.03 at the top of Pied4.
            this.EndPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.03, 0, 0, 0);
            this.EndPointPrimitive25.Name = "EndPointPrimitive25";
            this.EndPointPrimitive25.ReferenceToGuid = "f68d85c6248a46a68672b11ca293780a";
            this.EndPointPrimitive25.Guid = null;
            this.EndPointPrimitive25.Interaction = null;
            // These three lines clear Interaction on Pied4, Conteneur2 and Pied3 in that order,
            // the reverse of their creation order. Each enclosing object is thus finished only
            // after everything created within its block.
            this.Pied4.Interaction = null;
            this.Conteneur2.Interaction = null;
            this.Pied3.Interaction = null;
            // Footer holding the deposit-invoice block. Like Pied3, it prints at the page bottom
            // even when its data is empty.
            this.Pied1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.Pied1.CanShrink = true;
            // Pied1 starts at y 20.8 and is 6.2 tall, against 5.6 for Pied3. Its container fills
            // the full 6.2, whereas Conteneur2 leaves 0.2 of Pied3 free below it.
            this.Pied1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 20.8, 19, 6.2);
            this.Pied1.Guid = "c5410f1d40494f0ba8f61fe993abd7fa";
            this.Pied1.KeepFooterTogether = false;
            this.Pied1.Name = "Pied1";
            this.Pied1.PrintAtBottom = true;
            this.Pied1.PrintIfEmpty = true;
            this.Pied1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Pied1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Conteneur1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Both flags are set as on Conteneur2, so the 6.2 height below is only the designed
            // size and the deposit block's height follows what it holds when the report renders.
            this.Conteneur1.CanGrow = true;
            this.Conteneur1.CanShrink = true;
            // The container has the same full-width origin as Conteneur2 but is 6.2 tall, matching
            // Pied1 exactly, so its bottom edge coincides with the footer's.
            this.Conteneur1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 6.2);
            this.Conteneur1.Guid = "756b322f2a5c4cb5b8d149e6e73a99c5";
            this.Conteneur1.Name = "Conteneur1";
            this.Conteneur1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Header of the deposit table. It is printed once only, because PrintOnAllPages is
            // false.
            this.En_tête1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
            // Same position and size as En_tête2, 1.8 tall from y 0.4. Both tables start their
            // headers alike and place their column titles at the same y of 1.2.
            this.En_tête1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 19, 1.8);
            this.En_tête1.Guid = "be4e2212d64c4428b391cbaa240a9faa";
            this.En_tête1.Name = "En_tête1";
            this.En_tête1.PrintOnAllPages = false;
            this.En_tête1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.En_tête1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The deposit title sits at y 0.4 and ends at 1.0, leaving 0.2 before the column
            // titles at 1.2; the schedule title at 0.2 leaves 0.4. At 7.4 wide it is also wider
            // than the schedule title's 6.8.
            this.Texte30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 7.4, 0.6);
            // Section title; its columns follow below at y 1.2.
            this.Texte30.Expression = "Récapitulatif des factures d\'acompte :";
            this.Texte30.Guid = "1a4d4ba25ec74a43be030385ae34adfa";
            this.Texte30.Name = "Texte30";
            this.Texte30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte30__GetValue);
            this.Texte30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte30.EBPDefaultWidth = null;
            // 11 point bold italic underlined, one point smaller than the schedule's section
            // title. Size is the only style difference between the two section titles.
            this.Texte30.Font = new System.Drawing.Font("Arial", 11F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic) 
                        | System.Drawing.FontStyle.Underline))));
            this.Texte30.Indicator = null;
            this.Texte30.Interaction = null;
            this.Texte30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Deposit columns: 0–3.2 date, 3.2–6.6 number, 6.6–10.6 before tax, 10.6–14.6 tax,
            // 14.6–19 total. The data and total cells reuse these edges.
            this.Texte31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 3.2, 0.6);
            this.Texte31.Expression = "Date";
            this.Texte31.Guid = "e57561a7b34c4a6dab20f117f2f37759";
            this.Texte31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte31.Name = "Texte31";
            this.Texte31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte31__GetValue);
            this.Texte31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Unlike the schedule titles, the deposit titles have no frame of their own. Their
            // outline comes from the point primitives started below and from the rule
            // LigneHorizontale6 drawn under them.
            this.Texte31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte31.EBPDefaultWidth = null;
            this.Texte31.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte31.Indicator = null;
            this.Texte31.Interaction = null;
            this.Texte31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 3.2 plus 3.4 reaches 6.6, where the before-tax title starts, so the number title
            // touches both of its neighbours.
            this.Texte32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 1.2, 3.4, 0.6);
            this.Texte32.Expression = "Numéro";
            this.Texte32.Guid = "0a24761b183f4f4d9f254bbb80e5d5f3";
            this.Texte32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte32.Name = "Texte32";
            this.Texte32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte32__GetValue);
            this.Texte32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte32.EBPDefaultWidth = null;
            this.Texte32.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte32.Indicator = null;
            this.Texte32.Interaction = null;
            this.Texte32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 6.6 plus 4 gives 10.6, the left edge of the tax title and of the start point placed
            // there.
            this.Texte33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.2, 4, 0.6);
            this.Texte33.Expression = "Montant HT";
            this.Texte33.Guid = "7894a24cc59d4886866ee091a67574d4";
            this.Texte33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte33.Name = "Texte33";
            this.Texte33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte33__GetValue);
            this.Texte33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte33.EBPDefaultWidth = null;
            this.Texte33.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte33.Indicator = null;
            this.Texte33.Interaction = null;
            this.Texte33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 10.6 plus 4 gives 14.6, the left edge of the total title and of
            // StartPointPrimitive17.
            this.Texte34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 1.2, 4, 0.6);
            this.Texte34.Expression = "Montant TVA";
            this.Texte34.Guid = "8281523bec9d4eafa6f657179707480a";
            this.Texte34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte34.Name = "Texte34";
            this.Texte34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte34__GetValue);
            this.Texte34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte34.EBPDefaultWidth = null;
            this.Texte34.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte34.Indicator = null;
            this.Texte34.Interaction = null;
            this.Texte34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 14.6 plus 4.4 gives 19, the band's right edge. The five deposit titles therefore
            // cover the full width with no gap and no overlap.
            this.Texte35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 1.2, 4.4, 0.6);
            this.Texte35.Expression = "Montant TTC";
            this.Texte35.Guid = "30b7aafa824c4019b22b3af5ed0d14be";
            this.Texte35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte35.Name = "Texte35";
            this.Texte35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte35__GetValue);
            this.Texte35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.LightGray);
            this.Texte35.EBPDefaultWidth = null;
            this.Texte35.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte35.Indicator = null;
            this.Texte35.Interaction = null;
            this.Texte35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Start points at x 0, 3.2, 6.6, 10.6 and 14.6 match the column edges above. Each
            // pairs, by ReferenceToGuid, with an end point in Pied2, drawing the table frame and
            // separators over all printed rows.
            this.StartPointPrimitive8 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Its partner, EndPointPrimitive8, sits at x 19 in Pied2, so this pair has opposite
            // corners (0, 1.2) and (19, 0). It outlines the whole title and row area rather than
            // drawing a single separator.
            this.StartPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 0, 0);
            this.StartPointPrimitive8.Name = "StartPointPrimitive8";
            this.StartPointPrimitive8.ReferenceToGuid = "199fad4e112a433b8417eb5b717b1e97";
            this.StartPointPrimitive8.Guid = null;
            this.StartPointPrimitive8.Interaction = null;
            this.StartPointPrimitive10 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // x 3.2 is the boundary between the date and number columns. Its end point,
            // EndPointPrimitive10, sits at 3.23 in Pied2.
            this.StartPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 1.2, 0, 0);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.StartPointPrimitive10.ReferenceToGuid = "5ece875d721a402c963fc6e904fec575";
            this.StartPointPrimitive10.Guid = null;
            this.StartPointPrimitive10.Interaction = null;
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 1.2, 0, 0);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "e47a72b16e614449b92c4512385d6e74";
            this.StartPointPrimitive11.Guid = null;
            this.StartPointPrimitive11.Interaction = null;
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 1.2, 0, 0);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ReferenceToGuid = "bf8d4e4ba914484e9ee866a254fb107a";
            this.StartPointPrimitive16.Guid = null;
            this.StartPointPrimitive16.Interaction = null;
            this.StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 1.2, 0, 0);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "5455229f88fe4ce5bda8a42555546a1d";
            this.StartPointPrimitive17.Guid = null;
            this.StartPointPrimitive17.Interaction = null;
            // Rule under the column titles at y 1.8. That is the bottom of the 0.6-high titles
            // placed at 1.2.
            this.LigneHorizontale6 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 19, 0.0254);
            this.LigneHorizontale6.Color = System.Drawing.Color.Black;
            this.LigneHorizontale6.Name = "LigneHorizontale6";
            // Both caps use StiCapStyle.None, so the rule ends flat at x 0 and x 19 with no
            // arrowhead or marker at either end.
            this.LigneHorizontale6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // This rule has a null Guid, while LigneHorizontale5 in the data band carries one;
            // neither value is read anywhere in this method.
            this.LigneHorizontale6.Guid = null;
            this.LigneHorizontale6.Interaction = null;
            this.LigneHorizontale6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.En_tête1.Interaction = null;
            // One row is printed per PurchaseDocument2 record, meaning one per deposit invoice.
            // Unlike Données2 it has no CanShrink, so every row keeps the full 0.6 height.
            this.Données1 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // Each deposit row is 0.6 high and its cells fill it from y 0, so LigneHorizontale5 at
            // the row's top marks the boundary between one invoice and the next.
            this.Données1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 19, 0.6);
            // The name PurchaseDocument2 appears here twice, in every cell field below and inside
            // each Sum of Pied2. These are matched only by name, so renaming the source means
            // changing all of these strings together.
            this.Données1.DataRelationName = "PurchaseDocument2";
            this.Données1.DataSourceName = "PurchaseDocument2";
            this.Données1.Guid = "135c0ba6fa5c4fde946e790a61860aad";
            this.Données1.Name = "Données1";
            this.Données1.Sort = new string[0];
            this.Données1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Données1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Données1.BusinessObjectGuid = null;
            this.Texte36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The date cell is inset to x 0.2 and is 3 wide, ending at 3.2 on the column edge.
            this.Texte36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 0, 3, 0.6);
            // No HorAlignment is set, so the deposit date is not centred like the schedule's due
            // date; it begins 0.2 in from the column edge at 0.
            this.Texte36.Expression = "{PurchaseDocument2.DocumentDate}";
            this.Texte36.Guid = "41aeacd953a341df8c86b6c260d894ce";
            this.Texte36.Name = "Texte36";
            this.Texte36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte36__GetValue);
            this.Texte36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte36.EBPDefaultWidth = null;
            this.Texte36.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte36.Indicator = null;
            this.Texte36.Interaction = null;
            this.Texte36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Null dates print as a single space, the same as in the schedule table.
            this.Texte36.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The number cell starts at 3.4, which is 0.2 inside the column edge at 3.2.
            this.Texte37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.4, 0, 3.2, 0.6);
            // No TextFormat is set on the number cell, so the document number prints as the field
            // gives it, with no date or number format applied.
            this.Texte37.Expression = "{PurchaseDocument2.DocumentNumber}";
            this.Texte37.Guid = "b3fabd8569c1497294488babe3c6799d";
            this.Texte37.Name = "Texte37";
            this.Texte37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte37__GetValue);
            this.Texte37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte37.EBPDefaultWidth = null;
            this.Texte37.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte37.Indicator = null;
            this.Texte37.Interaction = null;
            this.Texte37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The before-tax, tax and total cells use the same run-time decimal count as the
            // schedule. Whatever the count, the columns of both tables stay consistent.
            this.Texte38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 4, 0.6);
            this.Texte38.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Pu" +
                    "rchaseDocument2.AmountVatExcluded)}";
            this.Texte38.Guid = "c26d5a5d30244515bd11c3c0642b82eb";
            // Right alignment ends every before-tax figure at x 10.6, the column edge. With zero
            // margins the last digit sits against the separator that starts at that x.
            this.Texte38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte38.Name = "Texte38";
            this.Texte38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte38__GetValue);
            this.Texte38.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte38.EBPDefaultWidth = null;
            this.Texte38.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte38.Indicator = null;
            this.Texte38.Interaction = null;
            this.Texte38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This number format is overridden in effect, because the expression already yields
            // formatted text.
            this.Texte38.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The tax cell spans 10.6 to 14.6, the same edges as its title, and is right-aligned
            // like the before-tax cell.
            this.Texte39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 0, 4, 0.6);
            this.Texte39.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Pu" +
                    "rchaseDocument2.VatAmount)}";
            this.Texte39.Guid = "0f9c88cbb8484a76b861568eaeba7fdb";
            this.Texte39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte39.Name = "Texte39";
            this.Texte39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte39__GetValue);
            this.Texte39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte39.EBPDefaultWidth = null;
            this.Texte39.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte39.Indicator = null;
            this.Texte39.Interaction = null;
            this.Texte39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The total cell spans 14.6 to 19, 4.4 wide, making it the widest of the three amount
            // cells in the row.
            this.Texte40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 0, 4.4, 0.6);
            this.Texte40.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Pu" +
                    "rchaseDocument2.AmountVatIncluded)}";
            this.Texte40.Guid = "fa71d6203ddf47a79b2c2a91748e31c9";
            this.Texte40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte40.Name = "Texte40";
            this.Texte40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte40__GetValue);
            this.Texte40.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte40.EBPDefaultWidth = null;
            this.Texte40.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte40.Indicator = null;
            this.Texte40.Interaction = null;
            this.Texte40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte40.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A rule is drawn at the top of every data row, separating consecutive deposit
            // invoices.
            this.LigneHorizontale5 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            // The rule is 0.0254 high, the same as LigneHorizontale6, and spans the full 19 width
            // at y 0 of each row, so every deposit row begins with one.
            this.LigneHorizontale5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 0.0254);
            this.LigneHorizontale5.Color = System.Drawing.Color.Black;
            this.LigneHorizontale5.Guid = "2b42f5f94524450c8adea84bc4129a03";
            this.LigneHorizontale5.Name = "LigneHorizontale5";
            this.LigneHorizontale5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale5.Interaction = null;
            this.LigneHorizontale5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Données1.Interaction = null;
            // Pied2 prints after the last deposit row. Its Sum() totals run over the Données1 rows
            // of this group only.
            this.Pied2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // CanShrink is not set on Pied2, unlike Pied4, so the totals line keeps its 0.8
            // height. Its texts and its point pairs, which end at y 0.8, all assume that height.
            this.Pied2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 19, 0.8);
            this.Pied2.Guid = "99ced8104dae466e97b419b0baf8310c";
            this.Pied2.KeepFooterTogether = false;
            this.Pied2.Name = "Pied2";
            this.Pied2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Pied2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The totals are 0.8 tall against 0.6 for the rows, so the end points at y 0.8 close
            // the frame at the bottom of the totals line.
            this.Texte41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 4, 0.8);
            // If there are no deposit rows the Sum is 0, which prints as 0 with the configured
            // decimals. For example, with 2 decimals it reads as zero followed by two decimal
            // places.
            this.Texte41.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Su" +
                    "m(PurchaseDocument2.AmountVatExcluded))}";
            this.Texte41.Guid = "0efeba93cc7844bcb6e4fb0e91f6d9ba";
            this.Texte41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte41.Name = "Texte41";
            this.Texte41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte41__GetValue);
            this.Texte41.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte41.EBPDefaultWidth = null;
            // Totals use bold 10 point, like the column titles, while the row cells above them use
            // regular 10 point.
            this.Texte41.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte41.Indicator = null;
            this.Texte41.Interaction = null;
            this.Texte41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte41.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The tax total shares the 10.6 to 14.6 edges of the tax column and sits flush on
            // them, like the before-tax total.
            this.Texte42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 0, 4, 0.8);
            // The tax total sums the row-level VatAmount values. It is not recomputed from the
            // totals, so rounding matches what the rows show.
            this.Texte42.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Su" +
                    "m(PurchaseDocument2.VatAmount))}";
            this.Texte42.Guid = "8b881ac316514ad18a1615ebf688035d";
            this.Texte42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte42.Name = "Texte42";
            this.Texte42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte42__GetValue);
            this.Texte42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte42.EBPDefaultWidth = null;
            this.Texte42.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte42.Indicator = null;
            this.Texte42.Interaction = null;
            this.Texte42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte43 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The total cell starts at 14.8, 0.2 inside the 14.6 column edge, while the before-tax
            // and tax totals sit flush on their edges.
            this.Texte43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.8, 0, 4.2, 0.8);
            // Worked example: deposit rows of 100 and 20.5 with a decimal count of 2 give a Sum of
            // 120.5, which the N2 pattern prints as 120.50 with the culture's decimal separator.
            this.Texte43.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Su" +
                    "m(PurchaseDocument2.AmountVatIncluded))}";
            this.Texte43.Guid = "821d002b7ec948d58e179c973783a599";
            this.Texte43.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte43.Name = "Texte43";
            this.Texte43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte43__GetValue);
            this.Texte43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte43.EBPDefaultWidth = null;
            this.Texte43.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte43.Indicator = null;
            this.Texte43.Interaction = null;
            this.Texte43.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // The "Total" label sits in the number column, 3 to 6.4. The date column of the totals
            // line stays blank.
            this.Texte44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3, 0, 3.4, 0.8);
            this.Texte44.Expression = "Total";
            this.Texte44.Guid = "744a7043110e4aeeb956ec0de6cc042f";
            // Right-aligned, so the word Total ends at x 6.4, 0.2 before the before-tax total
            // starts at 6.6.
            this.Texte44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte44.Name = "Texte44";
            this.Texte44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte44__GetValue);
            this.Texte44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte44.EBPDefaultWidth = null;
            this.Texte44.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            this.Texte44.Indicator = null;
            this.Texte44.Interaction = null;
            this.Texte44.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // These end points close the vertical lines opened in En_tête1. Their y of 0 places
            // each line's bottom at the top of Pied2, so the column separators cover the header
            // and rows but not the totals.
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19, 0, 0, 0);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "199fad4e112a433b8417eb5b717b1e97";
            this.EndPointPrimitive8.Guid = null;
            this.EndPointPrimitive8.Interaction = null;
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // The end x values 6.63, 10.63 and 14.63 keep a 0.03 shift to the right of their
            // starts at 6.6, 10.6 and 14.6, while the outer corner at x 19 has no shift.
            this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.63, 0, 0, 0);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "e47a72b16e614449b92c4512385d6e74";
            this.EndPointPrimitive11.Guid = null;
            this.EndPointPrimitive11.Interaction = null;
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.63, 0, 0, 0);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "bf8d4e4ba914484e9ee866a254fb107a";
            this.EndPointPrimitive16.Guid = null;
            this.EndPointPrimitive16.Interaction = null;
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.63, 0, 0, 0);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "5455229f88fe4ce5bda8a42555546a1d";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;
            // The end point for the date/number separator is created after the others. Creation
            // order does not matter, because matching is by ReferenceToGuid.
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.23, 0, 0, 0);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "5ece875d721a402c963fc6e904fec575";
            this.EndPointPrimitive10.Guid = null;
            this.EndPointPrimitive10.Interaction = null;
            // This second set of start/end pairs lies wholly within Pied2, from y 0 to 0.8. It
            // draws the frame of the totals line from x 3.2 to 19, leaving the empty date column
            // unframed.
            this.StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 0, 0, 0);
            this.StartPointPrimitive18.Name = "StartPointPrimitive18";
            this.StartPointPrimitive18.ReferenceToGuid = "f28fd58502bc4c3e9a594aeaac7232b1";
            this.StartPointPrimitive18.Guid = null;
            this.StartPointPrimitive18.Interaction = null;
            this.EndPointPrimitive18 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Opposite corners (3.2, 0) and (19, 0.8) give an area 15.8 wide and 0.8 high, exactly
            // the totals line from the Total label to the right edge.
            this.EndPointPrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19, 0.8, 0, 0);
            this.EndPointPrimitive18.Name = "EndPointPrimitive18";
            this.EndPointPrimitive18.ReferenceToGuid = "f28fd58502bc4c3e9a594aeaac7232b1";
            this.EndPointPrimitive18.Guid = null;
            this.EndPointPrimitive18.Interaction = null;
            this.StartPointPrimitive19 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Separator between the Total label and the before-tax total: 0.8 tall, from (6.6, 0)
            // to (6.63, 0.8).
            this.StartPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 0, 0, 0);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.StartPointPrimitive19.ReferenceToGuid = "a978e14752a24ca28f56cdc58f291894";
            this.StartPointPrimitive19.Guid = null;
            this.StartPointPrimitive19.Interaction = null;
            this.EndPointPrimitive19 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.63, 0.8, 0, 0);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "a978e14752a24ca28f56cdc58f291894";
            this.EndPointPrimitive19.Guid = null;
            this.EndPointPrimitive19.Interaction = null;
            this.StartPointPrimitive20 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Separator between the before-tax and tax totals, from (10.6, 0) to (10.63, 0.8).
            this.StartPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 0, 0, 0);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "58d6f06e212e499e8d0c8a1804f507a1";
            this.StartPointPrimitive20.Guid = null;
            this.StartPointPrimitive20.Interaction = null;
            this.EndPointPrimitive20 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.63, 0.8, 0, 0);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "58d6f06e212e499e8d0c8a1804f507a1";
            this.EndPointPrimitive20.Guid = null;
            this.EndPointPrimitive20.Interaction = null;
            this.StartPointPrimitive21 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            // Separator between the tax total and the grand total at 14.6; the grand total text
            // itself begins 0.2 further, at 14.8.
            this.StartPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 0, 0, 0);
            this.StartPointPrimitive21.Name = "StartPointPrimitive21";
            this.StartPointPrimitive21.ReferenceToGuid = "539316ca1d7949b9ba0279c1c8acc4e8";
            this.StartPointPrimitive21.Guid = null;
            this.StartPointPrimitive21.Interaction = null;
            this.EndPointPrimitive21 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.63, 0.8, 0, 0);
            this.EndPointPrimitive21.Name = "EndPointPrimitive21";
            this.EndPointPrimitive21.ReferenceToGuid = "539316ca1d7949b9ba0279c1c8acc4e8";
            this.EndPointPrimitive21.Guid = null;
            this.EndPointPrimitive21.Interaction = null;
            // Pied2, Conteneur1 and Pied1 are closed in that order, the reverse of their creation,
            // the same way the schedule block ends.
            this.Pied2.Interaction = null;
            this.Conteneur1.Interaction = null;
            this.Pied1.Interaction = null;
            // Footer with the rich-text note. It prints at the page bottom but has no
            // PrintIfEmpty, unlike the blocks above.
            this.FooterBand1 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            // CanShrink here and on RichText2 lets the note footer follow the note's height.
            // RichText2 also has CanGrow, so a long note can take more than its designed 1.2.
            this.FooterBand1.CanShrink = true;
            // The note footer is 1.6 high from y 27.8. The rich text inside starts at 0.2 and is
            // 1.2 high, so it ends at 1.4 and leaves 0.2 at the bottom.
            this.FooterBand1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 27.8, 19, 1.6);
            this.FooterBand1.Guid = "4df32c81d0f24ef69eb50232d33c89a2";
            this.FooterBand1.KeepFooterTogether = false;
            this.FooterBand1.Name = "FooterBand1";
            this.FooterBand1.PrintAtBottom = true;
            this.FooterBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.RichText2 = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            // BackColor Transparent leaves the note unfilled. RichText2 gets no Brush in this
            // method, unlike the text boxes.
            this.RichText2.BackColor = System.Drawing.Color.Transparent;
            this.RichText2.CanGrow = true;
            this.RichText2.CanShrink = true;
            // The rich text spans the full width, 0 to 19, so the note can use the whole width of
            // the footer.
            this.RichText2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 19, 1.2);
            // DataColumn is empty, so the content comes from the component itself and its GetValue
            // handler, not from a data field.
            this.RichText2.DataColumn = "";
            // FullConvertExpression makes the expressions embedded in the rich text be evaluated
            // and converted as a whole when rendering.
            this.RichText2.FullConvertExpression = true;
            this.RichText2.Guid = "b52ca104f13643729550f39deca21df5";
            this.RichText2.Name = "RichText2";
            this.RichText2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText2__GetValue);
            this.RichText2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText2.Interaction = null;
            this.RichText2.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.FooterBand1.Interaction = null;
            // Footer with the document totals. It has no Guid, unlike the other bands, and prints
            // at the bottom even when empty.
            this.FooterBand2 = new EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
            this.FooterBand2.CanShrink = true;
            // FooterBand2 is 5.6 high from y 30.2. Texte22 at 0.8, Texte23 at 1.4 and the deposits
            // note at 3.2, which ends at 3.6, all fall inside it.
            this.FooterBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 30.2, 19, 5.6);
            this.FooterBand2.KeepFooterTogether = false;
            this.FooterBand2.Name = "FooterBand2";
            this.FooterBand2.PrintAtBottom = true;
            this.FooterBand2.PrintIfEmpty = true;
            this.FooterBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.FooterBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The "deposits deducted" note sits at y 3.2, under the amount figures, with a silver
            // background to set it off.
            this.Texte54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // 11.6 plus 3.4 ends at x 15, the left edge of Texte22 and Texte23, so the note's
            // right edge lines up with that column.
            this.Texte54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 3.2, 3.4, 0.4);
            this.Texte54.Expression = "(Acomptes déduits)";
            this.Texte54.Name = "Texte54";
            this.Texte54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte54__GetValue);
            this.Texte54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver);
            this.Texte54.EBPDefaultWidth = null;
            // 8 point bold is the smallest font in this method, well below the 10 point of the
            // amount figures.
            this.Texte54.Font = new System.Drawing.Font("Arial", 8F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
            // Texts in FooterBand2 have Guid null, whereas the table texts each carry a Guid
            // string.
            this.Texte54.Guid = null;
            this.Texte54.Indicator = null;
            this.Texte54.Interaction = null;
            this.Texte54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte23 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte23 spans 15 to 19, the same x range as the schedule's balance column, and sits
            // 0.6 below Texte22.
            this.Texte23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 1.4, 4, 0.6);
            // The before-tax amount printed here includes discount and shipping. It uses the same
            // run-time decimal count as every other amount in the report.
            this.Texte23.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",Pu" +
                    "rchaseDocument.AmountVatExcludedWithDiscountAndShipping)}";
            this.Texte23.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte23.Name = "Texte23";
            this.Texte23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte23__GetValue);
            this.Texte23.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte23.EBPDefaultWidth = null;
            this.Texte23.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte23.Guid = null;
            this.Texte23.Indicator = null;
            this.Texte23.Interaction = null;
            this.Texte23.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte23.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Texte22 is only created and positioned here, one 0.6 step above Texte23. Its
            // remaining properties are set after this method.
            this.Texte22 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Texte22 at y 0.8 with height 0.6 ends at 1.4, exactly where Texte23 starts, so the
            // two boxes stack without gap or overlap.
            this.Texte22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 0.8, 4, 0.6);
        }
    }
}
