using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components.TextFormats;
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using Stimulsoft.Base.Localization;

namespace Reports
{
    #region Report
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        #region EventsHandler
        // Debut Text27 GetExcelValue
		public void Text27_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    // Each GetExcelValue handler converts a displayed amount into a plain number for
		    // Excel. It reads the text already produced for the cell, so it depends on GetValue or
		    // the _End method having run first. A null or blank text leaves e.Value and the format
		    // untouched.
		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    // The N format groups thousands with a non-breaking space, which would stop Excel
			    // reading the cell as a number. For example "1 234,56" becomes "1234,56".
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				// This scans the unstripped text, but the grouping spaces only come before the
				// comma, so the digit count after it is the same. The comma is taken as the
				// decimal separator.
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					// Everything after the comma counts as decimals: "1 234,56" gives 2. With no
					// comma, as when DecimalNumber is 0, the count stays 0.
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				// The cell format is rebuilt from the counted decimals, so Excel shows the same
				// precision as the printed report without reading the company setting again.
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin Text27 GetExcelValue

		// Debut Text52 GetValue
		public void Text52__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This placeholder expression is only an interim value. StoreToPrinted keeps it on the
			// printed component so that Text52_GetValue_End, bound in RuptureHeader1__EndRender,
			// can replace it once the group's totals are known. The balance is debit minus credit,
			// so a negative result means a credit balance.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}
		// Fin Text52 GetValue

