/*
 * Event handlers for the report's grouping header bands add the Debit and Credit amounts from
 * Données_de_la_Balance into per-band totals, and a last handler binds Text14 to a computed value
 * once rendering ends. Each of the six header handlers calls CalcItem on exactly four total
 * components: two receive Debit and two receive Credit. Every CalcItem call has its own try block.
 * An error in one total is logged through StiLogService and added to the report's rendering
 * messages, while the other totals are still accumulated. The handlers read the data source's
 * Debit and Credit at the moment each band renders.
 */
using System;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Rendering handler for RuptureHeader5. It adds Debit to Text41_Sum and Text48_Sum1 and
        /// adds Credit to Text45_Sum and Text48_Sum2. For a row with Debit 100 and Credit 40, the
        /// first two totals each take 100 and the last two each take 40.
        /// </summary>
        public void RuptureHeader5__Rendering(object sender, System.EventArgs e)
        {
            // Debit is fed first. If it throws, the catch below records the error and control
            // moves on to the Credit total, so one bad value does not stop the other three totals
            // from being fed.
            try { Text41_Sum.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                // The log order is a tagged line naming the band and component, then the full
                // exception, then a short message prefixed with the component name for the
                // rendering messages. The exception is not rethrown, so rendering carries on.
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text41_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text41_Sum " + ex.Message);
            }
            // This is the Credit total for the same band. A failure here is reported separately
            // from the Debit failure above.
            try { Text45_Sum.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text45_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text45_Sum " + ex.Message);
            }
            // Sum1 and Sum2 are a second debit/credit pair for this band. They get the same values
            // as the pair above, so this handler adds identical amounts to both pairs.
            try { Text48_Sum1.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text48_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text48_Sum1 " + ex.Message);
            }
            // This pairs with Text48_Sum1. Text48_Sum2 takes Credit where Sum1 takes Debit,
            // matching the earlier Text41/Text45 split.
            try { Text48_Sum2.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader5 RenderingEvent Text48_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text48_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// RuptureHeader4 uses the same four-total pattern. Text42_Sum and Text49_Sum1 take Debit,
        /// and Text46_Sum and Text49_Sum2 take Credit. Each band has its own total components, so
        /// editing one here does not change the other bands.
        /// </summary>
        public void RuptureHeader4__Rendering(object sender, System.EventArgs e)
        {
            try { Text42_Sum.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader4 RenderingEvent Text42_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text42_Sum " + ex.Message);
            }
            try { Text46_Sum.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader4 RenderingEvent Text46_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text46_Sum " + ex.Message);
            }
            try { Text49_Sum1.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader4 RenderingEvent Text49_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text49_Sum1 " + ex.Message);
            }
            try { Text49_Sum2.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader4 RenderingEvent Text49_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text49_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// RuptureHeader3 feeds Text43_Sum and Text50_Sum1 with Debit and Text47_Sum and
        /// Text50_Sum2 with Credit. Its log tags name RuptureHeader3, so an entry shows which band
        /// failed.
        /// </summary>
        public void RuptureHeader3__Rendering(object sender, System.EventArgs e)
        {
            try { Text43_Sum.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader3 RenderingEvent Text43_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text43_Sum " + ex.Message);
            }
            try { Text47_Sum.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader3 RenderingEvent Text47_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text47_Sum " + ex.Message);
            }
            try { Text50_Sum1.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader3 RenderingEvent Text50_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text50_Sum1 " + ex.Message);
            }
            try { Text50_Sum2.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader3 RenderingEvent Text50_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text50_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// RuptureHeader2 feeds Text23_Sum and Text51_Sum1 with Debit and Text24_Sum and
        /// Text51_Sum2 with Credit. To add a total, copy a whole try/catch block and update both
        /// the band name in the log tag and the component prefix. Otherwise the log entries will
        /// name the wrong band or component.
        /// </summary>
        public void RuptureHeader2__Rendering(object sender, System.EventArgs e)
        {
            try { Text23_Sum.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader2 RenderingEvent Text23_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text23_Sum " + ex.Message);
            }
            try { Text24_Sum.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader2 RenderingEvent Text24_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text24_Sum " + ex.Message);
            }
            try { Text51_Sum1.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader2 RenderingEvent Text51_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text51_Sum1 " + ex.Message);
            }
            try { Text51_Sum2.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader2 RenderingEvent Text51_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text51_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// RuptureHeader1 feeds Text26_Sum and Text52_Sum1 with Debit and Text27_Sum and
        /// Text52_Sum2 with Credit. The Text5x_Sum1/Sum2 numbering runs from 48 under
        /// RuptureHeader5 up to 52 here.
        /// </summary>
        public void RuptureHeader1__Rendering(object sender, System.EventArgs e)
        {
            try { Text26_Sum.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader1 RenderingEvent Text26_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text26_Sum " + ex.Message);
            }
            try { Text27_Sum.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader1 RenderingEvent Text27_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text27_Sum " + ex.Message);
            }
            try { Text52_Sum1.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader1 RenderingEvent Text52_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text52_Sum1 " + ex.Message);
            }
            try { Text52_Sum2.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "RuptureHeader1 RenderingEvent Text52_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text52_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// GroupHeader4 has the same shape as the rupture headers. Text5_Sum and Text53_Sum1 take
        /// Debit, and Text7_Sum and Text53_Sum2 take Credit, each inside its own catch.
        /// </summary>
        public void GroupHeader4__Rendering(object sender, System.EventArgs e)
        {
            try { Text5_Sum.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader4 RenderingEvent Text5_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text5_Sum " + ex.Message);
            }
            try { Text7_Sum.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader4 RenderingEvent Text7_Sum ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text7_Sum " + ex.Message);
            }
            try { Text53_Sum1.CalcItem(Données_de_la_Balance.Debit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader4 RenderingEvent Text53_Sum1 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text53_Sum1 " + ex.Message);
            }
            // This is the last of the four calls. Any failure is logged like the others and the
            // handler returns normally.
            try { Text53_Sum2.CalcItem(Données_de_la_Balance.Credit); }
            catch (Exception ex)
            {
                StiLogService.Write(GetType(), "GroupHeader4 RenderingEvent Text53_Sum2 ...ERROR");
                StiLogService.Write(GetType(), ex);
                WriteToReportRenderingMessages("Text53_Sum2 " + ex.Message);
            }
        }

        /// <summary>
        /// Handles the EndRender event that occurs when the report rendering is finished.
        /// </summary>
        /// <param name="sender">The source of event.</param>
        /// <param name="e">The EventArgs that contains the event data.</param>
        public void Balance_généraleWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            // This passes a StiGetValue delegate instead of a literal string. Text14's text is
            // produced by calling Text14_GetValue_End when the component asks for its value, not
            // fixed at the moment this handler runs.
            Text14.SetText(new Stimulsoft.Report.Components.StiGetValue(Text14_GetValue_End));
        }
    }
}
