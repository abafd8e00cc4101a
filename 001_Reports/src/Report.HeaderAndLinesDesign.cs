/*
 * Builds the layout of a balance report: data sources and relations, period variables, page
 * headers, a sorted detail band of debit, credit and balance rows, and group totals.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Xml;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
namespace Reports
{
	/// <summary>
	/// Description résumée de Report.
	/// </summary>
	public partial class Report : BandReport
	{
		/// <summary>
		/// Data sources are created before the relations that reference them; the method then calls
		/// InitializeComponent2 and InitializeComponent3, in that order.
		/// </summary>
		private void InitializeComponent()
		{
			#region StiReport initialization

			//
			// Account
			//
			this.Account = new AccountDataSource();
			//
			// AccountingOptionsEntity_QueryFilterPeriods
			//
			this.AccountingOptionsEntity_QueryFilterPeriods = new AccountingOptionsEntity_QueryFilterPeriodsDataSource();
			//
			// BilanResult
			//
			this.BilanResult = new BilanResultDataSource();
			//
			// Third
			//
			this.Third = new ThirdDataSource();
			//
			// AccountingOptionsEntity_VatSettingsEntityCollection
			//
			this.AccountingOptionsEntity_VatSettingsEntityCollection = new AccountingOptionsEntity_VatSettingsEntityCollectionDataSource();
			//
			// AccountingOptionsEntity_LinkableApplications_ModulesGuids
			//
			this.AccountingOptionsEntity_LinkableApplications_ModulesGuids = new AccountingOptionsEntity_LinkableApplications_ModulesGuidsDataSource();
			//
			// AccountingOptionsEntity_LinkableApplications
			//
			this.AccountingOptionsEntity_LinkableApplications = new AccountingOptionsEntity_LinkableApplicationsDataSource();
			//
			// AccountingOptionsEntity
			//
			this.AccountingOptionsEntity = new AccountingOptionsEntityDataSource();
			//
			// BalanceSettingsEntity
			//
			this.BalanceSettingsEntity = new BalanceSettingsEntityDataSource();
			//
			// AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity
			//
			this.AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntity = new AccountingOptionsEntity_LinkableApplicationEntity_ModuleGuidEntityDataSource();
			//
			// AccountingOptionsEntity_LinkableApplicationEntity
			//
			this.AccountingOptionsEntity_LinkableApplicationEntity = new AccountingOptionsEntity_LinkableApplicationEntityDataSource();
			//
			// Données_de_la_Balance
			//
			this.Données_de_la_Balance = new Données_de_la_BalanceDataSource();
			//
			// Relation_Requête_Compte_comptable_Données_de_la_Balance
			//
			this.ParentRequête_Compte_comptable_Données_de_la_Balance = new StiDataRelation("1608e160-9abd-4b4e-a28c-bd2f84cc9021."+"Requête Compte comptable_Données de la Balance", "Requête Compte comptable_Données de la Balance", "Requête Compte comptable", this.Account, this.Données_de_la_Balance, new string[]
				{
					"AccountNumber"
				}, new string[]
				{
					"GeneralAccountNumber"
				});
			//
			// Relation_AccountingOptionsEntity_AccountingOptionsEntity_QueryFilterPeriods
			//
			this.ParentAccountingOptionsEntity = new StiDataRelation("AccountingOptionsEntity"+" - "+"AccountingOptionsEntity_QueryFilterPeriods", "AccountingOptionsEntity", "AccountingOptionsEntity", this.AccountingOptionsEntity, this.AccountingOptionsEntity_QueryFilterPeriods, new string[]
				{
					"bandReportEntityCollectionId"
				}, new string[]
				{
					"bandReportEntityCollectionParentId"
				});
			//
			// Relation_EntrylineToThird_Third
			//
			this.ParentThird = new StiDataRelation("EntrylineToThird", "Third", "Third", this.Third, this.Données_de_la_Balance, new string[]
				{
					"AccountNumber"
				}, new string[]
				{
					"GeneralAccountNumber"
				});
			// Variable DateDebut
			this.Dictionary.Variables.Add(new StiVariable(@"", "DateDebut", "DateDebut", @"", typeof(DateTime?), "10/1/2007 12:00:00 AM", false, StiVariableInitBy.Value, false));
			// Variable DateFin
			this.Dictionary.Variables.Add(new StiVariable(@"", "DateFin", "DateFin", @"", typeof(DateTime?), "1/31/2008 12:00:00 AM", false, StiVariableInitBy.Value, false));
			this.NeedsCompiling = false;

			this.Text53_Sum1 = new StiSumDecimalFunctionService();
			this.Text53_Sum2 = new StiSumDecimalFunctionService();
			this.Text7_Sum = new StiSumDecimalFunctionService();
			this.Text5_Sum = new StiSumDecimalFunctionService();
			this.Text52_Sum1 = new StiSumDecimalFunctionService();
			this.Text52_Sum2 = new StiSumDecimalFunctionService();
			this.Text27_Sum = new StiSumDecimalFunctionService();
			this.Text26_Sum = new StiSumDecimalFunctionService();
			this.Text51_Sum1 = new StiSumDecimalFunctionService();
			this.Text51_Sum2 = new StiSumDecimalFunctionService();
			this.Text24_Sum = new StiSumDecimalFunctionService();
			this.Text23_Sum = new StiSumDecimalFunctionService();
			this.Text50_Sum1 = new StiSumDecimalFunctionService();
			this.Text50_Sum2 = new StiSumDecimalFunctionService();
			this.Text47_Sum = new StiSumDecimalFunctionService();
			this.Text43_Sum = new StiSumDecimalFunctionService();
			this.Text49_Sum1 = new StiSumDecimalFunctionService();
			this.Text49_Sum2 = new StiSumDecimalFunctionService();
			this.Text46_Sum = new StiSumDecimalFunctionService();
			this.Text42_Sum = new StiSumDecimalFunctionService();
			this.Text48_Sum1 = new StiSumDecimalFunctionService();
			this.Text48_Sum2 = new StiSumDecimalFunctionService();
			this.Text45_Sum = new StiSumDecimalFunctionService();
			this.Text41_Sum = new StiSumDecimalFunctionService();
			this.Text18_Sum1 = new StiSumDecimalFunctionService();
			this.Text18_Sum2 = new StiSumDecimalFunctionService();
			this.Text44_Sum = new StiSumDecimalFunctionService();
			this.Text40_Sum = new StiSumDecimalFunctionService();
			this.Text57_Sum = new StiSumDecimalFunctionService();
			this.Text56_Sum = new StiSumDecimalFunctionService();
			this.Text55_Sum = new StiSumDecimalFunctionService();
			this.Text59_Sum = new StiSumDecimalFunctionService();
			this.DateDebut = ParseDateTime("10/1/2007 12:00:00 AM");
			this.DateFin = ParseDateTime("1/31/2008 12:00:00 AM");
			this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV2;
			this.ReferencedAssemblies = new System.String[] {
					"System.Dll",
					"System.Drawing.Dll",
					"System.Windows.Forms.Dll",
					"System.Data.Dll",
					"System.Xml.Dll",
					"Stimulsoft.Controls.Dll",
					"Stimulsoft.Base.Dll",
					"Stimulsoft.Report.Dll"};
			this.ReportAlias = "Balance générale";
			this.ReportCategoryId = "c32f818a-2726-4e94-b80d-d95660d05f16";
			this.ReportChanged = new DateTime(2015, 4, 23, 12, 22, 36, 0);
			this.ReportCreated = new DateTime(2008, 1, 8, 14, 54, 24, 0);
			this.ReportFile = @"";
			this.ReportGuid = "4d854be5a7c34501a0950526fd95717c";
			this.ReportId = "75937afe-6345-4d2c-ab58-eb2835455f53";
			this.ReportLanguage = "FR";
			this.ReportLevelId = "c12af94b-41a9-4b05-86af-895d5d875188";
			this.ReportName = "Balance générale";
			this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Centimeters;
			this.ReportVersion = "2015.1.0";
			this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
			// 
			// Page1
			// 
			this.Page1 = new Page();
			#region Page1.Events

			#endregion Page1.Events

			this.Page1.Guid = "68cc67e3eb7c4bd387d0ba866d3618d1";
			this.Page1.LargeHeight = true;
			this.Page1.Name = "Page1";
			this.Page1.PageHeight = 29.7;
			this.Page1.PageWidth = 21;
			this.Page1.Border = new StiBorder(StiBorderSides.None, Color.Black, 2, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Page1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// PageHeader1
			// 
			this.PageHeader1 = new PageHeaderBand();
			#region PageHeader1.Events

			#endregion PageHeader1.Events

			this.PageHeader1.ClientRectangle = new RectangleD(0, 0.4, 19, 0.6);
			this.PageHeader1.Name = "PageHeader1";
			this.PageHeader1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.PageHeader1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text9
			// 
			this.Text9 = new Text();
			#region Text9.Events
			this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
			#endregion Text9.Events

			this.Text9.ClientRectangle = new RectangleD(17, 0, 2, 0.4);
			this.Text9.Expression = @"{Today}";
			this.Text9.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text9.Name = "Text9";
			this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text9.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text9.Brush = new StiSolidBrush(Color.Transparent);
			this.Text9.EBPDefaultWidth = null;
			this.Text9.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text9.Guid = null;
			this.Text9.Indicator = null;
			this.Text9.Interaction = null;
			this.Text9.Margins = new StiMargins(0, 0, 0, 0);
			this.Text9.TextBrush = new StiSolidBrush(Color.Black);
			this.Text9.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("d", " ");
			this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text11
			// 
			this.Text11 = new Text();
			#region Text11.Events
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			#endregion Text11.Events

			this.Text11.ClientRectangle = new RectangleD(11.8, 0, 5, 0.4);
			this.Text11.Expression = @"Balance {BalanceSettingsEntity.IsAccountingYearClosed?""définitive"":""non définitive""}";
			this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text11.Name = "Text11";
			this.Text11.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text11.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text11.Brush = new StiSolidBrush(Color.Transparent);
			this.Text11.EBPDefaultWidth = null;
			this.Text11.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text11.Guid = null;
			this.Text11.Indicator = null;
			this.Text11.Interaction = null;
			this.Text11.Margins = new StiMargins(0, 0, 0, 0);
			this.Text11.TextBrush = new StiSolidBrush(Color.Black);
			this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text13
			// 
			this.Text13 = new Text();
			#region Text13.Events
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			#endregion Text13.Events

			this.Text13.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			this.Text13.Expression = @"{AccountingOptionsEntity.ContactDetailsOptions_Address_Name}";
			this.Text13.Name = "Text13";
			this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text13.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text13.Brush = new StiSolidBrush(Color.Transparent);
			this.Text13.EBPDefaultWidth = null;
			this.Text13.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text13.Guid = null;
			this.Text13.Indicator = null;
			this.Text13.Interaction = null;
			this.Text13.Margins = new StiMargins(0, 0, 0, 0);
			this.Text13.TextBrush = new StiSolidBrush(Color.Black);
			this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.PageHeader1.Guid = null;
			this.PageHeader1.Interaction = null;
			// 
			// En_têteDePage1
			// 
			this.En_têteDePage1 = new PageHeaderBand();
			#region En_têteDePage1.Events

			#endregion En_têteDePage1.Events

			this.En_têteDePage1.CanShrink = true;
			this.En_têteDePage1.ClientRectangle = new RectangleD(0, 1.8, 19, 4.4);
			this.En_têteDePage1.Name = "En_têteDePage1";
			this.En_têteDePage1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.En_têteDePage1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Shape1
			// 
			this.Shape1 = new Shape();
			#region Shape1.Events

			#endregion Shape1.Events

			this.Shape1.BorderColor = Color.Black;
			this.Shape1.ClientRectangle = new RectangleD(1.6, 0, 15.8, 0.8);
			this.Shape1.Name = "Shape1";
			this.Shape1.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
			this.Shape1.Brush = new StiSolidBrush(Color.Silver);
			this.Shape1.Guid = null;
			this.Shape1.Interaction = null;
			this.Shape1.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2f);
			// 
			// Text28
			// 
			this.Text28 = new Text();
			#region Text28.Events
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			#endregion Text28.Events

			this.Text28.ClientRectangle = new RectangleD(1.3, 0, 16.4, 0.8);
			this.Text28.Expression = @"Balance générale {BalanceSettingsEntity.IsAccountingYearClosed?""définitive (Exercice clôturé)"":""non définitive (Exercice non clôturé)""}";
			this.Text28.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text28.Name = "Text28";
			this.Text28.PrintOn = Stimulsoft.Report.Components.StiPrintOnType.OnlyFirstPage;
			this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text28.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text28.Brush = new StiSolidBrush(Color.Transparent);
			this.Text28.EBPDefaultWidth = null;
			this.Text28.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
			this.Text28.Guid = null;
			this.Text28.Indicator = null;
			this.Text28.Interaction = null;
			this.Text28.Margins = new StiMargins(0, 0, 0, 0);
			this.Text28.TextBrush = new StiSolidBrush(Color.Black);
			this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text16
			// 
			this.Text16 = new Text();
			#region Text16.Events
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			#endregion Text16.Events

			this.Text16.ClientRectangle = new RectangleD(0, 2, 19, 0.6);
			this.Text16.Expression = @"{
string.IsNullOrEmpty(BalanceSettingsEntity.AccountRange_From_multiselection) 
? 
(
BalanceSettingsEntity.AccountRange_From == BalanceSettingsEntity.AccountRange_To
 ?
""Compte "" + BalanceSettingsEntity.AccountRange_From
 :
""Du compte "" + BalanceSettingsEntity.AccountRange_From  +  "" au compte "" + BalanceSettingsEntity.AccountRange_To
)
 :
""Multisélection de comptes : "" + BalanceSettingsEntity.AccountRange_From_multiselection
}
";
			this.Text16.Name = "Text16";
			this.Text16.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text16.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text16.Brush = new StiSolidBrush(Color.Transparent);
			this.Text16.EBPDefaultWidth = null;
			this.Text16.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
			((System.Byte)(0)));
			this.Text16.Guid = null;
			this.Text16.Indicator = null;
			this.Text16.Interaction = null;
			this.Text16.Margins = new StiMargins(0, 0, 0, 0);
			this.Text16.TextBrush = new StiSolidBrush(Color.Black);
			this.Text16.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.EllipsisCharacter);
			// 
			// Text25
			// 
			this.Text25 = new Text();
			#region Text25.Events
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			#endregion Text25.Events

			this.Text25.ClientRectangle = new RectangleD(0, 2.6, 19, 0.6);
			this.Text25.Expression = @"Du  {BalanceSettingsEntity.PeriodRange_FirstDate.ToString(""dd/MM/yyyy"")}  au  {BalanceSettingsEntity.PeriodRange_LastDate.ToString(""dd/MM/yyyy"")}";
			this.Text25.Name = "Text25";
			this.Text25.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text25.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text25.Brush = new StiSolidBrush(Color.Transparent);
			this.Text25.EBPDefaultWidth = null;
			this.Text25.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
			((System.Byte)(0)));
			this.Text25.Guid = null;
			this.Text25.Indicator = null;
			this.Text25.Interaction = null;
			this.Text25.Margins = new StiMargins(0, 0, 0, 0);
			this.Text25.TextBrush = new StiSolidBrush(Color.Black);
			this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text17
			// 
			this.Text17 = new Text();
			#region Text17.Events
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			#endregion Text17.Events

			this.Text17.ClientRectangle = new RectangleD(0, 3.2, 3.6, 0.4);
			this.Text17.Expression = @"Filtre sur les écritures";
			this.Text17.Name = "Text17";
			this.Text17.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text17.Brush = new StiSolidBrush(Color.Transparent);
			this.Text17.EBPDefaultWidth = null;
			this.Text17.Font = new System.Drawing.Font("Arial", 9F);
			this.Text17.Guid = null;
			this.Text17.Indicator = null;
			this.Text17.Interaction = null;
			this.Text17.Margins = new StiMargins(0, 0, 0, 0);
			this.Text17.TextBrush = new StiSolidBrush(Color.Black);
			this.Text17.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text19
			// 
			this.Text19 = new Text();
			#region Text19.Events
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			#endregion Text19.Events

			this.Text19.ClientRectangle = new RectangleD(3.6, 3.2, 8.4, 0.4);
			this.Text19.Expression = @"{BalanceSettingsEntity.ValidatedLines?""Validées / "":""""}{BalanceSettingsEntity.UnValidatedLines?""Non validées / "":""""}{BalanceSettingsEntity.SimulatedLines?""Simulées"":""""}";
			this.Text19.Name = "Text19";
			this.Text19.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text19.Brush = new StiSolidBrush(Color.Transparent);
			this.Text19.EBPDefaultWidth = null;
			this.Text19.Font = new System.Drawing.Font("Arial", 9F);
			this.Text19.Guid = null;
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new StiMargins(0, 0, 0, 0);
			this.Text19.TextBrush = new StiSolidBrush(Color.Black);
			this.Text19.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text34
			// 
			this.Text34 = new Text();
			#region Text34.Events
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			#endregion Text34.Events

			this.Text34.ClientRectangle = new RectangleD(0, 4, 5.8, 0.4);
			this.Text34.Expression = @"Centralisation des Fournisseurs/Clients :";
			this.Text34.Name = "Text34";
			this.Text34.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text34.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text34.Brush = new StiSolidBrush(Color.Transparent);
			this.Text34.EBPDefaultWidth = null;
			this.Text34.Font = new System.Drawing.Font("Arial", 9F);
			this.Text34.Guid = null;
			this.Text34.Indicator = null;
			this.Text34.Interaction = null;
			this.Text34.Margins = new StiMargins(0, 0, 0, 0);
			this.Text34.TextBrush = new StiSolidBrush(Color.Black);
			this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte1
			// 
			this.Texte1 = new Text();
			#region Texte1.Events
			this.Texte1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte1__GetValue);
			#endregion Texte1.Events

			this.Texte1.ClientRectangle = new RectangleD(0, 3.6, 3.6, 0.4);
			this.Texte1.Expression = @"Comptes";
			this.Texte1.Name = "Texte1";
			this.Texte1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Texte1.Brush = new StiSolidBrush(Color.Transparent);
			this.Texte1.EBPDefaultWidth = null;
			this.Texte1.Font = new System.Drawing.Font("Arial", 9F);
			this.Texte1.Guid = null;
			this.Texte1.Indicator = null;
			this.Texte1.Interaction = null;
			this.Texte1.Margins = new StiMargins(0, 0, 0, 0);
			this.Texte1.TextBrush = new StiSolidBrush(Color.Black);
			this.Texte1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text37
			// 
			this.Text37 = new Text();
			#region Text37.Events
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			#endregion Text37.Events

			this.Text37.CanGrow = true;
			this.Text37.CanShrink = true;
			this.Text37.ClientRectangle = new RectangleD(0, 0.8, 19, 0.6);
			this.Text37.Expression = @"{BalanceSettingsEntity.IsAccountingYearClosed?""La balance fait partie des livres comptables obligatoires avec le Grand Livre et les journaux. Elle doit être conservée pendant 10 ans. 
En cas de contrôle, il peut vous être demandé de présenter ce document."":""""}";
			this.Text37.Guid = "04024d590cfd42cf89fa78b48f2a6e02";
			this.Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text37.Name = "Text37";
			this.Text37.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text37.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text37.Brush = new StiSolidBrush(Color.Transparent);
			this.Text37.EBPDefaultWidth = null;
			this.Text37.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic);
			this.Text37.Indicator = null;
			this.Text37.Interaction = null;
			this.Text37.Margins = new StiMargins(0, 0, 0, 0);
			this.Text37.TextBrush = new StiSolidBrush(Color.Black);
			this.Text37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text58
			// 
			this.Text58 = new Text();
			#region Text58.Events
			this.Text58.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
			#endregion Text58.Events

			this.Text58.ClientRectangle = new RectangleD(5.8, 4, 5.8, 0.4);
			this.Text58.Expression = @"{BalanceSettingsEntity.UseCentralisation_displayValue}";
			this.Text58.Guid = "413a44383b134a538ea9554e7b49e38e";
			this.Text58.Name = "Text58";
			this.Text58.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text58.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text58.Brush = new StiSolidBrush(Color.Transparent);
			this.Text58.EBPDefaultWidth = null;
			this.Text58.Font = new System.Drawing.Font("Arial", 9F);
			this.Text58.Indicator = null;
			this.Text58.Interaction = null;
			this.Text58.Margins = new StiMargins(0, 0, 0, 0);
			this.Text58.TextBrush = new StiSolidBrush(Color.Black);
			this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text61
			// 
			this.Text61 = new Text();
			#region Text61.Events
			this.Text61.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
			#endregion Text61.Events

			this.Text61.ClientRectangle = new RectangleD(3.6, 3.6, 5.8, 0.4);
			this.Text61.Expression = @"{BalanceSettingsEntity.AccountMode_displayValue}";
			this.Text61.Guid = "25f0397084ff4e789cb3eac074f88bc2";
			this.Text61.Name = "Text61";
			this.Text61.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text61.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text61.Brush = new StiSolidBrush(Color.Transparent);
			this.Text61.EBPDefaultWidth = null;
			this.Text61.Font = new System.Drawing.Font("Arial", 9F);
			this.Text61.Indicator = null;
			this.Text61.Interaction = null;
			this.Text61.Margins = new StiMargins(0, 0, 0, 0);
			this.Text61.TextBrush = new StiSolidBrush(Color.Black);
			this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.En_têteDePage1.Guid = null;
			this.En_têteDePage1.Interaction = null;
			// 
			// PageFooter1
			// 
			this.PageFooter1 = new PageFooterBand();
			#region PageFooter1.Events

			#endregion PageFooter1.Events

			this.PageFooter1.ClientRectangle = new RectangleD(0, 110.2, 19, 0.6);
			this.PageFooter1.Name = "PageFooter1";
			this.PageFooter1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.PageFooter1.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text14
			// 
			this.Text14 = new Text();
			#region Text14.Events
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			#endregion Text14.Events

			this.Text14.ClientRectangle = new RectangleD(17.4, 0.1, 1.6, 0.4);
			this.Text14.Expression = @"{PageNumber}/{TotalPageCount}";
			this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text14.Name = "Text14";
			this.Text14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text14.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text14.Brush = new StiSolidBrush(Color.Transparent);
			this.Text14.EBPDefaultWidth = null;
			this.Text14.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text14.Guid = null;
			this.Text14.Indicator = null;
			this.Text14.Interaction = null;
			this.Text14.Margins = new StiMargins(0, 0, 0, 0);
			this.Text14.TextBrush = new StiSolidBrush(Color.Black);
			this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.PageFooter1.Guid = null;
			this.PageFooter1.Interaction = null;
			// 
			// Texte2
			// 
			this.Texte2 = new Text();
			#region Texte2.Events
			this.Texte2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte2__GetValue);
			#endregion Texte2.Events

			this.Texte2.ClientRectangle = new RectangleD(35.4, -5.8, 8.2, 0.4);
			this.Texte2.Expression = @"{Switch(BalanceSettingsEntity.AccountMode==0,""Comptes mouvementés"",BalanceSettingsEntity.AccountMode==1,""Comptes soldés"",BalanceSettingsEntity.AccountMode==2,""Comptes non soldés"")}";
			this.Texte2.Name = "Texte2";
			this.Texte2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Texte2.Brush = new StiSolidBrush(Color.Transparent);
			this.Texte2.EBPDefaultWidth = null;
			this.Texte2.Font = new System.Drawing.Font("Arial", 9F);
			this.Texte2.Guid = null;
			this.Texte2.Indicator = null;
			this.Texte2.Interaction = null;
			this.Texte2.Margins = new StiMargins(0, 0, 0, 0);
			this.Texte2.TextBrush = new StiSolidBrush(Color.Black);
			this.Texte2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text59
			this.Text59 = new Text();
			#region Text59.Events
			this.Text59.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
			this.Text59.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text59_GetExcelValue);
			#endregion Text59.Events

			this.Text59.CanGrow = true;
			this.Text59.ClientRectangle = new RectangleD(55.4, 12, 3, 0.4);
			this.Text59.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text59.GrowToHeight = true;
			this.Text59.Guid = "b6c4518d19724a9a9ab21f076270143d";
			this.Text59.HideZeros = true;
			this.Text59.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text59.Name = "Text59";
			this.Text59.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text59.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text59.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text59.Brush = new StiSolidBrush(Color.Transparent);
			this.Text59.EBPDefaultWidth = null;
			this.Text59.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text59.Indicator = null;
			this.Text59.Interaction = null;
			this.Text59.Margins = new StiMargins(0, 0, 0, 0);
			this.Text59.TextBrush = new StiSolidBrush(Color.Black);
			this.Text59.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text60
			// 
			this.Text60 = new Text();
			#region Text60.Events
			this.Text60.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
			#endregion Text60.Events

			this.Text60.CanGrow = true;
			this.Text60.ClientRectangle = new RectangleD(45.2, 15.4, 10, 0.4);
			this.Text60.Expression = @"Total Collectif {Données_de_la_Balance.AccountNumberDisplay}";
			this.Text60.GrowToHeight = true;
			this.Text60.Guid = "df103f909e37404b89ca455de4d7a00c";
			this.Text60.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text60.Name = "Text60";
			this.Text60.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text60.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text60.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text60.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text60.Brush = new StiSolidBrush(Color.Transparent);
			this.Text60.EBPDefaultWidth = null;
			this.Text60.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text60.Indicator = null;
			this.Text60.Interaction = null;
			this.Text60.Margins = new StiMargins(2, 0, 0, 0);
			this.Text60.TextBrush = new StiSolidBrush(Color.Black);
			this.Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Header1
			// 
			this.Header1 = new HeaderBand();
			#region Header1.Events

			#endregion Header1.Events

			this.Header1.ClientRectangle = new RectangleD(0, 7, 19, 0.8);
			this.Header1.Name = "Header1";
			this.Header1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Header1.Brush = new StiSolidBrush(Color.LightGray);
			// 
			// Text2
			// 
			this.Text2 = new Text();
			#region Text2.Events
			this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
			#endregion Text2.Events

			this.Text2.ClientRectangle = new RectangleD(0, 0, 3.6, 0.8);
			this.Text2.Expression = @"Compte";
			this.Text2.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text2.Name = "Text2";
			this.Text2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text2.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text2.Brush = new StiSolidBrush(Color.Transparent);
			this.Text2.EBPDefaultWidth = null;
			this.Text2.Font = new System.Drawing.Font("Arial", 10F);
			this.Text2.Guid = null;
			this.Text2.Indicator = null;
			this.Text2.Interaction = null;
			this.Text2.Margins = new StiMargins(0, 0, 0, 0);
			this.Text2.TextBrush = new StiSolidBrush(Color.Black);
			this.Text2.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text4
			// 
			this.Text4 = new Text();
			#region Text4.Events
			this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
			#endregion Text4.Events

			this.Text4.ClientRectangle = new RectangleD(3.6, 0, 6.4, 0.8);
			this.Text4.Expression = @"Intitulé";
			this.Text4.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text4.Name = "Text4";
			this.Text4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text4.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text4.Brush = new StiSolidBrush(Color.Transparent);
			this.Text4.EBPDefaultWidth = null;
			this.Text4.Font = new System.Drawing.Font("Arial", 10F);
			this.Text4.Guid = null;
			this.Text4.Indicator = null;
			this.Text4.Interaction = null;
			this.Text4.Margins = new StiMargins(0, 0, 0, 0);
			this.Text4.TextBrush = new StiSolidBrush(Color.Black);
			this.Text4.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text10
			// 
			this.Text10 = new Text();
			#region Text10.Events
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			#endregion Text10.Events

			this.Text10.ClientRectangle = new RectangleD(10, 0, 3, 0.8);
			this.Text10.Expression = @"Débit";
			this.Text10.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text10.Name = "Text10";
			this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text10.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text10.Brush = new StiSolidBrush(Color.Transparent);
			this.Text10.EBPDefaultWidth = null;
			this.Text10.Font = new System.Drawing.Font("Arial", 10F);
			this.Text10.Guid = null;
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new StiMargins(0, 0, 0, 0);
			this.Text10.TextBrush = new StiSolidBrush(Color.Black);
			this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text12
			// 
			this.Text12 = new Text();
			#region Text12.Events
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			#endregion Text12.Events

			this.Text12.ClientRectangle = new RectangleD(13, 0, 3, 0.8);
			this.Text12.Expression = @"Crédit";
			this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text12.Name = "Text12";
			this.Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text12.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text12.Brush = new StiSolidBrush(Color.Transparent);
			this.Text12.EBPDefaultWidth = null;
			this.Text12.Font = new System.Drawing.Font("Arial", 10F);
			this.Text12.Guid = null;
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new StiMargins(0, 0, 0, 0);
			this.Text12.TextBrush = new StiSolidBrush(Color.Black);
			this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text15
			// 
			this.Text15 = new Text();
			#region Text15.Events
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			#endregion Text15.Events

			this.Text15.ClientRectangle = new RectangleD(16, 0, 3, 0.8);
			this.Text15.Expression = @"Solde";
			this.Text15.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text15.Name = "Text15";
			this.Text15.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text15.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text15.Brush = new StiSolidBrush(Color.Transparent);
			this.Text15.EBPDefaultWidth = null;
			this.Text15.Font = new System.Drawing.Font("Arial", 10F);
			this.Text15.Guid = null;
			this.Text15.Indicator = null;
			this.Text15.Interaction = null;
			this.Text15.Margins = new StiMargins(0, 0, 0, 0);
			this.Text15.TextBrush = new StiSolidBrush(Color.Black);
			this.Text15.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Header1.Guid = null;
			this.Header1.Interaction = null;
			// 
			// GroupHeader4
			// 
			this.GroupHeader4 = new GroupHeaderBand();
			#region GroupHeader4.Events

			#endregion GroupHeader4.Events

			this.GroupHeader4.ClientRectangle = new RectangleD(0, 8.6, 19, 0);
			this.GroupHeader4.Name = "GroupHeader4";
			this.GroupHeader4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.GroupHeader4.Brush = new StiSolidBrush(Color.Transparent);
			this.GroupHeader4.Guid = null;
			this.GroupHeader4.Interaction = null;
			// 
			// RuptureHeader1
			// 
			this.RuptureHeader1 = new GroupHeaderBand();
			#region RuptureHeader1.Events
			this.RuptureHeader1.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.RuptureHeader1__GetValue);
			this.RuptureHeader1.BeforePrint += new System.EventHandler(this.RuptureHeader1_BeforePrint);
			#endregion RuptureHeader1.Events

			this.RuptureHeader1.ClientRectangle = new RectangleD(0, 9.4, 19, 0);
			this.RuptureHeader1.Name = "RuptureHeader1";
			this.RuptureHeader1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureHeader1.Brush = new StiSolidBrush(Color.Transparent);
			this.RuptureHeader1.Guid = null;
			this.RuptureHeader1.Interaction = null;
			// 
			// RuptureHeader2
			// 
			this.RuptureHeader2 = new GroupHeaderBand();
			#region RuptureHeader2.Events
			this.RuptureHeader2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.RuptureHeader2__GetValue);
			this.RuptureHeader2.BeforePrint += new System.EventHandler(this.RuptureHeader2_Conditions);
			#endregion RuptureHeader2.Events

			this.RuptureHeader2.ClientRectangle = new RectangleD(0, 10.2, 19, 0);
			this.RuptureHeader2.Name = "RuptureHeader2";
			this.RuptureHeader2.Border = new StiBorder(StiBorderSides.Top, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureHeader2.Brush = new StiSolidBrush(Color.Transparent);
			this.RuptureHeader2.Guid = null;
			this.RuptureHeader2.Interaction = null;
			// 
			// RuptureHeader3
			// 
			this.RuptureHeader3 = new GroupHeaderBand();
			#region RuptureHeader3.Events
			this.RuptureHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.RuptureHeader3__GetValue);
			this.RuptureHeader3.BeforePrint += new System.EventHandler(this.RuptureHeader3_Conditions);
			#endregion RuptureHeader3.Events

			this.RuptureHeader3.ClientRectangle = new RectangleD(0, 11, 19, 0);
			this.RuptureHeader3.Name = "RuptureHeader3";
			this.RuptureHeader3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureHeader3.Brush = new StiSolidBrush(Color.Transparent);
			this.RuptureHeader3.Guid = null;
			this.RuptureHeader3.Interaction = null;
			// 
			// RuptureHeader4
			// 
			this.RuptureHeader4 = new GroupHeaderBand();
			#region RuptureHeader4.Events
			this.RuptureHeader4.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.RuptureHeader4__GetValue);
			this.RuptureHeader4.BeforePrint += new System.EventHandler(this.RuptureHeader4_Conditions);
			#endregion RuptureHeader4.Events

			this.RuptureHeader4.ClientRectangle = new RectangleD(0, 11.8, 19, 0);
			this.RuptureHeader4.Name = "RuptureHeader4";
			this.RuptureHeader4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureHeader4.Brush = new StiSolidBrush(Color.Transparent);
			this.RuptureHeader4.Guid = null;
			this.RuptureHeader4.Interaction = null;
			// 
			// RuptureHeader5
			// 
			this.RuptureHeader5 = new GroupHeaderBand();
			#region RuptureHeader5.Events
			this.RuptureHeader5.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.RuptureHeader5__GetValue);
			this.RuptureHeader5.BeforePrint += new System.EventHandler(this.RuptureHeader5_Conditions);
			#endregion RuptureHeader5.Events

			this.RuptureHeader5.ClientRectangle = new RectangleD(0, 12.6, 19, 0);
			this.RuptureHeader5.Name = "RuptureHeader5";
			this.RuptureHeader5.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureHeader5.Brush = new StiSolidBrush(Color.Transparent);
			this.RuptureHeader5.Guid = null;
			this.RuptureHeader5.Interaction = null;
			// 
			// RuptureHeader6
			// 
			this.RuptureHeader6 = new GroupHeaderBand();
			#region RuptureHeader6.Events
			this.RuptureHeader6.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.RuptureHeader6__GetValue);
			this.RuptureHeader6.BeforePrint += new System.EventHandler(this.RuptureHeader6_Conditions);
			#endregion RuptureHeader6.Events

			this.RuptureHeader6.ClientRectangle = new RectangleD(0, 13.4, 19, 0);
			this.RuptureHeader6.Name = "RuptureHeader6";
			this.RuptureHeader6.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.RuptureHeader6.Brush = new StiSolidBrush(Color.Transparent);
			this.RuptureHeader6.Guid = null;
			this.RuptureHeader6.Interaction = null;
			// 
			// GroupHeader3
			// 
			this.GroupHeader3 = new GroupHeaderBand();
			#region GroupHeader3.Events
			this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
			#endregion GroupHeader3.Events

			this.GroupHeader3.ClientRectangle = new RectangleD(0, 14.2, 19, 0);
			this.GroupHeader3.Name = "GroupHeader3";
			this.GroupHeader3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.GroupHeader3.Brush = new StiSolidBrush(Color.Transparent);
			this.GroupHeader3.Guid = null;
			this.GroupHeader3.Interaction = null;
			// 
			// GroupHeaderBand2
			// 
			this.GroupHeaderBand2 = new GroupHeaderBand();
			#region GroupHeaderBand2.Events
			this.GroupHeaderBand2.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBand2__GetValue);
			this.GroupHeaderBand2.BeforePrint += new System.EventHandler(this.GroupHeaderBand2_Conditions);
			#endregion GroupHeaderBand2.Events

			this.GroupHeaderBand2.ClientRectangle = new RectangleD(0, 15, 19, 0.4);
			this.GroupHeaderBand2.Guid = "2ff76e0bf2504cfab55bf6a84bb8153f";
			this.GroupHeaderBand2.Name = "GroupHeaderBand2";
			this.GroupHeaderBand2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.GroupHeaderBand2.Brush = new StiSolidBrush(Color.Transparent);
			// 
			// Text31
			// 
			this.Text31 = new Text();
			#region Text31.Events
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			#endregion Text31.Events

			this.Text31.CanGrow = true;
			this.Text31.ClientRectangle = new RectangleD(0, 0, 3.6, 0.4);
			this.Text31.Expression = @"{Données_de_la_Balance.AccountNumberDisplay}";
			this.Text31.GrowToHeight = true;
			this.Text31.Guid = "f9f0f00b956a4cd385ddae0f85a0c6b8";
			this.Text31.Name = "Text31";
			this.Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text31.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text31.Brush = new StiSolidBrush(Color.Transparent);
			this.Text31.EBPDefaultWidth = null;
			this.Text31.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text31.Indicator = null;
			this.Text31.Interaction = null;
			this.Text31.Margins = new StiMargins(2, 0, 0, 0);
			this.Text31.TextBrush = new StiSolidBrush(Color.Black);
			this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text30
			// 
			this.Text30 = new Text();
			#region Text30.Events
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			#endregion Text30.Events

			this.Text30.CanGrow = true;
			this.Text30.ClientRectangle = new RectangleD(3.6, 0, 6.4, 0.4);
			this.Text30.Expression = @"{Données_de_la_Balance.AccountFullNameDisplay}";
			this.Text30.GrowToHeight = true;
			this.Text30.Guid = "c8f3dc46b8c945cd9c947d3b80ba58ed";
			this.Text30.Name = "Text30";
			this.Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text30.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text30.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text30.Brush = new StiSolidBrush(Color.Transparent);
			this.Text30.EBPDefaultWidth = null;
			this.Text30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text30.Indicator = null;
			this.Text30.Interaction = null;
			this.Text30.Margins = new StiMargins(2, 0, 0, 0);
			this.Text30.TextBrush = new StiSolidBrush(Color.Black);
			this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text33
			// 
			this.Text33 = new Text();
			#region Text33.Events
			this.Text33.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text33_GetExcelValue);
			#endregion Text33.Events

			this.Text33.CanGrow = true;
			this.Text33.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			this.Text33.Expression = @"";
			this.Text33.GrowToHeight = true;
			this.Text33.Guid = "f542d8bb30b348a5924b070445af9d34";
			this.Text33.HideZeros = true;
			this.Text33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text33.Name = "Text33";
			this.Text33.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text33.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text33.Brush = new StiSolidBrush(Color.Transparent);
			this.Text33.EBPDefaultWidth = null;
			this.Text33.Font = new System.Drawing.Font("Arial", 8F);
			this.Text33.Indicator = null;
			this.Text33.Interaction = null;
			this.Text33.Margins = new StiMargins(0, 0, 0, 0);
			this.Text33.TextBrush = new StiSolidBrush(Color.Black);
			this.Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text35
			// 
			this.Text35 = new Text();
			#region Text35.Events
			this.Text35.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text35_GetExcelValue);
			#endregion Text35.Events

			this.Text35.CanGrow = true;
			this.Text35.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.Text35.Expression = @"";
			this.Text35.GrowToHeight = true;
			this.Text35.Guid = "74adcc88b62248b0afae2165aaa6d8ff";
			this.Text35.HideZeros = true;
			this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text35.Name = "Text35";
			this.Text35.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text35.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text35.Brush = new StiSolidBrush(Color.Transparent);
			this.Text35.EBPDefaultWidth = null;
			this.Text35.Font = new System.Drawing.Font("Arial", 8F);
			this.Text35.Indicator = null;
			this.Text35.Interaction = null;
			this.Text35.Margins = new StiMargins(0, 0, 0, 0);
			this.Text35.TextBrush = new StiSolidBrush(Color.Black);
			this.Text35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text54
			// 
			this.Text54 = new Text();
			#region Text54.Events
			this.Text54.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text54_GetExcelValue);
			#endregion Text54.Events

			this.Text54.CanGrow = true;
			this.Text54.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			this.Text54.Expression = @"";
			this.Text54.GrowToHeight = true;
			this.Text54.Guid = "ea2aed792320448b9c3bf07768295b83";
			this.Text54.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text54.Name = "Text54";
			this.Text54.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text54.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text54.Brush = new StiSolidBrush(Color.Transparent);
			this.Text54.EBPDefaultWidth = null;
			this.Text54.Font = new System.Drawing.Font("Arial", 8F);
			this.Text54.Indicator = null;
			this.Text54.Interaction = null;
			this.Text54.Margins = new StiMargins(0, 0, 0, 0);
			this.Text54.TextBrush = new StiSolidBrush(Color.Black);
			this.Text54.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.GroupHeaderBand2.Interaction = null;
			// 
			// DataDonnées_du_Grand_Livre
			// 
			this.DataDonnées_du_Grand_Livre = new DataBand();
			#region DataDonnées du Grand Livre.Events

			#endregion DataDonnées du Grand Livre.Events

			this.DataDonnées_du_Grand_Livre.ClientRectangle = new RectangleD(0, 16.2, 19, 0.4);
			this.DataDonnées_du_Grand_Livre.DataSourceName = "Données de la Balance";
			this.DataDonnées_du_Grand_Livre.Name = "DataDonnées du Grand Livre";
			this.DataDonnées_du_Grand_Livre.OddStyle = "Style1";
			this.DataDonnées_du_Grand_Livre.Sort = new System.String[] {
			"ASC",
			"AuxAccountNumberDisplay"};
			this.DataDonnées_du_Grand_Livre.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataDonnées_du_Grand_Livre.Brush = new StiSolidBrush(Color.Transparent);
			this.DataDonnées_du_Grand_Livre.BusinessObjectGuid = null;
			// 
			// DataDonnées_du_Grand_Livre_Credit
			// 
			this.DataDonnées_du_Grand_Livre_Credit = new Text();
			#region DataDonnées_du_Grand_Livre_Credit.Events
			this.DataDonnées_du_Grand_Livre_Credit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_Credit__GetValue);
			this.DataDonnées_du_Grand_Livre_Credit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DataDonnées_du_Grand_Livre_Credit_GetExcelValue);
			#endregion DataDonnées_du_Grand_Livre_Credit.Events

			this.DataDonnées_du_Grand_Livre_Credit.CanGrow = true;
			this.DataDonnées_du_Grand_Livre_Credit.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.DataDonnées_du_Grand_Livre_Credit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Données_de_la_Balance.Credit)}";
			this.DataDonnées_du_Grand_Livre_Credit.GrowToHeight = true;
			this.DataDonnées_du_Grand_Livre_Credit.HideZeros = true;
			this.DataDonnées_du_Grand_Livre_Credit.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DataDonnées_du_Grand_Livre_Credit.Name = "DataDonnées_du_Grand_Livre_Credit";
			this.DataDonnées_du_Grand_Livre_Credit.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.DataDonnées_du_Grand_Livre_Credit.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DataDonnées_du_Grand_Livre_Credit.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataDonnées_du_Grand_Livre_Credit.Brush = new StiSolidBrush(Color.Transparent);
			this.DataDonnées_du_Grand_Livre_Credit.EBPDefaultWidth = null;
			this.DataDonnées_du_Grand_Livre_Credit.Font = new System.Drawing.Font("Arial", 8F);
			this.DataDonnées_du_Grand_Livre_Credit.Guid = null;
			this.DataDonnées_du_Grand_Livre_Credit.Indicator = null;
			this.DataDonnées_du_Grand_Livre_Credit.Interaction = null;
			this.DataDonnées_du_Grand_Livre_Credit.Margins = new StiMargins(0, 0, 0, 0);
			this.DataDonnées_du_Grand_Livre_Credit.TextBrush = new StiSolidBrush(Color.Black);
			this.DataDonnées_du_Grand_Livre_Credit.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.DataDonnées_du_Grand_Livre_Credit.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataDonnées_du_Grand_Livre_Debit
			// 
			this.DataDonnées_du_Grand_Livre_Debit = new Text();
			#region DataDonnées_du_Grand_Livre_Debit.Events
			this.DataDonnées_du_Grand_Livre_Debit.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DataDonnées_du_Grand_Livre_Debit__GetValue);
			this.DataDonnées_du_Grand_Livre_Debit.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.DataDonnées_du_Grand_Livre_Debit_GetExcelValue);
			#endregion DataDonnées_du_Grand_Livre_Debit.Events

			this.DataDonnées_du_Grand_Livre_Debit.CanGrow = true;
			this.DataDonnées_du_Grand_Livre_Debit.ClientRectangle = new RectangleD(10, 0, 3, 0.4);
			this.DataDonnées_du_Grand_Livre_Debit.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Données_de_la_Balance.Debit)}";
			this.DataDonnées_du_Grand_Livre_Debit.GrowToHeight = true;
			this.DataDonnées_du_Grand_Livre_Debit.HideZeros = true;
			this.DataDonnées_du_Grand_Livre_Debit.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DataDonnées_du_Grand_Livre_Debit.Name = "DataDonnées_du_Grand_Livre_Debit";
			this.DataDonnées_du_Grand_Livre_Debit.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.DataDonnées_du_Grand_Livre_Debit.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DataDonnées_du_Grand_Livre_Debit.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.DataDonnées_du_Grand_Livre_Debit.Brush = new StiSolidBrush(Color.Transparent);
			this.DataDonnées_du_Grand_Livre_Debit.EBPDefaultWidth = null;
			this.DataDonnées_du_Grand_Livre_Debit.Font = new System.Drawing.Font("Arial", 8F);
			this.DataDonnées_du_Grand_Livre_Debit.Guid = null;
			this.DataDonnées_du_Grand_Livre_Debit.Indicator = null;
			this.DataDonnées_du_Grand_Livre_Debit.Interaction = null;
			this.DataDonnées_du_Grand_Livre_Debit.Margins = new StiMargins(0, 0, 0, 0);
			this.DataDonnées_du_Grand_Livre_Debit.TextBrush = new StiSolidBrush(Color.Black);
			this.DataDonnées_du_Grand_Livre_Debit.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.DataDonnées_du_Grand_Livre_Debit.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text6
			// 
			this.Text6 = new Text();
			#region Text6.Events
			this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
			#endregion Text6.Events

			this.Text6.CanGrow = true;
			this.Text6.ClientRectangle = new RectangleD(0, 0, 3.6, 0.4);
			this.Text6.Expression = @"{Données_de_la_Balance.AuxiliaryAccountNumber == """" ? Données_de_la_Balance.AccountNumberDisplay : Données_de_la_Balance.AuxAccountNumberDisplay}";
			this.Text6.GrowToHeight = true;
			this.Text6.Name = "Text6";
			this.Text6.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text6.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text6.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text6.Brush = new StiSolidBrush(Color.Transparent);
			this.Text6.EBPDefaultWidth = null;
			this.Text6.Font = new System.Drawing.Font("Arial", 8F);
			this.Text6.Guid = null;
			this.Text6.Indicator = null;
			this.Text6.Interaction = null;
			this.Text6.Margins = new StiMargins(2, 0, 0, 0);
			this.Text6.TextBrush = new StiSolidBrush(Color.Black);
			this.Text6.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text8
			// 
			this.Text8 = new Text();
			#region Text8.Events
			this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
			#endregion Text8.Events

			this.Text8.CanGrow = true;
			this.Text8.ClientRectangle = new RectangleD(3.6, 0, 6.4, 0.4);
			this.Text8.Expression = @"{Données_de_la_Balance.AuxiliaryAccountNumber == """" ? Données_de_la_Balance.AccountFullNameDisplay : Données_de_la_Balance.AuxAccountFullNameDisplay}";
			this.Text8.GrowToHeight = true;
			this.Text8.Name = "Text8";
			this.Text8.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text8.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text8.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text8.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text8.Brush = new StiSolidBrush(Color.Transparent);
			this.Text8.EBPDefaultWidth = null;
			this.Text8.Font = new System.Drawing.Font("Arial", 8F);
			this.Text8.Guid = null;
			this.Text8.Indicator = null;
			this.Text8.Interaction = null;
			this.Text8.Margins = new StiMargins(2, 0, 0, 0);
			this.Text8.TextBrush = new StiSolidBrush(Color.Black);
			this.Text8.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text1
			// 
			this.Text1 = new Text();
			#region Text1.Events
			this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
			this.Text1.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text1_GetExcelValue);
			#endregion Text1.Events

			this.Text1.CanGrow = true;
			this.Text1.ClientRectangle = new RectangleD(16, 0, 3, 0.4);
			this.Text1.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Données_de_la_Balance.Debit-Données_de_la_Balance.Credit)}";
			this.Text1.GrowToHeight = true;
			this.Text1.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text1.Name = "Text1";
			this.Text1.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text1.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text1.Brush = new StiSolidBrush(Color.Transparent);
			this.Text1.EBPDefaultWidth = null;
			this.Text1.Font = new System.Drawing.Font("Arial", 8F);
			this.Text1.Guid = null;
			this.Text1.Indicator = null;
			this.Text1.Interaction = null;
			this.Text1.Margins = new StiMargins(0, 0, 0, 0);
			this.Text1.TextBrush = new StiSolidBrush(Color.Black);
			this.Text1.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, @",", 2, "\u00A0", 3, true, true, " ");
			this.Text1.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataDonnées_du_Grand_Livre.DataRelationName = null;
			this.DataDonnées_du_Grand_Livre.Guid = null;
			this.DataDonnées_du_Grand_Livre.Interaction = null;
			this.DataDonnées_du_Grand_Livre.MasterComponent = null;
			// 
			// GroupFooterBand1
			// 
			this.GroupFooterBand1 = new GroupFooterBand();
			#region GroupFooterBand1.Events
			this.GroupFooterBand1.BeforePrint += new System.EventHandler(this.GroupFooterBand1_Conditions);
			#endregion GroupFooterBand1.Events

			this.GroupFooterBand1.ClientRectangle = new RectangleD(0, 17.4, 19, 0.4);
			this.GroupFooterBand1.Guid = "e776335af1fc4436993b4cd3de50d33e";
			this.GroupFooterBand1.Name = "GroupFooterBand1";
			this.GroupFooterBand1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.GroupFooterBand1.Brush = new StiSolidBrush(Color.Gainsboro);
			// 
			// Text29
			// 
			this.Text29 = new Text();
			#region Text29.Events
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			#endregion Text29.Events

			this.Text29.CanGrow = true;
			this.Text29.ClientRectangle = new RectangleD(0, 0, 10, 0.4);
			this.Text29.Expression = @"Total Collectif {Données_de_la_Balance.AccountNumberDisplay}";
			this.Text29.GrowToHeight = true;
			this.Text29.Guid = "1bc061b886af4df7adf6ce45c23eb9a8";
			this.Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text29.Name = "Text29";
			this.Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text29.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
			this.Text29.Brush = new StiSolidBrush(Color.Transparent);
			this.Text29.EBPDefaultWidth = null;
			this.Text29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text29.Indicator = null;
			this.Text29.Interaction = null;
			this.Text29.Margins = new StiMargins(2, 0, 0, 0);
			this.Text29.TextBrush = new StiSolidBrush(Color.Black);
			this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text55
			// 
			this.Text55 = new Text();
			#region Text55.Events
			this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
			#endregion Text55.Events

			this.Text55.CanGrow = true;
			this.Text55.ClientRectangle = new RectangleD(13, 0, 3, 0.4);
			this.Text55.Expression = @"{Format(""{0:N""+AccountingOptionsEntity.FolderCurrencyOptions_DecimalNumber+""}"",Sum(Données_de_la_Balance.Credit))}";
			this.Text55.GrowToHeight = true;
			this.Text55.Guid = "f92488c61099495395ec3cd8ed8b3b44";
			this.Text55.HideZeros = true;
			this.Text55.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text55.Name = "Text55";
			this.InitializeComponent2();
			this.InitializeComponent3();
			#endregion StiReport initialization
		}
	}
}
