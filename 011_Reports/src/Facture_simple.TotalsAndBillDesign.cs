/*
 * Builds the totals column of a sale invoice report and a bill-of-exchange slip printed beneath
 * it, by creating Stimulsoft text, panel, band and image components and setting their layout,
 * style, formatting and event hooks. Most totals boxes choose between a document-currency amount
 * and a base amount, depending on whether SaleDocument.CurrencyApplicationType is 0, and format
 * the chosen value to the matching number of decimals. The totals boxes are stacked top-docked in
 * 0.6-high rows, so disabling one changes what shows in the column. The slip is driven by a data
 * band over SaleCommitment2, so its amount and due-date boxes are repeated for each commitment row
 * that passes the band's filter.
 */
namespace Reports
{
    /// <summary>
    /// Summary description for Facture_simple.
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
		/// <summary>
		/// Sets up the components in one fixed pass: for each one, it assigns the field (for most,
		/// to a new instance) and then sets its properties and wires its events.
		/// AmountVatExcludedWithDiscount_HidableField, Amounts, Conteneur3, Conteneur4 and Child1
		/// are configured but not created here, so each must already hold an instance or the first
		/// assignment to it throws NullReferenceException. Event hooks are added with +=, so
		/// running this twice on the same report instance subscribes those already-existing
		/// components' handlers twice. It should run once per report.
		/// </summary>
		public void InitializeComponent11()
		{
			// 
			// AmountVatExcludedWithDiscount_HidableField
			// 
			AmountVatExcludedWithDiscount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Text inside braces is evaluated and text outside is printed as is. IIF picks the
			// first branch when CurrencyApplicationType is 0: the currency amount, formatted with
			// SaleDocument.DecimalCount decimals. Otherwise it picks the base amount, formatted
			// with SettingsOptions_AmountDecimalNumber. The format string is built by
			// concatenation, so DecimalCount 2 gives "{0:N2}", and 1234.5 then prints with two
			// decimals and group marks from the formatting culture, for example 1 234,50 under a
			// French culture.
			AmountVatExcludedWithDiscount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyAmountVatExcludedWithDiscount),\r\nFormat(\"{0:N\"+Invoici" +
"ngOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.AmountVatExcludedW" +
"ithDiscount))\r\n}";
			this.AmountVatExcludedWithDiscount_HidableField.Guid = "ea331322633a4793878b31582df16778";
			this.AmountVatExcludedWithDiscount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.AmountVatExcludedWithDiscount_HidableField.Name = "AmountVatExcludedWithDiscount_HidableField";
			// GetValue is raised when the engine needs this box's text, and the handler named here
			// answers it. The handler must exist on this class with the StiGetValueEventHandler
			// signature, or the class does not compile. Every text box below follows the same
			// pattern with its own handler.
			this.AmountVatExcludedWithDiscount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscount_HidableField__GetValue);
			this.AmountVatExcludedWithDiscount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.AmountVatExcludedWithDiscount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorderSides.None means no side is drawn, so the black colour and pen settings
			// have no visible effect unless the sides are changed later.
			this.AmountVatExcludedWithDiscount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.AmountVatExcludedWithDiscount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.AmountVatExcludedWithDiscount_HidableField.EBPDefaultWidth = null;
			this.AmountVatExcludedWithDiscount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.AmountVatExcludedWithDiscount_HidableField.Indicator = null;
			// A null Interaction means the box carries no bookmark, hyperlink or drill-down
			// behaviour.
			this.AmountVatExcludedWithDiscount_HidableField.Interaction = null;
			this.AmountVatExcludedWithDiscount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// FromArgb(255, 0, 0, 0) is alpha 255 with zero red, green and blue, which is opaque
			// black. It is the same colour that other boxes in this method set with Color.Black.
			this.AmountVatExcludedWithDiscount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.AmountVatExcludedWithDiscount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, " ", 3, true, false, " ");
			// All option flags are false and the angle is 0, so the text is not right-to-left, not
			// line-limited, not word-wrapped and not rotated.
			this.AmountVatExcludedWithDiscount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// ShippingAmountVatExcluded_HidableField
			// 
			this.ShippingAmountVatExcluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Alias is the readable name the designer shows for this component. Name, set further
			// down, is the identifier the code and the expressions use.
			this.ShippingAmountVatExcluded_HidableField.Alias = "Port HT";
			// RectangleD takes left, top, width and height. The totals column is a stack of
			// 3.6-wide rows, each 0.6 high. This one starts at 1.8, and each box below starts 0.6
			// lower than the one before: 2.4, 3.0, 3.6 and so on.
			this.ShippingAmountVatExcluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.8D, 3.6D, 0.6D);
			// The style is looked up by this name, so renaming it here or in the style sheet
			// breaks the link.
			this.ShippingAmountVatExcluded_HidableField.ComponentStyle = "FixedFont_Field";
			// Top docking makes the box stick to the top of its container, after the boxes docked
			// before it. The stacking order therefore follows the order in which the boxes sit in
			// the container, not only their rectangles.
			this.ShippingAmountVatExcluded_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same currency-or-base choice as the first box, applied to the shipping amount
			// without VAT. With CurrencyApplicationType 1 and AmountDecimalNumber 2, a base
			// ShippingAmountVatExcluded of 15 prints as 15.00, using the formatting culture's
			// marks.
			this.ShippingAmountVatExcluded_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyShippingAmountVatExcluded),\r\nFormat(\"{0:N\"+Invoici" +
"ngOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.ShippingAmountVatEx" +
"cluded))\r\n}";
			this.ShippingAmountVatExcluded_HidableField.Guid = "f0b60c148a8049738ea4eea5cd998176";
			this.ShippingAmountVatExcluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.ShippingAmountVatExcluded_HidableField.Name = "ShippingAmountVatExcluded_HidableField";
			// Wires this box's own GetValue handler. Each box has a separate handler, so copying a
			// block to make a new box also needs a new handler method.
			this.ShippingAmountVatExcluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ShippingAmountVatExcluded_HidableField__GetValue);
			this.ShippingAmountVatExcluded_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.ShippingAmountVatExcluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ShippingAmountVatExcluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ShippingAmountVatExcluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ShippingAmountVatExcluded_HidableField.EBPDefaultWidth = null;
			this.ShippingAmountVatExcluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.ShippingAmountVatExcluded_HidableField.Indicator = null;
			this.ShippingAmountVatExcluded_HidableField.Interaction = null;
			this.ShippingAmountVatExcluded_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.ShippingAmountVatExcluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.ShippingAmountVatExcluded_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.ShippingAmountVatExcluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// InvoicingChargesAmountVatExcluded_HidableField
			// 
			this.InvoicingChargesAmountVatExcluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.InvoicingChargesAmountVatExcluded_HidableField.Alias = "Frais de facturation HT";
			// Top 2.4 is exactly one 0.6 row below the shipping box at 1.8.
			this.InvoicingChargesAmountVatExcluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.4D, 3.6D, 0.6D);
			this.InvoicingChargesAmountVatExcluded_HidableField.ComponentStyle = "FixedFont_Field";
			// The next statement disables this box, so it is not printed unless something enables
			// it again before rendering. Because the boxes dock to the top, whether it is printed
			// affects where the rows after it land.
			this.InvoicingChargesAmountVatExcluded_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Add hiddenFields policy
			this.InvoicingChargesAmountVatExcluded_HidableField.Enabled = false;
			// Invoicing charges without VAT: the currency amount when CurrencyApplicationType is
			// 0, otherwise the base amount, each with its own decimal-count setting.
			this.InvoicingChargesAmountVatExcluded_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyInvoicingChargesAmountVatExcluded),\r\nFormat(\"{0:N\"+Invo" +
"icingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.InvoicingCharges" +
"AmountVatExcluded))\r\n}";
			this.InvoicingChargesAmountVatExcluded_HidableField.Guid = "f8afc885bd864b0586a92cbe961ae87e";
			this.InvoicingChargesAmountVatExcluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.InvoicingChargesAmountVatExcluded_HidableField.Name = "InvoicingChargesAmountVatExcluded_HidableField";
			this.InvoicingChargesAmountVatExcluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.InvoicingChargesAmountVatExcluded_HidableField__GetValue);
			this.InvoicingChargesAmountVatExcluded_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.InvoicingChargesAmountVatExcluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.InvoicingChargesAmountVatExcluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.InvoicingChargesAmountVatExcluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.InvoicingChargesAmountVatExcluded_HidableField.EBPDefaultWidth = null;
			this.InvoicingChargesAmountVatExcluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.InvoicingChargesAmountVatExcluded_HidableField.Indicator = null;
			this.InvoicingChargesAmountVatExcluded_HidableField.Interaction = null;
			this.InvoicingChargesAmountVatExcluded_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.InvoicingChargesAmountVatExcluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.InvoicingChargesAmountVatExcluded_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.InvoicingChargesAmountVatExcluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// AmountVatExcludedWithDiscountAndShipping_HidableField
			// 
			this.AmountVatExcludedWithDiscountAndShipping_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The alias reads as the net total without VAT. It is the row after the discount,
			// shipping and invoicing-charge rows.
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Alias = "Total HT Net";
			// Top 3 equals 2.4 + 0.6, which keeps the 0.6 row spacing of the column.
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3D, 3.6D, 0.6D);
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.ComponentStyle = "FixedFont_Field";
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Although the component is named ...WithDiscountAndShipping, the properties it reads
			// are the ...WithoutEcotax variants. The printed net total therefore leaves out the
			// eco-contribution amounts, which are shown in their own rows below.
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax)," +
"\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocu" +
"ment.AmountVatExcludedWithDiscountAndShippingWithoutEcotax))\r\n}";
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Guid = "1d6156c01bf1418aabc8ddc2f189150b";
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Name = "AmountVatExcludedWithDiscountAndShipping_HidableField";
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountAndShipping_HidableField__GetValue);
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.EBPDefaultWidth = null;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Indicator = null;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Interaction = null;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// FinancialDiscountAmount_HidableField
			// 
			this.FinancialDiscountAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.FinancialDiscountAmount_HidableField.Alias = "Escompte";
			// Fifth row of the stack: 3 + 0.6 = 3.6.
			this.FinancialDiscountAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.6D, 3.6D, 0.6D);
			this.FinancialDiscountAmount_HidableField.ComponentStyle = "FixedFont_Field";
			// Like the invoicing-charges row, this discount row is disabled by the next statement
			// and prints only if re-enabled before rendering.
			this.FinancialDiscountAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Add hiddenFields policy
			this.FinancialDiscountAmount_HidableField.Enabled = false;
			// Financial discount: the currency amount when CurrencyApplicationType is 0, otherwise
			// the base amount, each with its own decimal-count setting.
			this.FinancialDiscountAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyFinancialDiscountAmount),\r\nFormat(\"{0:N\"+InvoicingOpti" +
"onsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.FinancialDiscountAmount)" +
")\r\n}";
			this.FinancialDiscountAmount_HidableField.Guid = "c30ccf7265154b6b91a869ace5011067";
			this.FinancialDiscountAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.FinancialDiscountAmount_HidableField.Name = "FinancialDiscountAmount_HidableField";
			this.FinancialDiscountAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FinancialDiscountAmount_HidableField__GetValue);
			this.FinancialDiscountAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.FinancialDiscountAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Unlike its neighbours, this border lists all four sides but uses a transparent
			// colour, so nothing visible is drawn either way.
			this.FinancialDiscountAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FinancialDiscountAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.FinancialDiscountAmount_HidableField.EBPDefaultWidth = null;
			this.FinancialDiscountAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.FinancialDiscountAmount_HidableField.Indicator = null;
			this.FinancialDiscountAmount_HidableField.Interaction = null;
			this.FinancialDiscountAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.FinancialDiscountAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.FinancialDiscountAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.FinancialDiscountAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// EcotaxAmountVatExcluded
			// 
			this.EcotaxAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Eco-contribution total without VAT. This box and the furniture one after it have no
			// Hidable suffix and are not disabled here; their visibility goes through a
			// BeforePrint handler instead.
			this.EcotaxAmountVatExcluded.Alias = "Total Eco-contribution HT";
			this.EcotaxAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.2D, 3.6D, 0.6D);
			this.EcotaxAmountVatExcluded.ComponentStyle = "FixedFont_Field";
			// BeforePrint runs just before this box is printed. It is hooked to
			// EcotaxAmountVatExcluded_Conditions, the handler that can adjust the box at that
			// point.
			this.EcotaxAmountVatExcluded.BeforePrint += new System.EventHandler(this.EcotaxAmountVatExcluded_Conditions);
			this.EcotaxAmountVatExcluded.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Eco-contribution total without VAT: the currency amount when CurrencyApplicationType
			// is 0, otherwise the base amount, each with its own decimal-count setting.
			this.EcotaxAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyEcotaxAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOpti" +
"onsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.EcotaxAmountVatExcluded)" +
")\r\n}";
			this.EcotaxAmountVatExcluded.Guid = "5e00f371392348e2ba44b133bb57d036";
			this.EcotaxAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.EcotaxAmountVatExcluded.Name = "EcotaxAmountVatExcluded";
			this.EcotaxAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxAmountVatExcluded__GetValue);
			this.EcotaxAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.EcotaxAmountVatExcluded.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.EcotaxAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EcotaxAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EcotaxAmountVatExcluded.EBPDefaultWidth = null;
			this.EcotaxAmountVatExcluded.Font = new System.Drawing.Font("Arial", 10F);
			this.EcotaxAmountVatExcluded.Indicator = null;
			this.EcotaxAmountVatExcluded.Interaction = null;
			this.EcotaxAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.EcotaxAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// The seventh argument is true here and false in the other amount boxes. Only the two
			// eco-contribution rows have this difference in their format setting.
			this.EcotaxAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.EcotaxAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// EcotaxFurnitureAmountVatExcluded
			// 
			this.EcotaxFurnitureAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.EcotaxFurnitureAmountVatExcluded.Alias = "Total Eco-Part. Mobilier HT";
			this.EcotaxFurnitureAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.8D, 3.6D, 0.6D);
			this.EcotaxFurnitureAmountVatExcluded.ComponentStyle = "FixedFont_Field";
			// Same BeforePrint pattern as the eco-contribution row above, using this box's own
			// conditions handler.
			this.EcotaxFurnitureAmountVatExcluded.BeforePrint += new System.EventHandler(this.EcotaxFurnitureAmountVatExcluded_Conditions);
			this.EcotaxFurnitureAmountVatExcluded.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Reads the IncludedToDueAmount variants of the furniture eco-participation. The
			// expression string ends with "\r\n" after the closing brace, and text outside braces
			// is printed as is, so the value is followed by a line break.
			this.EcotaxFurnitureAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount),\r\n" +
"Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocume" +
"nt.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
			this.EcotaxFurnitureAmountVatExcluded.Guid = "93649ef7d19c4554a2a9c787977f77bd";
			this.EcotaxFurnitureAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.EcotaxFurnitureAmountVatExcluded.Name = "EcotaxFurnitureAmountVatExcluded";
			this.EcotaxFurnitureAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxFurnitureAmountVatExcluded__GetValue);
			this.EcotaxFurnitureAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.EcotaxFurnitureAmountVatExcluded.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.EcotaxFurnitureAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EcotaxFurnitureAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EcotaxFurnitureAmountVatExcluded.EBPDefaultWidth = null;
			this.EcotaxFurnitureAmountVatExcluded.Font = new System.Drawing.Font("Arial", 10F);
			this.EcotaxFurnitureAmountVatExcluded.Indicator = null;
			this.EcotaxFurnitureAmountVatExcluded.Interaction = null;
			this.EcotaxFurnitureAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.EcotaxFurnitureAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.EcotaxFurnitureAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.EcotaxFurnitureAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// OtherTaxAmount_HidableField
			// 
			this.OtherTaxAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// This row sets no ComponentStyle, unlike the rows around it, so it does not take the
			// FixedFont_Field style.
			this.OtherTaxAmount_HidableField.Alias = "Autres Taxes";
			// Top 5.4 is 4.8 + 0.6, which places it right under the furniture eco-participation
			// row.
			this.OtherTaxAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 5.4D, 3.6D, 0.6D);
			this.OtherTaxAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Add hiddenFields policy
			this.OtherTaxAmount_HidableField.Enabled = false;
			// Other taxes: the currency amount when CurrencyApplicationType is 0, otherwise the
			// base amount. The row is disabled by the statement just above and prints only if
			// re-enabled.
			this.OtherTaxAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyOtherTaxAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity" +
".SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.OtherTaxAmount))\r\n}";
			this.OtherTaxAmount_HidableField.Guid = "4b7027e67b9846288ecbcb9bddd6211a";
			this.OtherTaxAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.OtherTaxAmount_HidableField.Name = "OtherTaxAmount_HidableField";
			this.OtherTaxAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.OtherTaxAmount_HidableField__GetValue);
			this.OtherTaxAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.OtherTaxAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border colour is ARGB 255, 216, 216, 216, an opaque light grey. Because the
			// sides are None, it is not drawn.
			this.OtherTaxAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.OtherTaxAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.OtherTaxAmount_HidableField.EBPDefaultWidth = null;
			this.OtherTaxAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.OtherTaxAmount_HidableField.Indicator = null;
			this.OtherTaxAmount_HidableField.Interaction = null;
			this.OtherTaxAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// Sets the same opaque black as the FromArgb(255, 0, 0, 0) brushes in the other rows.
			this.OtherTaxAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.OtherTaxAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.OtherTaxAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// VatAmount_HidableField
			// 
			this.VatAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// VAT total row, at top 6.0, and always enabled by this method.
			this.VatAmount_HidableField.Alias = "Total TVA";
			this.VatAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6D, 3.6D, 0.6D);
			this.VatAmount_HidableField.ComponentStyle = "FixedFont_Field";
			this.VatAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// VAT total: the currency amount when CurrencyApplicationType is 0, otherwise the base
			// amount, each with its own decimal-count setting.
			this.VatAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.Setti" +
"ngsOptions_AmountDecimalNumber+\"}\",SaleDocument.VatAmount))\r\n}";
			this.VatAmount_HidableField.Guid = "785f24fd93b64ec685b30414e8437e4b";
			this.VatAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.VatAmount_HidableField.Name = "VatAmount_HidableField";
			this.VatAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmount_HidableField__GetValue);
			this.VatAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.VatAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.VatAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.VatAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.VatAmount_HidableField.EBPDefaultWidth = null;
			this.VatAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.VatAmount_HidableField.Indicator = null;
			this.VatAmount_HidableField.Interaction = null;
			this.VatAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.VatAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.VatAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.VatAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// AmountVatIncluded_HidableField
			// 
			this.AmountVatIncluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Total including VAT, at top 6.6, directly below the VAT row.
			this.AmountVatIncluded_HidableField.Alias = "Total TTC";
			this.AmountVatIncluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 6.6D, 3.6D, 0.6D);
			this.AmountVatIncluded_HidableField.ComponentStyle = "FixedFont_Field";
			this.AmountVatIncluded_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Total including VAT: the currency amount when CurrencyApplicationType is 0,
			// otherwise the base amount, each with its own decimal-count setting.
			this.AmountVatIncluded_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyAmountVatIncluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEnt" +
"ity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.AmountVatIncluded))\r\n}";
			this.AmountVatIncluded_HidableField.Guid = "92cd6802382f475da06558645c11a59f";
			this.AmountVatIncluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.AmountVatIncluded_HidableField.Name = "AmountVatIncluded_HidableField";
			this.AmountVatIncluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncluded_HidableField__GetValue);
			this.AmountVatIncluded_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.AmountVatIncluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.AmountVatIncluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.AmountVatIncluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.AmountVatIncluded_HidableField.EBPDefaultWidth = null;
			this.AmountVatIncluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.AmountVatIncluded_HidableField.Indicator = null;
			this.AmountVatIncluded_HidableField.Interaction = null;
			this.AmountVatIncluded_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.AmountVatIncluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.AmountVatIncluded_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.AmountVatIncluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DepositAmount_HidableField
			// 
			this.DepositAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Deposits row at top 7.2, the last of the 0.6-high amount rows before the amount-due
			// box.
			this.DepositAmount_HidableField.Alias = "Acomptes";
			this.DepositAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.2D, 3.6D, 0.6D);
			this.DepositAmount_HidableField.ComponentStyle = "FixedFont_Field";
			this.DepositAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Adds the current and previous deposits before formatting, in whichever branch is
			// chosen. For example, with base amounts and 2 decimals, a DepositAmount of 100 and a
			// PreviousDepositAmount of 50 print as 150.00.
			this.DepositAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.DepositCurrencyAmount+SaleDocument.PreviousDepositCurrencyAmount" +
