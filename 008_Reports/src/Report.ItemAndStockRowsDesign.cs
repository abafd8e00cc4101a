namespace Reports
{
    using System;
    using System.Drawing;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    
    public partial class Report : BandReport
    {
        /// <summary>
        /// The item's values, its stock rows (DataStockItem, a detail of Data1 through the
        /// StockItem relation), then the placing of every component and the registration of the
        /// relation and the data sources. Data1 prints even for an item without stock row.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text27.ClientRectangle = new RectangleD(4.4, 0.2, 14.4, 0.6);
            this.Text27.Expression = "{Item.Id}";
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text27.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.EBPDefaultWidth = null;
            this.Text27.Font = new System.Drawing.Font("Arial", 9);
            this.Text27.Guid = null;
            this.Text27.Indicator = null;
            this.Text27.Interaction = null;
            this.Text27.Margins = new StiMargins(0, 0, 0, 0);
            this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text27.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text28.CanGrow = true;
            this.Text28.ClientRectangle = new RectangleD(4.4, 0.8, 14.4, 0.6);
            this.Text28.Expression = "{Item.Caption}";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text28.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text28.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.EBPDefaultWidth = null;
            this.Text28.Font = new System.Drawing.Font("Arial", 9);
            this.Text28.Guid = null;
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            this.Text28.Margins = new StiMargins(0, 0, 0, 0);
            this.Text28.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text28.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text30.ClientRectangle = new RectangleD(4.4, 1.4, 14.4, 0.6);
            this.Text30.Expression = "{Item.BarCode}";
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text30.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.EBPDefaultWidth = null;
            this.Text30.Font = new System.Drawing.Font("Arial", 9);
            this.Text30.Guid = null;
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new StiMargins(0, 0, 0, 0);
            this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text30.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text31.ClientRectangle = new RectangleD(4.4, 2, 14.4, 0.6);
            this.Text31.Expression = "{Item.Caption1}";
            this.Text31.Name = "Text31";
            this.Text31.GetValue += new StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text31.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text31.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text31.EBPDefaultWidth = null;
            this.Text31.Font = new System.Drawing.Font("Arial", 9);
            this.Text31.Guid = null;
            this.Text31.Indicator = null;
            this.Text31.Interaction = null;
            this.Text31.Margins = new StiMargins(0, 0, 0, 0);
            this.Text31.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text31.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text32.ClientRectangle = new RectangleD(4.4, 2.6, 14.4, 0.6);
            this.Text32.Expression = "{Item.Caption2}";
            this.Text32.Name = "Text32";
            this.Text32.GetValue += new StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text32.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text32.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.EBPDefaultWidth = null;
            this.Text32.Font = new System.Drawing.Font("Arial", 9);
            this.Text32.Guid = null;
            this.Text32.Indicator = null;
            this.Text32.Interaction = null;
            this.Text32.Margins = new StiMargins(0, 0, 0, 0);
            this.Text32.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text32.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text33.ClientRectangle = new RectangleD(4.4, 3.2, 14.4, 0.6);
            this.Text33.Expression = "{Item.ItemType_displayValue}";
            this.Text33.Name = "Text33";
            this.Text33.GetValue += new StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text33.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text33.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text33.EBPDefaultWidth = null;
            this.Text33.Font = new System.Drawing.Font("Arial", 9);
            this.Text33.Guid = null;
            this.Text33.Indicator = null;
            this.Text33.Interaction = null;
            this.Text33.Margins = new StiMargins(0, 0, 0, 0);
            this.Text33.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text33.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text34.ClientRectangle = new RectangleD(4.6, 7, 4.6, 0.6);
            this.Text34.Expression = "{Format(\"{0:N\"+Item.PriceDecimalNumber+\"}\", Item.CostPrice)}";
            this.Text34.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text34.Name = "Text34";
            this.Text34.GetValue += new StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text34.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text34.EBPDefaultWidth = null;
            this.Text34.Font = new System.Drawing.Font("Arial", 9);
            this.Text34.Guid = null;
            this.Text34.Indicator = null;
            this.Text34.Interaction = null;
            this.Text34.Margins = new StiMargins(0, 0, 0, 0);
            this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text34.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text35 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text35.ClientRectangle = new RectangleD(4.6, 7.6, 4.6, 0.6);
            this.Text35.Expression = "{Format(\"{0:N2}\", Item.InterestRate)+\"%\"}";
            this.Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text35.Name = "Text35";
            this.Text35.GetValue += new StiGetValueEventHandler(this.Text35__GetValue);
            this.Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text35.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text35.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text35.EBPDefaultWidth = null;
            this.Text35.Font = new System.Drawing.Font("Arial", 9);
            this.Text35.Guid = null;
            this.Text35.Indicator = null;
            this.Text35.Interaction = null;
            this.Text35.Margins = new StiMargins(0, 0, 0, 0);
            this.Text35.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text35.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text36.ClientRectangle = new RectangleD(4.6, 8.2, 4.6, 0.6);
            this.Text36.Expression = "{Format(\"{0:N\"+Item.PriceDecimalNumber+\"}\", Item.InterestAmount)}";
            this.Text36.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text36.Name = "Text36";
            this.Text36.GetValue += new StiGetValueEventHandler(this.Text36__GetValue);
            this.Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text36.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text36.EBPDefaultWidth = null;
            this.Text36.Font = new System.Drawing.Font("Arial", 9);
            this.Text36.Guid = null;
            this.Text36.Indicator = null;
            this.Text36.Interaction = null;
            this.Text36.Margins = new StiMargins(0, 0, 0, 0);
            this.Text36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text36.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text37.ClientRectangle = new RectangleD(14.2, 7.6, 4.6, 0.6);
            this.Text37.Expression = "{Format(\"{0:N2}\", Item.BrandRate)+\"%\"}";
            this.Text37.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text37.Name = "Text37";
            this.Text37.GetValue += new StiGetValueEventHandler(this.Text37__GetValue);
            this.Text37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text37.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text37.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text37.EBPDefaultWidth = null;
            this.Text37.Font = new System.Drawing.Font("Arial", 9);
            this.Text37.Guid = null;
            this.Text37.Indicator = null;
            this.Text37.Interaction = null;
            this.Text37.Margins = new StiMargins(0, 0, 0, 0);
            this.Text37.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text37.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text38.ClientRectangle = new RectangleD(14.2, 7, 4.6, 0.6);
            this.Text38.Expression = "{Format(\"{0:N\"+Item.PriceDecimalNumber+\"}\", Item.SalePriceVatExcluded)}";
            this.Text38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text38.Name = "Text38";
            this.Text38.GetValue += new StiGetValueEventHandler(this.Text38__GetValue);
            this.Text38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text38.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text38.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text38.EBPDefaultWidth = null;
            this.Text38.Font = new System.Drawing.Font("Arial", 9);
            this.Text38.Guid = null;
            this.Text38.Indicator = null;
            this.Text38.Interaction = null;
            this.Text38.Margins = new StiMargins(0, 0, 0, 0);
            this.Text38.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text38.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text39.ClientRectangle = new RectangleD(14.2, 8.2, 4.6, 0.6);
            this.Text39.Expression = "{Format(\"{0:N2}\", Item.Rate)+\"%\"}";
            this.Text39.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text39.Name = "Text39";
            this.Text39.GetValue += new StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text39.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text39.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text39.EBPDefaultWidth = null;
            this.Text39.Font = new System.Drawing.Font("Arial", 9);
            this.Text39.Guid = null;
            this.Text39.Indicator = null;
            this.Text39.Interaction = null;
            this.Text39.Margins = new StiMargins(0, 0, 0, 0);
            this.Text39.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text39.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text40.ClientRectangle = new RectangleD(14.2, 8.8, 4.6, 0.6);
            this.Text40.Expression = "{Format(\"{0:N\"+Item.PriceDecimalNumber+\"}\", Item.SalePriceVatIncluded)}";
            this.Text40.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text40.Name = "Text40";
            this.Text40.GetValue += new StiGetValueEventHandler(this.Text40__GetValue);
            this.Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text40.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text40.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text40.EBPDefaultWidth = null;
            this.Text40.Font = new System.Drawing.Font("Arial", 9);
            this.Text40.Guid = null;
            this.Text40.Indicator = null;
            this.Text40.Interaction = null;
            this.Text40.Margins = new StiMargins(0, 0, 0, 0);
            this.Text40.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text40.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText1 = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            this.RichText1.BackColor = System.Drawing.Color.Transparent;
            this.RichText1.CanGrow = true;
            this.RichText1.CanShrink = true;
            this.RichText1.ClientRectangle = new RectangleD(0, 4.8, 19, 1.2);
            this.RichText1.DataColumn = "";
            this.RichText1.FullConvertExpression = true;
            this.RichText1.Name = "RichText1";
            this.RichText1.GetValue += new StiGetValueEventHandler(this.RichText1__GetValue);
            this.RichText1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText1.Guid = null;
            this.RichText1.Interaction = null;
            this.RichText1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text46 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text46.ClientRectangle = new RectangleD(0.2, 9.6, 4.4, 0.6);
            this.Text46.Expression = "Image : ";
            this.Text46.Name = "Text46";
            this.Text46.GetValue += new StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text46.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text46.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text46.EBPDefaultWidth = null;
            this.Text46.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Text46.Guid = null;
            this.Text46.Indicator = null;
            this.Text46.Interaction = null;
            this.Text46.Margins = new StiMargins(0, 0, 0, 0);
            this.Text46.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text46.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Image1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            this.Image1.AspectRatio = true;
            this.Image1.ClientRectangle = new RectangleD(4.6, 9.6, 4.6, 3.4);
            this.Image1.DataColumn = "Item.ItemImage";
            this.Image1.Name = "Image1";
            this.Image1.Stretch = true;
            this.Image1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image1.Guid = null;
            this.Image1.Interaction = null;
            this.Image1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text49.ClientRectangle = new RectangleD(0, 13.2, 19, 0.6);
            this.Text49.Expression = "Notes : ";
            this.Text49.Name = "Text49";
            this.Text49.GetValue += new StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text49.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text49.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text49.EBPDefaultWidth = null;
            this.Text49.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Text49.Guid = null;
            this.Text49.Indicator = null;
            this.Text49.Interaction = null;
            this.Text49.Margins = new StiMargins(0, 0, 0, 0);
            this.Text49.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text49.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.RichText2 = new EBP.Framework.Windows.Report.BandReportServices.Components.RichText();
            this.RichText2.BackColor = System.Drawing.Color.Transparent;
            this.RichText2.CanGrow = true;
            this.RichText2.CanShrink = true;
            this.RichText2.ClientRectangle = new RectangleD(0, 13.8, 19, 1.2);
            this.RichText2.DataColumn = "";
            this.RichText2.FullConvertExpression = true;
            this.RichText2.Name = "RichText2";
            this.RichText2.GetValue += new StiGetValueEventHandler(this.RichText2__GetValue);
            this.RichText2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.RichText2.Guid = null;
            this.RichText2.Interaction = null;
            this.RichText2.Margins = new StiMargins(0, 0, 0, 0);
            this.Text52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text52.ClientRectangle = new RectangleD(0, 15.2, 19, 0.6);
            this.Text52.Expression = "Eco-contribution : ";
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text52.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text52.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text52.EBPDefaultWidth = null;
            this.Text52.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            this.Text52.Guid = null;
            this.Text52.Indicator = null;
            this.Text52.Interaction = null;
            this.Text52.Margins = new StiMargins(0, 0, 0, 0);
            this.Text52.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text52.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text53.ClientRectangle = new RectangleD(0.2, 16, 2, 0.6);
            this.Text53.Expression = "Code :";
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new StiGetValueEventHandler(this.Text53__GetValue);
            this.Text53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text53.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text53.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text53.EBPDefaultWidth = null;
            this.Text53.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Text53.Guid = null;
            this.Text53.Indicator = null;
            this.Text53.Interaction = null;
            this.Text53.Margins = new StiMargins(0, 0, 0, 0);
            this.Text53.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text53.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text54.ClientRectangle = new RectangleD(5.8, 16, 2, 0.6);
            this.Text54.Expression = "Libellé :";
            this.Text54.Name = "Text54";
            this.Text54.GetValue += new StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text54.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text54.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text54.EBPDefaultWidth = null;
            this.Text54.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Text54.Guid = null;
            this.Text54.Indicator = null;
            this.Text54.Interaction = null;
            this.Text54.Margins = new StiMargins(0, 0, 0, 0);
            this.Text54.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text54.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text55 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text55.ClientRectangle = new RectangleD(13.8, 16, 2.6, 0.6);
            this.Text55.Expression = "Montant TTC :";
            this.Text55.Name = "Text55";
            this.Text55.GetValue += new StiGetValueEventHandler(this.Text55__GetValue);
            this.Text55.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text55.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text55.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text55.EBPDefaultWidth = null;
            this.Text55.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Text55.Guid = null;
            this.Text55.Indicator = null;
            this.Text55.Interaction = null;
            this.Text55.Margins = new StiMargins(0, 0, 0, 0);
            this.Text55.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text55.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text56.ClientRectangle = new RectangleD(2.2, 16, 3.4, 0.6);
            this.Text56.Expression = "{Item.Id1}";
            this.Text56.Name = "Text56";
            this.Text56.GetValue += new StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text56.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text56.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text56.EBPDefaultWidth = null;
            this.Text56.Font = new System.Drawing.Font("Arial", 9);
            this.Text56.Guid = null;
            this.Text56.Indicator = null;
            this.Text56.Interaction = null;
            this.Text56.Margins = new StiMargins(0, 0, 0, 0);
            this.Text56.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text56.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text57.ClientRectangle = new RectangleD(7.8, 16, 5.8, 0.6);
            this.Text57.Expression = "{Item.Caption3}";
            this.Text57.Name = "Text57";
            this.Text57.GetValue += new StiGetValueEventHandler(this.Text57__GetValue);
            this.Text57.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text57.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text57.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text57.EBPDefaultWidth = null;
            this.Text57.Font = new System.Drawing.Font("Arial", 9);
            this.Text57.Guid = null;
            this.Text57.Indicator = null;
            this.Text57.Interaction = null;
            this.Text57.Margins = new StiMargins(0, 0, 0, 0);
            this.Text57.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text57.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text58.ClientRectangle = new RectangleD(16.4, 16, 2.4, 0.6);
            this.Text58.Expression = "{Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\", Item.AmountVatInclued)}";
            this.Text58.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text58.Name = "Text58";
            this.Text58.GetValue += new StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text58.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text58.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text58.EBPDefaultWidth = null;
            this.Text58.Font = new System.Drawing.Font("Arial", 9);
            this.Text58.Guid = null;
            this.Text58.Indicator = null;
            this.Text58.Interaction = null;
            this.Text58.Margins = new StiMargins(0, 0, 0, 0);
            this.Text58.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text58.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte1 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte1.ClientRectangle = new RectangleD(0, 16.8, 19, 0.6);
            this.Texte1.Expression = "Compléments de facturation :";
            this.Texte1.Name = "Texte1";
            this.Texte1.GetValue += new StiGetValueEventHandler(this.Texte1__GetValue);
            this.Texte1.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte1.EBPDefaultWidth = null;
            this.Texte1.Font = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            this.Texte1.Guid = null;
            this.Texte1.Indicator = null;
            this.Texte1.Interaction = null;
            this.Texte1.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte1.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte1.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte2.ClientRectangle = new RectangleD(0.2, 17.6, 4.4, 0.6);
            this.Texte2.Expression = "Statut :";
            this.Texte2.Name = "Texte2";
            this.Texte2.GetValue += new StiGetValueEventHandler(this.Texte2__GetValue);
            this.Texte2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte2.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte2.EBPDefaultWidth = null;
            this.Texte2.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Texte2.Guid = null;
            this.Texte2.Indicator = null;
            this.Texte2.Interaction = null;
            this.Texte2.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte2.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte2.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte3.ClientRectangle = new RectangleD(4.6, 17.6, 4.6, 0.6);
            this.Texte3.Expression = "{Item.ActiveState_displayValue}";
            this.Texte3.Name = "Texte3";
            this.Texte3.GetValue += new StiGetValueEventHandler(this.Texte3__GetValue);
            this.Texte3.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte3.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte3.EBPDefaultWidth = null;
            this.Texte3.Font = new System.Drawing.Font("Arial", 9);
            this.Texte3.Guid = null;
            this.Texte3.Indicator = null;
            this.Texte3.Interaction = null;
            this.Texte3.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte3.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte3.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte4.ClientRectangle = new RectangleD(0.2, 18.2, 7, 0.6);
            this.Texte4.Expression = "Coefficient de conversion achat/vente : ";
            this.Texte4.Name = "Texte4";
            this.Texte4.GetValue += new StiGetValueEventHandler(this.Texte4__GetValue);
            this.Texte4.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte4.EBPDefaultWidth = null;
            this.Texte4.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Texte4.Guid = null;
            this.Texte4.Indicator = null;
            this.Texte4.Interaction = null;
            this.Texte4.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte4.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte4.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte5.ClientRectangle = new RectangleD(7.2, 18.2, 2, 0.6);
            this.Texte5.Expression = "{Item.SalePurchaseConversionRate}";
            this.Texte5.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Texte5.Name = "Texte5";
            this.Texte5.GetValue += new StiGetValueEventHandler(this.Texte5__GetValue);
            this.Texte5.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte5.EBPDefaultWidth = null;
            this.Texte5.Font = new System.Drawing.Font("Arial", 9);
            this.Texte5.Guid = null;
            this.Texte5.Indicator = null;
            this.Texte5.Interaction = null;
            this.Texte5.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte5.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte5.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
            this.Texte5.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte6 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte6.ClientRectangle = new RectangleD(0.2, 18.8, 4.4, 0.6);
            this.Texte6.Expression = "Unité d'achat : ";
            this.Texte6.Name = "Texte6";
            this.Texte6.GetValue += new StiGetValueEventHandler(this.Texte6__GetValue);
            this.Texte6.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte6.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte6.EBPDefaultWidth = null;
            this.Texte6.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Texte6.Guid = null;
            this.Texte6.Indicator = null;
            this.Texte6.Interaction = null;
            this.Texte6.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte6.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte6.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Texte7 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte7.ClientRectangle = new RectangleD(4.6, 18.8, 4.6, 0.6);
            this.Texte7.Expression = "{Item.Caption4}";
            this.Texte7.Name = "Texte7";
            this.Texte7.GetValue += new StiGetValueEventHandler(this.Texte7__GetValue);
            this.Texte7.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte7.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte7.EBPDefaultWidth = null;
            this.Texte7.Font = new System.Drawing.Font("Arial", 9);
            this.Texte7.Guid = null;
            this.Texte7.Indicator = null;
            this.Texte7.Interaction = null;
            this.Texte7.Margins = new StiMargins(0, 0, 0, 0);
            this.Texte7.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Texte7.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HorizontalLine1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.HorizontalLine1.ClientRectangle = new RectangleD(0, 6.8, 19, 0.0254);
            this.HorizontalLine1.Color = System.Drawing.Color.Black;
            this.HorizontalLine1.Name = "HorizontalLine1";
            this.HorizontalLine1.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine1.Guid = null;
            this.HorizontalLine1.Interaction = null;
            this.HorizontalLine1.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.HorizontalLine2.ClientRectangle = new RectangleD(0, 15.8, 19, 0.0254);
            this.HorizontalLine2.Color = System.Drawing.Color.Black;
            this.HorizontalLine2.Name = "HorizontalLine2";
            this.HorizontalLine2.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine2.Guid = null;
            this.HorizontalLine2.Interaction = null;
            this.HorizontalLine2.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.HorizontalLine3.ClientRectangle = new RectangleD(0, 17.4, 19, 0.0254);
            this.HorizontalLine3.Color = System.Drawing.Color.Black;
            this.HorizontalLine3.Name = "HorizontalLine3";
            this.HorizontalLine3.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine3.Guid = null;
            this.HorizontalLine3.Interaction = null;
            this.HorizontalLine3.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.Data1.Guid = null;
            this.Data1.Interaction = null;
            this.Data1.MasterComponent = null;
            this.DataStockItem = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.DataStockItem.ClientRectangle = new RectangleD(0, 23.2, 19, 0.6);
            this.DataStockItem.DataRelationName = "StockItem";
            this.DataStockItem.DataSourceName = "StockItem";
            this.DataStockItem.Name = "DataStockItem";
            this.DataStockItem.Sort = new string[0];
            this.DataStockItem.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataStockItem.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataStockItem.BusinessObjectGuid = null;
            this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text50.ClientRectangle = new RectangleD(0.2, 0, 4.4, 0.6);
            this.Text50.Expression = "Emplacement : ";
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text50.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text50.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text50.EBPDefaultWidth = null;
            this.Text50.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Text50.Guid = null;
            this.Text50.Indicator = null;
            this.Text50.Interaction = null;
            this.Text50.Margins = new StiMargins(0, 0, 0, 0);
            this.Text50.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text50.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text51.ClientRectangle = new RectangleD(4.6, 0, 14.4, 0.6);
            this.Text51.Expression = "{StockItem.Caption}";
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text51.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text51.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text51.EBPDefaultWidth = null;
            this.Text51.Font = new System.Drawing.Font("Arial", 9);
            this.Text51.Guid = null;
            this.Text51.Indicator = null;
            this.Text51.Interaction = null;
            this.Text51.Margins = new StiMargins(0, 0, 0, 0);
            this.Text51.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text51.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataStockItem.Guid = null;
            this.DataStockItem.Interaction = null;
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            this.Page1.Margins = new StiMargins(1, 1, 1, 1);
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
            this.Fiche__article_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            this.ReportDesignerId = null;
            this.ReportKindId = null;
            this.Tags = null;
            this.PrinterSettings = this.Fiche__article_PrinterSettings;
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.PageHeader1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.Page1;
            this.PageFooter1.Parent = this.Page1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageFooter1;
            this.LigneHorizontale1.Page = this.Page1;
            this.LigneHorizontale1.Parent = this.PageFooter1;
            this.Data1.Page = this.Page1;
            this.Data1.Parent = this.Page1;
            this.Shape1.Page = this.Page1;
            this.Shape1.Parent = this.Data1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.Data1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.Data1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.Data1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.Data1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.Data1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.Data1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.Data1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.Data1;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.Data1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.Data1;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.Data1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.Data1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.Data1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.Data1;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.Data1;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.Data1;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.Data1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.Data1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.Data1;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.Data1;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.Data1;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.Data1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.Data1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.Data1;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.Data1;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.Data1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.Data1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.Data1;
            this.RichText1.Page = this.Page1;
            this.RichText1.Parent = this.Data1;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.Data1;
            this.Image1.Page = this.Page1;
            this.Image1.Parent = this.Data1;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.Data1;
            this.RichText2.Page = this.Page1;
            this.RichText2.Parent = this.Data1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.Data1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.Data1;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.Data1;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.Data1;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.Data1;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.Data1;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.Data1;
            this.Texte1.Page = this.Page1;
            this.Texte1.Parent = this.Data1;
            this.Texte2.Page = this.Page1;
            this.Texte2.Parent = this.Data1;
            this.Texte3.Page = this.Page1;
            this.Texte3.Parent = this.Data1;
            this.Texte4.Page = this.Page1;
            this.Texte4.Parent = this.Data1;
            this.Texte5.Page = this.Page1;
            this.Texte5.Parent = this.Data1;
            this.Texte6.Page = this.Page1;
            this.Texte6.Parent = this.Data1;
            this.Texte7.Page = this.Page1;
            this.Texte7.Parent = this.Data1;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.Data1;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.Data1;
            this.HorizontalLine3.Page = this.Page1;
            this.HorizontalLine3.Parent = this.Data1;
            this.DataStockItem.MasterComponent = this.Data1;
            this.DataStockItem.Page = this.Page1;
            this.DataStockItem.Parent = this.Page1;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataStockItem;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataStockItem;

            #region Event handlers
            this.EndRender += new System.EventHandler(this.Fiche__articleWordsToEnd__EndRender);
            #endregion Event handlers
            #region Objects initialization cycle #2
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text59,
                        this.Text2});
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text3,
                        this.LigneHorizontale1});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Shape1,
                        this.Text4,
                        this.Text5,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text28,
                        this.Text30,
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text38,
                        this.Text39,
                        this.Text40,
                        this.RichText1,
                        this.Text46,
                        this.Image1,
                        this.Text49,
                        this.RichText2,
                        this.Text52,
                        this.Text53,
                        this.Text54,
                        this.Text55,
                        this.Text56,
                        this.Text57,
                        this.Text58,
                        this.Texte1,
                        this.Texte2,
                        this.Texte3,
                        this.Texte4,
                        this.Texte5,
                        this.Texte6,
                        this.Texte7,
                        this.HorizontalLine1,
                        this.HorizontalLine2,
                        this.HorizontalLine3});
            this.DataStockItem.Components.Clear();
            this.DataStockItem.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50,
                        this.Text51});
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeader1,
                        this.PageFooter1,
                        this.Data1,
                        this.DataStockItem});
            #endregion Objects initialization cycle #2
            this.Pages.Clear();
            this.Pages.AddRange(new StiPage[] {
                        this.Page1});
            this.Dictionary.Relations.Add(this.ParentStockItem);
            this.DataSources.Add(this.Item);
            this.DataSources.Add(this.StockItem);
            this.DataSources.Add(this.InvoicingOptionsEntity);
            this.DataSources.Add(this.InvoicingOptionsEntity_LinkableApplications);
            this.DataSources.Add(this.InvoicingOptionsEntity_LinkableApplications_ModulesGuids);
        }
    }
}
