using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Creates the line band (Data2) under its column header and the footer that closes the
		/// column rules, places every component on Page1 and registers the relation and the data
		/// sources. Each vertical rule's Guid matches a header start point and a footer end point,
		/// so the rules span all lines.
		/// </summary>
		private void InitializeComponentPart2()
		{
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
			this.Text10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3D, 0.6D);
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

			#region RichText1
			this.RichText1 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
			this.RichText1.BackColor = System.Drawing.Color.Transparent;
			this.RichText1.CanGrow = true;
			this.RichText1.CanShrink = true;
			this.RichText1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.2D, 0D, 6.6D, 0.6D);
			this.RichText1.DataColumn = "";
			this.RichText1.FullConvertExpression = true;
			this.RichText1.Name = "RichText1";
			this.RichText1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.RichText1__GetValue);
			this.RichText1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.RichText1.Guid = null;
			this.RichText1.Interaction = null;
			this.RichText1.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 2D, 4D, 2D);
			#endregion RichText1

			#region Text11
			this.Text11 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text11.CanGrow = true;
			this.Text11.CanShrink = true;
			this.Text11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 0D, 1.8D, 0.6D);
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

			#region Text12
			this.Text12 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 2D, 0.6D);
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

			#region Text13
			this.Text13 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 0D, 2.7D, 0.6D);
			this.Text13.BeforePrint += new System.EventHandler(this.Text13_Conditions);
			this.Text13.Expression = "{Format(\"{0:N\"+StockDocumentLine.PricesDecimalNumber+\"}\", StockDocumentLine.Ite" +
				"mValue)}";
			this.Text13.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text13.Name = "Text13";
			this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
			this.Text13.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text13.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text13.EBPDefaultWidth = null;
			this.Text13.Font = new System.Drawing.Font("Arial", 10F);
			this.Text13.Guid = null;
			this.Text13.Indicator = null;
			this.Text13.Interaction = null;
			this.Text13.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text13.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text13.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			this.Text13.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text13

			#region Text14
			this.Text14 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.3D, 0D, 2.7D, 0.6D);
			this.Text14.BeforePrint += new System.EventHandler(this.Text14_Conditions);
			this.Text14.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", " +
				"StockDocumentLine.TotalValue)}";
			this.Text14.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text14.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text14.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text14.EBPDefaultWidth = null;
			this.Text14.Font = new System.Drawing.Font("Arial", 10F);
			this.Text14.Guid = null;
			this.Text14.Indicator = null;
			this.Text14.Interaction = null;
			this.Text14.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text14.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text14.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			this.Text14.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion Text14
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
			this.EndPointPrimitive1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0D, 0D);
			this.EndPointPrimitive1.Name = "EndPointPrimitive1";
			this.EndPointPrimitive1.ReferenceToGuid = "88bfa16e3b1642e0ae7524de9ed83d77";
			this.EndPointPrimitive1.Guid = null;
			this.EndPointPrimitive1.Interaction = null;
			#endregion EndPointPrimitive1

			#region EndPointPrimitive2
			this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 0D, 0D, 0D);
			this.EndPointPrimitive2.Name = "EndPointPrimitive2";
			this.EndPointPrimitive2.ReferenceToGuid = "7ad0cf6a11934dca80aca84e32be6722";
			this.EndPointPrimitive2.Guid = null;
			this.EndPointPrimitive2.Interaction = null;
			#endregion EndPointPrimitive2

			#region EndPointPrimitive3
			this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 0D, 0D, 0D);
			this.EndPointPrimitive3.Name = "EndPointPrimitive3";
			this.EndPointPrimitive3.ReferenceToGuid = "94de9fd4b9514f7f97a1f7f09603559e";
			this.EndPointPrimitive3.Guid = null;
			this.EndPointPrimitive3.Interaction = null;
			#endregion EndPointPrimitive3

			#region EndPointPrimitive4
			this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 0D, 0D, 0D);
			this.EndPointPrimitive4.Name = "EndPointPrimitive4";
			this.EndPointPrimitive4.ReferenceToGuid = "5d41bf7fef8347c6a191f000b91fbd85";
			this.EndPointPrimitive4.Guid = null;
			this.EndPointPrimitive4.Interaction = null;
			#endregion EndPointPrimitive4

			#region EndPointPrimitive5
			this.EndPointPrimitive5 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 0D, 0D, 0D);
			this.EndPointPrimitive5.Name = "EndPointPrimitive5";
			this.EndPointPrimitive5.ReferenceToGuid = "ab7d777268cb48a8b26095a5d441e6d9";
			this.EndPointPrimitive5.Guid = null;
			this.EndPointPrimitive5.Interaction = null;
			#endregion EndPointPrimitive5

			#region EndPointPrimitive6
			this.EndPointPrimitive6 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			this.EndPointPrimitive6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.3D, 0D, 0D, 0D);
			this.EndPointPrimitive6.Name = "EndPointPrimitive6";
			this.EndPointPrimitive6.ReferenceToGuid = "1ab31365ebc542ffb9c7f40ce0800e53";
			this.EndPointPrimitive6.Guid = null;
			this.EndPointPrimitive6.Interaction = null;
			#endregion EndPointPrimitive6
			this.Footer1.Guid = null;
			this.Footer1.Interaction = null;
			#endregion Footer1

			#region Rectangle1
			this.Rectangle1 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.RectanglePrimitive();
			this.Rectangle1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.8D, 19D, 2.8D);
			this.Rectangle1.Color = System.Drawing.Color.Black;
			this.Rectangle1.Guid = "88bfa16e3b1642e0ae7524de9ed83d77";
			this.Rectangle1.Name = "Rectangle1";
			this.Rectangle1.Interaction = null;
			#endregion Rectangle1

			#region VerticalLine1
			this.VerticalLine1 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine1.Color = System.Drawing.Color.Black;
			this.VerticalLine1.Guid = "7ad0cf6a11934dca80aca84e32be6722";
			this.VerticalLine1.Name = "VerticalLine1";
			this.VerticalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine1.Interaction = null;
			this.VerticalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine1

			#region VerticalLine2
			this.VerticalLine2 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.8D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine2.Color = System.Drawing.Color.Black;
			this.VerticalLine2.Guid = "94de9fd4b9514f7f97a1f7f09603559e";
			this.VerticalLine2.Name = "VerticalLine2";
			this.VerticalLine2.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine2.Interaction = null;
			this.VerticalLine2.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine2

			#region VerticalLine3
			this.VerticalLine3 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine3.Color = System.Drawing.Color.Black;
			this.VerticalLine3.Guid = "5d41bf7fef8347c6a191f000b91fbd85";
			this.VerticalLine3.Name = "VerticalLine3";
			this.VerticalLine3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine3.Interaction = null;
			this.VerticalLine3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine3

			#region VerticalLine4
			this.VerticalLine4 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.6D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine4.Color = System.Drawing.Color.Black;
			this.VerticalLine4.Guid = "ab7d777268cb48a8b26095a5d441e6d9";
			this.VerticalLine4.Name = "VerticalLine4";
			this.VerticalLine4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine4.Interaction = null;
			this.VerticalLine4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine4

			#region VerticalLine5
			this.VerticalLine5 = new global::EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.3D, 8.8D, 0.0254D, 2.8D);
			this.VerticalLine5.Color = System.Drawing.Color.Black;
			this.VerticalLine5.Guid = "1ab31365ebc542ffb9c7f40ce0800e53";
			this.VerticalLine5.Name = "VerticalLine5";
			this.VerticalLine5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine5.Interaction = null;
			this.VerticalLine5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			#endregion VerticalLine5
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1D, 1D, 1D, 1D);

			#region Page1_Watermark
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			#endregion Page1_Watermark

			#region Bon_d_entrée_valorisé_PrinterSettings
			this.Bon_d_entrée_valorisé_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			#endregion Bon_d_entrée_valorisé_PrinterSettings
			this.ReportDesignerId = null;
			this.ReportKindId = null;
			this.Tags = null;
			this.PrinterSettings = this.Bon_d_entrée_valorisé_PrinterSettings;
			this.Page1.Report = this;
			this.Page1.Watermark = this.Page1_Watermark;
			this.PageFooter1.Page = this.Page1;
			this.PageFooter1.Parent = this.Page1;
			this.Text15.Page = this.Page1;
			this.Text15.Parent = this.PageFooter1;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.PageFooter1;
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
			this.Text16.Page = this.Page1;
			this.Text16.Parent = this.Container1;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.Container1;
			this.Text18.Page = this.Page1;
			this.Text18.Parent = this.Container1;
			this.Text19.Page = this.Page1;
			this.Text19.Parent = this.Container1;
			this.Text20.Page = this.Page1;
			this.Text20.Parent = this.Container1;
			this.Text21.Page = this.Page1;
			this.Text21.Parent = this.Container1;
			this.Text22.Page = this.Page1;
			this.Text22.Parent = this.Container1;
			this.Text23.Page = this.Page1;
			this.Text23.Parent = this.Container1;
			this.Text24.Page = this.Page1;
			this.Text24.Parent = this.Data1;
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
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.Header1;
			this.Text9.Page = this.Page1;
			this.Text9.Parent = this.Header1;
			this.StartPointPrimitive1.Page = this.Page1;
			this.StartPointPrimitive1.Parent = this.Header1;
			this.StartPointPrimitive2.Page = this.Page1;
			this.StartPointPrimitive2.Parent = this.Header1;
			this.StartPointPrimitive3.Page = this.Page1;
			this.StartPointPrimitive3.Parent = this.Header1;
			this.StartPointPrimitive4.Page = this.Page1;
			this.StartPointPrimitive4.Parent = this.Header1;
			this.StartPointPrimitive5.Page = this.Page1;
			this.StartPointPrimitive5.Parent = this.Header1;
			this.StartPointPrimitive6.Page = this.Page1;
			this.StartPointPrimitive6.Parent = this.Header1;
			this.HorizontalLine2.Page = this.Page1;
			this.HorizontalLine2.Parent = this.Header1;
			this.Data2.MasterComponent = this.Data1;
			this.Data2.Page = this.Page1;
			this.Data2.Parent = this.Page1;
			this.Text10.Page = this.Page1;
			this.Text10.Parent = this.Data2;
			this.RichText1.Page = this.Page1;
			this.RichText1.Parent = this.Data2;
			this.Text11.Page = this.Page1;
			this.Text11.Parent = this.Data2;
			this.Text12.Page = this.Page1;
			this.Text12.Parent = this.Data2;
			this.Text13.Page = this.Page1;
			this.Text13.Parent = this.Data2;
			this.Text14.Page = this.Page1;
			this.Text14.Parent = this.Data2;
			this.Footer1.Page = this.Page1;
			this.Footer1.Parent = this.Page1;
			this.EndPointPrimitive1.Page = this.Page1;
			this.EndPointPrimitive1.Parent = this.Footer1;
			this.EndPointPrimitive2.Page = this.Page1;
			this.EndPointPrimitive2.Parent = this.Footer1;
			this.EndPointPrimitive3.Page = this.Page1;
			this.EndPointPrimitive3.Parent = this.Footer1;
			this.EndPointPrimitive4.Page = this.Page1;
			this.EndPointPrimitive4.Parent = this.Footer1;
			this.EndPointPrimitive5.Page = this.Page1;
			this.EndPointPrimitive5.Parent = this.Footer1;
			this.EndPointPrimitive6.Page = this.Page1;
			this.EndPointPrimitive6.Parent = this.Footer1;
			this.Rectangle1.Page = this.Page1;
			this.Rectangle1.Parent = this.Page1;
			this.VerticalLine1.Page = this.Page1;
			this.VerticalLine1.Parent = this.Page1;
			this.VerticalLine2.Page = this.Page1;
			this.VerticalLine2.Parent = this.Page1;
			this.VerticalLine3.Page = this.Page1;
			this.VerticalLine3.Parent = this.Page1;
			this.VerticalLine4.Page = this.Page1;
			this.VerticalLine4.Parent = this.Page1;
			this.VerticalLine5.Page = this.Page1;
			this.VerticalLine5.Parent = this.Page1;

			#region Event handlers
			this.EndRender += new System.EventHandler(this.Bon_d_entrée_valoriséWordsToEnd__EndRender);
			#endregion Event handlers
			#region Objects initialization cycle #2
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text15,
						this.Text25,
						this.HorizontalLine3});
			this.Container1.Components.Clear();
			this.Container1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text16,
						this.Text17,
						this.Text18,
						this.Text19,
						this.Text20,
						this.Text21,
						this.Text22,
						this.Text23});
			this.Data1.Components.Clear();
			this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Shape1,
						this.Text1,
						this.Text2,
						this.Text3,
						this.Container1,
						this.Text24,
						this.HorizontalLine1});
			this.Header1.Components.Clear();
			this.Header1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text4,
						this.Text5,
						this.Text6,
						this.Text7,
						this.Text8,
						this.Text9,
						this.StartPointPrimitive1,
						this.StartPointPrimitive2,
						this.StartPointPrimitive3,
						this.StartPointPrimitive4,
						this.StartPointPrimitive5,
						this.StartPointPrimitive6,
						this.HorizontalLine2});
			this.Data2.Components.Clear();
			this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text10,
						this.RichText1,
						this.Text11,
						this.Text12,
						this.Text13,
						this.Text14});
			this.Footer1.Components.Clear();
			this.Footer1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.EndPointPrimitive1,
						this.EndPointPrimitive2,
						this.EndPointPrimitive3,
						this.EndPointPrimitive4,
						this.EndPointPrimitive5,
						this.EndPointPrimitive6});
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.PageFooter1,
						this.Data1,
						this.Header1,
						this.Data2,
						this.Footer1,
						this.Rectangle1,
						this.VerticalLine1,
						this.VerticalLine2,
						this.VerticalLine3,
						this.VerticalLine4,
						this.VerticalLine5});
			#endregion Objects initialization cycle #2
			this.Pages.Clear();
			this.Pages.AddRange(new StiPage[] {
						this.Page1});
			this.Dictionary.Relations.Add(this.ParentStockDocumentLine);
			this.DataSources.Add(this.StockDocument);
			this.DataSources.Add(this.StockDocumentLine);
			this.DataSources.Add(this.InvoicingOptionsEntity);
			this.DataSources.Add(this.InvoicingOptionsEntity_LinkableApplications);
			this.DataSources.Add(this.InvoicingOptionsEntity_LinkableApplications_ModulesGuids);
		}
	}
}