"),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleD" +
"ocument.DepositAmount+SaleDocument.PreviousDepositAmount))\r\n}";
			this.DepositAmount_HidableField.Guid = "d9c1a477f9ec471f8c2d6654d8fce1ff";
			this.DepositAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DepositAmount_HidableField.Name = "DepositAmount_HidableField";
			this.DepositAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DepositAmount_HidableField__GetValue);
			this.DepositAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.DepositAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DepositAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DepositAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DepositAmount_HidableField.EBPDefaultWidth = null;
			this.DepositAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
			this.DepositAmount_HidableField.Indicator = null;
			this.DepositAmount_HidableField.Interaction = null;
			this.DepositAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.DepositAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.DepositAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.DepositAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text74
			// 
			this.Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Amount-due box, taller than the rows above and drawn with its own border style.
			this.Text74.Alias = "Net à payer";
			// Top 7.8 follows the deposits row (7.2 + 0.6), and its height is 0.8. The next box
			// starts at 7.8 + 0.8 = 8.6, so the column has no gap or overlap.
			this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 7.8D, 3.6D, 0.8D);
			// Uses TotalDue_Border_Field rather than FixedFont_Field, so this box can look
			// different from the plain rows.
			this.Text74.ComponentStyle = "TotalDue_Border_Field";
			this.Text74.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Unlike the rows above, this expression appends a space and a currency marker to the
			// number. It uses SaleDocument.Symbol in the currency branch and the folder currency
			// abbreviation in the base branch. For example, with 2 decimals and a currency total
			// of 480, the result is 480.00 followed by the symbol.
			this.Text74.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CurrencyTotalDueAmount)+\" \"+ (SaleDocument.Symbol) ,\r\nFormat(" +
"\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.Tot" +
"alDueAmount)+\" \"+(InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))\r" +
"\n}";
			this.Text74.Guid = "89bce314d00c4a4a912e79569148d67a";
			this.Text74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text74.Name = "Text74";
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text74.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Draws a top border only, in opaque grey ARGB 255, 224, 224, 224, which sets the
			// amount due apart from the rows above it.
			this.Text74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text74.EBPDefaultWidth = null;
			// This is the only box in the column that sets an 11-point Microsoft Sans Serif font;
			// the rows above use 10-point Arial.
			this.Text74.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
			this.Text74.Indicator = null;
			this.Text74.Interaction = null;
			this.Text74.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// The currency format carries "€" as its symbol. The expression already appends its
			// own symbol or abbreviation to a formatted string, so the printed marker comes from
			// the expression.
			this.Text74.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(3, 8, ",", 2, "\u00A0", 3, "€", true, false, " ");
			this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text76
			// 
			this.Text76 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Top 8.6 starts right where the amount-due box ends. This box has no Alias, so the
			// designer shows it by its Name.
			this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 8.6D, 3.6D, 0.6D);
			this.Text76.ComponentStyle = "FixedFont_Field";
			// BeforePrint goes to Text76_Conditions, so whether and how this box prints is settled
			// there just before printing.
			this.Text76.BeforePrint += new System.EventHandler(this.Text76_Conditions);
			this.Text76.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// No IIF here: this box always shows the currency-side amount due with DecimalCount
			// decimals, followed by SaleDocument.Symbol. Both parts are separate braces, with a
			// literal space between them.
			this.Text76.Expression = "{Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyTotalDueAmount)} " +
"{SaleDocument.Symbol}";
			this.Text76.Guid = "a4678115b6e940988f41e3753baf9a17";
			this.Text76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text76.Name = "Text76";
			this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
			this.Text76.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text76.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text76.EBPDefaultWidth = null;
			// Bold 11-point Arial makes this line stand out from the 10-point rows above.
			this.Text76.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.Text76.Indicator = null;
			this.Text76.Interaction = null;
			this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// No TextFormat is set, so the text is printed exactly as the expression builds it.
			this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// TotalBalanceDue_HidableField
			// 
			this.TotalBalanceDue_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Balance-due row at top 9.2, one row below the 8.6 box.
			this.TotalBalanceDue_HidableField.Alias = "Solde dû";
			this.TotalBalanceDue_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.2D, 3.6D, 0.6D);
			this.TotalBalanceDue_HidableField.ComponentStyle = "FixedFont_Field";
			this.TotalBalanceDue_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Add hiddenFields policy
			this.TotalBalanceDue_HidableField.Enabled = false;
			// Balance still due on the commitments. As in the amount-due box, the currency branch
			// appends SaleDocument.Symbol and the base branch appends the folder currency
			// abbreviation. The row is disabled just above and prints only if re-enabled.
			this.TotalBalanceDue_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleDocument.CommitmentsCurrencyBalanceDue)+\" \"+ (SaleDocument.Symbol) ,\r\nF" +
"ormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocumen" +
"t.CommitmentsBalanceDue)+\" \"+(InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbr" +
"eviation))\r\n}";
			this.TotalBalanceDue_HidableField.Guid = "ec769acb4fea489fadf32aee83e1f200";
			this.TotalBalanceDue_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TotalBalanceDue_HidableField.Name = "TotalBalanceDue_HidableField";
			this.TotalBalanceDue_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TotalBalanceDue_HidableField__GetValue);
			this.TotalBalanceDue_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TotalBalanceDue_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TotalBalanceDue_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TotalBalanceDue_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TotalBalanceDue_HidableField.EBPDefaultWidth = null;
			this.TotalBalanceDue_HidableField.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
			this.TotalBalanceDue_HidableField.Indicator = null;
			this.TotalBalanceDue_HidableField.Interaction = null;
			this.TotalBalanceDue_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TotalBalanceDue_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TotalBalanceDue_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Amounts
			// 
			this.Amounts.Interaction = null;
			// 
			// Conteneur3
			// 
			this.Conteneur3.Interaction = null;
			// 
			// TotalDueEquivalent
			// 
			this.TotalDueEquivalent = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Equivalent-value line, 8 wide rather than 3.6, so it spans wider than the amount
			// column.
			this.TotalDueEquivalent.Alias = "Contrevaleur";
			// CanGrow and CanShrink let the height follow the text, and the ShiftMode set below
			// moves the boxes under it by the same amount.
			this.TotalDueEquivalent.CanGrow = true;
			this.TotalDueEquivalent.CanShrink = true;
			// Top 9.8 follows the balance-due row (9.2 + 0.6).
			this.TotalDueEquivalent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 9.8D, 8D, 0.6D);
			this.TotalDueEquivalent.ComponentStyle = "FixedFont_Field";
			// BeforePrint goes to TotalDueEquivalent_Conditions. The box is also disabled just
			// below, so it prints only if re-enabled before rendering.
			this.TotalDueEquivalent.BeforePrint += new System.EventHandler(this.TotalDueEquivalent_Conditions);
			this.TotalDueEquivalent.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Add hiddenFields policy
			this.TotalDueEquivalent.Enabled = false;
			// Always uses the base TotalDueAmount times SettingsOptions_ConversionRate, formatted
			// with a fixed N2 whatever the decimal settings are, followed by the exchange currency
			// abbreviation. For example, 200 times a rate of 1.1 gives "Soit 220.00" and the
			// abbreviation, with marks from the formatting culture.
			this.TotalDueEquivalent.Expression = "Soit {Format(\"{0:N2}\", SaleDocument.TotalDueAmount*InvoicingOptionsEntity.SettingsOpt" +
