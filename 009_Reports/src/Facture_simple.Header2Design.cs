/*
 * Builds the top-level band of template header 2 and the two containers of its company block,
 * setting each one's size, growth and look without yet linking them together.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Opens template header 2, a band over SaleDocument like headers 3 to 6, with its
        /// company block (Conteneur1 holding ebpTemplateHeader2_Company). InitializeComponent3
        /// fills the block and closes both.
        /// </summary>
        public void InitializeComponent2()
        {
            // 
            // ebpTemplateHeader2
            // 
            this.ebpTemplateHeader2 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // CanShrink lets the band lose height when its content is smaller; CanGrow is not set
            // here, unlike on the two containers.
            this.ebpTemplateHeader2.CanShrink = true;
            // Placed at x 0, y 10.4, with width 19 and height 11, in the report's units.
            this.ebpTemplateHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.4, 19, 11);
            this.ebpTemplateHeader2.DataSourceName = "SaleDocument";
            this.ebpTemplateHeader2.Name = "ebpTemplateHeader2";
            // NewPageBefore, StartNewPage and ResetPageNumber together put each SaleDocument
            // record on a fresh page with numbering restarted, so several documents printed in one
            // run are numbered separately.
            this.ebpTemplateHeader2.NewPageBefore = true;
            // The band prints even when its detail has no rows, so a document with no lines still
            // gets its header.
            this.ebpTemplateHeader2.PrintIfDetailEmpty = true;
            this.ebpTemplateHeader2.ResetPageNumber = true;
            // An empty Sort array leaves records in source order.
            this.ebpTemplateHeader2.Sort = new string[0];
            this.ebpTemplateHeader2.StartNewPage = true;
            this.ebpTemplateHeader2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Explicitly null, so the band is bound only through DataSourceName.
            this.ebpTemplateHeader2.BusinessObjectGuid = null;
            // 
            // Conteneur1
            // 
            this.Conteneur1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.Conteneur1.CanGrow = true;
            this.Conteneur1.CanShrink = true;
            this.Conteneur1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 5);
            this.Conteneur1.Name = "Conteneur1";
            // With both shift flags set, components below Conteneur1 move by however much its
            // height grows or shrinks.
            this.Conteneur1.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.Conteneur1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Conteneur1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader2_Company
            // 
            this.ebpTemplateHeader2_Company = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.ebpTemplateHeader2_Company.CanGrow = true;
            this.ebpTemplateHeader2_Company.CanShrink = true;
            this.ebpTemplateHeader2_Company.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 11, 5);
            // Its rectangle equals Conteneur1's 11 by 5, and Fill docking makes it follow its
            // parent once placed inside, so resizing Conteneur1 resizes the company block.
            this.ebpTemplateHeader2_Company.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader2_Company.Name = "ebpTemplateHeader2_Company";
            this.ebpTemplateHeader2_Company.ShiftMode = (Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize);
            this.ebpTemplateHeader2_Company.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader2_Company.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
        }
    }
}
