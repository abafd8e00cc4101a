using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Data;
using System.Collections.Generic;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Print;

// Classe du rapport.
namespace Reports
{
	/// <summary>
	/// Rapport : Report.
	/// </summary>
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{

		#region "DataRelations"

		/// <summary>
		/// Relation : Requête_Compte_comptable_Données_de_la_Balance.
		/// </summary>
		public StiDataRelation ParentRequête_Compte_comptable_Données_de_la_Balance;

		/// <summary>
		/// Relation : AccountingOptionsEntity.
		/// </summary>
		public StiDataRelation ParentAccountingOptionsEntity;

		/// <summary>
		/// Relation : Third.
		/// </summary>
		public StiDataRelation ParentThird;

		#endregion "DataRelations"


		#region "Variables"

		/// <summary>
		/// Variable de rapport : DateDebut.
		/// Type : System.DateTime / Nullable&lt;System.DateTime&gt;.
		/// </summary>
		public System.DateTime? DateDebut;

		/// <summary>
		/// Variable de rapport : DateFin.
		/// Type : System.DateTime / Nullable&lt;System.DateTime&gt;.
		/// </summary>
		public System.DateTime? DateFin;

		#endregion "Variables"


		#region "#1_Page1_Components"
		
		#region "Components_Page1"
		/// <summary>
		/// Composant : Page1Page1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;

		/// <summary>
		/// Composant : Page1PageHeaderBand1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand PageHeader1;

		/// <summary>
		/// Composant : Page1Text9.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;

		/// <summary>
		/// Composant : Page1Text11.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;

		/// <summary>
		/// Composant : Page1Text13.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;

		/// <summary>
		/// Composant : Page1En_têteDePage1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageHeaderBand En_têteDePage1;

		/// <summary>
		/// Composant : Page1Shape1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Shape1;

		/// <summary>
		/// Composant : Page1Text28.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;

		/// <summary>
		/// Composant : Page1Text16.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;

		/// <summary>
		/// Composant : Page1Text25.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;

		/// <summary>
		/// Composant : Page1Text17.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;

		/// <summary>
		/// Composant : Page1Text19.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;

		/// <summary>
		/// Composant : Page1Text34.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;

		/// <summary>
		/// Composant : Page1Texte1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;

		/// <summary>
		/// Composant : Page1Text37.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;

		/// <summary>
		/// Composant : Page1Text58.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;

		/// <summary>
		/// Composant : Page1Text61.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;

		/// <summary>
		/// Composant : Page1PageFooter1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooter1;

		/// <summary>
		/// Composant : Page1Text14.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;

		/// <summary>
		/// Composant : Page1Texte2.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;

		/// <summary>
		/// Composant : Page1Text59.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.Credit)'.
		/// </summary>
		public StiSumDecimalFunctionService Text59_Sum;

		/// <summary>
		/// Composant : Page1Text60.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;

		#endregion "Components_Page1"


		#region "HandlersEvents_Page1"

		#region "OnGetValuesText9"

		/// <summary>
		/// Page1_Text9_GetValue.
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Today goes through CheckExcelValue before the component's own format is applied.
			e.Value = Text9.TextFormat.Format(CheckExcelValue(sender, Today));
		} //Page1_Text9_GetValue
		#endregion "OnGetValuesText9"

		#region "OnGetValuesText11"