"ions_ConversionRate)} {InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbr" +
"eviation}";
			this.TotalDueEquivalent.Guid = "923f1b813b2f4433923210e4d99b462a";
			this.TotalDueEquivalent.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TotalDueEquivalent.Name = "TotalDueEquivalent";
			// With both IncreasingSize and DecreasingSize, components below move down when this
			// box grows and move up when it shrinks.
			this.TotalDueEquivalent.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TotalDueEquivalent.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TotalDueEquivalent__GetValue);
			this.TotalDueEquivalent.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TotalDueEquivalent.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TotalDueEquivalent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TotalDueEquivalent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TotalDueEquivalent.EBPDefaultWidth = null;
			// Uses a smaller 8-point font than the amount rows.
			this.TotalDueEquivalent.Font = new System.Drawing.Font("Arial", 8F);
			this.TotalDueEquivalent.Indicator = null;
			this.TotalDueEquivalent.Interaction = null;
			this.TotalDueEquivalent.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.TotalDueEquivalent.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TotalDueEquivalent.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text27
			// 
			this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Can grow or shrink like the line above, so an empty result takes little or no room.
			this.Text27.CanGrow = true;
			this.Text27.CanShrink = true;
			// Top 10.4 follows the equivalent line (9.8 + 0.6), with the same 8 width.
			this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.4D, 8D, 0.6D);
			this.Text27.ComponentStyle = "FixedFont_Field";
			this.Text27.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The currency branch is taken only when CurrencyApplicationType is 0 and
			// CurrencyTotalDueAmount is not 0; otherwise the base branch is used. Either branch
			// prints "" when IsEcotaxAmountIncludedToDueAmount is true or the eco amount is 0.
			// Otherwise it prints "Dont un total de", the formatted amount and the marker. For
			// example, 3.6 with 2 decimals and symbol € gives "Dont un total de 3.60€ TTC
			// d'éco-contribution", with no space before the symbol.
			this.Text27.Expression = "{IIF(SaleDocument.CurrencyApplicationType==0 && SaleDocument.CurrencyTotalDueAmount!" +
"=0,\r\nIIF( SaleDocument.IsEcotaxAmountIncludedToDueAmount==false,\r\nIIF(SaleDocument.Cu" +
"rrencyEcotaxAmountVatIncluded==0,\r\n\t\"\",\"Dont un total de \" + Format(\"{0:N\"+SaleDocume" +
"nt.DecimalCount+\"}\",\r\n\tSaleDocument.CurrencyEcotaxAmountVatIncluded)+ SaleDocument.Sym" +
"bol + \" TTC d\'éco-contribution\"),\r\n\"\"),\r\nIIF( SaleDocument.IsEcotaxAmountIncludedToD" +
"ueAmount==false,\r\nIIF(SaleDocument.EcotaxAmountVatIncluded==0,\r\n\t\"\",\"Dont un total d" +
"e \" + Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",\r\n" +
"\tSaleDocument.EcotaxAmountVatIncluded)+InvoicingOptionsEntity.SettingsOptions_FolderCurr" +
"encyAbbreviation + \" TTC d\'éco-contribution\"),\r\n\"\"))\r\n}";
			this.Text27.Guid = "abaab8439e8043f382c51876befc3cad";
			this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text27.Name = "Text27";
			// Lets the rows below follow the height this line takes when it has text and when it
			// shrinks on an empty result.
			this.Text27.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border lists all sides but uses PenStyle None, so no line is drawn.
			this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text27.EBPDefaultWidth = null;
			this.Text27.Font = new System.Drawing.Font("Arial", 9F);
			this.Text27.Indicator = null;
			this.Text27.Interaction = null;
			this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Conteneur4
			// 
			this.Conteneur4.Interaction = null;
			// 
			// Child1
			// 
			this.Child1.Guid = null;
			// Child1 is configured, not created, here, so it must already exist.
			this.Child1.Interaction = null;
			// 
			// Enfant3
			// 
			this.Enfant3 = new EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand();
			// The child band can shrink when its content needs less than its 11.2 height.
			this.Enfant3.CanShrink = true;
			// A full-width band of 19.7 starting at 110.2 and 11.2 high. It is tall enough for the
			// 10.8-high Bill panel.
			this.Enfant3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 110.2D, 19.7D, 11.2D);
			this.Enfant3.Name = "Enfant3";
			// PrintAtBottom pushes this band to the bottom of the page, which keeps the detachable
			// slip in a fixed place.
			this.Enfant3.PrintAtBottom = true;
			this.Enfant3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Enfant3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Bill
			// 
			this.Bill = new EBP.Framework.Windows.Report.BandReportServices.Components.Panel();
			// The Bill panel can resize to its content, like the band that holds it.
			this.Bill.CanGrow = true;
			this.Bill.CanShrink = true;
			// The panel starts at 0,0 with the band's 19.7 width and a height of 10.8.
			this.Bill.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 19.7D, 10.8D);
			this.Bill.Name = "Bill";
			this.Bill.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Bill.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// BillBand
			// 
			this.BillBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// Data band that repeats its contents once for each SaleCommitment2 row that passes
			// the filter, so one slip prints for each commitment.
			this.BillBand.CanShrink = true;
			this.BillBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 19.7D, 10.6D);
			// The relation and the data source use the same name. The SaleCommitment2 fields read
			// by the boxes below therefore come from the row currently being printed.
			this.BillBand.DataRelationName = "SaleCommitment2";
			this.BillBand.DataSourceName = "SaleCommitment2";
			// GetFilter goes to BillBand__GetFilter, which decides which SaleCommitment2 rows
			// produce a slip.
			this.BillBand.GetFilter += new Stimulsoft.Report.Events.StiFilterEventHandler(this.BillBand__GetFilter);
			this.BillBand.Name = "BillBand";
			// An empty sort array means the rows keep the order the source gives them.
			this.BillBand.Sort = new string[0];
			this.BillBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.BillBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.BillBand.BusinessObjectGuid = null;
			// 
			// Texte89
			// 
			this.Texte89 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Place-and-date line, 10 wide with bottom alignment, at top 2.4 on the slip.
			this.Texte89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.1D, 2.4D, 10D, 0.4D);
			// The dotted run is literal text to be filled in, and the braced part prints today's
			// date as two-digit day, two-digit month and four-digit year, separated by slashes.
			this.Texte89.Expression = "A ............................................................, le {Format(\"{0:dd/MM/yyyy}\", To" +
