namespace Reports
{
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
		
		#region StiReport Designer generated code - do not modify

#region CalendarExtenders
		public void InitializeComponent5()
		{
		

 
            ((Stimulsoft.Report.StiBase)Texte41).Name = "Texte41";
            ((Stimulsoft.Report.Components.StiSimpleText)Texte41).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte41__GetValue);
            ((Stimulsoft.Report.Components.StiText)Texte41).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)Texte41).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)Texte41).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte41.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)Texte41).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)Texte41).Indicator = null;
            ((Stimulsoft.Report.Components.StiText)Texte41).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)Texte41).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)Texte41).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)Texte41).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            Texte42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)Texte42).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8d, 2d, 3.4d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)Texte42).ComponentStyle = "FixedFont_Field";
            Texte42.Expression = "Date d\'\u00e9ch\u00e9ance";
            ((Stimulsoft.Report.Components.StiComponent)Texte42).Guid = "5b29f7cdf1eb4f28ae2ea6d2b4f21478";
            ((Stimulsoft.Report.Components.StiText)Texte42).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)Texte42).Name = "Texte42";
            ((Stimulsoft.Report.Components.StiSimpleText)Texte42).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte42__GetValue);
            ((Stimulsoft.Report.Components.StiText)Texte42).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)Texte42).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)Texte42).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte42.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)Texte42).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)Texte42).Indicator = null;
            ((Stimulsoft.Report.Components.StiText)Texte42).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)Texte42).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)Texte42).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)Texte42).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            ebpTemplateHeader5_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerSettlementModeHeader).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 2d, 4d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerSettlementModeHeader).ComponentStyle = "FixedFont_Field";
            ebpTemplateHeader5_CustomerSettlementModeHeader.Expression = "Mode de r\u00e8glement";
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerSettlementModeHeader).Guid = "26b55cb3c0244e9eaebdd99cd3ad3bf6";
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)ebpTemplateHeader5_CustomerSettlementModeHeader).Name = "ebpTemplateHeader5_CustomerSettlementModeHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)ebpTemplateHeader5_CustomerSettlementModeHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader5_CustomerSettlementModeHeader.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).Indicator = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementModeHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            ebpTemplateHeader5_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerSettlementMode).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 2.8d, 4d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerSettlementMode).ComponentStyle = "FixedFont_Field";
            ebpTemplateHeader5_CustomerSettlementMode.Expression = "{SaleDocument.Caption}";
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerSettlementMode).Guid = "69c9004eedd3448aa93ccaab85e89fbd";
            ((Stimulsoft.Report.StiBase)ebpTemplateHeader5_CustomerSettlementMode).Name = "ebpTemplateHeader5_CustomerSettlementMode";
            ((Stimulsoft.Report.Components.StiSimpleText)ebpTemplateHeader5_CustomerSettlementMode).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader5_CustomerSettlementMode__GetValue);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader5_CustomerSettlementMode.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).Indicator = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerSettlementMode).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 3.6d, 4.2d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).ComponentStyle = "FixedFont_Field";
            ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.Expression = "N\u00b0 de TVA Intracom :";
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Guid = "2889c31bbccc4de793cb63622f8d36f3";
            ((Stimulsoft.Report.StiBase)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Name = "ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader";
            ((Stimulsoft.Report.Components.StiSimpleText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader__GetValue);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Indicator = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            ebpTemplateHeader5_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerIntracommunityVatNumber).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4d, 3.6d, 5.6d, 0.8d);
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerIntracommunityVatNumber).ComponentStyle = "FixedFont_Field";
            ebpTemplateHeader5_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
            ((Stimulsoft.Report.Components.StiComponent)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Guid = "f5100aaff3ad4382b67b58473e1810bc";
            ((Stimulsoft.Report.StiBase)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Name = "ebpTemplateHeader5_CustomerIntracommunityVatNumber";
            ((Stimulsoft.Report.Components.StiSimpleText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader5_CustomerIntracommunityVatNumber__GetValue);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            ebpTemplateHeader5_CustomerIntracommunityVatNumber.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Indicator = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)ebpTemplateHeader5_CustomerIntracommunityVatNumber).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            Texte83 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)Texte83).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 0d, 4d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)Texte83).ComponentStyle = "FixedFont_Field";
            Texte83.Expression = "Num\u00e9ro";
            ((Stimulsoft.Report.Components.StiText)Texte83).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            ((Stimulsoft.Report.StiBase)Texte83).Name = "Texte83";
            ((Stimulsoft.Report.Components.StiSimpleText)Texte83).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte83__GetValue);
            ((Stimulsoft.Report.Components.StiText)Texte83).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            ((Stimulsoft.Report.Components.StiText)Texte83).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)Texte83).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte83.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)Texte83).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            ((Stimulsoft.Report.Components.StiComponent)Texte83).Guid = null;
            ((Stimulsoft.Report.Components.StiText)Texte83).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)Texte83).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)Texte83).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)Texte83).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)Texte83).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            Texte47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)Texte47).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)Texte47).CanShrink = true;
            ((Stimulsoft.Report.Components.StiComponent)Texte47).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 4.6d, 10.2d, 0.6d);
            ((Stimulsoft.Report.Components.StiComponent)Texte47).ComponentStyle = "FixedFont_Field";
            ((Stimulsoft.Report.Components.StiComponent)Texte47).BeforePrint += new System.EventHandler(this.Texte47_Conditions);
            Texte47.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
            ((Stimulsoft.Report.Components.StiComponent)Texte47).Guid = "f49fb55ef00b4785a70f151c2fd823a7";
            ((Stimulsoft.Report.StiBase)Texte47).Name = "Texte47";
            ((Stimulsoft.Report.Components.StiSimpleText)Texte47).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte47__GetValue);
            ((Stimulsoft.Report.Components.StiText)Texte47).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)Texte47).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Texte47.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)Texte47).Font = new System.Drawing.Font("Arial", 10F);
            ((Stimulsoft.Report.Components.StiText)Texte47).Indicator = null;
            ((Stimulsoft.Report.Components.StiText)Texte47).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)Texte47).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)Texte47).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
            ((Stimulsoft.Report.Components.StiText)Texte47).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

 
            Text94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            ((Stimulsoft.Report.Components.StiComponent)Text94).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.8d, 4.4d, 1.6d, 0.2d);
            Text94.Expression = "";
            ((Stimulsoft.Report.StiBase)Text94).Name = "Text94";
            ((Stimulsoft.Report.Components.StiText)Text94).Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
            ((Stimulsoft.Report.Components.StiText)Text94).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Top | Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.FromArgb(255, 0, 32, 96), 1d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiText)Text94).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            Text94.EBPDefaultWidth = default(System.Nullable<double>);
            ((Stimulsoft.Report.Components.StiText)Text94).Font = new System.Drawing.Font("Arial", 7F);
            ((Stimulsoft.Report.Components.StiComponent)Text94).Guid = null;
            ((Stimulsoft.Report.Components.StiText)Text94).Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)Text94).Interaction = null;
            ((Stimulsoft.Report.Components.StiText)Text94).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
            ((Stimulsoft.Report.Components.StiText)Text94).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiText)Text94).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

 
            LigneHorizontale2 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale2).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.2d, 10.2d, 0.0254d);
            ((Stimulsoft.Report.Components.StiLinePrimitive)LigneHorizontale2).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale2).Guid = "f8b54153c82547508affdb96c035cb78";
            ((Stimulsoft.Report.StiBase)LigneHorizontale2).Name = "LigneHorizontale2";
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)LigneHorizontale2).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale2).Interaction = null;
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)LigneHorizontale2).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

 
            LigneHorizontale3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale3).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2d, 10.2d, 0.0254d);
            ((Stimulsoft.Report.Components.StiLinePrimitive)LigneHorizontale3).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale3).Guid = "36639bd0d701494f88d72b6720bd89c7";
            ((Stimulsoft.Report.StiBase)LigneHorizontale3).Name = "LigneHorizontale3";
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)LigneHorizontale3).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale3).Interaction = null;
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)LigneHorizontale3).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

 
            HorizontalLine3 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)HorizontalLine3).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2.8d, 10.2d, 0.0254d);
            ((Stimulsoft.Report.Components.StiLinePrimitive)HorizontalLine3).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)HorizontalLine3).Guid = "8a37c82d548d40b0b536e0b4315ee240";
            ((Stimulsoft.Report.StiBase)HorizontalLine3).Name = "HorizontalLine3";
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)HorizontalLine3).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)HorizontalLine3).Interaction = null;
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)HorizontalLine3).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

 
            LigneHorizontale4 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale4).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.6d, 10.2d, 0.0254d);
            ((Stimulsoft.Report.Components.StiLinePrimitive)LigneHorizontale4).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale4).Guid = "b0221c9f2cd6452aaa8ace5b1f7f7ff6";
            ((Stimulsoft.Report.StiBase)LigneHorizontale4).Name = "LigneHorizontale4";
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)LigneHorizontale4).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)LigneHorizontale4).Interaction = null;
            ((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)LigneHorizontale4).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);

 
            EndPointPrimitive13 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive13).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 1.2d, 0d, 0d);
            ((Stimulsoft.Report.StiBase)EndPointPrimitive13).Name = "EndPointPrimitive13";
            ((Stimulsoft.Report.Components.StiPointPrimitive)EndPointPrimitive13).ReferenceToGuid = "60f8ca9f97754006afc3ad64d3a9a6fd";
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive13).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive13).Interaction = null;
 
            StartPointPrimitive18 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive18).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8d, 2d, 0d, 0d);
            ((Stimulsoft.Report.StiBase)StartPointPrimitive18).Name = "StartPointPrimitive18";
            ((Stimulsoft.Report.Components.StiPointPrimitive)StartPointPrimitive18).ReferenceToGuid = "48524049c53b44db864284ab52e72f58";
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive18).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive18).Interaction = null;
 
            EndPointPrimitive14 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive14).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.83d, 2.8d, 0d, 0d);
            ((Stimulsoft.Report.StiBase)EndPointPrimitive14).Name = "EndPointPrimitive14";
            ((Stimulsoft.Report.Components.StiPointPrimitive)EndPointPrimitive14).ReferenceToGuid = "48524049c53b44db864284ab52e72f58";
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive14).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive14).Interaction = null;
 
            StartPointPrimitive22 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive22).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 2d, 0d, 0d);
            ((Stimulsoft.Report.StiBase)StartPointPrimitive22).Name = "StartPointPrimitive22";
            ((Stimulsoft.Report.Components.StiPointPrimitive)StartPointPrimitive22).ReferenceToGuid = "f5667a9a9a004e788b41c3162547fd41";
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive22).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive22).Interaction = null;
 
            EndPointPrimitive15 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive15).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.23d, 2.8d, 0d, 0d);
            ((Stimulsoft.Report.StiBase)EndPointPrimitive15).Name = "EndPointPrimitive15";
            ((Stimulsoft.Report.Components.StiPointPrimitive)EndPointPrimitive15).ReferenceToGuid = "f5667a9a9a004e788b41c3162547fd41";
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive15).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)EndPointPrimitive15).Interaction = null;
 
            StartPointPrimitive17 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive17).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 0d, 0d, 0d);
            ((Stimulsoft.Report.StiBase)StartPointPrimitive17).Name = "StartPointPrimitive17";
            ((Stimulsoft.Report.Components.StiPointPrimitive)StartPointPrimitive17).ReferenceToGuid = "60f8ca9f97754006afc3ad64d3a9a6fd";
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive17).Guid = null;
            ((Stimulsoft.Report.Components.StiComponent)StartPointPrimitive17).Interaction = null;

			//
			// ebpTemplateHeader5_Document
			//
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader5_Document).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader5_Document).Interaction = null;
			//
			// ebpTemplateHeader5
			//
			((Stimulsoft.Report.Components.StiDataBand)this.ebpTemplateHeader5).DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader5).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader5).Interaction = null;
			((Stimulsoft.Report.Components.StiDataBand)this.ebpTemplateHeader5).MasterComponent = null;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader5).BeforePrint += new System.EventHandler(this.ebpTemplateHeader5_BeforePrint);
			//
			// ebpTemplateHeader6
			//
			this.ebpTemplateHeader6 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 53.6d, 19.7d, 11d);
			((Stimulsoft.Report.Components.StiDataBand)this.ebpTemplateHeader6).DataSourceName = "SaleDocument";
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6).Name = "ebpTemplateHeader6";
			((Stimulsoft.Report.Components.StiDynamicBand)this.ebpTemplateHeader6).NewPageBefore = true;
			((Stimulsoft.Report.Components.StiDataBand)this.ebpTemplateHeader6).PrintIfDetailEmpty = true;
			((Stimulsoft.Report.Components.StiBand)this.ebpTemplateHeader6).ResetPageNumber = true;
			((Stimulsoft.Report.Components.StiDataBand)this.ebpTemplateHeader6).Sort = new string[0];
			((Stimulsoft.Report.Components.StiDataBand)this.ebpTemplateHeader6).StartNewPage = true;
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6.BusinessObjectGuid = null;
			//
			// ebpTemplateHeader6_Customer
			//
			this.ebpTemplateHeader6_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Customer).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Customer).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Customer).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2d, 3.8d, 8.2d, 6d);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Customer).Guid = "b3cd2fc36263430bade4a0ac1bbaa523";
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_Customer).Name = "ebpTemplateHeader6_Customer";
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6_Customer).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6_Customer).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// ebpTemplateHeader6_CustomerMainContact
			//
			this.ebpTemplateHeader6_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerMainContact).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerMainContact).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 8.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerMainContact).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerMainContact).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.ebpTemplateHeader6_CustomerMainContact.Expression = @"{IIF