		// Debut Text52_GetValue_End
		public string Text52_GetValue_End(StiComponent sender )
		{
			// Runs when the group ends, after every row has gone into Text52_Sum1 and Text52_Sum2.
			// Example: debit 1500, credit 400 and DecimalNumber 2 give "{0:N2}" applied to 1100.
			// ChangeType with true turns a null or empty aggregate into 0 rather than failing the
			// cast.
			return Text52.TextFormat.Format(CheckExcelValue(sender ,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text52_Sum1.GetValue(), typeof(decimal), true)-(decimal)StiReport.ChangeType(Text52_Sum2.GetValue(), typeof(decimal), true))));
		}
		// Fin Text52_GetValue_End

		// Debut Text52 GetExcelValue
		public void Text52_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin Text52 GetExcelValue

		// Debut Text3 GetValue
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This is the label of the grand total line. The figures beside it come from Text5,
			// Text7 and Text53.
			e.Value = "Total Balance";
		}
		// Fin Text3 GetValue

		// Debut Text5 GetValue
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The grand total of debits uses the same deferred scheme as Text52. The real value
			// comes from Text5_GetValue_End when GroupHeader4 finishes rendering.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}
		// Fin Text5 GetValue

		// Debut Text5_GetValue_End
		public string Text5_GetValue_End(StiComponent sender )
		{
			// Text5_Sum holds only the rows counted since GroupHeader4__BeginRender last called
			// Init on it.
			return Text5.TextFormat.Format(CheckExcelValue(sender ,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text5_Sum.GetValue(), typeof(decimal), true))));
		}
		// Fin Text5_GetValue_End

		// Debut Text5 GetExcelValue
		public void Text5_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin Text5 GetExcelValue

		// Debut Text7 GetValue
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// This is the credit counterpart of Text5. The final value comes from
			// Text7_GetValue_End.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}
		// Fin Text7 GetValue

		// Debut Text7_GetValue_End
		public string Text7_GetValue_End(StiComponent sender )
		{
			// Text7_Sum holds only the rows counted since the last Init in
			// GroupHeader4__BeginRender.
			return Text7.TextFormat.Format(CheckExcelValue(sender ,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text7_Sum.GetValue(), typeof(decimal), true))));
		}
		// Fin Text7_GetValue_End

		// Debut Text7 GetExcelValue
		public void Text7_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin Text7 GetExcelValue

		// Debut Text53 GetValue
		public void Text53__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The grand balance keeps debits and credits in two separate aggregates, Text53_Sum1
			// and Text53_Sum2. Its sign follows the same debit-minus-credit rule as the group
			// balances.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}
		// Fin Text53 GetValue

		// Debut Text53_GetValue_End
		public string Text53_GetValue_End(StiComponent sender )
		{
			// This subtracts the credit aggregate from the debit aggregate. If both are empty,
			// both convert to 0 and the result is 0 formatted with the company decimal count.
			return Text53.TextFormat.Format(CheckExcelValue(sender ,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",(decimal)StiReport.ChangeType(Text53_Sum1.GetValue(), typeof(decimal), true)-(decimal)StiReport.ChangeType(Text53_Sum2.GetValue(), typeof(decimal), true))));
		}
		// Fin Text53_GetValue_End

		// Debut Text53 GetExcelValue
		public void Text53_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin Text53 GetExcelValue

		// Debut DataBilanResult_Label GetValue
		public void DataBilanResult_Label__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The BilanResult figures are read directly from the current row and need no
			// aggregation, so these GetValue handlers set the final text immediately.
			e.Value = this.ToString(sender, BilanResult.Label, true);
		}
		// Fin DataBilanResult_Label GetValue

		// Debut DataBilanResult_SumDebit GetValue
		public void DataBilanResult_SumDebit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// CheckExcelValue receives the text already formatted with the company decimal count.
			// The Excel handler below then counts decimals from the same text.
			e.Value = DataBilanResult_SumDebit.TextFormat.Format(CheckExcelValue(sender ,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",BilanResult.SumDebit)));
		}
		// Fin DataBilanResult_SumDebit GetValue

		// Debut DataBilanResult_SumDebit GetExcelValue
		public void DataBilanResult_SumDebit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin DataBilanResult_SumDebit GetExcelValue

		// Debut DataBilanResult_SumCredit GetValue
		public void DataBilanResult_SumCredit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DataBilanResult_SumCredit.TextFormat.Format(CheckExcelValue(sender ,Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}",BilanResult.SumCredit)));
		}
		// Fin DataBilanResult_SumCredit GetValue

		// Debut DataBilanResult_SumCredit GetExcelValue
		public void DataBilanResult_SumCredit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin DataBilanResult_SumCredit GetExcelValue

		// Debut Text20 GetValue
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The result line's balance is computed per row as SumDebit minus SumCredit. Example:
			// 800 and 1200 with 2 decimals format -400.
			e.Value = Text20.TextFormat.Format(CheckExcelValue(sender , Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , BilanResult.SumDebit - BilanResult.SumCredit))  );
		}
		// Fin Text20 GetValue

		// Debut Text20 GetExcelValue
		public void Text20_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{

		    EBP.Framework.Windows.Report.BandReportServices.Components.Text theText = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			if ((theText.Text != null) && (!String.IsNullOrWhiteSpace(theText.Text.Value)) )
			{
			    e.Value = theText.Text.Value.Replace("\u00A0", "");
				int positionDelimiter = theText.Text.Value.IndexOf(",");
				int numberOfDecimal = 0;
				if (positionDelimiter != -1)
				{
					numberOfDecimal = theText.Text.Value.Substring(positionDelimiter + 1).Length;
				}
				theText.TextFormat = new StiNumberFormatService(1, ".", numberOfDecimal, " ", 3, true, false," ");
			}
		}
		// Fin Text20 GetExcelValue



		// Debut Text59 BeginRender
   		public void __BeginRender(object sender, System.EventArgs e)
		{
			// Init clears the aggregate, and clearing the text stops a value left from an earlier
			// pass from showing before EndRender binds the final one.
			Text59_Sum.Init();
			Text59.TextValue = "";
		}
		// Fin Text59 BeginRender

		// Debut Text55 BeginRender
		// Debut Text56 BeginRender
		// Debut Text57 BeginRender
		public void GroupHeaderBand2__BeginRender(object sender, System.EventArgs e)
		{
			// Each BeginRender handler resets its subtotals at the start of a new group instance.
			// Without this, a subtotal would carry over amounts from previous groups.
			Text55_Sum.Init();
			Text55.TextValue = "";
			Text56_Sum.Init();
			Text56.TextValue = "";
			Text57_Sum.Init();
			Text57.TextValue = "";
		}
		// Fin Text55 BeginRender
		// Fin Text56 BeginRender
		// Fin Text57 BeginRender

		// Debut Text40 BeginRender
		// Debut Text44 BeginRender
		// Debut Text18 BeginRender
		public void RuptureHeader6__BeginRender(object sender, System.EventArgs e)
		{
			Text40_Sum.Init();
			Text40.TextValue = "";
			Text44_Sum.Init();
			Text44.TextValue = "";
			// The balance subtotal needs both aggregates reset. Text18 is shared by Sum1 and Sum2,
			// so it is cleared alongside each of them.
			Text18_Sum1.Init();
			Text18.TextValue = "";
			Text18_Sum2.Init();
			Text18.TextValue = "";
		}
		// Fin Text40 BeginRender
		// Fin Text44 BeginRender
		// Fin Text18 BeginRender

		// Debut Text41 BeginRender
		// Debut Text45 BeginRender
		// Debut Text48 BeginRender
		public void RuptureHeader5__BeginRender(object sender, System.EventArgs e)
		{
			Text41_Sum.Init();
			Text41.TextValue = "";
			Text45_Sum.Init();
			Text45.TextValue = "";
			Text48_Sum1.Init();
			Text48.TextValue = "";
			Text48_Sum2.Init();
			Text48.TextValue = "";
		}
		// Fin Text41 BeginRender
		// Fin Text45 BeginRender
		// Fin Text48 BeginRender

		// Debut Text42 BeginRender
		// Debut Text46 BeginRender
		// Debut Text49 BeginRender
		public void RuptureHeader4__BeginRender(object sender, System.EventArgs e)
		{
			Text42_Sum.Init();
			Text42.TextValue = "";
			Text46_Sum.Init();
			Text46.TextValue = "";
			Text49_Sum1.Init();
			Text49.TextValue = "";
			Text49_Sum2.Init();
			Text49.TextValue = "";
		}
		// Fin Text42 BeginRender
		// Fin Text46 BeginRender
		// Fin Text49 BeginRender

		// Debut Text43 BeginRender
		// Debut Text47 BeginRender
		// Debut Text50 BeginRender
		public void RuptureHeader3__BeginRender(object sender, System.EventArgs e)
		{
			Text43_Sum.Init();
			Text43.TextValue = "";
			Text47_Sum.Init();
			Text47.TextValue = "";
			Text50_Sum1.Init();
			Text50.TextValue = "";
			Text50_Sum2.Init();
			Text50.TextValue = "";
		}
		// Fin Text43 BeginRender
		// Fin Text47 BeginRender
		// Fin Text50 BeginRender

		// Debut Text23 BeginRender
		// Debut Text24 BeginRender
		// Debut Text51 BeginRender
		public void RuptureHeader2__BeginRender(object sender, System.EventArgs e)
		{
			Text23_Sum.Init();
			Text23.TextValue = "";
			Text24_Sum.Init();
			Text24.TextValue = "";
			Text51_Sum1.Init();
			Text51.TextValue = "";
			Text51_Sum2.Init();
			Text51.TextValue = "";
		}
		// Fin Text23 BeginRender
		// Fin Text24 BeginRender
		// Fin Text51 BeginRender

		// Debut Text26 BeginRender
		// Debut Text27 BeginRender
		// Debut Text52 BeginRender
		public void RuptureHeader1__BeginRender(object sender, System.EventArgs e)
		{
			// These totals are for the first grouping level. They are reset here and bound in
			// RuptureHeader1__EndRender. Each level 1 to 6 follows the same pattern with its own
			// components.
			Text26_Sum.Init();
			Text26.TextValue = "";
			Text27_Sum.Init();
			Text27.TextValue = "";
			Text52_Sum1.Init();
			Text52.TextValue = "";
			Text52_Sum2.Init();
			Text52.TextValue = "";
		}
		// Fin Text26 BeginRender
		// Fin Text27 BeginRender
		// Fin Text52 BeginRender

		// Debut Text5 BeginRender
		// Debut Text7 BeginRender
		// Debut Text53 BeginRender
		public void GroupHeader4__BeginRender(object sender, System.EventArgs e)
		{
			// These are the grand totals. They are reset once at the start of GroupHeader4, so
			// they add up every row beneath it.
			Text5_Sum.Init();
			Text5.TextValue = "";
			Text7_Sum.Init();
			Text7.TextValue = "";
			Text53_Sum1.Init();
			Text53.TextValue = "";
			Text53_Sum2.Init();
			Text53.TextValue = "";
		}
		// Fin Text5 BeginRender
		// Fin Text7 BeginRender
		// Fin Text53 BeginRender

		// Debut Text59 EndRender
		public void __EndRender(object sender, System.EventArgs e)
		{
		     // SetText binds a delegate rather than a value, so the text is built only when the
		     // band finishes rendering. By then every row has gone into the aggregate. This order
		     // of Init, then CalcItem per row, then SetText must be kept.
		     Text59.SetText((Stimulsoft.Report.Components.StiGetValue)Text59_GetValue_End);
		}
		// Fin Text59 EndRender

		// Debut Text55 EndRender
		// Debut Text57 EndRender
		// Debut Text56 EndRender
		public void GroupHeaderBand2__EndRender(object sender, System.EventArgs e)
		{
		     // The order among the three bindings does not matter, because each one reads only its
		     // own aggregates.
		     Text55.SetText((Stimulsoft.Report.Components.StiGetValue)Text55_GetValue_End);
		     Text57.SetText((Stimulsoft.Report.Components.StiGetValue)Text57_GetValue_End);
		     Text56.SetText((Stimulsoft.Report.Components.StiGetValue)Text56_GetValue_End);
		}
		// Fin Text55 EndRender
		// Fin Text57 EndRender
		// Fin Text56 EndRender

		// Debut Text40 EndRender
		// Debut Text18 EndRender
		// Debut Text44 EndRender
		public void RuptureHeader6__EndRender(object sender, System.EventArgs e)
		{
		     Text40.SetText((Stimulsoft.Report.Components.StiGetValue)Text40_GetValue_End);
		     Text18.SetText((Stimulsoft.Report.Components.StiGetValue)Text18_GetValue_End);
		     Text44.SetText((Stimulsoft.Report.Components.StiGetValue)Text44_GetValue_End);
		}
		// Fin Text40 EndRender
		// Fin Text18 EndRender
		// Fin Text44 EndRender

		// Debut Text41 EndRender
		// Debut Text48 EndRender
		// Debut Text45 EndRender
		public void RuptureHeader5__EndRender(object sender, System.EventArgs e)
		{
		     Text41.SetText((Stimulsoft.Report.Components.StiGetValue)Text41_GetValue_End);
		     Text48.SetText((Stimulsoft.Report.Components.StiGetValue)Text48_GetValue_End);
		     Text45.SetText((Stimulsoft.Report.Components.StiGetValue)Text45_GetValue_End);
		}
		// Fin Text41 EndRender
		// Fin Text48 EndRender
		// Fin Text45 EndRender

		// Debut Text42 EndRender
		// Debut Text49 EndRender
		// Debut Text46 EndRender
		public void RuptureHeader4__EndRender(object sender, System.EventArgs e)
		{
		     Text42.SetText((Stimulsoft.Report.Components.StiGetValue)Text42_GetValue_End);
		     Text49.SetText((Stimulsoft.Report.Components.StiGetValue)Text49_GetValue_End);
		     Text46.SetText((Stimulsoft.Report.Components.StiGetValue)Text46_GetValue_End);
		}
		// Fin Text42 EndRender
		// Fin Text49 EndRender
		// Fin Text46 EndRender

		// Debut Text43 EndRender
		// Debut Text50 EndRender
		// Debut Text47 EndRender
		public void RuptureHeader3__EndRender(object sender, System.EventArgs e)
		{
		     Text43.SetText((Stimulsoft.Report.Components.StiGetValue)Text43_GetValue_End);
		     Text50.SetText((Stimulsoft.Report.Components.StiGetValue)Text50_GetValue_End);
		     Text47.SetText((Stimulsoft.Report.Components.StiGetValue)Text47_GetValue_End);
		}
		// Fin Text43 EndRender
		// Fin Text50 EndRender
		// Fin Text47 EndRender

		// Debut Text23 EndRender
		// Debut Text51 EndRender
		// Debut Text24 EndRender
		public void RuptureHeader2__EndRender(object sender, System.EventArgs e)
		{
		     Text23.SetText((Stimulsoft.Report.Components.StiGetValue)Text23_GetValue_End);
		     Text51.SetText((Stimulsoft.Report.Components.StiGetValue)Text51_GetValue_End);
		     Text24.SetText((Stimulsoft.Report.Components.StiGetValue)Text24_GetValue_End);
		}
		// Fin Text23 EndRender
		// Fin Text51 EndRender
		// Fin Text24 EndRender

		// Debut Text26 EndRender
		// Debut Text52 EndRender
		// Debut Text27 EndRender
		public void RuptureHeader1__EndRender(object sender, System.EventArgs e)
		{
		     Text26.SetText((Stimulsoft.Report.Components.StiGetValue)Text26_GetValue_End);
		     Text52.SetText((Stimulsoft.Report.Components.StiGetValue)Text52_GetValue_End);
		     Text27.SetText((Stimulsoft.Report.Components.StiGetValue)Text27_GetValue_End);
		}
		// Fin Text26 EndRender
		// Fin Text52 EndRender
		// Fin Text27 EndRender

		// Debut Text5 EndRender
		// Debut Text53 EndRender
		// Debut Text7 EndRender
		public void GroupHeader4__EndRender(object sender, System.EventArgs e)
		{
		     Text5.SetText((Stimulsoft.Report.Components.StiGetValue)Text5_GetValue_End);
		     Text53.SetText((Stimulsoft.Report.Components.StiGetValue)Text53_GetValue_End);
		     Text7.SetText((Stimulsoft.Report.Components.StiGetValue)Text7_GetValue_End);
		}
		// Fin Text5 EndRender
		// Fin Text53 EndRender
		// Fin Text7 EndRender

		// Debut Text59 Rendering
		public void __Rendering(object sender, EventArgs e)
		{
			try
			{
				// Rendering runs once per data row and adds that row's amount to the running
				// aggregate.
				Text59_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(Exception ex)
			{
				// A failing row is logged and reported in the rendering messages but does not stop
				// the report. Its amount is simply left out of this subtotal, while the other
				// aggregates for the same row are still attempted in their own blocks.
				StiLogService.Write(GetType(), " RenderingEvent Text59_Sum ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text59_Sum" + " " + ex.Message);
			}
		}
		// Fin Text59 Rendering

		// Debut Text55 Rendering
		// Debut Text57 Rendering
		// Debut Text56 Rendering
		public void GroupHeaderBand2__Rendering(object sender, System.EventArgs e)
		{
			try
			{
				// Text55 adds up credits, Text56 debits and Text57 the difference.
				Text55_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(Exception ex)
			{
				StiLogService.Write(GetType(), "GroupHeaderBand2 RenderingEvent Text55_Sum ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text55_Sum" + " " + ex.Message);
			}

			try
			{
				Text56_Sum.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(Exception ex)
			{
				StiLogService.Write(GetType(), "GroupHeaderBand2 RenderingEvent Text56_Sum ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text56_Sum" + " " + ex.Message);
			}

			try
			{
				// Text57 takes the difference row by row in a single aggregate, while the other
				// balances subtract two separate sums. Both give the same total when no row fails.
				Text57_Sum.CalcItem(Données_de_la_Balance.Debit-Données_de_la_Balance.Credit);
			}
			catch(Exception ex)
			{
				StiLogService.Write(GetType(), "GroupHeaderBand2 RenderingEvent Text57_Sum ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text57_Sum" + " " + ex.Message);
			}
		}
		// Fin Text55 Rendering
		// Fin Text57 Rendering
		// Fin Text56 Rendering

		// Debut Text40 Rendering
		// Debut Text44 Rendering
		// Debut Text18 Rendering
		public void RuptureHeader6__Rendering(object sender, System.EventArgs e)
		{
			try
			{
				// The sixth grouping level feeds four aggregates: debit into Text40, credit into
				// Text44, and debit and credit separately into Text18 for its balance.
				Text40_Sum.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(Exception ex)
			{
				StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text40_Sum ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text40_Sum" + " " + ex.Message);
			}

			try
			{
				Text44_Sum.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(Exception ex)
			{
				StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text44_Sum ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text44_Sum" + " " + ex.Message);
			}

			try
			{
				// If a row fails in only one of Sum1 or Sum2, the Text18 balance will not match
				// Text40 minus Text44 for that group.
				Text18_Sum1.CalcItem(Données_de_la_Balance.Debit);
			}
			catch(Exception ex)
			{
				StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text18_Sum1 ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text18_Sum1" + " " + ex.Message);
			}

			try
			{
				Text18_Sum2.CalcItem(Données_de_la_Balance.Credit);
			}
			catch(Exception ex)
			{
				StiLogService.Write(GetType(), "RuptureHeader6 RenderingEvent Text18_Sum2 ...ERROR"); // Conserve le Type (GetType())
				StiLogService.Write(GetType(),ex);
				WriteToReportRenderingMessages("Text18_Sum2" + " " + ex.Message);
			}
		}
		// Fin Text40 Rendering
		// Fin Text44 Rendering
		// Fin Text18 Rendering
        #endregion
    }
    #endregion
}
