/*
 * Supplies the per-component event handlers for a Stimulsoft balance report that reads its rows
 * from Données_de_la_Balance. Conditions handlers hide group and break bands, GetValue handlers
 * build account labels and amounts, and GetExcelValue handlers rewrite displayed amounts for Excel
 * export. Row amounts are formatted with an N pattern whose decimal count comes from
 * AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber, then passed through CheckExcelValue
 * and the component's TextFormat. Totals take two steps: a _GetValue handler returns a "#%#"
 * expression and sets StoreToPrinted, and the matching _GetValue_End method later builds the final
 * text from that component's Sum object.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Security;
using System.Windows.Forms;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Base.Drawing;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Keeps the band only when BalanceSettingsEntity.UseAuxilary converts to true and the
		/// current account's GeneralType equals 2. In every other case the band loses its fill, its
		/// border sides are cleared and it is disabled. The border is cloned before its sides are
		/// changed, so only this component's own copy is altered and any Border instance it shared
		/// stays as it was.
		/// </summary>
		private void GroupHeaderBand2_Conditions(object sender, System.EventArgs e)
		{
			if( !(bool)StiReport.ChangeType( BalanceSettingsEntity.UseAuxilary , typeof(bool) , true) )
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
			else
			{
				// GeneralType is converted to decimal and compared with 2, so a value of 2 keeps
				// the band while a value such as 0 or 1 hides it.
				if ( (decimal)StiReport.ChangeType( Données_de_la_Balance.Requête_Compte_comptable_Données_de_la_Balance.GeneralType , typeof(decimal) , true) != 2 )
				{
					((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
					((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
					((IStiBorder)sender).Border.Side = StiBorderSides.None;
					((StiComponent)sender).Enabled = false;
				}
			}
		}

		/// <summary>
		/// Shows the general account number through the ToString helper, which receives the sender
		/// component; Text30 below does the same for the account's full name.
		/// </summary>
		public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString( sender , Données_de_la_Balance.AccountNumberDisplay , true );
	
		}


		public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString( sender , Données_de_la_Balance.AccountFullNameDisplay , true );
	
		}


		/// <summary>
		/// Prepares a displayed amount for Excel export, and every other _GetExcelValue handler in
		/// this file repeats this body unchanged. Nothing happens when the component has no Text or
		/// only whitespace, so empty cells keep their default export value.
		/// </summary>
		public void Text33_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				// Non-breaking spaces (U+00A0) are removed from the exported value, while the
				// decimal count below is still taken from the unmodified Text.Value.
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				// The decimal count is the number of characters after the first comma: "1 234,56"
				// gives index 5 and numDec 2, and "1 234" has no comma, so numDec stays 0.
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				// Replaces the component's own TextFormat with a number format that uses "." and
				// numDec decimal digits, so the exported cell keeps as many decimals as the
				// displayed text. The assignment changes the component itself, so the new format
				// stays in effect after this call.
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		public void Text35_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		public void Text54_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		/// <summary>
		/// Renders the row's Credit. The format string is assembled from the decimal setting, so a
		/// setting of 2 gives "{0:N2}". The formatted string goes through CheckExcelValue with the
		/// sender, then through this component's TextFormat.Format.
		/// </summary>
		public void DataDonnées_du_Grand_Livre_Credit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DataDonnées_du_Grand_Livre_Credit.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , Données_de_la_Balance.Credit ) ) );
	
		}


		public void DataDonnées_du_Grand_Livre_Credit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		/// <summary>
		/// Renders the row's Debit through the same chain as the Credit column: an N pattern built
		/// from the decimal setting, then CheckExcelValue, then TextFormat.Format.
		/// </summary>
		public void DataDonnées_du_Grand_Livre_Debit__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = DataDonnées_du_Grand_Livre_Debit.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , Données_de_la_Balance.Debit ) ) );
	
		}


		public void DataDonnées_du_Grand_Livre_Debit_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// An empty AuxiliaryAccountNumber selects the general account number. Any other value,
			// including null, selects AuxAccountNumberDisplay. Text8 below makes the same choice
			// for the full name.
			e.Value = ToString( sender , (Données_de_la_Balance.AuxiliaryAccountNumber == "" ? Données_de_la_Balance.AccountNumberDisplay : Données_de_la_Balance.AuxAccountNumberDisplay) , true );
	
		}


		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString( sender , (Données_de_la_Balance.AuxiliaryAccountNumber == "" ? Données_de_la_Balance.AccountFullNameDisplay : Données_de_la_Balance.AuxAccountFullNameDisplay) , true );
	
		}


		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Shows the row balance as Debit minus Credit, so a debit of 150 and a credit of 40
			// give 110. A row with more credit than debit gives a negative value.
			e.Value = Text1.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , Données_de_la_Balance.Debit - Données_de_la_Balance.Credit ) ) );
	
		}


		public void Text1_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		/// <summary>
		/// Applies the same rule as GroupHeaderBand2_Conditions, so this footer is kept only when
		/// UseAuxilary is true and GeneralType is 2. The header and footer therefore appear or
		/// vanish together for each account.
		/// </summary>
		private void GroupFooterBand1_Conditions(object sender, System.EventArgs e)
		{
			if( !(bool)StiReport.ChangeType( BalanceSettingsEntity.UseAuxilary , typeof(bool) , true) )
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
			else
			{
				if ( (decimal)StiReport.ChangeType( Données_de_la_Balance.Requête_Compte_comptable_Données_de_la_Balance.GeneralType , typeof(decimal) , true) != 2 )
				{
					((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
					((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
					((IStiBorder)sender).Border.Side = StiBorderSides.None;
					((StiComponent)sender).Enabled = false;
				}
			}
		}


		public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Labels the collective total with the helper's rendering of AccountNumberDisplay
			// after the prefix "Total Collectif ".
			e.Value = "Total Collectif "+ToString( sender , Données_de_la_Balance.AccountNumberDisplay , true );
		}


		/// <summary>
		/// Starts a deferred Credit total. The handler hands back a "#%#" expression with
		/// StoreToPrinted set, and Text55_GetValue_End later produces the text from Text55_Sum.
		/// </summary>
		public void Text55__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}


		public string Text55_GetValue_End(StiComponent sender)
		{
			// Converts the aggregate from Text55_Sum.GetValue() to decimal with
			// StiReport.ChangeType. It then formats the value through the same N pattern,
			// CheckExcelValue and TextFormat chain used for row amounts.
			return Text55.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , (decimal)StiReport.ChangeType( Text55_Sum.GetValue() , typeof(decimal) , true) ) ) );
		}


		public void Text55_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		/// <summary>
		/// Deferred Debit total, paired with Text56_GetValue_End and Text56_Sum in the same way as
		/// Text55.
		/// </summary>
		public void Text56__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}


		public string Text56_GetValue_End(StiComponent sender)
		{
			return Text56.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , (decimal)StiReport.ChangeType( Text56_Sum.GetValue() , typeof(decimal) , true) ) ) );
		}


		public void Text56_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		public void Text57__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Sums the per-row difference, which equals Sum(Debit) minus Sum(Credit); Text18 below
			// reaches the same figure from two separate sums.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit-Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}


		public string Text57_GetValue_End(StiComponent sender)
		{
			return Text57.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , (decimal)StiReport.ChangeType( Text57_Sum.GetValue() , typeof(decimal) , true) ) ) );
		}


		public void Text57_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		/// <summary>
		/// Shows this break footer only when AccountNumber has at least six characters and
		/// Ruptures_RuptureLevel6 converts to true; otherwise the footer turns transparent and is
		/// disabled. Unlike the group bands, its border is left untouched.
		/// </summary>
		private void RuptureFooter6_Conditions(object sender, System.EventArgs e)
		{
			if( Données_de_la_Balance.AccountNumber.Length < 6 )
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			else
			{
				if( !(bool)StiReport.ChangeType( BalanceSettingsEntity.Ruptures_RuptureLevel6 , typeof(bool) , true) )
				{
					((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
					((StiComponent)sender).Enabled = false;
				}
			}
		}

		public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Labels the break with the first six characters of AccountNumberDisplay, so "4010001"
			// gives "Total Rupture 401000". Substring(0,6) needs AccountNumberDisplay to have at
			// least six characters, and the footer condition only checks the length of
			// AccountNumber.
			e.Value = "Total Rupture "+ToString( sender , Données_de_la_Balance.AccountNumberDisplay.Substring(0,6) , true );
		}


		/// <summary>
		/// Another deferred Debit total, paired with Text40_GetValue_End and Text40_Sum; Text44
		/// below does the same for Credit.
		/// </summary>
		public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}


		public string Text40_GetValue_End(StiComponent sender)
		{
			return Text40.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , (decimal)StiReport.ChangeType( Text40_Sum.GetValue() , typeof(decimal) , true) ) ) );
		}


		public void Text40_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}


		public string Text44_GetValue_End(StiComponent sender)
		{
			return Text44.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , (decimal)StiReport.ChangeType( Text44_Sum.GetValue() , typeof(decimal) , true) ) ) );
		}


		public void Text44_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The deferred balance is written as two separate sums subtracted, rather than as a
			// single sum of the difference.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit)-Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}


		public string Text18_GetValue_End(StiComponent sender)
		{
			// Subtracts the Text18_Sum2 value from the Text18_Sum1 value after converting each to
			// decimal, so 500 and 320 give 180 before formatting.
			return Text18.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , (decimal)StiReport.ChangeType( Text18_Sum1.GetValue() , typeof(decimal) , true) - (decimal)StiReport.ChangeType( Text18_Sum2.GetValue() , typeof(decimal) , true) ) ) );
		}


		public void Text18_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		/// <summary>
		/// Uses the same tests as RuptureFooter6_Conditions with a threshold of five, checking
		/// Ruptures_RuptureLevel5 first and the AccountNumber length second. Either failure hides
		/// the footer, so the order of the checks does not change the result.
		/// </summary>
		private void RuptureFooter5_Conditions(object sender, System.EventArgs e)
		{
			if( !(bool)StiReport.ChangeType( BalanceSettingsEntity.Ruptures_RuptureLevel5 , typeof(bool) , true) )
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			else
			{
				if( Données_de_la_Balance.AccountNumber.Length < 5 )
				{
					((IStiBrush)sender).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
					((StiComponent)sender).Enabled = false;
				}
			}
		}

		public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Uses the first five characters, so "4010001" gives "Total Rupture 40100". It needs
			// at least five characters in AccountNumberDisplay.
			e.Value = "Total Rupture "+ToString( sender , Données_de_la_Balance.AccountNumberDisplay.Substring(0,5) , true );
		}


		/// <summary>
		/// Deferred Debit total, paired with Text41_GetValue_End and Text41_Sum.
		/// </summary>
		public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Debit))}";
			e.StoreToPrinted = true;
		}


		public string Text41_GetValue_End(StiComponent sender)
		{
			return Text41.TextFormat.Format( CheckExcelValue( sender , Format( "{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}" , (decimal)StiReport.ChangeType( Text41_Sum.GetValue() , typeof(decimal) , true) ) ) );
		}


		public void Text41_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			Text c = (Text)sender;
			if( c.Text != null && !string.IsNullOrWhiteSpace( c.Text.Value ) )
			{
				e.Value = c.Text.Value.Replace( "\u00A0" , "" );
				int index = c.Text.Value.IndexOf( "," );
				int numDec = 0;
				if( index != -1 ) numDec = c.Text.Value.Substring( index + 1 ).Length;
				c.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService( 1 , "." , numDec , " " , 3 , true , false , " " );
			}
		}


		/// <summary>
		/// Deferred Credit total, written with the same "#%#" expression and StoreToPrinted flag as
		/// the other Credit totals.
		/// </summary>
		public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		}

		#region Execute
								
		#endregion
	}
	
}
