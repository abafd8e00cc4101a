/*
 * Builds the report's line-item band under the master band, sorted by line order, plus its footer,
 * frame lines, component tree and data columns.
 */
using EBP.Framework.Windows.Report.BandReportDictionary;
using System;
using EBP.Framework.Windows.Report.BandReportServices;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using Stimulsoft.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Frame lines link header start points to footer end points through matching Guid and
		/// ReferenceToGuid values.
		/// </summary>
		private void InitializeComponentPart2()
		{
			this.StartPointPrimitive5.ReferenceToGuid = "9b6b4c01c71148289bc5271e50a49090";
			this.StartPointPrimitive5.Guid = null;
			this.StartPointPrimitive5.Interaction = null;
			
			#region HorizontalLine2
			this.HorizontalLine2 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			this.HorizontalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 19D, 0.0254D);
			this.HorizontalLine2.Color = System.Drawing.Color.Black;
			this.HorizontalLine2.Name = "HorizontalLine2";
			this.HorizontalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine2.Guid = null;
			this.HorizontalLine2.Interaction = null;
			this.HorizontalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion HorizontalLine2
			this.Header1.Guid = null;
			this.Header1.Interaction = null;
			
			#region Data2
			this.Data2 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.Data2.CanShrink = true;
			this.Data2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.2D, 19D, 0.6D);
			this.Data2.BeforePrint += new System.EventHandler(this.Data2_Conditions);
			this.Data2.DataRelationName = "StockDocumentLine";
			this.Data2.DataSourceName = "StockDocumentLine";
			this.Data2.KeepFooterTogether = false;
			this.Data2.Name = "Data2";
			this.Data2.Sort = new string[] {
					"ASC",
					"LineOrder"};
			this.Data2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data2.BusinessObjectGuid = null;
			
			#region Text10
			this.Text10 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.6D, 0.6D);
			this.Text10.BeforePrint += new System.EventHandler(this.Text10_Conditions);
			this.Text10.Expression = "{StockDocumentLine.ItemId}";
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text10.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text10.EBPDefaultWidth = null;
			this.Text10.Font = new System.Drawing.Font("Arial", 10F);
			this.Text10.Guid = null;
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text10.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text10.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text10
			
			#region Text11
			this.Text11 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text11.CanGrow = true;
			this.Text11.CanShrink = true;
			this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6D, 0D, 2.4D, 0.6D);
			this.Text11.BeforePrint += new System.EventHandler(this.Text11_Conditions);
			this.Text11.Expression = "{StockDocumentLine.Caption}";
			this.Text11.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text11.Name = "Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text11.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text11.EBPDefaultWidth = null;
			this.Text11.Font = new System.Drawing.Font("Arial", 10F);
			this.Text11.Guid = null;
			this.Text11.Indicator = null;
			this.Text11.Interaction = null;
			this.Text11.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text11.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text11.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text11
			
			#region RichText1
			this.RichText1 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
			this.RichText1.BackColor = System.Drawing.Color.Transparent;
			this.RichText1.CanGrow = true;
			this.RichText1.CanShrink = true;
			this.RichText1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8D, 0D, 10.4D, 0.6D);
			this.RichText1.DataColumn = "";
			this.RichText1.FullConvertExpression = true;
			this.RichText1.Name = "RichText1";
			this.RichText1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText1__GetValue);
			this.RichText1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText1.Guid = null;
			this.RichText1.Interaction = null;
			this.RichText1.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 4D, 2D);
			#endregion RichText1
			
			#region Text12
			this.Text12 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 0D, 2.4D, 0.6D);
			this.Text12.BeforePrint += new System.EventHandler(this.Text12_Conditions);
			this.Text12.Expression = "{Format(\"{0:N\"+StockDocumentLine.QuantityDecimalNumber+\"}\", StockDocumentLine.Qua" +
				"ntity)}";
			this.Text12.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text12.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text12.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text12.EBPDefaultWidth = null;
			this.Text12.Font = new System.Drawing.Font("Arial", 10F);
			this.Text12.Guid = null;
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text12.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text12.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			this.Text12.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text12
			this.Data2.Guid = null;
			this.Data2.Interaction = null;
			this.Data2.BeforePrint += new System.EventHandler(this.Data2_BeforePrint);
			#endregion Data2

			#region Footer1
			this.Footer1 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand();
			this.Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.6D, 19D, 0.4D);
			this.Footer1.Name = "Footer1";
			this.Footer1.PrintAtBottom = true;
			this.Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			
			#region EndPointPrimitive1
			this.EndPointPrimitive1 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(19D, 0D, 0D, 0D);
			this.EndPointPrimitive1.Name = "EndPointPrimitive1";
			this.EndPointPrimitive1.ReferenceToGuid = "826ca87ba2f649fcb6ebb284a39aeb77";
			this.EndPointPrimitive1.Guid = null;
			this.EndPointPrimitive1.Interaction = null;
			#endregion EndPointPrimitive1
			
			#region EndPointPrimitive2
			this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0D, 0D, 0D);
			this.EndPointPrimitive2.Name = "EndPointPrimitive2";
			this.EndPointPrimitive2.ReferenceToGuid = "5bdfe0cdd6544968ae0e7ca34a62741f";
			this.EndPointPrimitive2.Guid = null;
			this.EndPointPrimitive2.Interaction = null;
			#endregion EndPointPrimitive2
			
			#region EndPointPrimitive4
			this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6D, 0D, 0D, 0D);
			this.EndPointPrimitive4.Name = "EndPointPrimitive4";
			this.EndPointPrimitive4.ReferenceToGuid = "0c699b7dca95423e90a58cf367180d2d";
			this.EndPointPrimitive4.Guid = null;
			this.EndPointPrimitive4.Interaction = null;
			#endregion EndPointPrimitive4
			
			#region EndPointPrimitive5
			this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 0D, 0D, 0D);
			this.EndPointPrimitive5.Name = "EndPointPrimitive5";
			this.EndPointPrimitive5.ReferenceToGuid = "9b6b4c01c71148289bc5271e50a49090";
			this.EndPointPrimitive5.Guid = null;
			this.EndPointPrimitive5.Interaction = null;
			#endregion EndPointPrimitive5
			this.Footer1.Guid = null;
			this.Footer1.Interaction = null;
			#endregion Footer1
			
			#region Rectangle1
			this.Rectangle1 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
			this.Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.8D, 19D, 2.8D);
			this.Rectangle1.Color = System.Drawing.Color.Black;
			this.Rectangle1.Guid = "826ca87ba2f649fcb6ebb284a39aeb77";
			this.Rectangle1.Name = "Rectangle1";
			this.Rectangle1.Interaction = null;
			#endregion Rectangle1
			
			#region VerticalLine1
			this.VerticalLine1 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine1.Color = System.Drawing.Color.Black;
			this.VerticalLine1.Guid = "5bdfe0cdd6544968ae0e7ca34a62741f";
			this.VerticalLine1.Name = "VerticalLine1";
			this.VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine1.Interaction = null;
			this.VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine1
			
			#region VerticalLine3
			this.VerticalLine3 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.6D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine3.Color = System.Drawing.Color.Black;
			this.VerticalLine3.Guid = "0c699b7dca95423e90a58cf367180d2d";
			this.VerticalLine3.Name = "VerticalLine3";
			this.VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine3.Interaction = null;
			this.VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine3
			
			#region VerticalLine4
			this.VerticalLine4 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.2D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine4.Color = System.Drawing.Color.Black;
			this.VerticalLine4.Guid = "9b6b4c01c71148289bc5271e50a49090";
			this.VerticalLine4.Name = "VerticalLine4";
			this.VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine4.Interaction = null;
			this.VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine4
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);
			
			#region Page1_Watermark
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			#endregion Page1_Watermark
			
			#region Bon_de_fabrication_PrinterSettings
			this.Bon_de_fabrication_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			#endregion Bon_de_fabrication_PrinterSettings
			this.ReportDesignerId = null;
			this.ReportKindId = null;
			this.Tags = null;
			this.PrinterSettings = this.Bon_de_fabrication_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.PageFooter1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.PageFooter1;
			this.HorizontalLine3.Page = this.Page1;
			this.HorizontalLine3.Parent = this.PageFooter1;
			this.Data1.Page = this.Page1;
			this.Data1.Parent = this.Page1;
			this.Shape1.Page = this.Page1;
			this.Shape1.Parent = this.Data1;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.Data1;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.Data1;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.Data1;
			this.Container1.Page = this.Page1;
			this.Container1.Parent = this.Data1;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Container1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.Container1;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.Container1;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.Container1;
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.Container1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.Container1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.Container1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.Container1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.Data1;
			this.HorizontalLine1.Page = this.Page1;
			this.HorizontalLine1.Parent = this.Data1;
			this.Header1.Page = this.Page1;
			this.Header1.Parent = this.Page1;
			this.Text4.Page = this.Page1;
			this.Text4.Parent = this.Header1;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.Header1;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.Header1;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.Header1;
			this.StartPointPrimitive1.Page = this.Page1;
			this.StartPointPrimitive1.Parent = this.Header1;
			this.StartPointPrimitive2.Page = this.Page1;
			this.StartPointPrimitive2.Parent = this.Header1;
			this.StartPointPrimitive4.Page = this.Page1;
			this.StartPointPrimitive4.Parent = this.Header1;
			this.StartPointPrimitive5.Page = this.Page1;
			this.StartPointPrimitive5.Parent = this.Header1;
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.Header1;
			this.Data2.MasterComponent = this.Data1;
			this.Data2.Page = this.Page1;
			this.Data2.Parent = this.Page1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Data2;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.Data2;
			this.RichText1.Page = this.Page1;
			this.RichText1.Parent = this.Data2;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Data2;
			this.Footer1.Page = this.Page1;
			this.Footer1.Parent = this.Page1;
			this.EndPointPrimitive1.Page = this.Page1;
			this.EndPointPrimitive1.Parent = this.Footer1;
			this.EndPointPrimitive2.Page = this.Page1;
			this.EndPointPrimitive2.Parent = this.Footer1;
			this.EndPointPrimitive4.Page = this.Page1;
			this.EndPointPrimitive4.Parent = this.Footer1;
			this.EndPointPrimitive5.Page = this.Page1;
			this.EndPointPrimitive5.Parent = this.Footer1;
			this.Rectangle1.Page = this.Page1;
			this.Rectangle1.Parent = this.Page1;
			this.VerticalLine1.Page = this.Page1;
			this.VerticalLine1.Parent = this.Page1;
			this.VerticalLine3.Page = this.Page1;
			this.VerticalLine3.Parent = this.Page1;
			this.VerticalLine4.Page = this.Page1;
			this.VerticalLine4.Parent = this.Page1;

			#region Event handlers
			this.EndRender += new System.EventHandler(this.Bon_de_fabricationWordsToEnd__EndRender);
			#endregion Event handlers
			#region Objects initialization cycle #2
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text15,
						this.Text21,
						this.HorizontalLine3});
			this.Container1.Components.Clear();
			this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text8,
						this.Text9,
						this.Text13,
						this.Text14,
						this.Text16,
						this.Text17,
						this.Text18,
						this.Text19});
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Shape1,
						this.Text1,
						this.Text2,
						this.Text3,
						this.Container1,
						this.Text20,
						this.HorizontalLine1});
			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text4,
						this.Text5,
						this.Text6,
						this.Text7,
						this.StartPointPrimitive1,
						this.StartPointPrimitive2,
						this.StartPointPrimitive4,
						this.StartPointPrimitive5,
						this.HorizontalLine2});
			this.Data2.Components.Clear();
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text10,
						this.Text11,
						this.RichText1,
						this.Text12});
			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.EndPointPrimitive1,
						this.EndPointPrimitive2,
						this.EndPointPrimitive4,
						this.EndPointPrimitive5});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.PageFooter1,
						this.Data1,
						this.Header1,
						this.Data2,
						this.Footer1,
						this.Rectangle1,
						this.VerticalLine1,
						this.VerticalLine3,
						this.VerticalLine4});
			#endregion Objects initialization cycle #2
			this.Pages.Clear();
			this.Pages.AddRange(new StiPage[] {
						this.Page1});
			this.Dictionary.Relations.Add(this.ParentStockDocumentLine);
			this.StockDocument.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Id", "Id", "Code document", typeof(System.Guid), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentDate", "DocumentDate", "Date", typeof(System.DateTime), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentNumber", "DocumentNumber", "Numéro du document", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("StorehouseId", "StorehouseId", "Dépôt", typeof(System.Guid), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Caption", "Caption", "Libellé (Dépôt -> Dépôt)", typeof(string), null)});
			this.DataSources.Add(this.StockDocument);
			this.StockDocumentLine.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ItemId", "ItemId", "Code article", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("DocumentId", "DocumentId", "Code document", typeof(System.Guid), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("UnitId", "UnitId", "Code unité", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Description", "Description", "Description", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Quantity", "Quantity", "Quantité", typeof(decimal), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LineType", "LineType", "Type de ligne", typeof(byte), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("LineType_displayValue", "LineType_displayValue", "Type de ligne (Libellé)", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("ItemValue", "ItemValue", "Valeur de l\'article", typeof(decimal), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("TotalValue", "TotalValue", "Valeur totale", typeof(decimal), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Caption", "Caption", "Libellé (Code unité -> Unité)", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("LineOrder", "LineOrder", "Numéro de ligne", typeof(int), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("StorehouseId", "StorehouseId", "Dépôt", typeof(System.Guid), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("Caption1", "Caption1", "Libellé (Dépôt -> Dépôt)", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("NomenclatureLevel", "NomenclatureLevel", "Niveau de nomenclature", typeof(int), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("IsPrintable", "IsPrintable", "Imprimer", typeof(byte), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDisplayValueColumn("IsPrintable_displayValue", "IsPrintable_displayValue", "Imprimer (Libellé)", typeof(string), null),
						new EBP.Framework.Windows.Report.BandReportDictionary.BandReportDataColumn("QuantityDecimalNumber", "QuantityDecimalNumber", "Décimale", typeof(short), null)});
			this.DataSources.Add(this.StockDocumentLine);
		}
	}
}