		/// <summary>
		/// Page1_Text11_GetValue.
		/// </summary>
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The closed-year flag switches the short title between the final wording and the
			// non-final one.
			e.Value = "Balance " + ToString(sender, BalanceSettingsEntity.IsAccountingYearClosed ? "définitive" : "non définitive", true);
		} //Page1_Text11_GetValue
		#endregion "OnGetValuesText11"

		#region "OnGetValuesText13"

		/// <summary>
		/// Page1_Text13_GetValue.
		/// </summary>
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The company name comes from the contact-details options of the accounting settings.
			e.Value = ToString(sender, AccountingOptionsEntity.ContactDetailsOptions_Address_Name, true);
		} //Page1_Text13_GetValue
		#endregion "OnGetValuesText13"

		#region "OnGetValuesText28"

		/// <summary>
		/// Page1_Text28_GetValue.
		/// </summary>
		public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The same closed-year flag selects the long title, which also states whether the year
			// is closed.
			e.Value = "Balance générale " + ToString(sender, BalanceSettingsEntity.IsAccountingYearClosed ? "définitive (Exercice clôturé)" : "non définitive (Exercice non clôturé)", true);
		} //Page1_Text28_GetValue
		#endregion "OnGetValuesText28"

		#region "OnGetValuesText16"

		/// <summary>
		/// Page1_Text16_GetValue.
		/// </summary>
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// A non-empty multiselection takes priority over the From/To range. When From equals
			// To, a single "Compte" line is shown instead of a range. The trailing line break is
			// always added.
			e.Value = ToString(sender, string.IsNullOrEmpty(BalanceSettingsEntity.AccountRange_From_multiselection) ? (BalanceSettingsEntity.AccountRange_From == BalanceSettingsEntity.AccountRange_To ? "Compte " + BalanceSettingsEntity.AccountRange_From : "Du compte " + BalanceSettingsEntity.AccountRange_From + " au compte " + BalanceSettingsEntity.AccountRange_To) : "Multisélection de comptes : " + BalanceSettingsEntity.AccountRange_From_multiselection, true) + "\r\n";
		} //Page1_Text16_GetValue
		#endregion "OnGetValuesText16"

		#region "OnGetValuesText25"

		/// <summary>
		/// Page1_Text25_GetValue.
		/// </summary>
		public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Both dates are formatted day/month/year explicitly, so the printed period does not
			// depend on the machine culture.
			e.Value = "Du  " + ToString(sender, BalanceSettingsEntity.PeriodRange_FirstDate.ToString("dd/MM/yyyy"), true) + "  au  " + ToString(sender, BalanceSettingsEntity.PeriodRange_LastDate.ToString("dd/MM/yyyy"), true);
		} //Page1_Text25_GetValue
		#endregion "OnGetValuesText25"

		#region "OnGetValuesText17"

		/// <summary>
		/// Page1_Text17_GetValue.
		/// </summary>
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Filtre sur les écritures";
		} //Page1_Text17_GetValue
		#endregion "OnGetValuesText17"

		#region "OnGetValuesText19"

		/// <summary>
		/// Page1_Text19_GetValue.
		/// </summary>
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Each selected entry filter adds its own label. If none of the filters is selected,
			// the result is an empty string.
			e.Value = ToString(sender, BalanceSettingsEntity.ValidatedLines ? "Validées / " : "", true) + ToString(sender, BalanceSettingsEntity.UnValidatedLines ? "Non validées / " : "", true) + ToString(sender, BalanceSettingsEntity.SimulatedLines ? "Simulées" : "", true);
		} //Page1_Text19_GetValue
		#endregion "OnGetValuesText19"

		#region "OnGetValuesText34"

		/// <summary>
		/// Page1_Text34_GetValue.
		/// </summary>
		public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Centralisation des Fournisseurs/Clients :";
		} //Page1_Text34_GetValue
		#endregion "OnGetValuesText34"

		#region "OnGetValuesTexte1"

		/// <summary>
		/// Page1_Texte1_GetValue.
		/// </summary>
		public void Texte1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Comptes";
		} //Page1_Texte1_GetValue
		#endregion "OnGetValuesTexte1"

		#region "OnGetValuesText37"

		/// <summary>
		/// Page1_Text37_GetValue.
		/// </summary>
		public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The note about keeping the document is shown only for a closed year; otherwise this
			// text is empty.
			e.Value = ToString(sender, BalanceSettingsEntity.IsAccountingYearClosed ? "La balance fait partie des livres comptables obligatoires avec le Grand Livre et les journaux. Elle doit être conservée pendant 10 ans. \r\nEn cas de contrôle, il peut vous être demandé de présenter ce document." : "", true);
		} //Page1_Text37_GetValue
		#endregion "OnGetValuesText37"

		#region "OnGetValuesText58"

		/// <summary>
		/// Page1_Text58_GetValue.
		/// </summary>
		public void Text58__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The centralisation setting is shown through its display value as supplied, not
			// mapped here.
			e.Value = ToString(sender, BalanceSettingsEntity.UseCentralisation_displayValue, true);
		} //Page1_Text58_GetValue
		#endregion "OnGetValuesText58"

		#region "OnGetValuesText61"

		/// <summary>
		/// Page1_Text61_GetValue.
		/// </summary>
		public void Text61__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The account mode is shown through the display value supplied with the settings.
			e.Value = ToString(sender, BalanceSettingsEntity.AccountMode_displayValue, true);
		} //Page1_Text61_GetValue
		#endregion "OnGetValuesText61"

		#region "OnGetValuesText14"

		/// <summary>
		/// Page1_Text14_GetValue.
		/// </summary>
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The "#%#" prefix with StoreToPrinted defers this expression until rendering is done.
			// That way TotalPageCount is known, and Text14_GetValue_End supplies the final
			// "page/total" string.
			e.Value = "#%#{PageNumber}/{TotalPageCount}";
			e.StoreToPrinted = true;
		} //Page1_Text14_GetValue
		#endregion "OnGetValuesText14"

		#region "OnGetValuesText14End"

		/// <summary>
		/// Page1_Text14_GetValue_End.
		/// </summary>
		public string Text14_GetValue_End(StiComponent sender)
		{
			// This runs after rendering, so TotalPageCount is final. On page 3 of 12 it gives
			// "3/12".
			return ToString(sender, PageNumber, true) + "/" + ToString(sender, TotalPageCount, true);
		} //Page1_Text14_GetValue_End
		#endregion "OnGetValuesText14End"

		#region "OnGetValuesTexte2"

		/// <summary>
		/// Page1_Texte2_GetValue.
		/// </summary>
		public void Texte2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Only the modes 0, 1 and 2 have a label. Any other AccountMode value matches no case
			// in Switch.
			e.Value = ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(BalanceSettingsEntity.AccountMode == 0, "Comptes mouvementés", BalanceSettingsEntity.AccountMode == 1, "Comptes soldés", BalanceSettingsEntity.AccountMode == 2, "Comptes non soldés"), true);
		} //Page1_Texte2_GetValue
		#endregion "OnGetValuesTexte2"

		#region "OnGetValuesText59"

		/// <summary>
		/// Page1_Text59_GetValue.
		/// </summary>
		public void Text59__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The value is deferred like the page counter, so the credit sum is complete when it
			// is printed. Text59_GetValue_End produces the real text.
			e.Value = "#%#{Format(\"{0:N\"+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+\"}\",Sum(Données_de_la_Balance.Credit))}";
			e.StoreToPrinted = true;
		} //Page1_Text59_GetValue
		#endregion "OnGetValuesText59"

		#region "OnGetValuesText59End"

		/// <summary>
		/// Page1_Text59_GetValue_End.
		/// </summary>
		public string Text59_GetValue_End(StiComponent sender)
		{
			// The format string is built from the folder's decimal setting. With
			// FolderCurrencyOptions_DecimalNumber = 2 it becomes "{0:N2}", so a credit sum of
			// 1234.5 prints with two decimals and group separators. The sum is converted to
			// decimal before formatting.
			return Text59.TextFormat.Format(CheckExcelValue(sender, Format("{0:N" + AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber + "}", (decimal)ChangeType(Text59_Sum.GetValue(), typeof(decimal), true))));
		} //Page1_Text59_GetValue_End
		#endregion "OnGetValuesText59End"

		#region "OnExcelValueText59"

		/// <summary>
		/// Page1_Text59_GetExcelValue.
		/// </summary>
		public void Text59_GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
		{
			// The sender is cast directly to the framework Text component, so this handler must be
			// attached only to a component of that type.
			EBP.Framework.Windows.Report.BandReportServices.Components.Text compenent = (EBP.Framework.Windows.Report.BandReportServices.Components.Text)sender;
			// Nothing is set for a null or blank text, so totals that printed nothing are exported
			// without a forced number format.
			if (compenent.Text != null && !string.IsNullOrWhiteSpace(compenent.Text.Value))
			{
				// The exported cell gets the text with its non-breaking spaces removed, so a
				// spreadsheet can read a value such as "1 234,56" as the number 1234,56 instead of
				// as text.
				e.Value = compenent.Text.Value.Replace("\u00A0", "");
				// The comma is taken as the decimal separator; the digits after it set how many
				// decimals the Excel number format keeps.
				var indexSeparator = compenent.Text.Value.IndexOf(",");
				var decimals = 0;
				if (indexSeparator != -1)
				{
					// Everything after the first comma is counted as decimals. For example, "1
					// 234,56" gives 2 and "1 234" gives 0, so the export keeps the precision that
					// was printed.
					decimals = compenent.Text.Value.Substring(indexSeparator + 1).Length;
				}
				// The component's format is replaced with a number format that uses the decimal
				// count found above. This runs only when the text is non-blank; an empty or
				// whitespace cell leaves both the value and the format unchanged.
				compenent.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", decimals, " ", 3, true, false, " ");
			}
		} //Page1_Text59_GetExcelValue
		#endregion "OnExcelValueText59"

		#region "OnGetValuesText60"

		/// <summary>
		/// Page1_Text60_GetValue.
		/// </summary>
		public void Text60__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The label takes the current row's displayed account number.
			e.Value = "Total Collectif " + ToString(sender, Données_de_la_Balance.AccountNumberDisplay, true);
		} //Page1_Text60_GetValue
		#endregion "OnGetValuesText60"

		#endregion "HandlersEvents_Page1"

		#endregion "#1_Page1_Components"


		#region "#2_Header1_Components"
		
		#region "Components_Header1"
		/// <summary>
		/// Composant : Header1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand Header1;

		/// <summary>
		/// Composant : Header1Text2.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;

		/// <summary>
		/// Composant : Header1Text4.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;

		/// <summary>
		/// Composant : Header1Text10.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;

		/// <summary>
		/// Composant : Header1Text12.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;

		/// <summary>
		/// Composant : Header1Text15.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;

		#endregion "Components_Header1"


		#region "HandlersEvents_Header1"

		#region "OnGetValuesText2"

		/// <summary>
		/// Header1_Text2_GetValue.
		/// </summary>
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Compte";
		} //Header1_Text2_GetValue
		#endregion "OnGetValuesText2"

		#region "OnGetValuesText4"

		/// <summary>
		/// Header1_Text4_GetValue.
		/// </summary>
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Intitulé";
		} //Header1_Text4_GetValue
		#endregion "OnGetValuesText4"

		#region "OnGetValuesText10"

		/// <summary>
		/// Header1_Text10_GetValue.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Débit";
		} //Header1_Text10_GetValue
		#endregion "OnGetValuesText10"

		#region "OnGetValuesText12"

		/// <summary>
		/// Header1_Text12_GetValue.
		/// </summary>
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Crédit";
		} //Header1_Text12_GetValue
		#endregion "OnGetValuesText12"

		#region "OnGetValuesText15"

		/// <summary>
		/// Header1_Text15_GetValue.
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Solde";
		} //Header1_Text15_GetValue
		#endregion "OnGetValuesText15"

		#endregion "HandlersEvents_Header1"

		#endregion "#2_Header1_Components"

		#region "#3_RuptureHeader1_Components"
		
		#region "Components_RuptureHeader1"
		/// <summary>
		/// Composant : GroupHeader4.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader4;

		/// <summary>
		/// Composant : RuptureHeader1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader1;

		#endregion "Components_RuptureHeader1"


		#region "HandlersEvents_RuptureHeader1"

		#region "OnGetValuesRuptureHeader1"

		/// <summary>
		/// RuptureHeader1_GetValue.
		/// </summary>
		public void RuptureHeader1__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The first-level group key is the first character of the displayed account number.
			// Math.Min keeps Substring in range when the account number has no characters at all.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, Math.Min(1, Données_de_la_Balance.AccountNumber.Length)) + "\r\n//regroupe les lignes du dataset par numéro de compte (pas grave car numéro de compte unique car balance)";
		} //RuptureHeader1_GetValue
		#endregion "OnGetValuesRuptureHeader1"

		#region "OnBeginPrintRuptureHeader1"

		/// <summary>
		/// RuptureHeader1_BeforePrint.
		/// </summary>
		public void RuptureHeader1_BeforePrint(object sender, EventArgs e)
		{
			// This is read before each print, so the PageJump setting decides at run time whether
			// every first-level group starts on a new page.
			RuptureHeader1.NewPageBefore = BalanceSettingsEntity.PageJump;
		} //RuptureHeader1_BeforePrint
		#endregion "OnBeginPrintRuptureHeader1"

		#endregion "HandlersEvents_RuptureHeader1"

		#endregion "#3_RuptureHeader1_Components"

		#region "#4_RuptureHeader2_Components"
		
		#region "Components_RuptureHeader2"
		/// <summary>
		/// Composant : RuptureHeader2.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader2;

		#endregion "Components_RuptureHeader2"


		#region "HandlersEvents_RuptureHeader2"

		#region "OnGetValuesRuptureHeader2"

		/// <summary>
		/// RuptureHeader2_GetValue.
		/// </summary>
		public void RuptureHeader2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The group key is the first two characters of the displayed number. Math.Min keeps it
			// in range for account numbers shorter than two characters.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, Math.Min(2, Données_de_la_Balance.AccountNumber.Length));
		} //RuptureHeader2_GetValue
		#endregion "OnGetValuesRuptureHeader2"

		#region "OnConditionsRuptureHeader2"

		/// <summary>
		/// RuptureHeader2_Conditions.
		/// </summary>
		private void RuptureHeader2_Conditions(object sender, EventArgs e)
		{
			// The level-2 subtotal is hidden when that level is switched off in the settings. In
			// that case the brush and the border sides are cleared as well, so the disabled band
			// leaves no fill or frame.
			if (!(bool)ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel2, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.None;
				((StiComponent)sender).Enabled = false;
			}
			else
				if (Données_de_la_Balance.AccountNumber.Length < 2)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		} //RuptureHeader2_Conditions
		#endregion "OnConditionsRuptureHeader2"

		#endregion "HandlersEvents_RuptureHeader2"

		#endregion "#4_RuptureHeader2_Components"

		#region "#5_RuptureHeader3_Components"
		
		#region "Components_RuptureHeader3"
		/// <summary>
		/// Composant : RuptureHeader3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader3;

		#endregion "Components_RuptureHeader3"


		#region "HandlersEvents_RuptureHeader3"

		#region "OnGetValuesRuptureHeader3"

		/// <summary>
		/// RuptureHeader3_GetValue.
		/// </summary>
		public void RuptureHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The level-3 key is a three-character prefix, taken the same way as at level 2.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, Math.Min(3, Données_de_la_Balance.AccountNumber.Length));
		} //RuptureHeader3_GetValue
		#endregion "OnGetValuesRuptureHeader3"

		#region "OnConditionsRuptureHeader3"

		/// <summary>
		/// RuptureHeader3_Conditions.
		/// </summary>
		private void RuptureHeader3_Conditions(object sender, EventArgs e)
		{
			// Level 3 follows the same rule as level 2: it is hidden when the setting is off or
			// the account is shorter than three characters. Only the brush is cleared here, not
			// the border.
			if (!(bool)ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel3, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			else
				if (Données_de_la_Balance.AccountNumber.Length < 3)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		} //RuptureHeader3_Conditions
		#endregion "OnConditionsRuptureHeader3"

		#endregion "HandlersEvents_RuptureHeader3"

		#endregion "#5_RuptureHeader3_Components"

		#region "#6_RuptureHeader4_Components"
		
		#region "Components_RuptureHeader4"
		/// <summary>
		/// Composant : RuptureHeader4.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader4;

		#endregion "Components_RuptureHeader4"


		#region "HandlersEvents_RuptureHeader4"

		#region "OnGetValuesRuptureHeader4"

		/// <summary>
		/// RuptureHeader4_GetValue.
		/// </summary>
		public void RuptureHeader4__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The level-4 key is a four-character prefix.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, Math.Min(4, Données_de_la_Balance.AccountNumber.Length));
		} //RuptureHeader4_GetValue
		#endregion "OnGetValuesRuptureHeader4"

		#region "OnConditionsRuptureHeader4"

		/// <summary>
		/// RuptureHeader4_Conditions.
		/// </summary>
		private void RuptureHeader4_Conditions(object sender, EventArgs e)
		{
			// Level 4 is hidden when the setting is off or the account is shorter than four
			// characters.
			if (!(bool)ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel4, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			else
				if (Données_de_la_Balance.AccountNumber.Length < 4)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		} //RuptureHeader4_Conditions
		#endregion "OnConditionsRuptureHeader4"

		#endregion "HandlersEvents_RuptureHeader4"

		#endregion "#6_RuptureHeader4_Components"

		#region "#7_RuptureHeader5_Components"
		
		#region "Components_RuptureHeader5"
		/// <summary>
		/// Composant : RuptureHeader5.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader5;

		#endregion "Components_RuptureHeader5"


		#region "HandlersEvents_RuptureHeader5"

		#region "OnGetValuesRuptureHeader5"

		/// <summary>
		/// RuptureHeader5_GetValue.
		/// </summary>
		public void RuptureHeader5__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The level-5 key is a five-character prefix.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, Math.Min(5, Données_de_la_Balance.AccountNumber.Length));
		} //RuptureHeader5_GetValue
		#endregion "OnGetValuesRuptureHeader5"

		#region "OnConditionsRuptureHeader5"

		/// <summary>
		/// RuptureHeader5_Conditions.
		/// </summary>
		private void RuptureHeader5_Conditions(object sender, EventArgs e)
		{
			// The length test comes before the setting test here. Both branches do the same thing,
			// so the order does not change the result.
			if (Données_de_la_Balance.AccountNumber.Length < 5)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			else
				if (!(bool)ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel5, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		} //RuptureHeader5_Conditions
		#endregion "OnConditionsRuptureHeader5"

		#endregion "HandlersEvents_RuptureHeader5"

		#endregion "#7_RuptureHeader5_Components"

		#region "#8_RuptureHeader6_Components"
		
		#region "Components_RuptureHeader6"
		/// <summary>
		/// Composant : RuptureHeader6.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand RuptureHeader6;

		#endregion "Components_RuptureHeader6"


		#region "HandlersEvents_RuptureHeader6"

		#region "OnGetValuesRuptureHeader6"

		/// <summary>
		/// RuptureHeader6_GetValue.
		/// </summary>
		public void RuptureHeader6__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The level-6 key is a six-character prefix.
			e.Value = Données_de_la_Balance.AccountNumberDisplay.Substring(0, Math.Min(6, Données_de_la_Balance.AccountNumber.Length));
		} //RuptureHeader6_GetValue
		#endregion "OnGetValuesRuptureHeader6"

		#region "OnConditionsRuptureHeader6"

		/// <summary>
		/// RuptureHeader6_Conditions.
		/// </summary>
		private void RuptureHeader6_Conditions(object sender, EventArgs e)
		{
			// Level 6 is hidden for accounts shorter than six characters or when the level is off;
			// the test order does not change the result.
			if (Données_de_la_Balance.AccountNumber.Length < 6)
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
			else
				if (!(bool)ChangeType(BalanceSettingsEntity.Ruptures_RuptureLevel6, typeof(bool), true))
			{
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				((StiComponent)sender).Enabled = false;
			}
		} //RuptureHeader6_Conditions
		#endregion "OnConditionsRuptureHeader6"

		#endregion "HandlersEvents_RuptureHeader6"

		#endregion "#8_RuptureHeader6_Components"

		#region "#9_GroupHeader3_Components"
		
		#region "Components_GroupHeader3"
		/// <summary>
		/// Composant : GroupHeader3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeader3;

		#endregion "Components_GroupHeader3"


		#region "HandlersEvents_GroupHeader3"

		#region "OnGetValuesGroupHeader3"

		/// <summary>
		/// GroupHeader3_GetValue.
		/// </summary>
		public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// The innermost group uses the full displayed account number, so each account forms
			// its own group.
			e.Value = Données_de_la_Balance.AccountNumberDisplay;
		} //GroupHeader3_GetValue
		#endregion "OnGetValuesGroupHeader3"

		#endregion "HandlersEvents_GroupHeader3"

		#endregion "#9_GroupHeader3_Components"

		#region "#10_GroupHeaderBand2_Components"
		
		#region "Components_GroupHeaderBand2"
		/// <summary>
		/// Composant : GroupHeaderBand2.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupHeaderBand GroupHeaderBand2;

		#endregion "Components_GroupHeaderBand2"


		#region "HandlersEvents_GroupHeaderBand2"

		#region "OnGetValuesGroupHeaderBand2"

		/// <summary>
		/// GroupHeaderBand2_GetValue.
		/// </summary>
		public void GroupHeaderBand2__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
		{
			// This group is keyed by the account's GeneralType through the account relation, which
			// feeds the collective totals.
			e.Value = Données_de_la_Balance.Requête_Compte_comptable_Données_de_la_Balance.GeneralType;
		} //GroupHeaderBand2_GetValue
		#endregion "OnGetValuesGroupHeaderBand2"

		#endregion "HandlersEvents_GroupHeaderBand2"

		#endregion "#10_GroupHeaderBand2_Components"

		#region "#11_HeaderBand1_Components"
		
		#region "Components_HeaderBand1"
		/// <summary>
		/// Composant : HeaderBand1Text31.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;

		/// <summary>
		/// Composant : HeaderBand1Text30.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;

		/// <summary>
		/// Composant : HeaderBand1Text33.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;

		/// <summary>
		/// Composant : HeaderBand1Text35.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;

		/// <summary>
		/// Composant : HeaderBand1Text54.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;

		#endregion "Components_HeaderBand1"

		#endregion "#11_HeaderBand1_Components"

		#region "#12_DataDonnées_du_Grand_Livre_Components"
		
		#region "Components_DataDonnées_du_Grand_Livre"
		/// <summary>
		/// Composant : DataDonnées_du_Grand_Livre.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataDonnées_du_Grand_Livre;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreCredit.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Credit;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreDebit.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataDonnées_du_Grand_Livre_Debit;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreText6.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreText8.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreText1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;

		#endregion "Components_DataDonnées_du_Grand_Livre"

		#endregion "#12_DataDonnées_du_Grand_Livre_Components"

		#region "#13_GroupFooterBand1_Components"
		
		#region "Components_GroupFooterBand1"
		/// <summary>
		/// Composant : GroupFooterBand1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooterBand1;

		/// <summary>
		/// Composant : GroupFooterBand1Text29.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;

		/// <summary>
		/// Composant : GroupFooterBand1Text55.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditGeneral)'.
		/// </summary>
		public StiSumDecimalFunctionService Text55_Sum;

		/// <summary>
		/// Composant : GroupFooterBand1Text56.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitGeneral)'.
		/// </summary>
		public StiSumDecimalFunctionService Text56_Sum;

		/// <summary>
		/// Composant : GroupFooterBand1Text57.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.Debit) - Sum(Données_de_la_Balance.Credit)'.
		/// </summary>
		public StiSumDecimalFunctionService Text57_Sum;

		#endregion "Components_GroupFooterBand1"

		#endregion "#13_GroupFooterBand1_Components"

		#region "#14_GroupFooter3_Components"
		
		#region "Components_GroupFooter3"
		/// <summary>
		/// Composant : GroupFooter3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter3;

		#endregion "Components_GroupFooter3"

		#endregion "#14_GroupFooter3_Components"

		#region "#15_RuptureFooter6_Components"
		
		#region "Components_RuptureFooter6"
		/// <summary>
		/// Composant : RuptureFooter6.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter6;

		/// <summary>
		/// Composant : RuptureFooter6Text32.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;

		/// <summary>
		/// Composant : RuptureFooter6Text40.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture6)'.
		/// </summary>
		public StiSumDecimalFunctionService Text40_Sum;

		/// <summary>
		/// Composant : RuptureFooter6Text44.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture6)'.
		/// </summary>
		public StiSumDecimalFunctionService Text44_Sum;

		/// <summary>
		/// Composant : RuptureFooter6Text18.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture6)'.
		/// </summary>
		public StiSumDecimalFunctionService Text18_Sum1;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture6)'.
		/// </summary>
		public StiSumDecimalFunctionService Text18_Sum2;

		#endregion "Components_RuptureFooter6"

		#endregion "#15_RuptureFooter6_Components"

		#region "#16_RuptureFooter5_Components"
		
		#region "Components_RuptureFooter5"
		/// <summary>
		/// Composant : RuptureFooter5.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter5;

		/// <summary>
		/// Composant : RuptureFooter5Text36.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;

		/// <summary>
		/// Composant : RuptureFooter5Text41.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture5)'.
		/// </summary>
		public StiSumDecimalFunctionService Text41_Sum;

		/// <summary>
		/// Composant : RuptureFooter5Text45.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture5)'.
		/// </summary>
		public StiSumDecimalFunctionService Text45_Sum;

		/// <summary>
		/// Composant : RuptureFooter5Text48.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture5)'.
		/// </summary>
		public StiSumDecimalFunctionService Text48_Sum1;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture5)'.
		/// </summary>
		public StiSumDecimalFunctionService Text48_Sum2;

		#endregion "Components_RuptureFooter5"

		#endregion "#16_RuptureFooter5_Components"

		#region "#17_RuptureFooter4_Components"
		
		#region "Components_RuptureFooter4"
		/// <summary>
		/// Composant : RuptureFooter4.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter4;

		/// <summary>
		/// Composant : RuptureFooter4Text38.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;

		/// <summary>
		/// Composant : RuptureFooter4Text42.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture4)'.
		/// </summary>
		public StiSumDecimalFunctionService Text42_Sum;

		/// <summary>
		/// Composant : RuptureFooter4Text46.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture4)'.
		/// </summary>
		public StiSumDecimalFunctionService Text46_Sum;

		/// <summary>
		/// Composant : RuptureFooter4Text49.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture4)'.
		/// </summary>
		public StiSumDecimalFunctionService Text49_Sum1;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture4)'.
		/// </summary>
		public StiSumDecimalFunctionService Text49_Sum2;

		#endregion "Components_RuptureFooter4"

		#endregion "#17_RuptureFooter4_Components"

		#region "#18_RuptureFooter3_Components"
		
		#region "Components_RuptureFooter3"
		/// <summary>
		/// Composant : RuptureFooter3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter3;

		/// <summary>
		/// Composant : RuptureFooter3Text39.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;

		/// <summary>
		/// Composant : RuptureFooter3Text43.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture3)'.
		/// </summary>
		public StiSumDecimalFunctionService Text43_Sum;

		/// <summary>
		/// Composant : RuptureFooter3Text47.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture3)'.
		/// </summary>
		public StiSumDecimalFunctionService Text47_Sum;

		/// <summary>
		/// Composant : RuptureFooter3Text50.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture3)'.
		/// </summary>
		public StiSumDecimalFunctionService Text50_Sum1;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture3)'.
		/// </summary>
		public StiSumDecimalFunctionService Text50_Sum2;

		#endregion "Components_RuptureFooter3"

		#endregion "#18_RuptureFooter3_Components"

		#region "#19_RuptureFooter2_Components"
		
		#region "Components_RuptureFooter2"
		/// <summary>
		/// Composant : RuptureFooter2.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter2;

		/// <summary>
		/// Composant : RuptureFooter2Text22.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;

		/// <summary>
		/// Composant : RuptureFooter2Text23.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture2)'.
		/// </summary>
		public StiSumDecimalFunctionService Text23_Sum;

		/// <summary>
		/// Composant : RuptureFooter2Text24.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture2)'.
		/// </summary>
		public StiSumDecimalFunctionService Text24_Sum;

		/// <summary>
		/// Composant : RuptureFooter2Text51.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture2)'.
		/// </summary>
		public StiSumDecimalFunctionService Text51_Sum1;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture2)'.
		/// </summary>
		public StiSumDecimalFunctionService Text51_Sum2;

		#endregion "Components_RuptureFooter2"

		#endregion "#19_RuptureFooter2_Components"

		#region "#20_RuptureFooter1_Components"
		
		#region "Components_RuptureFooter1"
		/// <summary>
		/// Composant : RuptureFooter1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand RuptureFooter1;

		/// <summary>
		/// Composant : RuptureFooter1Text21.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;

		/// <summary>
		/// Composant : RuptureFooter1Text26.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture1)'.
		/// </summary>
		public StiSumDecimalFunctionService Text26_Sum;

		/// <summary>
		/// Composant : RuptureFooter1Text27.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture1)'.
		/// </summary>
		public StiSumDecimalFunctionService Text27_Sum;

		/// <summary>
		/// Composant : RuptureFooter1Text52.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.DebitRupture1)'.
		/// </summary>
		public StiSumDecimalFunctionService Text52_Sum1;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.CreditRupture1)'.
		/// </summary>
		public StiSumDecimalFunctionService Text52_Sum2;

		#endregion "Components_RuptureFooter1"

		#endregion "#20_RuptureFooter1_Components"

		#region "#21_GroupFooter4_Components"
		
		#region "Components_GroupFooter4"
		/// <summary>
		/// Composant : GroupFooter4.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.GroupFooterBand GroupFooter4;

		#endregion "Components_GroupFooter4"

		#endregion "#21_GroupFooter4_Components"

		#region "#22_PageFooter1_Components"
		
		#region "Components_PageFooter1"
		/// <summary>
		/// Composant : PageFooter1Container1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;

		/// <summary>
		/// Composant : PageFooter1Text3.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;

		/// <summary>
		/// Composant : PageFooter1Text5.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.Credit)'.
		/// </summary>
		public StiSumDecimalFunctionService Text5_Sum;

		/// <summary>
		/// Composant : PageFooter1Text7.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.Debit)'.
		/// </summary>
		public StiSumDecimalFunctionService Text7_Sum;

		/// <summary>
		/// Composant : PageFooter1Text53.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.Debit)'.
		/// </summary>
		public StiSumDecimalFunctionService Text53_Sum1;

		/// <summary>
		/// Fonction pour le cumul de la valeur de l'expression 'Sum(Données_de_la_Balance.Credit)'.
		/// </summary>
		public StiSumDecimalFunctionService Text53_Sum2;

		/// <summary>
		/// Composant : PageFooter1HorizontalLine1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;

		#endregion "Components_PageFooter1"

		#endregion "#22_PageFooter1_Components"

		#region "#23_HeaderBand1_Components"
		
		#region "Components_HeaderBand1"
		/// <summary>
		/// Composant : HeaderBand1HeaderBand1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand HeaderBand1;

		/// <summary>
		/// Composant : HeaderBand1StartPointPrimitive1.
		/// </summary>
		public StiStartPointPrimitive StartPointPrimitive1;

		#endregion "Components_HeaderBand1"

		#endregion "#23_HeaderBand1_Components"

		#region "#24_DataDonnées_du_Grand_Livre_Components"
		
		#region "Components_DataDonnées_du_Grand_Livre"
		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreDataBilanResult.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DataBilanResult;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreDataBilanResult_Label.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataBilanResult_Label;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreDataBilanResult_SumDebit.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataBilanResult_SumDebit;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreDataBilanResult_SumCredit.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text DataBilanResult_SumCredit;

		/// <summary>
		/// Composant : DataDonnées_du_Grand_LivreText20.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;

		#endregion "Components_DataDonnées_du_Grand_Livre"

		#endregion "#24_DataDonnées_du_Grand_Livre_Components"

		#region "#25_FooterBand1_Components"
		
		#region "Components_FooterBand1"
		/// <summary>
		/// Composant : FooterBand1FooterBand1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand FooterBand1;

		/// <summary>
		/// Composant : FooterBand1EndPointPrimitive1.
		/// </summary>
		public StiEndPointPrimitive EndPointPrimitive1;

		/// <summary>
		/// Composant : FooterBand1RectanglePrimitive1.
		/// </summary>
		public EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive RectanglePrimitive1;

		#endregion "Components_FooterBand1"

		#endregion "#25_FooterBand1_Components"


		#region "Variable_Page1_Watermark"
		/// <summary>
		/// Variable : Page1_Watermark.
		/// </summary>
		public StiWatermark Page1_Watermark;

		#endregion "Variable_Page1_Watermark"


		#region "Variable_Balance_générale_PrinterSettings"
		/// <summary>
		/// Variable : Balance_générale_PrinterSettings.
		/// </summary>
		public StiPrinterSettings Balance_générale_PrinterSettings;

		#endregion "Variable_Balance_générale_PrinterSettings"


		/// <summary>
		/// Style : StyleStyle1.
		/// </summary>
		public StiStyle StyleStyle1;

		#region "Sources_de_Données"

		/// <summary>
		/// Source de Données : Données_de_la_Balance.
		/// </summary>
		public Report.Données_de_la_BalanceDataSource Données_de_la_Balance;

		/// <summary>
		/// Source de Données : AccountingOptionsEntity_LinkableApplicationEntity.
		/// </summary>
		public Report.AccountingOptionsEntity_LinkableApplicationEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity;

		/// <summary>
		/// Source de Données : AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity.
		/// </summary>
		public Report.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity;

		/// <summary>
		/// Source de Données : BalanceSettingsEntity.
		/// </summary>
		public Report.BalanceSettingsEntityDataSource BalanceSettingsEntity;

		/// <summary>
		/// Source de Données : AccountingOptionsEntity.
		/// </summary>
		public Report.AccountingOptionsEntityDataSource AccountingOptionsEntity;

		/// <summary>
		/// Source de Données : AccountingOptionsEntity_LinkableApplications.
		/// </summary>
		public Report.AccountingOptionsEntity_LinkableApplicationsDataSource AccountingOptionsEntity_LinkableApplications;

		/// <summary>
		/// Source de Données : AccountingOptionsEntity_LinkableApplications_ModulesGuids.
		/// </summary>
		public Report.AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource AccountingOptionsEntity_LinkableApplications_ModulesGuids;

		/// <summary>
		/// Source de Données : AccountingOptionsEntity_VatSettingsEntityCollection.
		/// </summary>
		public Report.AccountingOptionsEntity_VatSettingsEntityCollectionDataSource AccountingOptionsEntity_VatSettingsEntityCollection;

		/// <summary>
		/// Source de Données : Third.
		/// </summary>
		public Report.ThirdDataSource Third;

		/// <summary>
		/// Source de Données : BilanResult.
		/// </summary>
		public Report.BilanResultDataSource BilanResult;

		/// <summary>
		/// Source de Données : AccountingOptionsEntity_QueryFilterPeriods.
		/// </summary>
		public Report.AccountingOptionsEntity_QueryFilterPeriodsDataSource AccountingOptionsEntity_QueryFilterPeriods;

		/// <summary>
		/// Source de Données : Account.
		/// </summary>
		public Report.AccountDataSource Account;

		#endregion "Sources_de_Données"


		#region "Constructeurs_du_rapport"

		/// <summary>
		/// Constructeur du rapport.
		/// </summary>
		public Report()
		{
			// All bands, data sources and handlers are created in InitializeComponent, so every
			// field above is null until it runs.
			InitializeComponent();
		} //Report

		#endregion "Constructeurs_du_rapport"
	} //Report
} //Reports