"day)}\r\n";
			this.Texte89.Guid = "e56baf9795ae47469e69cb2dd0a0c51e";
			this.Texte89.Name = "Texte89";
			this.Texte89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte89__GetValue);
			this.Texte89.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Texte89.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte89.EBPDefaultWidth = null;
			this.Texte89.Font = new System.Drawing.Font("Arial", 8F);
			this.Texte89.Indicator = null;
			this.Texte89.Interaction = null;
			this.Texte89.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte90
			// 
			this.Texte90 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The company city is placed over the dotted run: this box spans 0.5 to 4.9 across and
			// 2.2 to 2.8 down, and the date line spans 0.1 to 10.1 and 2.4 to 2.8. The two boxes
			// overlap on purpose, so they must move together.
			this.Texte90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.5D, 2.2D, 4.4D, 0.6D);
			this.Texte90.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City}";
			this.Texte90.Guid = "053430eca9e64124b3139ab5b7846d4e";
			this.Texte90.Name = "Texte90";
			this.Texte90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte90__GetValue);
			this.Texte90.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte90.EBPDefaultWidth = null;
			this.Texte90.Font = new System.Drawing.Font("Arial", 8F);
			this.Texte90.Indicator = null;
			this.Texte90.Interaction = null;
			this.Texte90.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte92
			// 
			this.Texte92 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Heading for the control amount. Texte108, at the same left edge 0.2 and top 3.4,
			// prints the value under it.
			this.Texte92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 2.9D, 3.3D, 0.4D);
			// Braceless text is printed as is; this box has no data fields.
			this.Texte92.Expression = "MONTANT POUR CONTRÔLE";
			this.Texte92.Guid = "bf1b946b17324519885453635648b8e9";
			this.Texte92.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte92.Name = "Texte92";
			this.Texte92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte92__GetValue);
			this.Texte92.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Texte92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte92.EBPDefaultWidth = null;
			this.Texte92.Font = new System.Drawing.Font("Arial", 6.5F);
			this.Texte92.Indicator = null;
			this.Texte92.Interaction = null;
			this.Texte92.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte96
			// 
			this.Texte96 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Invoice-number line at top 4.3, spanning 7.6.
			this.Texte96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.5D, 4.3D, 7.6D, 0.4D);
			// Literal prefix followed by SaleDocument.DocumentNumber, which comes from the
			// document, not from the commitment row.
			this.Texte96.Expression = "FACTURE N° {SaleDocument.DocumentNumber}";
			this.Texte96.Guid = "2ebebb654e614068960f193d501862fd";
			this.Texte96.Name = "Texte96";
			this.Texte96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte96__GetValue);
			this.Texte96.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte96.EBPDefaultWidth = null;
			this.Texte96.Font = new System.Drawing.Font("Arial", 7F);
			this.Texte96.Indicator = null;
			this.Texte96.Interaction = null;
			this.Texte96.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte98
			// 
			this.Texte98 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// First of four bank-code headings on one line at top 5.8. They span 0.2 to 1.4, 1.5
			// to 2.9, 3.0 to 5.8 and 5.8 to 6.7 across, so resizing one means moving its
			// neighbours.
			this.Texte98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 5.8D, 1.2D, 0.4D);
			this.Texte98.Expression = "Code étab";
			this.Texte98.Guid = "cc364b72ac2648ef97d184356cfeb75d";
			this.Texte98.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte98.Name = "Texte98";
			this.Texte98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte98__GetValue);
			this.Texte98.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte98.EBPDefaultWidth = null;
			this.Texte98.Font = new System.Drawing.Font("Arial", 6.1F);
			this.Texte98.Indicator = null;
			this.Texte98.Interaction = null;
			this.Texte98.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte99
			// 
			this.Texte99 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Second bank-code heading, from 1.5 to 2.9 across, sitting between Texte98 and
			// Texte100.
			this.Texte99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.5D, 5.8D, 1.4D, 0.4D);
			this.Texte99.Expression = "Code guichet";
			this.Texte99.Guid = "2e45ae529dd948d4a77ce0acbb348a99";
			this.Texte99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte99.Name = "Texte99";
			this.Texte99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte99__GetValue);
			this.Texte99.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte99.EBPDefaultWidth = null;
			this.Texte99.Font = new System.Drawing.Font("Arial", 6.1F);
			this.Texte99.Indicator = null;
			this.Texte99.Interaction = null;
			this.Texte99.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte102
			// 
			this.Texte102 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Acceptance heading centred at 0.8 to 3.8 across, just under the bank-code headings
			// (top 6.3).
			this.Texte102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.8D, 6.3D, 3D, 0.4D);
			this.Texte102.Expression = "ACCEPTATION OU AVAL";
			this.Texte102.Guid = "c0e0dc354ac44bed819d29eb18396ec0";
			this.Texte102.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte102.Name = "Texte102";
			this.Texte102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte102__GetValue);
			this.Texte102.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte102.EBPDefaultWidth = null;
			this.Texte102.Font = new System.Drawing.Font("Arial", 7F);
			this.Texte102.Indicator = null;
			this.Texte102.Interaction = null;
			this.Texte102.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte104
			// 
			this.Texte104 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// SIREN heading at 0.4 to 2.6 across with bottom alignment. Texte112 starts at 2.6
			// with bottom alignment too, so the number reads on the same baseline right after the
			// label.
			this.Texte104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4D, 8.2D, 2.2D, 0.4D);
			this.Texte104.Expression = "N° SIREN du TIRE";
			this.Texte104.Guid = "d2dd3206f53e4715b71f820542068d78";
			this.Texte104.Name = "Texte104";
			this.Texte104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte104__GetValue);
			this.Texte104.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Texte104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte104.EBPDefaultWidth = null;
			this.Texte104.Font = new System.Drawing.Font("Arial", 6.3F);
			this.Texte104.Indicator = null;
			this.Texte104.Interaction = null;
			this.Texte104.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte108
			// 
			this.Texte108 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Control-amount value under the Texte92 heading. It repeats per commitment row
			// because it reads SaleCommitment2.
			this.Texte108.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 3.4D, 3.3D, 0.6D);
			// The same choice as the totals rows, but applied to the commitment row's balance:
			// CurrencyBalanceDue with DecimalCount decimals when CurrencyApplicationType is 0,
			// otherwise BalanceDue with AmountDecimalNumber decimals. The condition still reads
			// SaleDocument, so every slip of one document uses the same branch.
			this.Texte108.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleCommitment2.CurrencyBalanceDue),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity." +
"SettingsOptions_AmountDecimalNumber+\"}\",SaleCommitment2.BalanceDue))\r\n}";
			this.Texte108.Guid = "af230bdf1ec94112a0cfa1b74f3e24e0";
			this.Texte108.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Texte108.Name = "Texte108";
			this.Texte108.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte108__GetValue);
			this.Texte108.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Texte108.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte108.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte108.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte108.EBPDefaultWidth = null;
			this.Texte108.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte108.Indicator = null;
			this.Texte108.Interaction = null;
			this.Texte108.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte108.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte108.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.Texte108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte64
			// 
			this.Texte64 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Issuer block at 10.3 across, 6.3 wide and 1.6 high, enough for the four lines of the
			// expression at 7 points.
			this.Texte64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.3D, 0.5D, 6.3D, 1.6D);
			this.Texte64.Expression = "{InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm} {Invoici" +
