/*
 * Declares an empty BeforePrint-style conditions handler for Text26 in the DocumentHeader region
 * of the partial invoice report class. Its body is empty, so calling it changes no component or
 * report state.
 */
using System;
using System.Windows.Forms;
using EBP.Framework;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Text = EBP.Framework.Windows.Report.BandReportServices.Components.Text;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region DataBand

        #region DocumentHeader

        private void Text26_Conditions(object sender, EventArgs e)
        {
        }

        #endregion

        #endregion
    }
}
