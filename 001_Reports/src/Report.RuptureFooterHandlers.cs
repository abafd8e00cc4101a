/*
 * Builds the text of four nested subtotal footer bands for a balance report, one band per Rupture
 * level. Each band's Conditions handler hides it when its level's setting is off or, for levels 2
 * to 4, when the row's account number is too short. Its label shows the first N characters of
 * AccountNumberDisplay, where N is the level. Its debit total, credit total and debit-minus-credit
 * cells each use up to three handlers: a GetValue that stores an expression string, a GetValue_End
 * that formats the aggregate's decimal value, and a GetExcelValue that prepares the export value.
 * All amounts use the folder's decimal count from
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber.
 */
namespace Reports
{
	using System;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Components;
	
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Converts the Text45_Sum aggregate to decimal, allowing conversion, and formats it with a
		/// pattern built at run time: with FolderCurrencyOptions_DecimalNumber = 2 the pattern is
		/// "{0:N2}", giving two decimals and group separators. The string is passed through
		/// CheckExcelValue for this component and then through Text45's own TextFormat. Changing
		/// the decimal setting changes every amount in these footers together.
		/// </summary>
		public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text45.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text45_Sum.GetValue(), typeof(decimal), true))))));
		}

		/// <summary>
		/// Prepares the exported cell from the text already shown. It runs only when the sender is
		/// the framework Text component with a non-blank value; otherwise e.Value is left
		/// untouched.
		/// </summary>
		public void Text45_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				// Replaces the component's format with a number format that carries charCount, so
				// the export keeps as many decimals as the displayed amount. It overwrites
				// whatever TextFormat was set before this event.
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Stores an expression string rather than a number. With StoreToPrinted set, the printed
		/// component is kept, and Text48_GetValue_End later supplies the text by computing the same
		/// debit-minus-credit difference.
		/// </summary>
		public void Text48__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text48_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Computes the balance as Text48_Sum1 minus Text48_Sum2, each converted to decimal
			// first. For example, 1500.00 - 400.25 = 1099.75, which "{0:N2}" formats with two
			// decimals. A negative result is formatted with its sign by the N format.
			return Text48.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text48_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text48_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		/// <summary>
		/// Same export preparation as Text45_GetExcelValue, applied to the balance cell. A negative
		/// amount keeps its sign, because only non-breaking spaces are removed.
		/// </summary>
		public void Text48_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Decides whether the level 4 footer appears for the current row. A hidden band gets a
		/// transparent brush and is disabled, and nothing else in it is changed.
		/// </summary>
		private void RuptureFooter4_Conditions(object sender, System.EventArgs e)
		{
			// The setting is converted to bool, allowing conversion, before it is tested. When the
			// level is switched off, the band is hidden whatever the account.
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true)))))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			else
			{
				// Only accounts with at least four characters in AccountNumber get a level 4
				// subtotal. For example, "401" (length 3) hides the band, while "4011" keeps it.
				if ((Données_de_la_Balance.AccountNumber.Length < 4))
				{
					((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
				}
			}
		}

		public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Labels the subtotal with the first four characters of the display number, so
			// "401100" gives "Total Rupture 4011". Substring(0, 4) needs AccountNumberDisplay to
			// have at least four characters.
			e.Value = ("Total Rupture " + ToString(sender, Données_de_la_Balance.AccountNumberDisplay.Substring(0, 4), true));
		}

		public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 4 debit total; Text42_GetValue_End produces the
			// printed text.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}

		public string Text42_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Formats the Text42_Sum aggregate the same way as Text45_GetValue_End, through
			// CheckExcelValue and then Text42's TextFormat.
			return Text42.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text42_Sum.GetValue(), typeof(decimal), true))))));
		}

		/// <summary>
		/// Same export preparation as Text45_GetExcelValue. The number format it builds replaces
		/// Text42's TextFormat, which Text42_GetValue_End also uses.
		/// </summary>
		public void Text42_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		public void Text46__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 4 credit total; Text46_GetValue_End formats
			// Text46_Sum.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text46_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text46.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text46_Sum.GetValue(), typeof(decimal), true))))));
		}

		public void Text46_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Expression placeholder for the level 4 balance, debit sum minus credit sum.
		/// </summary>
		public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text49_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Subtracts Text49_Sum2 from Text49_Sum1 after converting each to decimal, as
			// Text48_GetValue_End does.
			return Text49.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text49_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text49_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		public void Text49_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Level 3 version of RuptureFooter4_Conditions, reading Ruptures_RuptureLevel3 and
		/// requiring three characters.
		/// </summary>
		private void RuptureFooter3_Conditions(object sender, System.EventArgs e)
		{
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true)))))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			else
			{
				// For example, account "40" (length 2) hides this band even when level 3 is
				// switched on.
				if ((Données_de_la_Balance.AccountNumber.Length < 3))
				{
					((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
				}
			}
		}

		public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the first three characters, so "401100" gives "Total Rupture 401".
			// AccountNumberDisplay must have at least three characters.
			e.Value = ("Total Rupture " + ToString(sender, Données_de_la_Balance.AccountNumberDisplay.Substring(0, 3), true));
		}

		public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 3 debit total; Text43_GetValue_End formats
			// Text43_Sum.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}

		public string Text43_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text43.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text43_Sum.GetValue(), typeof(decimal), true))))));
		}

		/// <summary>
		/// Same export preparation as Text45_GetExcelValue, for the level 3 debit cell.
		/// </summary>
		public void Text43_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 3 credit total; Text47_GetValue_End formats
			// Text47_Sum.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text47_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text47.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text47_Sum.GetValue(), typeof(decimal), true))))));
		}

		public void Text47_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		public void Text50__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 3 balance; Text50_GetValue_End computes the
			// matching difference.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text50_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Balance is Text50_Sum1 minus Text50_Sum2, for example 200 - 350 = -150, formatted
			// with the folder's decimal count.
			return Text50.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text50_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text50_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		public void Text50_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Level 2 version of the Conditions handler, reading Ruptures_RuptureLevel2 and requiring
		/// two characters.
		/// </summary>
		private void RuptureFooter2_Conditions(object sender, System.EventArgs e)
		{
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true)))))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
			else
			{
				// A one-character account such as "4" hides this band.
				if ((Données_de_la_Balance.AccountNumber.Length < 2))
				{
					((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
					((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
				}
			}
		}

		public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the first two characters, so "401100" gives "Total Sous-classe 40".
			e.Value = ("Total Sous-classe " + ToString(sender, Données_de_la_Balance.AccountNumberDisplay.Substring(0, 2), true));
		}

		public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 2 debit total; Text23_GetValue_End formats
			// Text23_Sum.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}

		public string Text23_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text23.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text23_Sum.GetValue(), typeof(decimal), true))))));
		}

		public void Text23_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				// As in Text45_GetExcelValue, only non-breaking spaces are removed before the
				// value is handed to the export.
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 2 credit total; Text24_GetValue_End formats
			// Text24_Sum.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text24_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return Text24.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text24_Sum.GetValue(), typeof(decimal), true))))));
		}

		public void Text24_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		public void Text51__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 2 balance, debit sum minus credit sum.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text51_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Balance is Text51_Sum1 minus Text51_Sum2, each converted to decimal before the
			// subtraction.
			return Text51.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), (((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text51_Sum1.GetValue(), typeof(decimal), true))) - ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text51_Sum2.GetValue(), typeof(decimal), true)))))));
		}

		public void Text51_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		/// <summary>
		/// Level 1 band: unlike levels 2 to 4 it has no account-length test, so only the
		/// Ruptures_RuptureLevel1 setting can hide it.
		/// </summary>
		private void RuptureFooter1_Conditions(object sender, System.EventArgs e)
		{
			if ((!((bool)(Stimulsoft.Report.StiReport.ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel1, typeof(bool), true)))))
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
			}
		}

		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the first character, so "401100" gives "Total Classe 4". An empty
			// AccountNumberDisplay would make Substring(0, 1) throw.
			e.Value = ("Total Classe " + ToString(sender, Données_de_la_Balance.AccountNumberDisplay.Substring(0, 1), true));
		}

		public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 1 debit total; Text26_GetValue_End formats
			// Text26_Sum.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}

		public string Text26_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Same formatting path as the other totals: decimal conversion, an "{0:N" + decimals +
			// "}" pattern, CheckExcelValue, then Text26's TextFormat.
			return Text26.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text26_Sum.GetValue(), typeof(decimal), true))))));
		}

		public void Text26_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			EBP.Framework.Windows.Report.BandReportServices.Components.Text text = ((EBP.Framework.Windows.Report.BandReportServices.Components.Text)(sender));
			if (((text.Text != null) && !string.IsNullOrWhiteSpace(text.Text.Value)))
			{
				e.Value = text.Text.Value.Replace("\u00A0", "");
				System.Int32 index = text.Text.Value.IndexOf(",");
				System.Int32 charCount = 0;
				if ((index != -1))
				{
					charCount = text.Text.Value.Substring((index + 1)).Length;
				}
				text.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", charCount, " ", 3, true, false, " ");
			}
		}

		public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Expression placeholder for the level 1 credit total; Text27_GetValue_End produces
			// its printed text.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		public string Text27_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			// Formats the Text27_Sum credit aggregate with the folder's decimal count, the same
			// way as the other single-sum totals.
			return Text27.TextFormat.Format(CheckExcelValue(sender, this.Format("{0:N" + (AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}"), ((decimal)(Stimulsoft.Report.StiReport.ChangeType(Text27_Sum.GetValue(), typeof(decimal), true))))));
		}
	}
}
#pragma warning restore 1591