"ngOptionsEntity.CompanyInformationsOptions_Coordinates_Name}\r\n{InvoicingOptionsEntity." +
"CompanyInformationsOptions_Coordinates_Address_Address1}\r\n{InvoicingOptionsEntity.Comp" +
"anyInformationsOptions_Coordinates_Address_Address2}\r\n{InvoicingOptionsEntity.Company" +
"InformationsOptions_Coordinates_Address_ZipCode} {InvoicingOptionsEntity.CompanyInforma" +
"tionsOptions_Coordinates_Address_City}";
			this.Texte64.Guid = "fba2d98b367e4a44bfed47881e7763c1";
			this.Texte64.Name = "Texte64";
			this.Texte64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte64__GetValue);
			this.Texte64.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte64.EBPDefaultWidth = null;
			this.Texte64.Font = new System.Drawing.Font("Arial", 7F);
			this.Texte64.Indicator = null;
			this.Texte64.Interaction = null;
			this.Texte64.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte65
			// 
			this.Texte65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Currency-code heading at 16.9 to 19.3 across, top 1.8.
			this.Texte65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.9D, 1.8D, 2.4D, 0.4D);
			this.Texte65.Expression = "CODE MONNAIE ISO";
			this.Texte65.Guid = "481a73a3f002400badd5361c404ae2e2";
			this.Texte65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte65.Name = "Texte65";
			this.Texte65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte65__GetValue);
			this.Texte65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte65.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte65.EBPDefaultWidth = null;
			this.Texte65.Font = new System.Drawing.Font("Arial", 6F);
			this.Texte65.Indicator = null;
			this.Texte65.Interaction = null;
			this.Texte65.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte91
			// 
			this.Texte91 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Amount heading at 16.4 across. Texte44, also at 16.4, prints the value under it at
			// top 3.4.
			this.Texte91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4D, 2.9D, 3.1D, 0.4D);
			this.Texte91.Expression = "MONTANT";
			this.Texte91.Guid = "4934b34046454f19b06ced584c7546c9";
			this.Texte91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte91.Name = "Texte91";
			this.Texte91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte91__GetValue);
			this.Texte91.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte91.EBPDefaultWidth = null;
			this.Texte91.Font = new System.Drawing.Font("Arial", 6.5F);
			this.Texte91.Indicator = null;
			this.Texte91.Interaction = null;
			this.Texte91.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte93
			// 
			this.Texte93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Creation-date heading at 3.7 across, above Texte110 at the same left edge.
			this.Texte93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7D, 2.9D, 2.5D, 0.4D);
			this.Texte93.Expression = "DATE DE CREATION";
			this.Texte93.Guid = "f8ad3bb9321f4820bb7afeff7c579606";
			this.Texte93.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte93.Name = "Texte93";
			this.Texte93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte93__GetValue);
			this.Texte93.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Texte93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte93.EBPDefaultWidth = null;
			this.Texte93.Font = new System.Drawing.Font("Arial", 6.5F);
			this.Texte93.Indicator = null;
			this.Texte93.Interaction = null;
			this.Texte93.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte94
			// 
			this.Texte94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Due-date heading at 6.4 across, above Texte109 at the same left edge.
			this.Texte94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 2.9D, 2.5D, 0.4D);
			this.Texte94.Expression = "ECHEANCE";
			this.Texte94.Guid = "e44fd5f75ea749c1b0d4afede76af5a7";
			this.Texte94.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte94.Name = "Texte94";
			this.Texte94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte94__GetValue);
			this.Texte94.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte94.EBPDefaultWidth = null;
			this.Texte94.Font = new System.Drawing.Font("Arial", 6.5F);
			this.Texte94.Indicator = null;
			this.Texte94.Interaction = null;
			this.Texte94.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte95
			// 
			this.Texte95 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Drawee-reference heading, a short 0.3-high box at 9.7 across with bottom alignment.
			this.Texte95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.7D, 3.9D, 1.4D, 0.3D);
			this.Texte95.Expression = "REF. TIRE";
			this.Texte95.Guid = "62db3ab28cc64a3c992dc5064c44217e";
			this.Texte95.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte95.Name = "Texte95";
			this.Texte95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte95__GetValue);
			this.Texte95.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Texte95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte95.EBPDefaultWidth = null;
			this.Texte95.Font = new System.Drawing.Font("Arial", 6.1F);
			this.Texte95.Indicator = null;
			this.Texte95.Interaction = null;
			this.Texte95.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte97
			// 
			this.Texte97 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Drawee bank-details heading centred over the bank-code row, at top 4.8.
			this.Texte97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.4D, 4.8D, 1.8D, 0.4D);
			this.Texte97.Expression = "R.I.B du TIRE";
			this.Texte97.Guid = "7bb406fea49c4714bc3dea9b79f77ca0";
			this.Texte97.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte97.Name = "Texte97";
			this.Texte97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte97__GetValue);
			this.Texte97.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte97.EBPDefaultWidth = null;
			this.Texte97.Font = new System.Drawing.Font("Arial", 7F);
			this.Texte97.Indicator = null;
			this.Texte97.Interaction = null;
			this.Texte97.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte100
			// 
			this.Texte100 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Account-number heading, the widest of the four code headings, from 3.0 to 5.8
			// across.
			this.Texte100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3D, 5.8D, 2.8D, 0.4D);
			this.Texte100.Expression = "N° de compte";
			this.Texte100.Guid = "7bc12f9212de49fa8673caaa6e475015";
			this.Texte100.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte100.Name = "Texte100";
			this.Texte100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte100__GetValue);
			this.Texte100.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte100.EBPDefaultWidth = null;
			this.Texte100.Font = new System.Drawing.Font("Arial", 6.1F);
			this.Texte100.Indicator = null;
			this.Texte100.Interaction = null;
			this.Texte100.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte101
			// 
			this.Texte101 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Last bank-code heading, from 5.8 to 6.7 across, ending the row at 6.7.
			this.Texte101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.8D, 5.8D, 0.9D, 0.4D);
			this.Texte101.Expression = "Clé R.I.B";
			this.Texte101.Guid = "23db9c57e0b6488c8117e0d56652462b";
			this.Texte101.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte101.Name = "Texte101";
			this.Texte101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte101__GetValue);
			this.Texte101.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte101.EBPDefaultWidth = null;
			this.Texte101.Font = new System.Drawing.Font("Arial", 6.1F);
			this.Texte101.Indicator = null;
			this.Texte101.Interaction = null;
			this.Texte101.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte103
			// 
			this.Texte103 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Right-aligned label ending at 6.6 across, just left of the drawee address in
			// Texte111, which starts at 7.0.
			this.Texte103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.4D, 6.7D, 1.2D, 0.8D);
			// The literal \r\n breaks the label into three lines, which fit the 0.8 height at 6.1
			// points.
			this.Texte103.Expression = "NOM et\r\nADRESSE\r\ndu tiré";
			this.Texte103.Guid = "3c8909532e7a44a885a445147828766d";
			this.Texte103.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Texte103.Name = "Texte103";
			this.Texte103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte103__GetValue);
			this.Texte103.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte103.EBPDefaultWidth = null;
			this.Texte103.Font = new System.Drawing.Font("Arial", 6.1F);
			this.Texte103.Indicator = null;
			this.Texte103.Interaction = null;
			this.Texte103.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte105
			// 
			this.Texte105 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Warning line at 15.4 across, top 8.3, near the bottom of the 10.8-high panel.
			this.Texte105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4D, 8.3D, 4.2D, 0.4D);
			this.Texte105.Expression = "ne rien inscrire au dessous- de cette ligne";
			this.Texte105.Guid = "6648e74b913f494081f45a38fe79e8de";
			this.Texte105.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte105.Name = "Texte105";
			this.Texte105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte105__GetValue);
			this.Texte105.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte105.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte105.EBPDefaultWidth = null;
			this.Texte105.Font = new System.Drawing.Font("Arial", 6F);
			this.Texte105.Indicator = null;
			this.Texte105.Interaction = null;
			this.Texte105.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte106
			// 
			this.Texte106 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Paying-bank heading at 15.8 across, on the same top 4.8 as Texte97.
			this.Texte106.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.8D, 4.8D, 1.7D, 0.4D);
			this.Texte106.Expression = "DOMICILIATION";
			this.Texte106.Guid = "fe6a30947f504ef4bfefb749116b6b6f";
			this.Texte106.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte106.Name = "Texte106";
			this.Texte106.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte106__GetValue);
			this.Texte106.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte106.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte106.EBPDefaultWidth = null;
			this.Texte106.Font = new System.Drawing.Font("Arial", 6F);
			this.Texte106.Indicator = null;
			this.Texte106.Interaction = null;
			this.Texte106.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte106.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte107
			// 
			this.Texte107 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Drawer-signature heading at 15.6 across, top 6.2.
			this.Texte107.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.6D, 6.2D, 2.2D, 0.4D);
			this.Texte107.Expression = "Signature du tireur";
			this.Texte107.Guid = "6dd4f68765164b129fbda1e41dc3be10";
			this.Texte107.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte107.Name = "Texte107";
			this.Texte107.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte107__GetValue);
			this.Texte107.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte107.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte107.EBPDefaultWidth = null;
			this.Texte107.Font = new System.Drawing.Font("Arial", 7F);
			this.Texte107.Indicator = null;
			this.Texte107.Interaction = null;
			this.Texte107.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte107.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte109
			// 
			this.Texte109 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Due-date value under the Texte94 heading. It reads SaleCommitment2, so it changes
			// with each commitment row.
			this.Texte109.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.4D, 3.4D, 2.4D, 0.6D);
			// Prints the row's DueDate, which the format set below shows as day/month/four-digit
			// year.
			this.Texte109.Expression = "{SaleCommitment2.DueDate}";
			this.Texte109.Guid = "5a49bfd2bfbe498d965e94a91f565407";
			this.Texte109.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte109.Name = "Texte109";
			this.Texte109.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte109__GetValue);
			this.Texte109.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Texte109.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte109.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte109.EBPDefaultWidth = null;
			this.Texte109.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte109.Indicator = null;
			this.Texte109.Interaction = null;
			this.Texte109.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte109.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// StiDateFormatService with the pattern dd/MM/yyyy. The second argument is the text
			// used for a missing value.
			this.Texte109.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Texte109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte110
			// 
			this.Texte110 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Creation-date value under the Texte93 heading. It reads SaleDocument, so it is the
			// same on every slip of one document.
			this.Texte110.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.7D, 3.4D, 2.5D, 0.6D);
			// Prints the document date, using the same dd/MM/yyyy format as the due date.
			this.Texte110.Expression = "{SaleDocument.DocumentDate}";
			this.Texte110.Guid = "7a5f979827c9406e8f2916edfb63ee2a";
			this.Texte110.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte110.Name = "Texte110";
			this.Texte110.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte110__GetValue);
			this.Texte110.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte110.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte110.EBPDefaultWidth = null;
			this.Texte110.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte110.Indicator = null;
			this.Texte110.Interaction = null;
			this.Texte110.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte110.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte110.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Texte110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte44
			// 
			this.Texte44 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Second copy of the commitment amount, on the right side under the Texte91 heading.
			this.Texte44.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(16.4D, 3.4D, 3.2D, 0.6D);
			// Same expression as Texte108, so the left control amount and the right amount always
			// show the same value; changing one without the other makes them disagree.
			this.Texte44.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.Decimal" +
