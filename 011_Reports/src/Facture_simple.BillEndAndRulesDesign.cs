using Reports;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        public void InitializeComponent12() {
            //
            // Image2
            //
            this.Image2.Guid = "9946a919770b4741859c0a14eaa494db";
            this.Image2.Name = "Image2";
            this.Image2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image2.Image = null;
            this.Image2.Interaction = null;
            this.Image2.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // Texte114
            //
            this.Texte114 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte114.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.4D, 2.2D, 1.4D, 0.6D);
            this.Texte114.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nSaleDocument.CurrencyId,\r\nInvoicingOptionsEntity.SettingsOptions_FolderCurrencyIsoCode)\r\n}";
            this.Texte114.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte114.Name = "Texte114";
            this.Texte114.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte114__GetValue);
            this.Texte114.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte114.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Texte114.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte114.EBPDefaultWidth = default;
            this.Texte114.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte114.Guid = null;
            this.Texte114.Indicator = null;
            this.Texte114.Interaction = null;
            this.Texte114.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte114.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte114.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte137
            //
            this.Texte137 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte137.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 5.2D, 1.3D, 0.6D);
            this.Texte137.Expression = "{GetFrenchBBANBankCode(SaleDocument.AccountDetail_BasicBankAccountNumber)}";
            this.Texte137.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte137.Name = "Texte137";
            this.Texte137.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte137__GetValue);
            this.Texte137.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte137.EBPDefaultWidth = default;
            this.Texte137.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte137.Guid = null;
            this.Texte137.Indicator = null;
            this.Texte137.Interaction = null;
            this.Texte137.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte138
            //
            this.Texte138 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte138.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.6D, 5.2D, 1.3D, 0.6D);
            this.Texte138.Expression = "{GetFrenchBBANBranchCode(SaleDocument.AccountDetail_BasicBankAccountNumber)}";
            this.Texte138.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte138.Name = "Texte138";
            this.Texte138.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte138__GetValue);
            this.Texte138.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte138.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte138.EBPDefaultWidth = default;
            this.Texte138.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte138.Guid = null;
            this.Texte138.Indicator = null;
            this.Texte138.Interaction = null;
            this.Texte138.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte138.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte138.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte139
            //
            this.Texte139 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte139.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 5.2D, 2.8D, 0.6D);
            this.Texte139.Expression = "{GetFrenchBBANAccount(SaleDocument.AccountDetail_BasicBankAccountNumber)}";
            this.Texte139.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte139.Name = "Texte139";
            this.Texte139.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte139__GetValue);
            this.Texte139.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte139.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte139.EBPDefaultWidth = default;
            this.Texte139.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte139.Guid = null;
            this.Texte139.Indicator = null;
            this.Texte139.Interaction = null;
            this.Texte139.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte139.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte139.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte140
            //
            this.Texte140 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte140.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 5.2D, 0.7D, 0.6D);
            this.Texte140.Expression = "{GetFrenchBBANKey(SaleDocument.AccountDetail_BasicBankAccountNumber)}";
            this.Texte140.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte140.Name = "Texte140";
            this.Texte140.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte140__GetValue);
            this.Texte140.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte140.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte140.EBPDefaultWidth = default;
            this.Texte140.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte140.Guid = null;
            this.Texte140.Indicator = null;
            this.Texte140.Interaction = null;
            this.Texte140.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte140.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte140.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte141
            //
            this.Texte141 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte141.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 5.2D, 6D, 0.6D);
            this.Texte141.Expression = "{SaleDocument.AccountDetail_Domiciliation1}";
            this.Texte141.Name = "Texte141";
            this.Texte141.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte141__GetValue);
            this.Texte141.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte141.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte141.EBPDefaultWidth = default;
            this.Texte141.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte141.Guid = null;
            this.Texte141.Indicator = null;
            this.Texte141.Interaction = null;
            this.Texte141.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Texte141.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte141.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte142
            //
            this.Texte142 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte142.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 5.6D, 6D, 0.6D);
            this.Texte142.Expression = "{SaleDocument.AccountDetail_Domiciliation2}";
            this.Texte142.Name = "Texte142";
            this.Texte142.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte142__GetValue);
            this.Texte142.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte142.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte142.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte142.EBPDefaultWidth = default;
            this.Texte142.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte142.Guid = null;
            this.Texte142.Indicator = null;
            this.Texte142.Interaction = null;
            this.Texte142.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
            this.Texte142.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte142.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Texte143
            //
            this.Texte143 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte143.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.8D, 19.6D, 1.6D);
            this.Texte143.Expression = "";
            this.Texte143.Name = "Texte143";
            this.Texte143.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Silver, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte143.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte143.EBPDefaultWidth = default;
            this.Texte143.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte143.Guid = null;
            this.Texte143.Indicator = null;
            this.Texte143.Interaction = null;
            this.Texte143.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            this.Texte143.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte143.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            //
            // Image3
            //
            this.Image3 = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            this.Image3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.2D, 0.4D, 0.4D);
            this.Image3.Guid = "1e9e96dd8a844e77a057336b45afb64a";
            this.Image3.Name = "Image3";
            this.Image3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Image3.Image = null;
            this.Image3.Interaction = null;
            this.Image3.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
            //
            // LigneHorizontale26
            //
            this.LigneHorizontale26 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.7D, 19.5D, 0.0254D);
            this.LigneHorizontale26.Color = System.Drawing.Color.DarkGray;
            this.LigneHorizontale26.Guid = "29702f71907d4ebf855a1c1a94626346";
            this.LigneHorizontale26.Name = "LigneHorizontale26";
            this.LigneHorizontale26.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale26.Interaction = null;
            this.LigneHorizontale26.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale1
            //
            this.LigneHorizontale1 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 0.2D, 19.2D, 0.0254D);
            this.LigneHorizontale1.Color = System.Drawing.Color.Gray;
            this.LigneHorizontale1.Guid = "6e4953438cce4ed39964c74e6bd28747";
            this.LigneHorizontale1.Name = "LigneHorizontale1";
            this.LigneHorizontale1.Style = Stimulsoft.Base.Drawing.StiPenStyle.Dot;
            this.LigneHorizontale1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale1.Interaction = null;
            this.LigneHorizontale1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale14
            //
            this.LigneHorizontale14 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 4.8D, 0.4D, 0.0254D);
            this.LigneHorizontale14.Color = System.Drawing.Color.Black;
            this.LigneHorizontale14.Guid = "cfea59434cbf4a3b84548e6e5337720b";
            this.LigneHorizontale14.Name = "LigneHorizontale14";
            this.LigneHorizontale14.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale14.Interaction = null;
            this.LigneHorizontale14.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale23
            //
            this.LigneHorizontale23 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 5D, 2.2D, 0.0254D);
            this.LigneHorizontale23.Color = System.Drawing.Color.Black;
            this.LigneHorizontale23.Guid = "bdf9cf833bc74119ba9fc933a37d2f95";
            this.LigneHorizontale23.Name = "LigneHorizontale23";
            this.LigneHorizontale23.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale23.Interaction = null;
            this.LigneHorizontale23.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale28
            //
            this.LigneHorizontale28 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5D, 8.6D, 4.3D, 0.0254D);
            this.LigneHorizontale28.Color = System.Drawing.Color.Black;
            this.LigneHorizontale28.Guid = "a35e03f220664ff5803d8dce7dbffecd";
            this.LigneHorizontale28.Name = "LigneHorizontale28";
            this.LigneHorizontale28.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale28.Interaction = null;
            this.LigneHorizontale28.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale31
            //
            this.LigneHorizontale31 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 5D, 2.2D, 0.0254D);
            this.LigneHorizontale31.Color = System.Drawing.Color.Black;
            this.LigneHorizontale31.Guid = "8947d6ad966e45f39cac1928e60a2572";
            this.LigneHorizontale31.Name = "LigneHorizontale31";
            this.LigneHorizontale31.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale31.Interaction = null;
            this.LigneHorizontale31.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale34
            //
            this.LigneHorizontale34 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 4D, 3.3D, 0.0254D);
            this.LigneHorizontale34.Color = System.Drawing.Color.Black;
            this.LigneHorizontale34.Guid = "fe200a7857664cd29799c2857d3ef027";
            this.LigneHorizontale34.Name = "LigneHorizontale34";
            this.LigneHorizontale34.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale34.Interaction = null;
            this.LigneHorizontale34.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale38
            //
            this.LigneHorizontale38 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 4.2D, 0.4D, 0.0254D);
            this.LigneHorizontale38.Color = System.Drawing.Color.Black;
            this.LigneHorizontale38.Guid = "17ead90505764eb0b0be704a72fe39f5";
            this.LigneHorizontale38.Name = "LigneHorizontale38";
            this.LigneHorizontale38.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale38.Interaction = null;
            this.LigneHorizontale38.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale9
            //
            this.LigneHorizontale9 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 4D, 0.5D, 0.0254D);
            this.LigneHorizontale9.Color = System.Drawing.Color.Black;
            this.LigneHorizontale9.Guid = "d680ca66a0cf4534b7585dce94b24e0e";
            this.LigneHorizontale9.Name = "LigneHorizontale9";
            this.LigneHorizontale9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale9.Interaction = null;
            this.LigneHorizontale9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale10
            //
            this.LigneHorizontale10 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 4D, 1.8D, 0.0254D);
            this.LigneHorizontale10.Color = System.Drawing.Color.Black;
            this.LigneHorizontale10.Guid = "496f740f2fc34ca98dd4c68128c9912e";
            this.LigneHorizontale10.Name = "LigneHorizontale10";
            this.LigneHorizontale10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale10.Interaction = null;
            this.LigneHorizontale10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale11
            //
            this.LigneHorizontale11 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 4D, 0.5D, 0.0254D);
            this.LigneHorizontale11.Color = System.Drawing.Color.Black;
            this.LigneHorizontale11.Guid = "8c7dfcaa4a9d4ebdbc46b273a85b3dfe";
            this.LigneHorizontale11.Name = "LigneHorizontale11";
            this.LigneHorizontale11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale11.Interaction = null;
            this.LigneHorizontale11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale12
            //
            this.LigneHorizontale12 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 4D, 0.5D, 0.0254D);
            this.LigneHorizontale12.Color = System.Drawing.Color.Black;
            this.LigneHorizontale12.Guid = "4a2971514183485985e2d6f9fc2898a4";
            this.LigneHorizontale12.Name = "LigneHorizontale12";
            this.LigneHorizontale12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale12.Interaction = null;
            this.LigneHorizontale12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale13
            //
            this.LigneHorizontale13 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2D, 4D, 0.7D, 0.0254D);
            this.LigneHorizontale13.Color = System.Drawing.Color.Black;
            this.LigneHorizontale13.Guid = "0dd8b6f359ac4c0ab405e71f5c47d4c0";
            this.LigneHorizontale13.Name = "LigneHorizontale13";
            this.LigneHorizontale13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale13.Interaction = null;
            this.LigneHorizontale13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale16
            //
            this.LigneHorizontale16 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.7D, 4.2D, 0.4D, 0.0254D);
            this.LigneHorizontale16.Color = System.Drawing.Color.Black;
            this.LigneHorizontale16.Guid = "780ac58512654766a079b29cd028a865";
            this.LigneHorizontale16.Name = "LigneHorizontale16";
            this.LigneHorizontale16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale16.Interaction = null;
            this.LigneHorizontale16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale17
            //
            this.LigneHorizontale17 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.7D, 4.8D, 0.4D, 0.0254D);
            this.LigneHorizontale17.Color = System.Drawing.Color.Black;
            this.LigneHorizontale17.Guid = "5d0277c0757248a19fbea8d33a7b6a80";
            this.LigneHorizontale17.Name = "LigneHorizontale17";
            this.LigneHorizontale17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale17.Interaction = null;
            this.LigneHorizontale17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale15
            //
            this.LigneHorizontale15 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6D, 4.2D, 0.4D, 0.0254D);
            this.LigneHorizontale15.Color = System.Drawing.Color.Black;
            this.LigneHorizontale15.Guid = "2f4ffee879e446efa37210a492531192";
            this.LigneHorizontale15.Name = "LigneHorizontale15";
            this.LigneHorizontale15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale15.Interaction = null;
            this.LigneHorizontale15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale18
            //
            this.LigneHorizontale18 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6D, 4.8D, 0.4D, 0.0254D);
            this.LigneHorizontale18.Color = System.Drawing.Color.Black;
            this.LigneHorizontale18.Guid = "17a00fbe73644fd98a7171ca3a248da4";
            this.LigneHorizontale18.Name = "LigneHorizontale18";
            this.LigneHorizontale18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale18.Interaction = null;
            this.LigneHorizontale18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale20
            //
            this.LigneHorizontale20 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale20.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5D, 4.2D, 0.4D, 0.0254D);
            this.LigneHorizontale20.Color = System.Drawing.Color.Black;
            this.LigneHorizontale20.Guid = "54e9a06864154918b8e24f98146d99f5";
            this.LigneHorizontale20.Name = "LigneHorizontale20";
            this.LigneHorizontale20.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale20.Interaction = null;
            this.LigneHorizontale20.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale21
            //
            this.LigneHorizontale21 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale21.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.5D, 4.8D, 0.4D, 0.0254D);
            this.LigneHorizontale21.Color = System.Drawing.Color.Black;
            this.LigneHorizontale21.Guid = "c03261de06474d4ba254426846ec19ac";
            this.LigneHorizontale21.Name = "LigneHorizontale21";
            this.LigneHorizontale21.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale21.Interaction = null;
            this.LigneHorizontale21.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale19
            //
            this.LigneHorizontale19 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale19.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 4.2D, 0.4D, 0.0254D);
            this.LigneHorizontale19.Color = System.Drawing.Color.Black;
            this.LigneHorizontale19.Guid = "b122ffac00e3426ea456d4c304c38fd5";
            this.LigneHorizontale19.Name = "LigneHorizontale19";
            this.LigneHorizontale19.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale19.Interaction = null;
            this.LigneHorizontale19.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale22
            //
            this.LigneHorizontale22 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale22.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 4.8D, 0.4D, 0.0254D);
            this.LigneHorizontale22.Color = System.Drawing.Color.Black;
            this.LigneHorizontale22.Guid = "a4973025ec484d0ea3cad0ed4f5feaed";
            this.LigneHorizontale22.Name = "LigneHorizontale22";
            this.LigneHorizontale22.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale22.Interaction = null;
            this.LigneHorizontale22.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale24
            //
            this.LigneHorizontale24 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 4.8D, 0.4D, 0.0254D);
            this.LigneHorizontale24.Color = System.Drawing.Color.Black;
            this.LigneHorizontale24.Guid = "b94cad654db14c988e70655d5539b9d6";
            this.LigneHorizontale24.Name = "LigneHorizontale24";
            this.LigneHorizontale24.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale24.Interaction = null;
            this.LigneHorizontale24.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale25
            //
            this.LigneHorizontale25 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.5D, 4.2D, 0.4D, 0.0254D);
            this.LigneHorizontale25.Color = System.Drawing.Color.Black;
            this.LigneHorizontale25.Guid = "b62f93aaa9034cc98f33809806eb601f";
            this.LigneHorizontale25.Name = "LigneHorizontale25";
            this.LigneHorizontale25.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale25.Interaction = null;
            this.LigneHorizontale25.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale27
            //
            this.LigneHorizontale27 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.2D, 5D, 2.4D, 0.0254D);
            this.LigneHorizontale27.Color = System.Drawing.Color.Black;
            this.LigneHorizontale27.Guid = "15dd14175f5f4f1699b6efc1db22257d";
            this.LigneHorizontale27.Name = "LigneHorizontale27";
            this.LigneHorizontale27.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale27.Interaction = null;
            this.LigneHorizontale27.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale29
            //
            this.LigneHorizontale29 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 5D, 2.3D, 0.0254D);
            this.LigneHorizontale29.Color = System.Drawing.Color.Black;
            this.LigneHorizontale29.Guid = "9e9523008f564668bbbad4cd781c21b0";
            this.LigneHorizontale29.Name = "LigneHorizontale29";
            this.LigneHorizontale29.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale29.Interaction = null;
            this.LigneHorizontale29.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale30
            //
            this.LigneHorizontale30 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.5D, 5D, 2D, 0.0254D);
            this.LigneHorizontale30.Color = System.Drawing.Color.Black;
            this.LigneHorizontale30.Guid = "1f733c74a68d4045b45c49bfba87c70e";
            this.LigneHorizontale30.Name = "LigneHorizontale30";
            this.LigneHorizontale30.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale30.Interaction = null;
            this.LigneHorizontale30.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale32
            //
            this.LigneHorizontale32 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.4D, 2.8D, 1.4D, 0.0254D);
            this.LigneHorizontale32.Color = System.Drawing.Color.Black;
            this.LigneHorizontale32.Guid = "03ef2056ff4844119010fbe338e6cf1a";
            this.LigneHorizontale32.Name = "LigneHorizontale32";
            this.LigneHorizontale32.Size = 2F;
            this.LigneHorizontale32.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale32.Interaction = null;
            this.LigneHorizontale32.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale33
            //
            this.LigneHorizontale33 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.3D, 4D, 3.3D, 0.0254D);
            this.LigneHorizontale33.Color = System.Drawing.Color.Black;
            this.LigneHorizontale33.Guid = "e4086ab6fe454295964627f62c58b65e";
            this.LigneHorizontale33.Name = "LigneHorizontale33";
            this.LigneHorizontale33.Size = 2F;
            this.LigneHorizontale33.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale33.Interaction = null;
            this.LigneHorizontale33.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale35
            //
            this.LigneHorizontale35 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7D, 4D, 2.5D, 0.0254D);
            this.LigneHorizontale35.Color = System.Drawing.Color.Black;
            this.LigneHorizontale35.Guid = "d6a726699b90409ca405353ec05406e1";
            this.LigneHorizontale35.Name = "LigneHorizontale35";
            this.LigneHorizontale35.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale35.Interaction = null;
            this.LigneHorizontale35.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale36
            //
            this.LigneHorizontale36 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 4D, 2.5D, 0.0254D);
            this.LigneHorizontale36.Color = System.Drawing.Color.Black;
            this.LigneHorizontale36.Guid = "ecf6867587a24d4a91f041f9e04ec821";
            this.LigneHorizontale36.Name = "LigneHorizontale36";
            this.LigneHorizontale36.Size = 2F;
            this.LigneHorizontale36.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale36.Interaction = null;
            this.LigneHorizontale36.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // LigneHorizontale37
            //
            this.LigneHorizontale37 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            this.LigneHorizontale37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 3.2D, 7D, 0.0254D);
            this.LigneHorizontale37.Color = System.Drawing.Color.Black;
            this.LigneHorizontale37.Guid = "3d1d27c94cb14d319a7287e7fa4caf59";
            this.LigneHorizontale37.Name = "LigneHorizontale37";
            this.LigneHorizontale37.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.LigneHorizontale37.Interaction = null;
            this.LigneHorizontale37.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            //
            // StartPointPrimitive11
            //
            this.StartPointPrimitive11 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.3D, 3.2D, 0D, 0D);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "c4e265c6172b4467b6fb7ade0e337a99";
            this.StartPointPrimitive11.Guid = null;
            this.StartPointPrimitive11.Interaction = null;
            //
            // EndPointPrimitive7
            //
            this.EndPointPrimitive7 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.33D, 4D, 0D, 0D);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "c4e265c6172b4467b6fb7ade0e337a99";
            this.EndPointPrimitive7.Guid = null;
            this.EndPointPrimitive7.Interaction = null;
            //
            // StartPointPrimitive12
            //
            this.StartPointPrimitive12 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 3.2D, 0D, 0D);
            this.StartPointPrimitive12.Name = "StartPointPrimitive12";
            this.StartPointPrimitive12.ReferenceToGuid = "167e937aa52d434cbafa13749e94e4e0";
            this.StartPointPrimitive12.Guid = null;
            this.StartPointPrimitive12.Interaction = null;
            //
            // EndPointPrimitive8
            //
            this.EndPointPrimitive8 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.23D, 4D, 0D, 0D);
            this.EndPointPrimitive8.Name = "EndPointPrimitive8";
            this.EndPointPrimitive8.ReferenceToGuid = "167e937aa52d434cbafa13749e94e4e0";
            this.EndPointPrimitive8.Guid = null;
            this.EndPointPrimitive8.Interaction = null;
            //
            // StartPointPrimitive13
            //
            this.StartPointPrimitive13 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7D, 3.2D, 0D, 0D);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive13.ReferenceToGuid = "a32f5ee4064f44eebd98f2b8393b1d1a";
            this.StartPointPrimitive13.Guid = null;
            this.StartPointPrimitive13.Interaction = null;
            //
            // EndPointPrimitive9
            //
            this.EndPointPrimitive9 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.73D, 4D, 0D, 0D);
            this.EndPointPrimitive9.Name = "EndPointPrimitive9";
            this.EndPointPrimitive9.ReferenceToGuid = "a32f5ee4064f44eebd98f2b8393b1d1a";
            this.EndPointPrimitive9.Guid = null;
            this.EndPointPrimitive9.Interaction = null;
            //
            // StartPointPrimitive14
            //
            this.StartPointPrimitive14 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 3.2D, 0D, 0D);
            this.StartPointPrimitive14.Name = "StartPointPrimitive14";
            this.StartPointPrimitive14.ReferenceToGuid = "6183e54e5cc2432d930e463cc8457168";
            this.StartPointPrimitive14.Guid = null;
            this.StartPointPrimitive14.Interaction = null;
            //
            // EndPointPrimitive10
            //
            this.EndPointPrimitive10 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.23D, 4D, 0D, 0D);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "6183e54e5cc2432d930e463cc8457168";
            this.EndPointPrimitive10.Guid = null;
            this.EndPointPrimitive10.Interaction = null;
            //
            // StartPointPrimitive15
            //
            this.StartPointPrimitive15 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 3.2D, 0D, 0D);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.StartPointPrimitive15.ReferenceToGuid = "a6ea4902fb2241328b8d3addaf023f20";
            this.StartPointPrimitive15.Guid = null;
            this.StartPointPrimitive15.Interaction = null;
            //
            // EndPointPrimitive11
            //
            this.EndPointPrimitive11 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.43D, 4D, 0D, 0D);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "a6ea4902fb2241328b8d3addaf023f20";
            this.EndPointPrimitive11.Guid = null;
            this.EndPointPrimitive11.Interaction = null;
            //
            // StartPointPrimitive16
            //
            this.StartPointPrimitive16 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.9D, 3.2D, 0D, 0D);
            this.StartPointPrimitive16.Name = "StartPointPrimitive16";
            this.StartPointPrimitive16.ReferenceToGuid = "c33958b9cbb148f897d4b0c37039f3c6";
            this.StartPointPrimitive16.Guid = null;
            this.StartPointPrimitive16.Interaction = null;
            //
            // EndPointPrimitive12
            //
            this.EndPointPrimitive12 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.93D, 4D, 0D, 0D);
            this.EndPointPrimitive12.Name = "EndPointPrimitive12";
            this.EndPointPrimitive12.ReferenceToGuid = "c33958b9cbb148f897d4b0c37039f3c6";
            this.EndPointPrimitive12.Guid = null;
            this.EndPointPrimitive12.Interaction = null;
            //
            // StartPointPrimitive23
            //
            this.StartPointPrimitive23 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.1D, 3.2D, 0D, 0D);
            this.StartPointPrimitive23.Name = "StartPointPrimitive23";
            this.StartPointPrimitive23.ReferenceToGuid = "1926f5de43f74098bbf1287af158cab2";
            this.StartPointPrimitive23.Guid = null;
            this.StartPointPrimitive23.Interaction = null;
            //
            // EndPointPrimitive16
            //
            this.EndPointPrimitive16 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.13D, 4D, 0D, 0D);
            this.EndPointPrimitive16.Name = "EndPointPrimitive16";
            this.EndPointPrimitive16.ReferenceToGuid = "1926f5de43f74098bbf1287af158cab2";
            this.EndPointPrimitive16.Guid = null;
            this.EndPointPrimitive16.Interaction = null;
            //
            // StartPointPrimitive24
            //
            this.StartPointPrimitive24 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.1D, 3.2D, 0D, 0D);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            this.StartPointPrimitive24.ReferenceToGuid = "15705df1fa214af3bc5939c73a75ecc6";
            this.StartPointPrimitive24.Guid = null;
            this.StartPointPrimitive24.Interaction = null;
            //
            // EndPointPrimitive17
            //
            this.EndPointPrimitive17 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.13D, 4D, 0D, 0D);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "15705df1fa214af3bc5939c73a75ecc6";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;
            //
            // StartPointPrimitive25
            //
            this.StartPointPrimitive25 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.3D, 3.4D, 0D, 0D);
            this.StartPointPrimitive25.Name = "StartPointPrimitive25";
            this.StartPointPrimitive25.ReferenceToGuid = "b0a347cb1f4a4452868c7953e613923e";
            this.StartPointPrimitive25.Guid = null;
            this.StartPointPrimitive25.Interaction = null;
            //
            // EndPointPrimitive26
            //
            this.EndPointPrimitive26 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.33D, 4D, 0D, 0D);
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            this.EndPointPrimitive26.ReferenceToGuid = "b0a347cb1f4a4452868c7953e613923e";
            this.EndPointPrimitive26.Guid = null;
            this.EndPointPrimitive26.Interaction = null;
            //
            // StartPointPrimitive30
            //
            this.StartPointPrimitive30 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 3.4D, 0D, 0D);
            this.StartPointPrimitive30.Name = "StartPointPrimitive30";
            this.StartPointPrimitive30.ReferenceToGuid = "343f68ddcec343968e6188d962e61944";
            this.StartPointPrimitive30.Guid = null;
            this.StartPointPrimitive30.Interaction = null;
            //
            // EndPointPrimitive27
            //
            this.EndPointPrimitive27 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.43D, 4D, 0D, 0D);
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            this.EndPointPrimitive27.ReferenceToGuid = "343f68ddcec343968e6188d962e61944";
            this.EndPointPrimitive27.Guid = null;
            this.EndPointPrimitive27.Interaction = null;
            //
            // StartPointPrimitive31
            //
            this.StartPointPrimitive31 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.9D, 3.4D, 0D, 0D);
            this.StartPointPrimitive31.Name = "StartPointPrimitive31";
            this.StartPointPrimitive31.ReferenceToGuid = "8502c6625d6044158c2665270ccac0f4";
            this.StartPointPrimitive31.Guid = null;
            this.StartPointPrimitive31.Interaction = null;
            //
            // EndPointPrimitive28
            //
            this.EndPointPrimitive28 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.93D, 4D, 0D, 0D);
            this.EndPointPrimitive28.Name = "EndPointPrimitive28";
            this.EndPointPrimitive28.ReferenceToGuid = "8502c6625d6044158c2665270ccac0f4";
            this.EndPointPrimitive28.Guid = null;
            this.EndPointPrimitive28.Interaction = null;
            //
            // StartPointPrimitive32
            //
            this.StartPointPrimitive32 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.9D, 3.4D, 0D, 0D);
            this.StartPointPrimitive32.Name = "StartPointPrimitive32";
            this.StartPointPrimitive32.ReferenceToGuid = "e5e5a120351141a48d84167e7dd6d429";
            this.StartPointPrimitive32.Guid = null;
            this.StartPointPrimitive32.Interaction = null;
            //
            // EndPointPrimitive29
            //
            this.EndPointPrimitive29 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.93D, 4D, 0D, 0D);
            this.EndPointPrimitive29.Name = "EndPointPrimitive29";
            this.EndPointPrimitive29.ReferenceToGuid = "e5e5a120351141a48d84167e7dd6d429";
            this.EndPointPrimitive29.Guid = null;
            this.EndPointPrimitive29.Interaction = null;
            //
            // StartPointPrimitive33
            //
            this.StartPointPrimitive33 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 3.4D, 0D, 0D);
            this.StartPointPrimitive33.Name = "StartPointPrimitive33";
            this.StartPointPrimitive33.ReferenceToGuid = "810b5e10b38f402c922706e8eae3f89c";
            this.StartPointPrimitive33.Guid = null;
            this.StartPointPrimitive33.Interaction = null;
            //
            // EndPointPrimitive30
            //
            this.EndPointPrimitive30 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.43D, 4D, 0D, 0D);
            this.EndPointPrimitive30.Name = "EndPointPrimitive30";
            this.EndPointPrimitive30.ReferenceToGuid = "810b5e10b38f402c922706e8eae3f89c";
            this.EndPointPrimitive30.Guid = null;
            this.EndPointPrimitive30.Interaction = null;
            //
            // StartPointPrimitive34
            //
            this.StartPointPrimitive34 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.9D, 3.4D, 0D, 0D);
            this.StartPointPrimitive34.Name = "StartPointPrimitive34";
            this.StartPointPrimitive34.ReferenceToGuid = "ad67a05a5a014b7e9f15fe2a9977fad9";
            this.StartPointPrimitive34.Guid = null;
            this.StartPointPrimitive34.Interaction = null;
            //
            // EndPointPrimitive31
            //
            this.EndPointPrimitive31 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.93D, 4D, 0D, 0D);
            this.EndPointPrimitive31.Name = "EndPointPrimitive31";
            this.EndPointPrimitive31.ReferenceToGuid = "ad67a05a5a014b7e9f15fe2a9977fad9";
            this.EndPointPrimitive31.Guid = null;
            this.EndPointPrimitive31.Interaction = null;
            //
            // StartPointPrimitive35
            //
            this.StartPointPrimitive35 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 4.2D, 0D, 0D);
            this.StartPointPrimitive35.Name = "StartPointPrimitive35";
            this.StartPointPrimitive35.ReferenceToGuid = "6083ffa297b84149a327fac289c65e7e";
            this.StartPointPrimitive35.Guid = null;
            this.StartPointPrimitive35.Interaction = null;
            //
            // EndPointPrimitive32
            //
            this.EndPointPrimitive32 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.43D, 4.8D, 0D, 0D);
            this.EndPointPrimitive32.Name = "EndPointPrimitive32";
            this.EndPointPrimitive32.ReferenceToGuid = "6083ffa297b84149a327fac289c65e7e";
            this.EndPointPrimitive32.Guid = null;
            this.EndPointPrimitive32.Interaction = null;
            //
            // StartPointPrimitive36
            //
            this.StartPointPrimitive36 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.1D, 4.2D, 0D, 0D);
            this.StartPointPrimitive36.Name = "StartPointPrimitive36";
            this.StartPointPrimitive36.ReferenceToGuid = "da69b6c726524d5d83aa835c084d0dd4";
            this.StartPointPrimitive36.Guid = null;
            this.StartPointPrimitive36.Interaction = null;
            //
            // EndPointPrimitive33
            //
            this.EndPointPrimitive33 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.13D, 4.8D, 0D, 0D);
            this.EndPointPrimitive33.Name = "EndPointPrimitive33";
            this.EndPointPrimitive33.ReferenceToGuid = "da69b6c726524d5d83aa835c084d0dd4";
            this.EndPointPrimitive33.Guid = null;
            this.EndPointPrimitive33.Interaction = null;
            //
            // StartPointPrimitive37
            //
            this.StartPointPrimitive37 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.6D, 4.2D, 0D, 0D);
            this.StartPointPrimitive37.Name = "StartPointPrimitive37";
            this.StartPointPrimitive37.ReferenceToGuid = "70712a9008ad4dd8a8822faf6f921e28";
            this.StartPointPrimitive37.Guid = null;
            this.StartPointPrimitive37.Interaction = null;
            //
            // EndPointPrimitive34
            //
            this.EndPointPrimitive34 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.63D, 4.8D, 0D, 0D);
            this.EndPointPrimitive34.Name = "EndPointPrimitive34";
            this.EndPointPrimitive34.ReferenceToGuid = "70712a9008ad4dd8a8822faf6f921e28";
            this.EndPointPrimitive34.Guid = null;
            this.EndPointPrimitive34.Interaction = null;
            //
            // StartPointPrimitive38
            //
            this.StartPointPrimitive38 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.4D, 4.2D, 0D, 0D);
            this.StartPointPrimitive38.Name = "StartPointPrimitive38";
            this.StartPointPrimitive38.ReferenceToGuid = "078b30c465ff4e618f690be5b2e779e6";
            this.StartPointPrimitive38.Guid = null;
            this.StartPointPrimitive38.Interaction = null;
            //
            // EndPointPrimitive35
            //
            this.EndPointPrimitive35 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.43D, 4.8D, 0D, 0D);
            this.EndPointPrimitive35.Name = "EndPointPrimitive35";
            this.EndPointPrimitive35.ReferenceToGuid = "078b30c465ff4e618f690be5b2e779e6";
            this.EndPointPrimitive35.Guid = null;
            this.EndPointPrimitive35.Interaction = null;
            //
            // StartPointPrimitive39
            //
            this.StartPointPrimitive39 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.9D, 4.2D, 0D, 0D);
            this.StartPointPrimitive39.Name = "StartPointPrimitive39";
            this.StartPointPrimitive39.ReferenceToGuid = "33de81480db046d3a385420b7f2aafbf";
            this.StartPointPrimitive39.Guid = null;
            this.StartPointPrimitive39.Interaction = null;
            //
            // EndPointPrimitive36
            //
            this.EndPointPrimitive36 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.93D, 4.8D, 0D, 0D);
            this.EndPointPrimitive36.Name = "EndPointPrimitive36";
            this.EndPointPrimitive36.ReferenceToGuid = "33de81480db046d3a385420b7f2aafbf";
            this.EndPointPrimitive36.Guid = null;
            this.EndPointPrimitive36.Interaction = null;
            //
            // StartPointPrimitive40
            //
            this.StartPointPrimitive40 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 5D, 0D, 0D);
            this.StartPointPrimitive40.Name = "StartPointPrimitive40";
            this.StartPointPrimitive40.ReferenceToGuid = "965ca15f4f064fac8ce6defc1b6858ed";
            this.StartPointPrimitive40.Guid = null;
            this.StartPointPrimitive40.Interaction = null;
            //
            // EndPointPrimitive37
            //
            this.EndPointPrimitive37 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.23D, 5.8D, 0D, 0D);
            this.EndPointPrimitive37.Name = "EndPointPrimitive37";
            this.EndPointPrimitive37.ReferenceToGuid = "965ca15f4f064fac8ce6defc1b6858ed";
            this.EndPointPrimitive37.Guid = null;
            this.EndPointPrimitive37.Interaction = null;
            //
            // StartPointPrimitive41
            //
            this.StartPointPrimitive41 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5D, 5D, 0D, 0D);
            this.StartPointPrimitive41.Name = "StartPointPrimitive41";
            this.StartPointPrimitive41.ReferenceToGuid = "467e2c597edb4db6ae1a1e62f0a1691b";
            this.StartPointPrimitive41.Guid = null;
            this.StartPointPrimitive41.Interaction = null;
            //
            // EndPointPrimitive38
            //
            this.EndPointPrimitive38 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.53D, 5.8D, 0D, 0D);
            this.EndPointPrimitive38.Name = "EndPointPrimitive38";
            this.EndPointPrimitive38.ReferenceToGuid = "467e2c597edb4db6ae1a1e62f0a1691b";
            this.EndPointPrimitive38.Guid = null;
            this.EndPointPrimitive38.Interaction = null;
            //
            // StartPointPrimitive42
            //
            this.StartPointPrimitive42 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.6D, 5D, 0D, 0D);
            this.StartPointPrimitive42.Name = "StartPointPrimitive42";
            this.StartPointPrimitive42.ReferenceToGuid = "f3c459e10ea44684bfdec0eb2a630ce4";
            this.StartPointPrimitive42.Guid = null;
            this.StartPointPrimitive42.Interaction = null;
            //
            // EndPointPrimitive39
            //
            this.EndPointPrimitive39 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.63D, 5.8D, 0D, 0D);
            this.EndPointPrimitive39.Name = "EndPointPrimitive39";
            this.EndPointPrimitive39.ReferenceToGuid = "f3c459e10ea44684bfdec0eb2a630ce4";
            this.EndPointPrimitive39.Guid = null;
            this.EndPointPrimitive39.Interaction = null;
            //
            // StartPointPrimitive43
            //
            this.StartPointPrimitive43 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.9D, 5D, 0D, 0D);
            this.StartPointPrimitive43.Name = "StartPointPrimitive43";
            this.StartPointPrimitive43.ReferenceToGuid = "acd35bff7d7f418d9493a2fcae179b21";
            this.StartPointPrimitive43.Guid = null;
            this.StartPointPrimitive43.Interaction = null;
            //
            // EndPointPrimitive40
            //
            this.EndPointPrimitive40 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.93D, 5.8D, 0D, 0D);
            this.EndPointPrimitive40.Name = "EndPointPrimitive40";
            this.EndPointPrimitive40.ReferenceToGuid = "acd35bff7d7f418d9493a2fcae179b21";
            this.EndPointPrimitive40.Guid = null;
            this.EndPointPrimitive40.Interaction = null;
            //
            // StartPointPrimitive44
            //
            this.StartPointPrimitive44 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.5D, 8.1D, 0D, 0D);
            this.StartPointPrimitive44.Name = "StartPointPrimitive44";
            this.StartPointPrimitive44.ReferenceToGuid = "97434cb75c98476aaf8ad7280564d2ee";
            this.StartPointPrimitive44.Guid = null;
            this.StartPointPrimitive44.Interaction = null;
            //
            // EndPointPrimitive41
            //
            this.EndPointPrimitive41 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.53D, 8.6D, 0D, 0D);
            this.EndPointPrimitive41.Name = "EndPointPrimitive41";
            this.EndPointPrimitive41.ReferenceToGuid = "97434cb75c98476aaf8ad7280564d2ee";
            this.EndPointPrimitive41.Guid = null;
            this.EndPointPrimitive41.Interaction = null;
            //
            // StartPointPrimitive47
            //
            this.StartPointPrimitive47 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive47.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.8D, 8.1D, 0D, 0D);
            this.StartPointPrimitive47.Name = "StartPointPrimitive47";
            this.StartPointPrimitive47.ReferenceToGuid = "086327f10c244f9a86a172643e122834";
            this.StartPointPrimitive47.Guid = null;
            this.StartPointPrimitive47.Interaction = null;
            //
            // EndPointPrimitive42
            //
            this.EndPointPrimitive42 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.83D, 8.6D, 0D, 0D);
            this.EndPointPrimitive42.Name = "EndPointPrimitive42";
            this.EndPointPrimitive42.ReferenceToGuid = "086327f10c244f9a86a172643e122834";
            this.EndPointPrimitive42.Guid = null;
            this.EndPointPrimitive42.Interaction = null;
            //
            // StartPointPrimitive48
            //
            this.StartPointPrimitive48 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive48.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.4D, 5D, 0D, 0D);
            this.StartPointPrimitive48.Name = "StartPointPrimitive48";
            this.StartPointPrimitive48.ReferenceToGuid = "f0423777814e42ae91543c05b7d828df";
            this.StartPointPrimitive48.Guid = null;
            this.StartPointPrimitive48.Interaction = null;
            //
            // EndPointPrimitive43
            //
            this.EndPointPrimitive43 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive43.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(13.43D, 6.2D, 0D, 0D);
            this.EndPointPrimitive43.Name = "EndPointPrimitive43";
            this.EndPointPrimitive43.ReferenceToGuid = "f0423777814e42ae91543c05b7d828df";
            this.EndPointPrimitive43.Guid = null;
            this.EndPointPrimitive43.Interaction = null;
            //
            // StartPointPrimitive49
            //
            this.StartPointPrimitive49 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.StartPointPrimitive49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.9D, 5.3D, 0D, 0D);
            this.StartPointPrimitive49.Name = "StartPointPrimitive49";
            this.StartPointPrimitive49.ReferenceToGuid = "00478b9ce34345e1aef256f6024316a8";
            this.StartPointPrimitive49.Guid = null;
            this.StartPointPrimitive49.Interaction = null;
            //
            // EndPointPrimitive44
            //
            this.EndPointPrimitive44 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            this.EndPointPrimitive44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.93D, 5.8D, 0D, 0D);
            this.EndPointPrimitive44.Name = "EndPointPrimitive44";
            this.EndPointPrimitive44.ReferenceToGuid = "00478b9ce34345e1aef256f6024316a8";
            this.EndPointPrimitive44.Guid = null;
        }
    }
}