(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,"""",
SaleDocument.InvoicingContact_Civility +"" ""+ SaleDocument.InvoicingContact_FirstName + "" ""+SaleDocument.InvoicingContact_Name)}";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerMainContact).Guid = "83d023c783fd4f2e8cd012de15c53b02";
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_CustomerMainContact).Name = "ebpTemplateHeader6_CustomerMainContact";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerMainContact).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.ebpTemplateHeader6_CustomerMainContact).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerMainContact__GetValue);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6_CustomerMainContact.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerMainContact).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte70
			//
			this.Texte70 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte70).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte70).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte70).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0.6d, 8.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte70).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.Texte70).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte70.Expression = @"{IIF
(SaleDocument.CustomerCivility=="""",
SaleDocument.CustomerName,
SaleDocument.CustomerCivility +"" "" +SaleDocument.CustomerName)}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte70).Guid = "bc032725223a404b9b8d6cc884f4707a";
			((Stimulsoft.Report.StiBase)this.Texte70).Name = "Texte70";
			((Stimulsoft.Report.Components.StiComponent)this.Texte70).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte70).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte70__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte70).Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			((Stimulsoft.Report.Components.StiText)this.Texte70).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte70).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte70.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte70).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.Texte70).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte70).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte70).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte70).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte70).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte71
			//
			this.Texte71 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte71).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte71).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte71).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.2d, 8.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte71).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.Texte71).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte71.Expression = "{SaleDocument.InvoicingAddress_Address1}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte71).Guid = "be0f0f42a3fa4d6499165571c4da1317";
			((Stimulsoft.Report.StiBase)this.Texte71).Name = "Texte71";
			((Stimulsoft.Report.Components.StiComponent)this.Texte71).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte71).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte71__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte71).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte71).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte71.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte71).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.Texte71).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte71).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte71).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte71).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte71).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte72
			//
			this.Texte72 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte72).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte72).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte72).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.8d, 8.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte72).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.Texte72).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte72.Expression = "{SaleDocument.InvoicingAddress_Address2}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte72).Guid = "1af310bde8934869966b80525f033dde";
			((Stimulsoft.Report.StiBase)this.Texte72).Name = "Texte72";
			((Stimulsoft.Report.Components.StiComponent)this.Texte72).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte72).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte72__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte72).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte72).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte72.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte72).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.Texte72).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte72).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte72).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte72).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte72).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte73
			//
			this.Texte73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte73).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte73).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte73).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2.4d, 8.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte73).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.Texte73).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte73.Expression = "{SaleDocument.InvoicingAddress_Address3}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte73).Guid = "9400acc98c69439dbf63ed84b1fc2a08";
			((Stimulsoft.Report.StiBase)this.Texte73).Name = "Texte73";
			((Stimulsoft.Report.Components.StiComponent)this.Texte73).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte73).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte73__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte73).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte73).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte73.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte73).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.Texte73).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte73).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte73).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte73).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte73).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte74
			//
			this.Texte74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte74).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte74).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte74).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3d, 8.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte74).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.Texte74).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte74.Expression = "{SaleDocument.InvoicingAddress_Address4}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte74).Guid = "d797f8df2f294d7995272a71b392476b";
			((Stimulsoft.Report.StiBase)this.Texte74).Name = "Texte74";
			((Stimulsoft.Report.Components.StiComponent)this.Texte74).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte74).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte74__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte74).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte74).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte74.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte74).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.Texte74).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte74).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte74).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte74).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte74).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte75
			//
			this.Texte75 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte75).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte75).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte75).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.6d, 8.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte75).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.Texte75).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Texte75.Expression = @"{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}
{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==""FR"","""",SaleDocument.Caption1)}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte75).Guid = "4a9f46e040ec44318b310962dc089597";
			((Stimulsoft.Report.StiBase)this.Texte75).Name = "Texte75";
			((Stimulsoft.Report.Components.StiComponent)this.Texte75).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte75).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte75__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte75).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte75).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte75.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte75).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.Texte75).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte75).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte75).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte75).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte75).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextHeader6CustomerEmptySpace_HidableField
			//
			this.TextHeader6CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerEmptySpace_HidableField).Alias = "Espace vide";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerEmptySpace_HidableField).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 4.2d, 8.2d, 0.4d);
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerEmptySpace_HidableField).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerEmptySpace_HidableField).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerEmptySpace_HidableField).Enabled = false;
			this.TextHeader6CustomerEmptySpace_HidableField.Expression = "";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerEmptySpace_HidableField).Guid = "8fe7dbb350eb4b9e83641ff1572a81cd";
			((Stimulsoft.Report.StiBase)this.TextHeader6CustomerEmptySpace_HidableField).Name = "TextHeader6CustomerEmptySpace_HidableField";
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerEmptySpace_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerEmptySpace_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextHeader6CustomerPhone_HidableField
			//
			this.TextHeader6CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerPhone_HidableField).Alias = "T\u00e9l\u00e9phone";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerPhone_HidableField).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 4.6d, 8.2d, 0.4d);
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerPhone_HidableField).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerPhone_HidableField).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerPhone_HidableField).Enabled = false;
			this.TextHeader6CustomerPhone_HidableField.Expression = "T\u00e9l : {SaleDocument.InvoicingContact_Phone}";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerPhone_HidableField).Guid = "00fee8bd721840ce9df313ef183cda1b";
			((Stimulsoft.Report.StiBase)this.TextHeader6CustomerPhone_HidableField).Name = "TextHeader6CustomerPhone_HidableField";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerPhone_HidableField).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.TextHeader6CustomerPhone_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerPhone_HidableField__GetValue);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerPhone_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerPhone_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextHeader6CustomerGsm_HidableField
			//
			this.TextHeader6CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerGsm_HidableField).Alias = "T\u00e9l\u00e9phone portable";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerGsm_HidableField).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 5d, 8.2d, 0.4d);
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerGsm_HidableField).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerGsm_HidableField).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerGsm_HidableField).Enabled = false;
			this.TextHeader6CustomerGsm_HidableField.Expression = "T\u00e9l. portable : {SaleDocument.InvoicingContact_CellPhone}";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerGsm_HidableField).Guid = "7f17451589c64e86a6c29aba0eefb2c0";
			((Stimulsoft.Report.StiBase)this.TextHeader6CustomerGsm_HidableField).Name = "TextHeader6CustomerGsm_HidableField";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerGsm_HidableField).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.TextHeader6CustomerGsm_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerGsm_HidableField__GetValue);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerGsm_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerGsm_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// TextHeader6CustomerMail_HidableField
			//
			this.TextHeader6CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerMail_HidableField).Alias = "Email";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerMail_HidableField).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 5.4d, 8.2d, 0.4d);
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerMail_HidableField).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerMail_HidableField).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerMail_HidableField).Enabled = false;
			this.TextHeader6CustomerMail_HidableField.Expression = "E-mail : {SaleDocument.InvoicingContact_Email}";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerMail_HidableField).Guid = "7a52114df0ac4736a1e471cd8083e304";
			((Stimulsoft.Report.StiBase)this.TextHeader6CustomerMail_HidableField).Name = "TextHeader6CustomerMail_HidableField";
			((Stimulsoft.Report.Components.StiComponent)this.TextHeader6CustomerMail_HidableField).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.TextHeader6CustomerMail_HidableField).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader6CustomerMail_HidableField__GetValue);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader6CustomerMail_HidableField.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).Font = new System.Drawing.Font("Arial", 11F);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.TextHeader6CustomerMail_HidableField).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Text118
			//
			this.Text118 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Text118).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 5.8d, 8.2d, 0.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Text118).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.Text118.Expression = "{SaleDocument.InvoicingContact_Email}";
			((Stimulsoft.Report.Components.StiComponent)this.Text118).Guid = "c33128dc1fa94de6ac332ee694eac06c";
			((Stimulsoft.Report.StiBase)this.Text118).Name = "Text118";
			this.Text118.ReportSplitter = true;
			((Stimulsoft.Report.Components.StiSimpleText)this.Text118).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text118__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Text118).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(255, 165, 165, 165), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Text118).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text118.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Text118).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)this.Text118).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Text118).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Text118).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Text118).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiText)this.Text118).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Customer).Interaction = null;
			//
			// ebpTemplateHeader6_Logo
			//
			this.ebpTemplateHeader6_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Logo).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6d, 0d, 7.4d, 2.6d);
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_Logo).Name = "ebpTemplateHeader6_Logo";
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6_Logo).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6_Logo).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// ebpTemplateHeader6_ImageLogo
			//
			this.ebpTemplateHeader6_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_ImageLogo).Alias = "ImageLogo";
			((Stimulsoft.Report.Components.StiView)this.ebpTemplateHeader6_ImageLogo).AspectRatio = true;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_ImageLogo).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 7.4d, 2.6d);
			((Stimulsoft.Report.Components.StiImage)this.ebpTemplateHeader6_ImageLogo).DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_ImageLogo).DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			((Stimulsoft.Report.Components.StiView)this.ebpTemplateHeader6_ImageLogo).HorAlignment = Stimulsoft.Base.Drawing.StiHorAlignment.Right;
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_ImageLogo).Name = "ebpTemplateHeader6_ImageLogo";
			((Stimulsoft.Report.Components.StiView)this.ebpTemplateHeader6_ImageLogo).Stretch = true;
			((Stimulsoft.Report.Components.StiView)this.ebpTemplateHeader6_ImageLogo).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiView)this.ebpTemplateHeader6_ImageLogo).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_ImageLogo).Guid = null;
			((Stimulsoft.Report.Components.StiImage)this.ebpTemplateHeader6_ImageLogo).Image = null;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_ImageLogo).Interaction = null;
			((Stimulsoft.Report.Components.StiImage)this.ebpTemplateHeader6_ImageLogo).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Logo).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Logo).Interaction = null;
			//
			// ebpTemplateHeader6_Document
			//
			this.ebpTemplateHeader6_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Document).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Document).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Document).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 4.6d, 10.2d, 5d);
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_Document).Name = "ebpTemplateHeader6_Document";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_Document).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6_Document).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)this.ebpTemplateHeader6_Document).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			//
			// Forme5
			//
			this.Forme5 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			((Stimulsoft.Report.Components.StiShape)this.Forme5).BorderColor = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)this.Forme5).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 0d, 10.2d, 4.2d);
			((Stimulsoft.Report.Components.StiComponent)this.Forme5).Guid = "dfb2c6347e7248bc945d342588b21f7d";
			((Stimulsoft.Report.StiBase)this.Forme5).Name = "Forme5";
			((Stimulsoft.Report.Components.StiShape)this.Forme5).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)this.Forme5).Interaction = null;
			((Stimulsoft.Report.Components.StiShape)this.Forme5).ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2f);
			//
			// Texte56
			//
			this.Texte56 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte56).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8d, 2.6d, 3.4d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte56).ComponentStyle = "FixedFont_Field";
			this.Texte56.Expression = "{SaleCommitment.DueDate}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte56).Guid = "9f52e8f06c3e41e896d7946bc9441c7f";
			((Stimulsoft.Report.Components.StiText)this.Texte56).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Texte56).Name = "Texte56";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte56).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte56__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte56).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte56).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte56).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte56.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte56).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)this.Texte56).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte56).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte56).Margins = new Stimulsoft.Report.Components.StiMargins(2d, 2d, 2d, 2d);
			((Stimulsoft.Report.Components.StiText)this.Texte56).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte56).TextFormat = ((Stimulsoft.Report.Components.TextFormats.StiFormatService)(new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ")));
			((Stimulsoft.Report.Components.StiText)this.Texte56).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte57
			//
			this.Texte57 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte57).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2.6d, 2.8d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte57).ComponentStyle = "FixedFont_Field";
			this.Texte57.Expression = "{SaleDocument.CustomerId}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte57).Guid = "611aad51f6724b248777d76c5916c2c7";
			((Stimulsoft.Report.Components.StiText)this.Texte57).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Texte57).Name = "Texte57";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte57).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte57__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte57).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte57).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte57).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte57.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte57).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)this.Texte57).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte57).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte57).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte57).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte57).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte58
			//
			this.Texte58 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte58).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 0.4d, 4d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte58).ComponentStyle = "FixedFont_Field";
			this.Texte58.Expression = "{SaleDocument.DocumentNumber}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte58).Guid = "b2f4d52ec29e4e72bba033dbb68967f1";
			((Stimulsoft.Report.Components.StiText)this.Texte58).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Texte58).Name = "Texte58";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte58).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte58__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte58).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte58).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte58).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte58.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte58).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)this.Texte58).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte58).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte58).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte58).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte58).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte61
			//
			this.Texte61 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte61).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 1d, 10d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte61).ComponentStyle = "FixedFont_Field";
			this.Texte61.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte61).Guid = "054255138c0a47f1af144d953c2eeb23";
			((Stimulsoft.Report.StiBase)this.Texte61).Name = "Texte61";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte61).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte61__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte61).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte61).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte61).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte61.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte61).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)this.Texte61).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte61).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte61).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte61).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte61).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte62
			//
			this.Texte62 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte62).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.8d, 2.8d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte62).ComponentStyle = "FixedFont_Field";
			this.Texte62.Expression = "Code client";
			((Stimulsoft.Report.Components.StiComponent)this.Texte62).Guid = "7ae70f77e47b4ba4bf4b086d107a3125";
			((Stimulsoft.Report.Components.StiText)this.Texte62).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Texte62).Name = "Texte62";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte62).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte62__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte62).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte62).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte62).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte62.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte62).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)this.Texte62).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte62).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte62).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte62).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte62).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte63
			//
			this.Texte63 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte63).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8d, 1.8d, 3.4d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte63).ComponentStyle = "FixedFont_Field";
			this.Texte63.Expression = "Date d\'\u00e9ch\u00e9ance";
			((Stimulsoft.Report.Components.StiComponent)this.Texte63).Guid = "527b5ba89bd943d381cc657abfb499b0";
			((Stimulsoft.Report.Components.StiText)this.Texte63).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Texte63).Name = "Texte63";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte63).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte63__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte63).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte63).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte63).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte63.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte63).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)this.Texte63).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte63).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte63).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte63).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte63).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// ebpTemplateHeader6_CustomerSettlementModeHeader
			//
			this.ebpTemplateHeader6_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerSettlementModeHeader).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 1.8d, 4d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerSettlementModeHeader).ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader6_CustomerSettlementModeHeader.Expression = "Mode de r\u00e8glement";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Guid = "f7af59d5c11e4c8aa29313c69b1b0a42";
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Name = "ebpTemplateHeader6_CustomerSettlementModeHeader";
			((Stimulsoft.Report.Components.StiSimpleText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerSettlementModeHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6_CustomerSettlementModeHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementModeHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// ebpTemplateHeader6_CustomerSettlementMode
			//
			this.ebpTemplateHeader6_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerSettlementMode).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 2.6d, 4d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerSettlementMode).ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader6_CustomerSettlementMode.Expression = "{SaleDocument.Caption}";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerSettlementMode).Guid = "ffa79ce75588469180073195a14eda2c";
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_CustomerSettlementMode).Name = "ebpTemplateHeader6_CustomerSettlementMode";
			((Stimulsoft.Report.Components.StiSimpleText)this.ebpTemplateHeader6_CustomerSettlementMode).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerSettlementMode__GetValue);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6_CustomerSettlementMode.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).Margins = new Stimulsoft.Report.Components.StiMargins(2d, 2d, 2d, 2d);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerSettlementMode).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader
			//
			this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2d, 3.4d, 4.2d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.Expression = "N\u00b0 de TVA Intracom :";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Guid = "9091e077a1ca494e8c62865848bf3a83";
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Name = "ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader";
			((Stimulsoft.Report.Components.StiSimpleText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader__GetValue);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// ebpTemplateHeader6_CustomerIntracommunityVatNumber
			//
			this.ebpTemplateHeader6_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4d, 3.4d, 5.6d, 0.8d);
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.Expression = "{SaleDocument.CustomerIntracommunityVatNumber}";
			((Stimulsoft.Report.Components.StiComponent)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Guid = "4ca3f83185e24c3486be08a8add952c7";
			((Stimulsoft.Report.StiBase)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Name = "ebpTemplateHeader6_CustomerIntracommunityVatNumber";
			((Stimulsoft.Report.Components.StiSimpleText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader6_CustomerIntracommunityVatNumber__GetValue);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader6_CustomerIntracommunityVatNumber.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.ebpTemplateHeader6_CustomerIntracommunityVatNumber).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte59
			//
			this.Texte59 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte59).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4d, 0d, 5.2d, 1d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte59).ComponentStyle = "FixedFont_Field";
			this.Texte59.Expression = "Facture";
			((Stimulsoft.Report.Components.StiComponent)this.Texte59).Guid = "f07f9db6a6d34cf9bd00792486ec93dc";
			((Stimulsoft.Report.StiBase)this.Texte59).Name = "Texte59";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte59).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte59__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte59).Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			((Stimulsoft.Report.Components.StiText)this.Texte59).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte59).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte59).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte59.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte59).Font = new System.Drawing.Font("Arial", 20F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)));
			((Stimulsoft.Report.Components.StiText)this.Texte59).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte59).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte59).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte59).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte59).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte60
			//
			this.Texte60 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte60).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 0d, 4d, 0.4d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte60).ComponentStyle = "FixedFont_Field";
			this.Texte60.Expression = "Num\u00e9ro";
			((Stimulsoft.Report.Components.StiComponent)this.Texte60).Guid = "ebdb8e7626ce42f0ae9b23d30f60b887";
			((Stimulsoft.Report.Components.StiText)this.Texte60).HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)this.Texte60).Name = "Texte60";
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte60).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte60__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte60).VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			((Stimulsoft.Report.Components.StiText)this.Texte60).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte60).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte60.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte60).Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
			((Stimulsoft.Report.Components.StiText)this.Texte60).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte60).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte60).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte60).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte60).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte68
			//
			this.Texte68 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte68).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte68).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte68).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 4.4d, 10.2d, 0.6d);
			((Stimulsoft.Report.Components.StiComponent)this.Texte68).ComponentStyle = "FixedFont_Field";
			((Stimulsoft.Report.Components.StiComponent)this.Texte68).BeforePrint += new System.EventHandler(this.Texte68_Conditions);
			this.Texte68.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
			((Stimulsoft.Report.Components.StiComponent)this.Texte68).Guid = "14aa7bbda73342aea65ca9ecc75ce6f9";
			((Stimulsoft.Report.StiBase)this.Texte68).Name = "Texte68";
			((Stimulsoft.Report.Components.StiComponent)this.Texte68).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiSimpleText)this.Texte68).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte68__GetValue);
			((Stimulsoft.Report.Components.StiText)this.Texte68).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte68).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte68.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte68).Font = new System.Drawing.Font("Arial", 10F);
			((Stimulsoft.Report.Components.StiText)this.Texte68).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte68).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte68).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte68).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(255, 0, 0, 0));
			((Stimulsoft.Report.Components.StiText)this.Texte68).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// Texte76
			//
			this.Texte76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			((Stimulsoft.Report.Components.StiComponent)this.Texte76).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)this.Texte76).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 4.2d, 9.8d, 0.2d);
			this.Texte76.Expression = "";
			((Stimulsoft.Report.StiBase)this.Texte76).Name = "Texte76";
			((Stimulsoft.Report.Components.StiComponent)this.Texte76).ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			((Stimulsoft.Report.Components.StiText)this.Texte76).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4d, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiText)this.Texte76).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte76.EBPDefaultWidth = default(System.Nullable<double>);
			((Stimulsoft.Report.Components.StiText)this.Texte76).Font = new System.Drawing.Font("Arial", 8F);
			((Stimulsoft.Report.Components.StiComponent)this.Texte76).Guid = null;
			((Stimulsoft.Report.Components.StiText)this.Texte76).Indicator = null;
			((Stimulsoft.Report.Components.StiText)this.Texte76).Interaction = null;
			((Stimulsoft.Report.Components.StiText)this.Texte76).Margins = new Stimulsoft.Report.Components.StiMargins(0d, 0d, 0d, 0d);
			((Stimulsoft.Report.Components.StiText)this.Texte76).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiText)this.Texte76).TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			//
			// LigneHorizontale5
			//
			this.LigneHorizontale5 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale5).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1d, 10.2d, 0.0254d);
			((Stimulsoft.Report.Components.StiLinePrimitive)this.LigneHorizontale5).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale5).Guid = "7909835896c24028be4f342889f8afc6";
			((Stimulsoft.Report.StiBase)this.LigneHorizontale5).Name = "LigneHorizontale5";
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale5).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale5).Interaction = null;
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale5).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			//
			// LigneHorizontale6
			//
			this.LigneHorizontale6 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale6).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 1.8d, 10.2d, 0.0254d);
			((Stimulsoft.Report.Components.StiLinePrimitive)this.LigneHorizontale6).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale6).Guid = "dd768036d6274da38d3a413c72a014c7";
			((Stimulsoft.Report.StiBase)this.LigneHorizontale6).Name = "LigneHorizontale6";
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale6).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale6).Interaction = null;
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale6).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			//
			// LigneHorizontale7
			//
			this.LigneHorizontale7 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale7).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 2.6d, 10.2d, 0.0254d);
			((Stimulsoft.Report.Components.StiLinePrimitive)this.LigneHorizontale7).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale7).Guid = "56a5e0df0de04009b300e4c06e16d7ea";
			((Stimulsoft.Report.StiBase)this.LigneHorizontale7).Name = "LigneHorizontale7";
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale7).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale7).Interaction = null;
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale7).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			//
			// LigneHorizontale8
			//
			this.LigneHorizontale8 = new EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale8).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0d, 3.4d, 10.2d, 0.0254d);
			((Stimulsoft.Report.Components.StiLinePrimitive)this.LigneHorizontale8).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale8).Guid = "ddb522d9e5934dcb89e410ad0e8a467b";
			((Stimulsoft.Report.StiBase)this.LigneHorizontale8).Name = "LigneHorizontale8";
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale8).EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)this.LigneHorizontale8).Interaction = null;
			((Stimulsoft.Report.Components.StiHorizontalLinePrimitive)this.LigneHorizontale8).StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			//
			// EndPointPrimitive3
			//
			this.EndPointPrimitive3 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive3).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 1d, 0d, 0d);
			((Stimulsoft.Report.StiBase)this.EndPointPrimitive3).Name = "EndPointPrimitive3";
			((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive3).ReferenceToGuid = "3e346e1f15db46a5907e6c28745d1668";
			((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive3).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive3).Interaction = null;
			//
			// StartPointPrimitive4
			//
			this.StartPointPrimitive4 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive4).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8d, 1.8d, 0d, 0d);
			((Stimulsoft.Report.StiBase)this.StartPointPrimitive4).Name = "StartPointPrimitive4";
			((Stimulsoft.Report.Components.StiPointPrimitive)this.StartPointPrimitive4).ReferenceToGuid = "0c72fbb6bc02453fa99f667d9d5a72a7";
			((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive4).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive4).Interaction = null;
			//
			// EndPointPrimitive4
			//
			this.EndPointPrimitive4 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive4).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.83d, 2.6d, 0d, 0d);
			((Stimulsoft.Report.StiBase)this.EndPointPrimitive4).Name = "EndPointPrimitive4";
			((Stimulsoft.Report.Components.StiPointPrimitive)this.EndPointPrimitive4).ReferenceToGuid = "0c72fbb6bc02453fa99f667d9d5a72a7";
			((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive4).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)this.EndPointPrimitive4).Interaction = null;
			//
			// StartPointPrimitive5
			//
			this.StartPointPrimitive5 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
			((Stimulsoft.Report.Components.StiComponent)this.StartPointPrimitive5).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2d, 1.8d, 0d, 0d);
			((Stimulsoft.Report.StiBase)this.StartPointPrimitive5).Name = "StartPointPrimitive5";

		}
#endregion

#endregion
	}
}