"Count+\"}\",SaleCommitment2.CurrencyBalanceDue),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity." +
"SettingsOptions_AmountDecimalNumber+\"}\",SaleCommitment2.BalanceDue))\r\n}";
			this.Texte44.Guid = "6321b0a0534b4f7b8de24417e4133d98";
			this.Texte44.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Texte44.Name = "Texte44";
			this.Texte44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte44__GetValue);
			this.Texte44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Texte44.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte44.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte44.EBPDefaultWidth = null;
			this.Texte44.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte44.Indicator = null;
			this.Texte44.Interaction = null;
			this.Texte44.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte44.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.Texte44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte111
			// 
			this.Texte111 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Drawee name and invoicing address, 5.4 by 2 at 7.0 across.
			this.Texte111.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7D, 6.2D, 5.4D, 2D);
			// Each address line is added only when it is not null or empty, and then with a
			// leading line break. An empty Address1 or Address2 therefore adds no line. The \r\n
			// between braces is part of the expression's whitespace, not printed text.
			this.Texte111.Expression = "{SaleDocument.CustomerCivility} {SaleDocument.CustomerName}\r\n{IIF(String.IsNullOrE" +
"mpty(SaleDocument.InvoicingAddress_Address1),\"\",\"\\n\"+SaleDocument.InvoicingAddress_Ad" +
"dress1)}{\r\nIIF(String.IsNullOrEmpty(SaleDocument.InvoicingAddress_Address2),\"\",\"\\n\"+Sal" +
"eDocument.InvoicingAddress_Address2)}\r\n{SaleDocument.InvoicingAddress_ZipCode} {SaleDoc" +
"ument.InvoicingAddress_City}";
			this.Texte111.Guid = "ebebc6145a15430783cd35d880604588";
			this.Texte111.Name = "Texte111";
			this.Texte111.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte111__GetValue);
			this.Texte111.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte111.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte111.EBPDefaultWidth = null;
			this.Texte111.Font = new System.Drawing.Font("Arial", 8F);
			this.Texte111.Indicator = null;
			this.Texte111.Interaction = null;
			this.Texte111.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte111.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is true here, unlike every other box in this method, so long address
			// lines wrap inside the 5.4 width.
			this.Texte111.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte112
			// 
			this.Texte112 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// SIREN value box, 3.8 wide, placed just right of the Texte104 label.
			this.Texte112.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.6D, 7.9D, 3.8D, 0.6D);
			// Prints SaleDocument.Siren as is, with no format.
			this.Texte112.Expression = "{SaleDocument.Siren}";
			this.Texte112.Guid = "58880d0bebd746e2ae1471a6f3a45c78";
			this.Texte112.Name = "Texte112";
			this.Texte112.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte112__GetValue);
			this.Texte112.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Texte112.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte112.EBPDefaultWidth = null;
			this.Texte112.Font = new System.Drawing.Font("Arial", 8F);
			this.Texte112.Indicator = null;
			this.Texte112.Interaction = null;
			this.Texte112.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte112.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte112.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Texte113
			// 
			this.Texte113 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Four-line instruction block at 5.7 across, between the company city and the issuer
			// block at 10.3.
			this.Texte113.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.7D, 0.5D, 4.3D, 1.2D);
			// Fixed text with literal \r\n line breaks, split over two C# strings joined with +.
			this.Texte113.Expression = "Contre cette LETTRE DE CHANGE\r\nstipulée SANS FRAIS\r\nveuillez payer la somme indiqu" +
"ée\r\nci-dessous à l\'ordre de :";
			this.Texte113.Guid = "1eff5614abb949189c82decf172f5b66";
			this.Texte113.Name = "Texte113";
			this.Texte113.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte113__GetValue);
			this.Texte113.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte113.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte113.EBPDefaultWidth = null;
			this.Texte113.Font = new System.Drawing.Font("Arial", 7F);
			this.Texte113.Indicator = null;
			this.Texte113.Interaction = null;
			this.Texte113.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Texte113.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte113.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Image2
			// 
			this.Image2 = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			// Image2 is created and given a 0.4 by 0.6 rectangle at the top-left corner. The
			// method ends after this, so no other property of the image is set here.
			this.Image2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.4D, 0.6D);
		}
    }
}
