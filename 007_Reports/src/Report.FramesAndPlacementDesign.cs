/*
 * Finishes the report layout: it adds framed tables and column separators as page-level
 * primitives, sets up the single page's margins, watermark and printer settings, and ties three
 * detail bands to DataBand1 as their master. It then gives every band, container, text and point
 * primitive its page and its direct parent, and fills each holder's Components collection from the
 * innermost panel outward to the page. Finally it registers the page, three relations and seven
 * data sources on the report. The method creates no band, text or point primitive itself, so every
 * such field it touches must already hold an object. It must run only once, because each event
 * subscription and dictionary entry is added again on every call.
 */
namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Last part of the layout setup. It creates the page-level lines and frames, finishes the
        /// page, places every component in its band or container, hooks the render events of the
        /// report, the page and the deposit band, and registers the page, the relations and the data
        /// sources.
        /// </summary>
        public void InitializeComponent4() {
            // The lines and frames that the start and end points of the bands delimit. Each one bears
            // the Guid that its pair of points refers to, and spans the page from the band of its
            // start point down to the band of its end point. First the lines table, from HeaderBand1
            // to Pied5: its frame and the six column separators.
            this.VerticalLine8 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // Every separator of this table shares the frame's top of 10.6 and height of 2.8, so
            // each one runs from the frame's upper edge down to its lower edge at 13.4. If the
            // frame's top or height changes, all six separators must be changed with it or they
            // will stop short of, or stick out of, the frame.
            this.VerticalLine8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 10.6, 0.0254, 2.8);
            // Lines, caps and frames all use the same black, so the whole grid prints in one
            // colour.
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            // This Guid must stay equal to the one held by the line's start and end points;
            // changing it on only one side leaves the line with no points to follow.
            this.VerticalLine8.Guid = "4dc3c4eae13c42af84d8edf2c76475a3";
            this.VerticalLine8.Name = "VerticalLine8";
            // Both caps use StiCapStyle.None, so no marker is drawn at either end and the line
            // simply stops. The same start and end cap is repeated on every vertical line in this
            // method.
            this.VerticalLine8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Interaction is set to null on every primitive here, so none of the lines or frames
            // has interaction settings of its own.
            this.VerticalLine8.Interaction = null;
            this.VerticalLine8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive2 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The six separators stand at x 2.8, 10, 11.8, 13.2, 15.4 and 17.8 inside the 19-wide
            // frame, which gives seven columns of 2.8, 7.2, 1.8, 1.4, 2.2, 2.4 and 1.2. Moving one
            // separator widens one neighbouring column and narrows the other by the same amount.
            this.VerticalLinePrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10, 10.6, 0.0254, 2.8);
            this.VerticalLinePrimitive2.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive2.Guid = "a9d4919fc7cc44ff922d552041335497";
            this.VerticalLinePrimitive2.Name = "VerticalLinePrimitive2";
            this.VerticalLinePrimitive2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive2.Interaction = null;
            this.VerticalLinePrimitive2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // All vertical lines in this method have the same width of 0.0254, so only their x,
            // top and height tell them apart.
            this.VerticalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8, 10.6, 0.0254, 2.8);
            this.VerticalLinePrimitive3.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive3.Guid = "e908b64fe95745729b0c097620a0f2d3";
            this.VerticalLinePrimitive3.Name = "VerticalLinePrimitive3";
            this.VerticalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive3.Interaction = null;
            this.VerticalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive4 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.2, 10.6, 0.0254, 2.8);
            this.VerticalLinePrimitive4.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive4.Guid = "da38b90cba0643e8a02fab7437051f94";
            this.VerticalLinePrimitive4.Name = "VerticalLinePrimitive4";
            this.VerticalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive4.Interaction = null;
            this.VerticalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.VerticalLinePrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 10.6, 0.0254, 2.8);
            this.VerticalLinePrimitive5.Color = System.Drawing.Color.Black;
            this.VerticalLinePrimitive5.Guid = "59e3df1609694f599bc71b3b0aa9ef44";
            this.VerticalLinePrimitive5.Name = "VerticalLinePrimitive5";
            this.VerticalLinePrimitive5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive5.Interaction = null;
            this.VerticalLinePrimitive5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Rectangle2 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            // The frame starts at x 0 and is 19 wide, so its right edge at 19 is the outer limit
            // for every separator of this table; the last separator at 17.8 leaves a 1.2-wide
            // column at the right.
            this.Rectangle2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.6, 19, 2.8);
            this.Rectangle2.Color = System.Drawing.Color.Black;
            this.Rectangle2.Guid = "fe550f68e40a4d83a5e2cb6d4188e544";
            this.Rectangle2.Name = "Rectangle2";
            this.Rectangle2.Interaction = null;
            this.VerticalLine5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // VerticalLine5 is created after the frame but is the sixth and rightmost separator,
            // at x 17.8.
            this.VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.8, 10.6, 0.0254, 2.8);
            this.VerticalLine5.Color = System.Drawing.Color.Black;
            this.VerticalLine5.Guid = "3413830d907743b18e9602cf3afe46a3";
            this.VerticalLine5.Name = "VerticalLine5";
            this.VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine5.Interaction = null;
            this.VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // The VAT breakdown and the totals column of FooterBand2.
            this.VerticalLine6 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The left block of the footer: RectanglePrimitive1 spans x 0 to 8.8 and y 30.4 to
            // 32.8, and the separators at x 2 and x 5.4 cut it into three cells of 2, 3.4 and 3.4.
            this.VerticalLine6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2, 30.4, 0.0254, 2.4);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "31c2bb6166f3495b98e68128eb2fd6b4";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine6.Interaction = null;
            this.VerticalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale1 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // Same top and height as VerticalLine6 and the left frame, 30.4 and 2.4, so all three
            // end together at 32.8.
            this.LigneVerticale1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4, 30.4, 0.0254, 2.4);
            this.LigneVerticale1.Color = System.Drawing.Color.Black;
            this.LigneVerticale1.Guid = "2bb070dd7a4445f49d53cbdb82f184ee";
            this.LigneVerticale1.Name = "LigneVerticale1";
            this.LigneVerticale1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale1.Interaction = null;
            this.LigneVerticale1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.RectanglePrimitive1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            // The left frame is 8.8 wide, so its right edge at 8.8 is where the unframed gap
            // before the right block begins.
            this.RectanglePrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 30.4, 8.8, 2.4);
            this.RectanglePrimitive1.Color = System.Drawing.Color.Black;
            this.RectanglePrimitive1.Guid = "61288a84496d43f8bade0dddbbde304a";
            this.RectanglePrimitive1.Name = "RectanglePrimitive1";
            this.RectanglePrimitive1.Interaction = null;
            this.LigneVerticale3 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The right block is taller than the left one, 3 against 2.4, so LigneVerticale3 takes
            // the height of Rectangle1 rather than of the left frame. At x 15 it splits the block
            // from 11.6 to 19 into cells of 3.4 and 4.
            this.LigneVerticale3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 30.4, 0.0254, 3);
            this.LigneVerticale3.Color = System.Drawing.Color.Black;
            this.LigneVerticale3.Guid = "966e9753edfd4cda89d489c5284cf2e6";
            this.LigneVerticale3.Name = "LigneVerticale3";
            this.LigneVerticale3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale3.Interaction = null;
            this.LigneVerticale3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Rectangle1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            // Rectangle1 begins at 11.6 and is 7.4 wide, so it ends at 19 like the other
            // full-width frames; between it and the left frame's right edge at 8.8 lies an
            // unframed gap of 2.8.
            this.Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6, 30.4, 7.4, 3);
            this.Rectangle1.Color = System.Drawing.Color.Black;
            this.Rectangle1.Guid = "c1f39fdedfa04e98904b14c61e6b2077";
            this.Rectangle1.Name = "Rectangle1";
            this.Rectangle1.Interaction = null;
            // The deposit table, from En_tête1 to Pied2, and the frame of its totals line in Pied2.
            this.LigneVerticale4 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The deposit separators at x 3.2, 6.6, 10.6 and 14.6 divide Rectangle3 into five
            // columns of 3.2, 3.4, 4, 4 and 4.4. All of them run from 22.4 down to 25.2, the same
            // span as the frame.
            this.LigneVerticale4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 22.4, 0.0254, 2.8);
            this.LigneVerticale4.Color = System.Drawing.Color.Black;
            this.LigneVerticale4.Guid = "5ece875d721a402c963fc6e904fec575";
            this.LigneVerticale4.Name = "LigneVerticale4";
            this.LigneVerticale4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale4.Interaction = null;
            this.LigneVerticale4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 22.4, 0.0254, 2.8);
            this.LigneVerticale5.Color = System.Drawing.Color.Black;
            this.LigneVerticale5.Guid = "e47a72b16e614449b92c4512385d6e74";
            this.LigneVerticale5.Name = "LigneVerticale5";
            this.LigneVerticale5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale5.Interaction = null;
            this.LigneVerticale5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale6 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 22.4, 0.0254, 2.8);
            this.LigneVerticale6.Color = System.Drawing.Color.Black;
            this.LigneVerticale6.Guid = "bf8d4e4ba914484e9ee866a254fb107a";
            this.LigneVerticale6.Name = "LigneVerticale6";
            this.LigneVerticale6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale6.Interaction = null;
            this.LigneVerticale6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale7 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 22.4, 0.0254, 2.8);
            this.LigneVerticale7.Color = System.Drawing.Color.Black;
            this.LigneVerticale7.Guid = "5455229f88fe4ce5bda8a42555546a1d";
            this.LigneVerticale7.Name = "LigneVerticale7";
            this.LigneVerticale7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale7.Interaction = null;
            this.LigneVerticale7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Rectangle3 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            // Rectangle3 ends at 22.4 plus 2.8, that is 25.2, exactly the top used by the totals
            // line below, so the two frames meet with neither a gap nor an overlap.
            this.Rectangle3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 22.4, 19, 2.8);
            this.Rectangle3.Color = System.Drawing.Color.Black;
            this.Rectangle3.Guid = "199fad4e112a433b8417eb5b717b1e97";
            this.Rectangle3.Name = "Rectangle3";
            this.Rectangle3.Interaction = null;
            this.LigneVerticale8 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The totals-line separators reuse the x values 6.6, 10.6 and 14.6 of the table above,
            // so its cells sit under the table's second to fifth columns. They are 0.8 high, the
            // same as Rectangle4, and end at 26.
            this.LigneVerticale8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6, 25.2, 0.0254, 0.8);
            this.LigneVerticale8.Color = System.Drawing.Color.Black;
            this.LigneVerticale8.Guid = "a978e14752a24ca28f56cdc58f291894";
            this.LigneVerticale8.Name = "LigneVerticale8";
            this.LigneVerticale8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale8.Interaction = null;
            this.LigneVerticale8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale9 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            this.LigneVerticale9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6, 25.2, 0.0254, 0.8);
            this.LigneVerticale9.Color = System.Drawing.Color.Black;
            this.LigneVerticale9.Guid = "58d6f06e212e499e8d0c8a1804f507a1";
            this.LigneVerticale9.Name = "LigneVerticale9";
            this.LigneVerticale9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale9.Interaction = null;
            this.LigneVerticale9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale10 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // If a deposit-table separator is moved, the separator with the same x in this totals
            // line has to move with it to keep the columns aligned.
            this.LigneVerticale10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.6, 25.2, 0.0254, 0.8);
            this.LigneVerticale10.Color = System.Drawing.Color.Black;
            this.LigneVerticale10.Guid = "539316ca1d7949b9ba0279c1c8acc4e8";
            this.LigneVerticale10.Name = "LigneVerticale10";
            this.LigneVerticale10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale10.Interaction = null;
            this.LigneVerticale10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Rectangle4 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            // Rectangle4 starts at 3.2, the first separator of the deposit table, and is 15.8
            // wide, so it ends at 19. The table's first column, 0 to 3.2, has no cell in the
            // totals line.
            this.Rectangle4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2, 25.2, 15.8, 0.8);
            this.Rectangle4.Color = System.Drawing.Color.Black;
            this.Rectangle4.Guid = "f28fd58502bc4c3e9a594aeaac7232b1";
            this.Rectangle4.Name = "Rectangle4";
            this.Rectangle4.Interaction = null;
            // The due-date table, from En_tête2 to Pied4.
            this.LigneVerticale11 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // The due-date frame and its separators all end at 18.8, but their tops differ: the
            // frame starts at 16, LigneVerticale11 and LigneVerticale12 at 16.4 with height 2.4,
            // and LigneVerticale13 at 16.6 with height 2.2. The separators therefore leave a strip
            // along the top of the frame undivided.
            this.LigneVerticale11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6, 16.4, 0.0254, 2.4);
            this.LigneVerticale11.Color = System.Drawing.Color.Black;
            this.LigneVerticale11.Guid = "a67c967bafa7498ebfb50b5030100a87";
            this.LigneVerticale11.Name = "LigneVerticale11";
            this.LigneVerticale11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale11.Interaction = null;
            this.LigneVerticale11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale12 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // Separators at x 3.6, 8.6 and 15 split Rectangle5 into four columns of 3.6, 5, 6.4
            // and 4.
            this.LigneVerticale12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6, 16.4, 0.0254, 2.4);
            this.LigneVerticale12.Color = System.Drawing.Color.Black;
            this.LigneVerticale12.Guid = "fc5dd38e3e78401da219aeb9a995abbe";
            this.LigneVerticale12.Name = "LigneVerticale12";
            this.LigneVerticale12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale12.Interaction = null;
            this.LigneVerticale12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale13 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
            // Starting 0.2 lower than the other two separators, this line is shortened by the same
            // 0.2 so that its bottom still lands on 18.8.
            this.LigneVerticale13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15, 16.6, 0.0254, 2.2);
            this.LigneVerticale13.Color = System.Drawing.Color.Black;
            this.LigneVerticale13.Guid = "f68d85c6248a46a68672b11ca293780a";
            this.LigneVerticale13.Name = "LigneVerticale13";
            this.LigneVerticale13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneVerticale13.Interaction = null;
            this.LigneVerticale13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Rectangle5 = new EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
            // The frame is 19 wide like the lines and deposit tables, and 16 plus 2.8 puts its
            // bottom at 18.8, the common end of its three separators.
            this.Rectangle5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16, 19, 2.8);
            this.Rectangle5.Color = System.Drawing.Color.Black;
            this.Rectangle5.Guid = "3119f83aa1c34fd1a7dbd5d74164df75";
            this.Rectangle5.Name = "Rectangle5";
            this.Rectangle5.Interaction = null;
            // From here on the page itself is set up; ExcelSheetValue and Interaction are cleared
            // on it, as on the primitives above.
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // All four margins are 1. Every x and y used for the components is measured inside
            // this border, which is why the full-width frames start at 0 and not at 1.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // Arial at 100 points with no image, so anything the watermark shows comes from its
            // text alone.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // Color.FromArgb(50, 0, 0, 0) is black with an alpha of 50 out of 255, so watermark
            // text comes out as a faint, mostly transparent black rather than solid ink.
            this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // One StiPrinterSettings instance is stored in its own field and then in the report's
            // PrinterSettings, so a change made through either reference is seen through the
            // other.
            this.Facture_avec_récap_échéance_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.PrinterSettings = this.Facture_avec_récap_échéance_PrinterSettings;
            // Page1.Report points back to this report. The watermark is attached only here, after
            // every one of its properties has been set.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // Adds Page1_BeforePrint to the page's BeforePrint event. The += adds one more
            // subscription on every call, so a second call of this method would make the handler
            // run twice.
            this.Page1.BeforePrint += new System.EventHandler(this.Page1_BeforePrint);
            // The lines, the due dates and the deposits are all read through their relation from the
            // current purchase document.
            this.DataBand2.MasterComponent = this.DataBand1;
            // Données2 and Données1 sit inside containers in footer bands further down, yet their
            // master is DataBand1 and not the band that holds them, so they follow the rows of
            // DataBand1.
            this.Données2.MasterComponent = this.DataBand1;
            this.Données1.MasterComponent = this.DataBand1;
            // Données1 is the only band given handlers here, for its begin, per-render and end
            // events. Each call of this method adds one more subscription to each of the three.
            this.Données1.BeginRender += new System.EventHandler(this.Données1__BeginRender);
            this.Données1.Rendering += new System.EventHandler(this.Données1__Rendering);
            this.Données1.EndRender += new System.EventHandler(this.Données1__EndRender);
            // This handler is attached to the report's own EndRender event rather than to a band,
            // so it belongs to the report as a whole.
            this.EndRender += new System.EventHandler(this.Facture_avec_récap_échéanceWordsToEnd__EndRender);
            // Each component now gets two links: Page, which is Page1 for every one of them, and
            // Parent, the band, container or page that directly holds it. The Parent chosen here
            // must be the same object whose Components collection lists that component further
            // down.
            this.PageFooterBand1.Page = this.Page1;
            this.PageFooterBand1.Parent = this.Page1;
            // Text1 is parented directly to Page1 rather than to a band, and it appears in the
            // page's own list next to the bands.
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.Page1;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.HeaderBand1.Page = this.Page1;
            this.HeaderBand1.Parent = this.Page1;
            this.DataBand2.Page = this.Page1;
            this.DataBand2.Parent = this.Page1;
            this.Pied5.Page = this.Page1;
            this.Pied5.Parent = this.Page1;
            this.Pied3.Page = this.Page1;
            this.Pied3.Parent = this.Page1;
            this.Pied1.Page = this.Page1;
            this.Pied1.Parent = this.Page1;
            this.FooterBand1.Page = this.Page1;
            this.FooterBand1.Parent = this.Page1;
            this.FooterBand2.Page = this.Page1;
            this.FooterBand2.Parent = this.Page1;
            // The page-level lines and rectangles also have Page1 as parent, so no band owns them;
            // they stay in the page's own list beside the bands.
            this.VerticalLine8.Page = this.Page1;
            this.VerticalLine8.Parent = this.Page1;
            this.VerticalLinePrimitive2.Page = this.Page1;
            this.VerticalLinePrimitive2.Parent = this.Page1;
            this.VerticalLinePrimitive3.Page = this.Page1;
            this.VerticalLinePrimitive3.Parent = this.Page1;
            this.VerticalLinePrimitive4.Page = this.Page1;
            this.VerticalLinePrimitive4.Parent = this.Page1;
            this.VerticalLinePrimitive5.Page = this.Page1;
            this.VerticalLinePrimitive5.Parent = this.Page1;
            this.Rectangle2.Page = this.Page1;
            this.Rectangle2.Parent = this.Page1;
            this.VerticalLine5.Page = this.Page1;
            this.VerticalLine5.Parent = this.Page1;
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            this.LigneVerticale1.Page = this.Page1;
            this.LigneVerticale1.Parent = this.Page1;
            this.RectanglePrimitive1.Page = this.Page1;
            this.RectanglePrimitive1.Parent = this.Page1;
            this.LigneVerticale3.Page = this.Page1;
            this.LigneVerticale3.Parent = this.Page1;
            this.Rectangle1.Page = this.Page1;
            this.Rectangle1.Parent = this.Page1;
            this.LigneVerticale4.Page = this.Page1;
            this.LigneVerticale4.Parent = this.Page1;
            this.LigneVerticale5.Page = this.Page1;
            this.LigneVerticale5.Parent = this.Page1;
            this.LigneVerticale6.Page = this.Page1;
            this.LigneVerticale6.Parent = this.Page1;
            this.LigneVerticale7.Page = this.Page1;
            this.LigneVerticale7.Parent = this.Page1;
            this.Rectangle3.Page = this.Page1;
            this.Rectangle3.Parent = this.Page1;
            this.LigneVerticale8.Page = this.Page1;
            this.LigneVerticale8.Parent = this.Page1;
            this.LigneVerticale9.Page = this.Page1;
            this.LigneVerticale9.Parent = this.Page1;
            this.LigneVerticale10.Page = this.Page1;
            this.LigneVerticale10.Parent = this.Page1;
            this.Rectangle4.Page = this.Page1;
            this.Rectangle4.Parent = this.Page1;
            this.LigneVerticale11.Page = this.Page1;
            this.LigneVerticale11.Parent = this.Page1;
            this.LigneVerticale12.Page = this.Page1;
            this.LigneVerticale12.Parent = this.Page1;
            this.LigneVerticale13.Page = this.Page1;
            this.LigneVerticale13.Parent = this.Page1;
            this.Rectangle5.Page = this.Page1;
            this.Rectangle5.Parent = this.Page1;
            // PageFooterBand1 holds two texts and a horizontal line.
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageFooterBand1;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.PageFooterBand1;
            this.HorizontalLine6.Page = this.Page1;
            this.HorizontalLine6.Parent = this.PageFooterBand1;
            // DataBand1 holds its texts, lines and shape directly, plus Container1, which in turn
            // holds five texts of its own.
            this.Shape1.Page = this.Page1;
            this.Shape1.Parent = this.DataBand1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.DataBand1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.DataBand1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.DataBand1;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.DataBand1;
            this.Container1.Page = this.Page1;
            this.Container1.Parent = this.DataBand1;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.DataBand1;
            this.Texte4.Page = this.Page1;
            this.Texte4.Parent = this.DataBand1;
            this.Texte6.Page = this.Page1;
            this.Texte6.Parent = this.DataBand1;
            this.Texte1.Page = this.Page1;
            this.Texte1.Parent = this.DataBand1;
            this.Texte2.Page = this.Page1;
            this.Texte2.Parent = this.DataBand1;
            this.Texte26.Page = this.Page1;
            this.Texte26.Parent = this.DataBand1;
            this.Texte3.Page = this.Page1;
            this.Texte3.Parent = this.DataBand1;
            this.Texte27.Page = this.Page1;
            this.Texte27.Parent = this.DataBand1;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.DataBand1;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.DataBand1;
            this.LigneHorizontale3.Page = this.Page1;
            this.LigneHorizontale3.Parent = this.DataBand1;
            this.LigneHorizontale4.Page = this.Page1;
            this.LigneHorizontale4.Parent = this.DataBand1;
            this.Text21.Page = this.Page1;
            // These five texts have Container1 as parent, not DataBand1, so their positions are
            // relative to Container1 and they move with it when it moves.
            this.Text21.Parent = this.Container1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Container1;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.Container1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.Container1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Container1;
            // HeaderBand1 holds seven texts, one horizontal line and the start points
            // StartPointPrimitive1 to StartPointPrimitive7. Seven start points match the seven
            // primitives of the lines table: Rectangle2 and its six separators.
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.HeaderBand1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.HeaderBand1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.HeaderBand1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.HeaderBand1;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.HeaderBand1;
            this.Texte5.Page = this.Page1;
            this.Texte5.Parent = this.HeaderBand1;
            this.Texte28.Page = this.Page1;
            this.Texte28.Parent = this.HeaderBand1;
            this.StartPointPrimitive1.Page = this.Page1;
            this.StartPointPrimitive1.Parent = this.HeaderBand1;
            this.StartPointPrimitive3.Page = this.Page1;
            this.StartPointPrimitive3.Parent = this.HeaderBand1;
            this.StartPointPrimitive4.Page = this.Page1;
            this.StartPointPrimitive4.Parent = this.HeaderBand1;
            this.StartPointPrimitive5.Page = this.Page1;
            this.StartPointPrimitive5.Parent = this.HeaderBand1;
            this.StartPointPrimitive6.Page = this.Page1;
            this.StartPointPrimitive6.Parent = this.HeaderBand1;
            this.LigneHorizontale1.Page = this.Page1;
            this.LigneHorizontale1.Parent = this.HeaderBand1;
            this.StartPointPrimitive7.Page = this.Page1;
            this.StartPointPrimitive7.Parent = this.HeaderBand1;
            this.StartPointPrimitive2.Page = this.Page1;
            this.StartPointPrimitive2.Parent = this.HeaderBand1;
            // DataBand2 holds a rich text and six plain texts but no point primitives, so no line
            // is anchored inside its rows.
            this.TexteEnrichi1.Page = this.Page1;
            this.TexteEnrichi1.Parent = this.DataBand2;
            this.Texte7.Page = this.Page1;
            this.Texte7.Parent = this.DataBand2;
            this.Texte8.Page = this.Page1;
            this.Texte8.Parent = this.DataBand2;
            this.Texte9.Page = this.Page1;
            this.Texte9.Parent = this.DataBand2;
            this.Texte10.Page = this.Page1;
            this.Texte10.Parent = this.DataBand2;
            this.Texte11.Page = this.Page1;
            this.Texte11.Parent = this.DataBand2;
            this.Texte29.Page = this.Page1;
            this.Texte29.Parent = this.DataBand2;
            // Pied5 holds the seven matching end points, EndPointPrimitive1 to EndPointPrimitive7.
            // Their list order, 1, 7, 2, 3, 4, 5, 6, differs from that of the start points; what
            // pairs them is the shared Guid.
            this.EndPointPrimitive1.Page = this.Page1;
            this.EndPointPrimitive1.Parent = this.Pied5;
            this.EndPointPrimitive7.Page = this.Page1;
            this.EndPointPrimitive7.Parent = this.Pied5;
            this.EndPointPrimitive2.Page = this.Page1;
            this.EndPointPrimitive2.Parent = this.Pied5;
            this.EndPointPrimitive3.Page = this.Page1;
            this.EndPointPrimitive3.Parent = this.Pied5;
            this.EndPointPrimitive4.Page = this.Page1;
            this.EndPointPrimitive4.Parent = this.Pied5;
            this.EndPointPrimitive5.Page = this.Page1;
            this.EndPointPrimitive5.Parent = this.Pied5;
            this.EndPointPrimitive6.Page = this.Page1;
            this.EndPointPrimitive6.Parent = this.Pied5;
            // Conteneur2 lives in Pied3 and holds a complete band group of its own, En_tête2,
            // Données2 and Pied4, so the due-date table is nested inside a footer of the page.
            this.Conteneur2.Page = this.Page1;
            this.Conteneur2.Parent = this.Pied3;
            this.En_tête2.Page = this.Page1;
            this.En_tête2.Parent = this.Conteneur2;
            this.Données2.Page = this.Page1;
            this.Données2.Parent = this.Conteneur2;
            this.Pied4.Page = this.Page1;
            this.Pied4.Parent = this.Conteneur2;
            this.Texte45.Page = this.Page1;
            this.Texte45.Parent = this.En_tête2;
            this.Texte46.Page = this.Page1;
            this.Texte46.Parent = this.En_tête2;
            this.Texte47.Page = this.Page1;
            this.Texte47.Parent = this.En_tête2;
            this.Texte48.Page = this.Page1;
            this.Texte48.Parent = this.En_tête2;
            this.Texte49.Page = this.Page1;
            this.Texte49.Parent = this.En_tête2;
            // The four start points in En_tête2 and the four end points in Pied4 share the numbers
            // 22 to 25, matching the four due-date primitives: Rectangle5 and three separators.
            this.StartPointPrimitive22.Page = this.Page1;
            this.StartPointPrimitive22.Parent = this.En_tête2;
            this.StartPointPrimitive23.Page = this.Page1;
            this.StartPointPrimitive23.Parent = this.En_tête2;
            this.StartPointPrimitive24.Page = this.Page1;
            this.StartPointPrimitive24.Parent = this.En_tête2;
            this.StartPointPrimitive25.Page = this.Page1;
            this.StartPointPrimitive25.Parent = this.En_tête2;
            // Données2 rows hold four texts and no lines, so the due-date separators pass through
            // its rows without being anchored there.
            this.Texte50.Page = this.Page1;
            this.Texte50.Parent = this.Données2;
            this.Texte51.Page = this.Page1;
            this.Texte51.Parent = this.Données2;
            this.Texte52.Page = this.Page1;
            this.Texte52.Parent = this.Données2;
            this.Texte53.Page = this.Page1;
            this.Texte53.Parent = this.Données2;
            this.EndPointPrimitive22.Page = this.Page1;
            this.EndPointPrimitive22.Parent = this.Pied4;
            this.EndPointPrimitive23.Page = this.Page1;
            this.EndPointPrimitive23.Parent = this.Pied4;
            this.EndPointPrimitive24.Page = this.Page1;
            this.EndPointPrimitive24.Parent = this.Pied4;
            this.EndPointPrimitive25.Page = this.Page1;
            this.EndPointPrimitive25.Parent = this.Pied4;
            // Conteneur1 in Pied1 nests the deposit group in the same way: En_tête1, Données1 and
            // Pied2.
            this.Conteneur1.Page = this.Page1;
            this.Conteneur1.Parent = this.Pied1;
            this.En_tête1.Page = this.Page1;
            this.En_tête1.Parent = this.Conteneur1;
            this.Données1.Page = this.Page1;
            this.Données1.Parent = this.Conteneur1;
            this.Pied2.Page = this.Page1;
            this.Pied2.Parent = this.Conteneur1;
            this.Texte30.Page = this.Page1;
            this.Texte30.Parent = this.En_tête1;
            this.Texte31.Page = this.Page1;
            this.Texte31.Parent = this.En_tête1;
            this.Texte32.Page = this.Page1;
            this.Texte32.Parent = this.En_tête1;
            this.Texte33.Page = this.Page1;
            this.Texte33.Parent = this.En_tête1;
            this.Texte34.Page = this.Page1;
            this.Texte34.Parent = this.En_tête1;
            this.Texte35.Page = this.Page1;
            this.Texte35.Parent = this.En_tête1;
            // En_tête1 has five start points, numbered 8, 10, 11, 16 and 17, and Pied2 has the
            // five end points with the same numbers, matching the five deposit-table primitives:
            // Rectangle3 and four separators.
            this.StartPointPrimitive8.Page = this.Page1;
            this.StartPointPrimitive8.Parent = this.En_tête1;
            this.StartPointPrimitive10.Page = this.Page1;
            this.StartPointPrimitive10.Parent = this.En_tête1;
            this.StartPointPrimitive11.Page = this.Page1;
            this.StartPointPrimitive11.Parent = this.En_tête1;
            this.StartPointPrimitive16.Page = this.Page1;
            this.StartPointPrimitive16.Parent = this.En_tête1;
            this.StartPointPrimitive17.Page = this.Page1;
            this.StartPointPrimitive17.Parent = this.En_tête1;
            this.LigneHorizontale6.Page = this.Page1;
            this.LigneHorizontale6.Parent = this.En_tête1;
            // Données1 rows hold five texts and a horizontal line; this is the band whose three
            // render events are handled above.
            this.Texte36.Page = this.Page1;
            this.Texte36.Parent = this.Données1;
            this.Texte37.Page = this.Page1;
            this.Texte37.Parent = this.Données1;
            this.Texte38.Page = this.Page1;
            this.Texte38.Parent = this.Données1;
            this.Texte39.Page = this.Page1;
            this.Texte39.Parent = this.Données1;
            this.Texte40.Page = this.Page1;
            this.Texte40.Parent = this.Données1;
            this.LigneHorizontale5.Page = this.Page1;
            this.LigneHorizontale5.Parent = this.Données1;
            this.Texte41.Page = this.Page1;
            this.Texte41.Parent = this.Pied2;
            this.Texte42.Page = this.Page1;
            this.Texte42.Parent = this.Pied2;
            this.Texte43.Page = this.Page1;
            this.Texte43.Parent = this.Pied2;
            this.Texte44.Page = this.Page1;
            this.Texte44.Parent = this.Pied2;
            this.EndPointPrimitive8.Page = this.Page1;
            this.EndPointPrimitive8.Parent = this.Pied2;
            this.EndPointPrimitive11.Page = this.Page1;
            this.EndPointPrimitive11.Parent = this.Pied2;
            this.EndPointPrimitive16.Page = this.Page1;
            this.EndPointPrimitive16.Parent = this.Pied2;
            this.EndPointPrimitive17.Page = this.Page1;
            this.EndPointPrimitive17.Parent = this.Pied2;
            this.EndPointPrimitive10.Page = this.Page1;
            this.EndPointPrimitive10.Parent = this.Pied2;
            // Pied2 also holds four start and end pairs, 18 to 21, with both points of each pair
            // in Pied2 itself. They match the four totals-line primitives, Rectangle4 and three
            // separators, so those stay within the height of this one band.
            this.StartPointPrimitive18.Page = this.Page1;
            this.StartPointPrimitive18.Parent = this.Pied2;
            this.EndPointPrimitive18.Page = this.Page1;
            this.EndPointPrimitive18.Parent = this.Pied2;
            this.StartPointPrimitive19.Page = this.Page1;
            this.StartPointPrimitive19.Parent = this.Pied2;
            this.EndPointPrimitive19.Page = this.Page1;
            this.EndPointPrimitive19.Parent = this.Pied2;
            this.StartPointPrimitive20.Page = this.Page1;
            this.StartPointPrimitive20.Parent = this.Pied2;
            this.EndPointPrimitive20.Page = this.Page1;
            this.EndPointPrimitive20.Parent = this.Pied2;
            this.StartPointPrimitive21.Page = this.Page1;
            this.StartPointPrimitive21.Parent = this.Pied2;
            this.EndPointPrimitive21.Page = this.Page1;
            this.EndPointPrimitive21.Parent = this.Pied2;
            // FooterBand1 holds only RichText2.
            this.RichText2.Page = this.Page1;
            this.RichText2.Parent = this.FooterBand1;
            this.Texte54.Page = this.Page1;
            this.Texte54.Parent = this.FooterBand2;
            this.Texte23.Page = this.Page1;
            this.Texte23.Parent = this.FooterBand2;
            this.Texte22.Page = this.Page1;
            this.Texte22.Parent = this.FooterBand2;
            this.Texte21.Page = this.Page1;
            this.Texte21.Parent = this.FooterBand2;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.FooterBand2;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.FooterBand2;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.FooterBand2;
            this.Texte25.Page = this.Page1;
            this.Texte25.Parent = this.FooterBand2;
            this.Texte24.Page = this.Page1;
            this.Texte24.Parent = this.FooterBand2;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.FooterBand2;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.FooterBand2;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.FooterBand2;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.FooterBand2;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.FooterBand2;
            this.Texte12.Page = this.Page1;
            this.Texte12.Parent = this.FooterBand2;
            this.Texte13.Page = this.Page1;
            this.Texte13.Parent = this.FooterBand2;
            this.Texte14.Page = this.Page1;
            this.Texte14.Parent = this.FooterBand2;
            this.Texte15.Page = this.Page1;
            this.Texte15.Parent = this.FooterBand2;
            this.Texte16.Page = this.Page1;
            this.Texte16.Parent = this.FooterBand2;
            this.Texte17.Page = this.Page1;
            this.Texte17.Parent = this.FooterBand2;
            this.Texte18.Page = this.Page1;
            this.Texte18.Parent = this.FooterBand2;
            this.Texte19.Page = this.Page1;
            this.Texte19.Parent = this.FooterBand2;
            this.Texte20.Page = this.Page1;
            this.Texte20.Parent = this.FooterBand2;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.FooterBand2;
            // Panel1 is a child of FooterBand2 and itself holds Texte55 and Texte56, the deepest
            // nesting inside FooterBand2.
            this.Panel1.Page = this.Page1;
            this.Panel1.Parent = this.FooterBand2;
            // FooterBand2 carries both points of five pairs, numbered 9, 12, 13, 14 and 15,
            // matching the five footer primitives: two frames and three separators. As in Pied2,
            // both points of every pair are in the same band.
            this.EndPointPrimitive15.Page = this.Page1;
            this.EndPointPrimitive15.Parent = this.FooterBand2;
            this.HorizontalLine4.Page = this.Page1;
            this.HorizontalLine4.Parent = this.FooterBand2;
            this.StartPointPrimitive12.Page = this.Page1;
            this.StartPointPrimitive12.Parent = this.FooterBand2;
            this.EndPointPrimitive12.Page = this.Page1;
            this.EndPointPrimitive12.Parent = this.FooterBand2;
            this.StartPointPrimitive13.Page = this.Page1;
            this.StartPointPrimitive13.Parent = this.FooterBand2;
            this.EndPointPrimitive13.Page = this.Page1;
            this.EndPointPrimitive13.Parent = this.FooterBand2;
            this.StartPointPrimitive14.Page = this.Page1;
            this.StartPointPrimitive14.Parent = this.FooterBand2;
            this.EndPointPrimitive14.Page = this.Page1;
            this.EndPointPrimitive14.Parent = this.FooterBand2;
            this.StartPointPrimitive15.Page = this.Page1;
            this.StartPointPrimitive15.Parent = this.FooterBand2;
            this.StartPointPrimitive9.Page = this.Page1;
            this.StartPointPrimitive9.Parent = this.FooterBand2;
            this.EndPointPrimitive9.Page = this.Page1;
            this.EndPointPrimitive9.Parent = this.FooterBand2;
            this.Texte55.Page = this.Page1;
            this.Texte55.Parent = this.Panel1;
            this.Texte56.Page = this.Page1;
            this.Texte56.Parent = this.Panel1;
            // Each collection is cleared before AddRange, so a repeated call replaces the list
            // instead of appending a second copy of every component. The lists are filled from the
            // innermost holder outward, Panel1 first and Page1 last.
            this.Panel1.Components.Clear();
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte55,
                        this.Texte56});
            // This list names the thirty-six components whose Parent was set to FooterBand2 above,
            // Panel1 among them but not Panel1's own two texts.
            this.FooterBand2.Components.Clear();
            this.FooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte54,
                        this.Texte23,
                        this.Texte22,
                        this.Texte21,
                        this.Text45,
                        this.Text44,
                        this.Text38,
                        this.Texte25,
                        this.Texte24,
                        this.Text43,
                        this.Text39,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Texte12,
                        this.Texte13,
                        this.Texte14,
                        this.Texte15,
                        this.Texte16,
                        this.Texte17,
                        this.Texte18,
                        this.Texte19,
                        this.Texte20,
                        this.Text64,
                        this.Panel1,
                        this.EndPointPrimitive15,
                        this.HorizontalLine4,
                        this.StartPointPrimitive12,
                        this.EndPointPrimitive12,
                        this.StartPointPrimitive13,
                        this.EndPointPrimitive13,
                        this.StartPointPrimitive14,
                        this.EndPointPrimitive14,
                        this.StartPointPrimitive15,
                        this.StartPointPrimitive9,
                        this.EndPointPrimitive9});
            // A single entry, matching the single component parented to FooterBand1.
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.RichText2});
            // Four texts, the five end points of the deposit table, then the four start and end
            // pairs of its totals line.
            this.Pied2.Components.Clear();
            this.Pied2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte41,
                        this.Texte42,
                        this.Texte43,
                        this.Texte44,
                        this.EndPointPrimitive8,
                        this.EndPointPrimitive11,
                        this.EndPointPrimitive16,
                        this.EndPointPrimitive17,
                        this.EndPointPrimitive10,
                        this.StartPointPrimitive18,
                        this.EndPointPrimitive18,
                        this.StartPointPrimitive19,
                        this.EndPointPrimitive19,
                        this.StartPointPrimitive20,
                        this.EndPointPrimitive20,
                        this.StartPointPrimitive21,
                        this.EndPointPrimitive21});
            // The five row texts and the horizontal line of Données1.
            this.Données1.Components.Clear();
            this.Données1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte36,
                        this.Texte37,
                        this.Texte38,
                        this.Texte39,
                        this.Texte40,
                        this.LigneHorizontale5});
            // Six texts, the five deposit-table start points and one horizontal line.
            this.En_tête1.Components.Clear();
            this.En_tête1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte30,
                        this.Texte31,
                        this.Texte32,
                        this.Texte33,
                        this.Texte34,
                        this.Texte35,
                        this.StartPointPrimitive8,
                        this.StartPointPrimitive10,
                        this.StartPointPrimitive11,
                        this.StartPointPrimitive16,
                        this.StartPointPrimitive17,
                        this.LigneHorizontale6});
            // The group keeps its header first, its data band in the middle and its footer last.
            this.Conteneur1.Components.Clear();
            this.Conteneur1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.En_tête1,
                        this.Données1,
                        this.Pied2});
            // Pied1 holds nothing but Conteneur1, so its whole content is the nested deposit
            // group.
            this.Pied1.Components.Clear();
            this.Pied1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur1});
            // Pied4 holds only the four due-date end points, no text.
            this.Pied4.Components.Clear();
            this.Pied4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.EndPointPrimitive22,
                        this.EndPointPrimitive23,
                        this.EndPointPrimitive24,
                        this.EndPointPrimitive25});
            // The four row texts of the due-date band.
            this.Données2.Components.Clear();
            this.Données2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte50,
                        this.Texte51,
                        this.Texte52,
                        this.Texte53});
            // Five texts and the four due-date start points.
            this.En_tête2.Components.Clear();
            this.En_tête2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Texte45,
                        this.Texte46,
                        this.Texte47,
                        this.Texte48,
                        this.Texte49,
                        this.StartPointPrimitive22,
                        this.StartPointPrimitive23,
                        this.StartPointPrimitive24,
                        this.StartPointPrimitive25});
            // Same header, data, footer order as Conteneur1.
            this.Conteneur2.Components.Clear();
            this.Conteneur2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.En_tête2,
                        this.Données2,
                        this.Pied4});
            // Pied3 holds nothing but Conteneur2, so its whole content is the nested due-date
            // group.
            this.Pied3.Components.Clear();
            this.Pied3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Conteneur2});
            // Pied5 holds only the seven end points of the lines table, no text.
            this.Pied5.Components.Clear();
            this.Pied5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.EndPointPrimitive1,
                        this.EndPointPrimitive7,
                        this.EndPointPrimitive2,
                        this.EndPointPrimitive3,
                        this.EndPointPrimitive4,
                        this.EndPointPrimitive5,
                        this.EndPointPrimitive6});
            // The rich text and six texts of DataBand2.
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.TexteEnrichi1,
                        this.Texte7,
                        this.Texte8,
                        this.Texte9,
                        this.Texte10,
                        this.Texte11,
                        this.Texte29});
            // Fifteen entries: seven texts, seven start points and one horizontal line.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text48,
                        this.Texte5,
                        this.Texte28,
                        this.StartPointPrimitive1,
                        this.StartPointPrimitive3,
                        this.StartPointPrimitive4,
                        this.StartPointPrimitive5,
                        this.StartPointPrimitive6,
                        this.LigneHorizontale1,
                        this.StartPointPrimitive7,
                        this.StartPointPrimitive2});
            // Container1 is filled before DataBand1, which contains it, in keeping with the
            // inside-out order.
            this.Container1.Components.Clear();
            this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text21,
                        this.Text40,
                        this.Text49,
                        this.Text51,
                        this.Text52});
            // Eighteen entries, matching the eighteen components parented to DataBand1, Container1
            // among them.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Shape1,
                        this.Text2,
                        this.Text4,
                        this.Text59,
                        this.Text60,
                        this.Container1,
                        this.Text58,
                        this.Texte4,
                        this.Texte6,
                        this.Texte1,
                        this.Texte2,
                        this.Texte26,
                        this.Texte3,
                        this.Texte27,
                        this.HorizontalLine1,
                        this.HorizontalLine2,
                        this.LigneHorizontale3,
                        this.LigneHorizontale4});
            // Two texts and a horizontal line, as parented above.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text3,
                        this.Text65,
                        this.HorizontalLine6});
            // Nine bands and Text1 come first, then the twenty-five page-level primitives: seven
            // for the lines table, five for the footer, five for the deposit table, four for its
            // totals line and four for the due dates. Twenty-five primitives match the twenty-five
            // start and end pairs spread over the bands.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooterBand1,
                        this.Text1,
                        this.DataBand1,
                        this.HeaderBand1,
                        this.DataBand2,
                        this.Pied5,
                        this.Pied3,
                        this.Pied1,
                        this.FooterBand1,
                        this.FooterBand2,
                        this.VerticalLine8,
                        this.VerticalLinePrimitive2,
                        this.VerticalLinePrimitive3,
                        this.VerticalLinePrimitive4,
                        this.VerticalLinePrimitive5,
                        this.Rectangle2,
                        this.VerticalLine5,
                        this.VerticalLine6,
                        this.LigneVerticale1,
                        this.RectanglePrimitive1,
                        this.LigneVerticale3,
                        this.Rectangle1,
                        this.LigneVerticale4,
                        this.LigneVerticale5,
                        this.LigneVerticale6,
                        this.LigneVerticale7,
                        this.Rectangle3,
                        this.LigneVerticale8,
                        this.LigneVerticale9,
                        this.LigneVerticale10,
                        this.Rectangle4,
                        this.LigneVerticale11,
                        this.LigneVerticale12,
                        this.LigneVerticale13,
                        this.Rectangle5});
            // The report holds exactly one template page; clearing first means a repeated call
            // still leaves one Page1, not two.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1});
            // Relations and data sources are added without clearing first, unlike the component
            // lists, which is one more reason the method must run only once.
            this.Dictionary.Relations.Add(this.ParentPurchaseDocument2);
            this.Dictionary.Relations.Add(this.ParentPurchaseCommitment);
            this.Dictionary.Relations.Add(this.ParentPurchaseDocumentLine);
            // Seven data sources: InvoicingOptionsEntity with two nested ones, then
            // PurchaseDocument, PurchaseDocumentLine, PurchaseCommitment and PurchaseDocument2.
            this.DataSources.Add(this.InvoicingOptionsEntity);
            this.DataSources.Add(this.InvoicingOptionsEntity_LinkableApplications);
            this.DataSources.Add(this.InvoicingOptionsEntity_LinkableApplications_ModulesGuids);
            this.DataSources.Add(this.PurchaseDocument);
            this.DataSources.Add(this.PurchaseDocumentLine);
            this.DataSources.Add(this.PurchaseCommitment);
            this.DataSources.Add(this.PurchaseDocument2);
        }
    }
}
