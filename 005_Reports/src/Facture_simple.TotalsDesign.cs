#pragma warning disable 0219, 1591

namespace Reports
{
    #region Using

    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Linq;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Drawing.Printing;
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.TextFormats;
    using Stimulsoft.Report.Events;
    using System.Xml.Serialization;

    using System.Data.Common;


    using EBP.Framework.Windows.Report;
        using EBP.Framework.Windows.Report.BandReportServices;
        using EBP.Framework.Windows.Report.BandReportServices.Components;
        using Stimulsoft.Report.Dictionary;
    #endregion Using

public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {        


#region InicializarComponenetesDialog
    
	#region
	/// <summary>
	/// Continues building the totals block: caption cells on the left, then the amount cells in the
	/// Amounts container, then the notes under the totals and the tracked-line column band. Pieces
	/// set up here are wired to the *_GetValue and *_Conditions handlers of this partial class.
	/// </summary>
	public void InitializeComponent5 () 
	{
// Zero margins let the caption text run to the cell edges. The amount cells in the Amounts
// container also use zero margins, while the tracked-line columns further down use 2 on every
// side, so text in the totals block sits tighter than text in the table.
ShippingAmountVatExcludedHeader.Margins = new StiMargins(0, 0, 0, 0);
// FromArgb with alpha 255 and red, green and blue all at 0 gives opaque black. Every caption and
// amount cell in this method sets this brush, except OtherTaxAmount_HidableField, which uses
// Color.Black for the same colour.
ShippingAmountVatExcludedHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
// Caption cells keep a number format, but their expressions are fixed or templated text.
ShippingAmountVatExcludedHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
// The third TextOptions argument is false, so word wrap stays off and a caption too long for its
// 4.4 width is not broken onto a second line. Only the ItemId and Description cells of the
// tracked-line table pass true there.
ShippingAmountVatExcludedHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None); 
			// Each caption cell is paired with an amount cell of the same height (0.6, or 0.8 for
			// the net-due row) so the two columns stay level row by row. Change a caption height
			// only together with its amount cell.
			InvoicingChargesAmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//InvoicingChargesAmountVatExcludedHeader
		
		this.InvoicingChargesAmountVatExcludedHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 2.4, 4.4, 0.6);
		// AmountCaption_Header is the named style shared by every plain caption row in this
		// column. Only the net-due caption Text73 uses a different style name, which matches the
		// TotalDue style of its amount cell Text74.
		this.InvoicingChargesAmountVatExcludedHeader.ComponentStyle = "AmountCaption_Header";
		// Caption rows dock to the top of their container, so their stacking order, not only the Y
		// in ClientRectangle, decides where each row lands. A disabled row leaves no gap in the
		// stack.
		this.InvoicingChargesAmountVatExcludedHeader.DockStyle = StiDockStyle.Top;
		// This row is built but starts disabled, as is its amount cell further down. Turning on
		// only one of the pair would put the caption and amount columns out of step.
		this.InvoicingChargesAmountVatExcludedHeader.Enabled = false;
		// A caption with no braces is literal text, so this cell always produces these exact
		// words. The GetValue handler wired a few lines below is attached all the same, as on
		// every text cell in this method.
		this.InvoicingChargesAmountVatExcludedHeader.Expression = @"Frais de Facturation HT";
		// Each Guid is a fixed identifier string for its component, and no two components created
		// in this method share one. When a block is copied to add a row, give the copy its own
		// Guid as well as its own Name.
		this.InvoicingChargesAmountVatExcludedHeader.Guid = "d26f3218a4c940b0b0f3bf2a36e00a2a";
		this.InvoicingChargesAmountVatExcludedHeader.Name = "InvoicingChargesAmountVatExcludedHeader";
		// Every text cell here is wired to a GetValue handler whose name is the component name
		// followed by a double underscore and GetValue. The handler is a method of this partial
		// class, so renaming a component means renaming its handler and this line together, or the
		// class will not build.
		this.InvoicingChargesAmountVatExcludedHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.InvoicingChargesAmountVatExcludedHeader__GetValue);
		// Only three caption cells set Type to Expression explicitly: this one,
		// EcotaxFurnitureAmountVatExcludedHeader and Texte93. The other captions leave Type at the
		// component's default value.
		this.InvoicingChargesAmountVatExcludedHeader.Type = StiSystemTextType.Expression;
		// Vertical centring places the caption in the middle of its 0.6 row. The amount cell
		// beside it is centred the same way, so the two texts sit on one line across the block.
		this.InvoicingChargesAmountVatExcludedHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		// With StiBorderSides.None no edge is drawn, so the gray colour, the width of 1 and the
		// solid pen have no visible effect. In this block, visible lines come only from the
		// Amounts frame and the top edges of Text73 and Text74.
		this.InvoicingChargesAmountVatExcludedHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		// StiEmptyBrush paints no background. Some other captions in this column use a transparent
		// solid brush instead, and with either one the background behind the cell shows through.
		this.InvoicingChargesAmountVatExcludedHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
		// Caption cells leave EBPDefaultWidth null. They dock to the top of their container, which
		// gives them its full width, so they do not need a width of their own.
		this.InvoicingChargesAmountVatExcludedHeader.EBPDefaultWidth = null;
		// Captions print in Microsoft Sans Serif at 10 points, while the amount cells print in
		// Arial at 10 points. The net-due amount Text74 is the one cell on the amount side set to
		// 11 points.
		this.InvoicingChargesAmountVatExcludedHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		// Indicator and Interaction are cleared on every cell in this method, so none of them
		// carries indicator or interaction settings.
		this.InvoicingChargesAmountVatExcludedHeader.Indicator = null;
		this.InvoicingChargesAmountVatExcludedHeader.Interaction = null;
		this.InvoicingChargesAmountVatExcludedHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.InvoicingChargesAmountVatExcludedHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// This number format only shapes numeric values. The caption is a fixed string, so the
		// format does not change what prints here.
		this.InvoicingChargesAmountVatExcludedHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.InvoicingChargesAmountVatExcludedHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the net total before tax. It is enabled and pairs with
			// AmountVatExcludedWithDiscountAndShipping_HidableField, which sits at the same design
			// Y of 1.2 and has the same 0.6 height.
			AmountVatExcludedWithDiscountAndShippingHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//AmountVatExcludedWithDiscountAndShippingHeader
		
		this.AmountVatExcludedWithDiscountAndShippingHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 1.2, 4.4, 0.6);
		this.AmountVatExcludedWithDiscountAndShippingHeader.ComponentStyle = "AmountCaption_Header";
		// The enabled caption rows have design Y values exactly 0.6 apart: 1.2, 1.8, 2.4, 3.0, 3.6
		// and 4.2. Then come 4.8 for the 0.8-high net-due row and 5.6 after it, because 4.8 plus
		// 0.8 is 5.6.
		this.AmountVatExcludedWithDiscountAndShippingHeader.DockStyle = StiDockStyle.Top;
		this.AmountVatExcludedWithDiscountAndShippingHeader.Expression = @"Total HT Net";
		this.AmountVatExcludedWithDiscountAndShippingHeader.Guid = "594b5902344d4d119625ee3c0f882d3a";
		this.AmountVatExcludedWithDiscountAndShippingHeader.Name = "AmountVatExcludedWithDiscountAndShippingHeader";
		this.AmountVatExcludedWithDiscountAndShippingHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountAndShippingHeader__GetValue);
		this.AmountVatExcludedWithDiscountAndShippingHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.AmountVatExcludedWithDiscountAndShippingHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.AmountVatExcludedWithDiscountAndShippingHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
		this.AmountVatExcludedWithDiscountAndShippingHeader.EBPDefaultWidth = null;
		this.AmountVatExcludedWithDiscountAndShippingHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.AmountVatExcludedWithDiscountAndShippingHeader.Indicator = null;
		this.AmountVatExcludedWithDiscountAndShippingHeader.Interaction = null;
		this.AmountVatExcludedWithDiscountAndShippingHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.AmountVatExcludedWithDiscountAndShippingHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.AmountVatExcludedWithDiscountAndShippingHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.AmountVatExcludedWithDiscountAndShippingHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the financial discount. It pairs with
			// FinancialDiscountAmount_HidableField at design Y 3.6, and both start disabled.
			// AmountVatIncludedHeader has the same Y of 3.6 and its own amount cell, so the Y
			// value alone does not tell the rows apart.
			FinancialDiscountAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//FinancialDiscountAmountHeader
		
		this.FinancialDiscountAmountHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 3.6, 4.4, 0.6);
		this.FinancialDiscountAmountHeader.ComponentStyle = "AmountCaption_Header";
		this.FinancialDiscountAmountHeader.DockStyle = StiDockStyle.Top;
		this.FinancialDiscountAmountHeader.Enabled = false;
		// The discount rate is embedded with a fixed two decimals, whatever decimal setting the
		// document uses. For example, a rate of 2 prints as "Escompte 2.00%", with the decimal
		// mark of the current culture.
		this.FinancialDiscountAmountHeader.Expression = @"Escompte {Format(""{0:N2}"", SaleDocument.FinancialDiscountRate)}%";
		this.FinancialDiscountAmountHeader.Guid = "df0c07dd08bc4134a85e7b00dad41e47";
		this.FinancialDiscountAmountHeader.Name = "FinancialDiscountAmountHeader";
		this.FinancialDiscountAmountHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FinancialDiscountAmountHeader__GetValue);
		this.FinancialDiscountAmountHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.FinancialDiscountAmountHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		// A transparent solid brush shows the background through the cell, just as the empty brush
		// on the neighbouring captions does.
		this.FinancialDiscountAmountHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.FinancialDiscountAmountHeader.EBPDefaultWidth = null;
		this.FinancialDiscountAmountHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.FinancialDiscountAmountHeader.Indicator = null;
		this.FinancialDiscountAmountHeader.Interaction = null;
		this.FinancialDiscountAmountHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.FinancialDiscountAmountHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// No TextFormat is assigned to this caption, and the same holds for OtherTaxAmountHeader,
		// DepositAmountHeader and Texte93. The rate is already turned into text inside the
		// expression, so nothing printed here depends on a number format.
		this.FinancialDiscountAmountHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the eco-contribution total, the first of two eco rows. Its design Y of
			// 1.8 and height of 0.6 match the amount cell EcotaxAmountVatExcluded.
			EcotaxAmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//EcotaxAmountVatExcludedHeader
		
		this.EcotaxAmountVatExcludedHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 1.8, 4.4, 0.6);
		this.EcotaxAmountVatExcludedHeader.ComponentStyle = "AmountCaption_Header";
		// Shown or hidden at print time by EcotaxAmountVatExcludedHeader_Conditions. Its amount
		// cell EcotaxAmountVatExcluded has its own handler, and the two must agree or the rows
		// fall out of line.
		this.EcotaxAmountVatExcludedHeader.BeforePrint += new System.EventHandler(this.EcotaxAmountVatExcludedHeader_Conditions);
		this.EcotaxAmountVatExcludedHeader.DockStyle = StiDockStyle.Top;
		this.EcotaxAmountVatExcludedHeader.Expression = @"Total Eco-contribution HT";
		this.EcotaxAmountVatExcludedHeader.Guid = "d2a26aeadc8142a38416b2abcde83bf6";
		this.EcotaxAmountVatExcludedHeader.Name = "EcotaxAmountVatExcludedHeader";
		this.EcotaxAmountVatExcludedHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxAmountVatExcludedHeader__GetValue);
		this.EcotaxAmountVatExcludedHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.EcotaxAmountVatExcludedHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.EcotaxAmountVatExcludedHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
		this.EcotaxAmountVatExcludedHeader.EBPDefaultWidth = null;
		this.EcotaxAmountVatExcludedHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.EcotaxAmountVatExcludedHeader.Indicator = null;
		this.EcotaxAmountVatExcludedHeader.Interaction = null;
		this.EcotaxAmountVatExcludedHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.EcotaxAmountVatExcludedHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.EcotaxAmountVatExcludedHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.EcotaxAmountVatExcludedHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the furniture eco-contribution. Its design Y of 2.4 is the same as that
			// of the disabled invoicing-charges caption, so only their docking order separates
			// them. While the charges row is disabled, this row takes the slot under the
			// eco-contribution total.
			EcotaxFurnitureAmountVatExcludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//EcotaxFurnitureAmountVatExcludedHeader
		
		this.EcotaxFurnitureAmountVatExcludedHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 2.4, 4.4, 0.6);
		this.EcotaxFurnitureAmountVatExcludedHeader.ComponentStyle = "AmountCaption_Header";
		// Paired at print time with EcotaxFurnitureAmountVatExcluded_Conditions on the amount
		// side. Both rows must show or hide together.
		this.EcotaxFurnitureAmountVatExcludedHeader.BeforePrint += new System.EventHandler(this.EcotaxFurnitureAmountVatExcludedHeader_Conditions);
		this.EcotaxFurnitureAmountVatExcludedHeader.DockStyle = StiDockStyle.Top;
		// The caption column prints this Expression. The Alias set later on the matching amount
		// cell is a separate design-time name and is not printed, so the two may read differently.
		this.EcotaxFurnitureAmountVatExcludedHeader.Expression = @"Total Eco. Mobilier HT";
		this.EcotaxFurnitureAmountVatExcludedHeader.Guid = "c033d2f9e49949f49ffe154386ee0412";
		this.EcotaxFurnitureAmountVatExcludedHeader.Name = "EcotaxFurnitureAmountVatExcludedHeader";
		this.EcotaxFurnitureAmountVatExcludedHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxFurnitureAmountVatExcludedHeader__GetValue);
		this.EcotaxFurnitureAmountVatExcludedHeader.Type = StiSystemTextType.Expression;
		this.EcotaxFurnitureAmountVatExcludedHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.EcotaxFurnitureAmountVatExcludedHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.EcotaxFurnitureAmountVatExcludedHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.EcotaxFurnitureAmountVatExcludedHeader.EBPDefaultWidth = null;
		this.EcotaxFurnitureAmountVatExcludedHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.EcotaxFurnitureAmountVatExcludedHeader.Indicator = null;
		this.EcotaxFurnitureAmountVatExcludedHeader.Interaction = null;
		this.EcotaxFurnitureAmountVatExcludedHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.EcotaxFurnitureAmountVatExcludedHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.EcotaxFurnitureAmountVatExcludedHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.EcotaxFurnitureAmountVatExcludedHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for other taxes. It is disabled, like its amount cell
			// OtherTaxAmount_HidableField, and both sit at design Y 5.4 with a height of 0.6.
			OtherTaxAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//OtherTaxAmountHeader
		
		this.OtherTaxAmountHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 5.4, 4.4, 0.6);
		this.OtherTaxAmountHeader.ComponentStyle = "AmountCaption_Header";
		this.OtherTaxAmountHeader.DockStyle = StiDockStyle.Top;
		this.OtherTaxAmountHeader.Enabled = false;
		this.OtherTaxAmountHeader.Expression = @"Autres Taxes";
		this.OtherTaxAmountHeader.Guid = "655c7ef02e3641118694e050d3be9fa5";
		this.OtherTaxAmountHeader.Name = "OtherTaxAmountHeader";
		this.OtherTaxAmountHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.OtherTaxAmountHeader__GetValue);
		this.OtherTaxAmountHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.OtherTaxAmountHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.OtherTaxAmountHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.OtherTaxAmountHeader.EBPDefaultWidth = null;
		this.OtherTaxAmountHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.OtherTaxAmountHeader.Indicator = null;
		this.OtherTaxAmountHeader.Interaction = null;
		this.OtherTaxAmountHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.OtherTaxAmountHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.OtherTaxAmountHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the VAT total, at design Y 3.0 and level with VatAmount_HidableField. No
			// BeforePrint handler is attached to it here, unlike the two eco rows.
			VatAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//VatAmountHeader
		
		this.VatAmountHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 3.0, 4.4, 0.6);
		this.VatAmountHeader.ComponentStyle = "AmountCaption_Header";
		this.VatAmountHeader.DockStyle = StiDockStyle.Top;
		this.VatAmountHeader.Expression = @"Total TVA";
		this.VatAmountHeader.Guid = "e45c4fb656f64c4a81bdbde40adee8da";
		this.VatAmountHeader.Name = "VatAmountHeader";
		this.VatAmountHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmountHeader__GetValue);
		this.VatAmountHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.VatAmountHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.VatAmountHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
		this.VatAmountHeader.EBPDefaultWidth = null;
		this.VatAmountHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.VatAmountHeader.Indicator = null;
		this.VatAmountHeader.Interaction = null;
		this.VatAmountHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.VatAmountHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.VatAmountHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.VatAmountHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the total including VAT, level with AmountVatIncluded_HidableField.
			// Traced through the enabled rows, the net total is at 1.2, the two eco rows at 1.8
			// and 2.4, and VAT at 3.0, so this row starts at 3.6.
			AmountVatIncludedHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//AmountVatIncludedHeader
		
		this.AmountVatIncludedHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 3.6, 4.4, 0.6);
		this.AmountVatIncludedHeader.ComponentStyle = "AmountCaption_Header";
		this.AmountVatIncludedHeader.DockStyle = StiDockStyle.Top;
		this.AmountVatIncludedHeader.Expression = @"Total TTC";
		this.AmountVatIncludedHeader.Guid = "9aace39e2ec848159abb4e64507aee46";
		this.AmountVatIncludedHeader.Name = "AmountVatIncludedHeader";
		this.AmountVatIncludedHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncludedHeader__GetValue);
		this.AmountVatIncludedHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.AmountVatIncludedHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.AmountVatIncludedHeader.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
		this.AmountVatIncludedHeader.EBPDefaultWidth = null;
		this.AmountVatIncludedHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.AmountVatIncludedHeader.Indicator = null;
		this.AmountVatIncludedHeader.Interaction = null;
		this.AmountVatIncludedHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.AmountVatIncludedHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.AmountVatIncludedHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.AmountVatIncludedHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for deposits at design Y 4.2, level with DepositAmount_HidableField. That
			// cell's expression adds this document's deposits to earlier ones. The caption text
			// stays the same whatever that sum is.
			DepositAmountHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//DepositAmountHeader
		
		this.DepositAmountHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 4.2, 4.4, 0.6);
		this.DepositAmountHeader.ComponentStyle = "AmountCaption_Header";
		this.DepositAmountHeader.DockStyle = StiDockStyle.Top;
		this.DepositAmountHeader.Expression = @"Acomptes";
		this.DepositAmountHeader.Guid = "d150de870f4145b9b240377bc886ecf6";
		this.DepositAmountHeader.Name = "DepositAmountHeader";
		this.DepositAmountHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DepositAmountHeader__GetValue);
		this.DepositAmountHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.DepositAmountHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.DepositAmountHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.DepositAmountHeader.EBPDefaultWidth = null;
		this.DepositAmountHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.DepositAmountHeader.Indicator = null;
		this.DepositAmountHeader.Interaction = null;
		this.DepositAmountHeader.Margins = new StiMargins(0, 0, 0, 0);
		this.DepositAmountHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.DepositAmountHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The net-due caption. Its design Y of 4.8 is the deposits row's 4.2 plus 0.6, so it
			// sits directly under that row.
			Text73 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Text73
		
		this.Text73.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 4.8, 4.4, 0.8);
		// The net-due caption is the only 0.8-high row and has only a top border. It matches
		// Text74 on the amount side.
		this.Text73.ComponentStyle = "TotalDueCaption_Border_Header";
		this.Text73.DockStyle = StiDockStyle.Top;
		this.Text73.Expression = @"Net à payer";
		this.Text73.Guid = "1dfd96c8293a42b88ea8a6b630b965f0";
		this.Text73.Name = "Text73";
		this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
		this.Text73.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		// Only the top side is drawn, in RGB 192, 192, 192. Text74 has the same light gray top
		// edge and so does the Amounts frame, so the line above the net-due row runs across both
		// columns.
		this.Text73.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Text73.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
		this.Text73.EBPDefaultWidth = null;
		this.Text73.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.Text73.Indicator = null;
		this.Text73.Interaction = null;
		this.Text73.Margins = new StiMargins(0, 0, 0, 0);
		this.Text73.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// As on the other captions, this number format has no numeric value to act on, because the
		// expression is fixed text.
		this.Text73.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.Text73.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Caption for the amount due in the document currency. Its design Y of 5.6 is the
			// net-due row's 4.8 plus that row's 0.8 height, which places it level with Texte94.
			Texte93 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Texte93
		
		this.Texte93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 5.6, 4.4, 0.6);
		this.Texte93.ComponentStyle = "AmountCaption_Header";
		// Shown only when Texte93_Conditions allows it, alongside Texte94, which prints the
		// foreign-currency figure.
		this.Texte93.BeforePrint += new System.EventHandler(this.Texte93_Conditions);
		this.Texte93.DockStyle = StiDockStyle.Top;
		this.Texte93.Expression = @"Net à payer en devise";
		this.Texte93.Guid = "651649929ed4432086bd1eaee7f7c680";
		this.Texte93.Name = "Texte93";
		this.Texte93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte93__GetValue);
		this.Texte93.Type = StiSystemTextType.Expression;
		this.Texte93.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.Texte93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte93.EBPDefaultWidth = null;
		this.Texte93.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F);
		this.Texte93.Indicator = null;
		this.Texte93.Interaction = null;
		this.Texte93.Margins = new StiMargins(0, 0, 0, 0);
		this.Texte93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.Texte93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
	// Interaction is cleared on AmountsCaptions at the point where setup moves from the caption
	// cells to the amount side. Amounts, Conteneur3, Conteneur4 and Child1 get the same reset
	// further down.
	this.AmountsCaptions.Interaction = null;
			// The container for the right-hand amount column. It sits at X 4.4, right beside the
			// 4.4-wide caption cells, for a total block width of 8.0.
			Amounts = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			
		//Amounts
		
		this.Amounts.CanGrow = true;
		// With CanGrow, CanShrink and both shift modes, the container resizes to fit the amount
		// rows that are enabled or shown. Components below it then move up or down instead of
		// leaving blank space.
		this.Amounts.CanShrink = true;
		// The container is 3.6 wide, the same width as every amount cell, so the top-docked cells
		// fill it exactly. It is placed at X 4.4, and its design height of 9.4 is only a starting
		// size. The grow and shrink settings above replace it at print time.
		this.Amounts.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.4, 0.0, 3.6, 9.4);
		// ColumnAllBorders_Field_Border is the named style of this frame. The Border set a few
		// lines below draws all four of its sides in light gray.
		this.Amounts.ComponentStyle = "ColumnAllBorders_Field_Border";
		this.Amounts.Guid = "77ffde5118f3487b8d85ad0a5c54c8f2";
		this.Amounts.Name = "Amounts";
		this.Amounts.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
		// Four sides in RGB 192, 192, 192 frame the amount column. The amount cells inside it draw
		// no visible sides of their own, so this frame is the only box drawn around them.
		this.Amounts.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Amounts.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// First amount cell: the total before tax, at the top of the column at Y 0.0, beside
			// the first caption row. No BeforePrint handler is attached to it here.
			AmountVatExcluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//AmountVatExcluded_HidableField
		
		this.AmountVatExcluded_HidableField.Alias = "Total HT";
		// The width of 3.6 fills the Amounts container, and the height of 0.6 matches the caption
		// row beside it.
		this.AmountVatExcluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 0.0, 3.6, 0.6);
		// FixedFont_Field is the style name used by every amount cell except two.
		// OtherTaxAmount_HidableField has no style at all, and the net-due cell Text74 uses
		// TotalDue_Border_Field.
		this.AmountVatExcluded_HidableField.ComponentStyle = "FixedFont_Field";
		// Every amount cell docks to the top of Amounts. The cells are set up in this order:
		// total, discount, discounted total, shipping, charges, net total, financial discount,
		// eco, furniture eco, other tax, VAT, total including VAT, deposits, net due and due in
		// currency.
		this.AmountVatExcluded_HidableField.DockStyle = StiDockStyle.Top;
		// CurrencyApplicationType 0 prints the document-currency amount, using the document's own
		// DecimalCount. Any other value prints the folder-currency amount, using the decimal count
		// from the invoicing settings. The format string is built at run time. For example,
		// DecimalCount 3 gives "{0:N3}", so 1234.5 prints as 1,234.500 with the culture's
		// separators.
		this.AmountVatExcluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatExcluded))
}";
		this.AmountVatExcluded_HidableField.Guid = "80455aae9c874f598edf9bcb3e0de3e3";
		// Right alignment puts the last digit of every amount on the same edge. All rows on one
		// invoice take their decimal count from the same CurrencyApplicationType switch, so the
		// decimal marks line up as well. For example, 1,234.50 and 12.00 end in the same column.
		this.AmountVatExcluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.AmountVatExcluded_HidableField.Name = "AmountVatExcluded_HidableField";
		this.AmountVatExcluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcluded_HidableField__GetValue);
		this.AmountVatExcluded_HidableField.Type = StiSystemTextType.Expression;
		this.AmountVatExcluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.AmountVatExcluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.AmountVatExcluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.AmountVatExcluded_HidableField.EBPDefaultWidth = null;
		this.AmountVatExcluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.AmountVatExcluded_HidableField.Indicator = null;
		this.AmountVatExcluded_HidableField.Interaction = null;
		this.AmountVatExcluded_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.AmountVatExcluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// The expression already returns formatted text, so this number format does not pick the
		// decimals. The N format string built in the expression does.
		this.AmountVatExcluded_HidableField.TextFormat = new StiNumberFormatService(1,",",2," ",3,true,false," ");
		this.AmountVatExcluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The discount amount, the second row at design Y 0.6. It is enabled and follows the
			// same IIF pattern as the first row, using the discount fields.
			DiscountAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//DiscountAmount_HidableField
		
		this.DiscountAmount_HidableField.Alias = "Remise";
		this.DiscountAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 0.6, 3.6, 0.6);
		this.DiscountAmount_HidableField.ComponentStyle = "FixedFont_Field";
		this.DiscountAmount_HidableField.DockStyle = StiDockStyle.Top;
		// Same currency switch as the other amount cells. Every Currency* field used here must
		// have a folder-currency twin in the other branch.
		this.DiscountAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyDiscountAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DiscountAmount))
}";
		this.DiscountAmount_HidableField.Guid = "9d955cd4827f4f14ae9c6520afd60e76";
		this.DiscountAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.DiscountAmount_HidableField.Name = "DiscountAmount_HidableField";
		this.DiscountAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DiscountAmount_HidableField__GetValue);
		this.DiscountAmount_HidableField.Type = StiSystemTextType.Expression;
		this.DiscountAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.DiscountAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.DiscountAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.DiscountAmount_HidableField.EBPDefaultWidth = null;
		this.DiscountAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.DiscountAmount_HidableField.Indicator = null;
		this.DiscountAmount_HidableField.Interaction = null;
		this.DiscountAmount_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.DiscountAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.DiscountAmount_HidableField.TextFormat = new StiNumberFormatService(1,",",2," ",3,true,false," ");
		this.DiscountAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The discounted total before tax. A trace of its IIF: with CurrencyApplicationType 0
			// and DecimalCount 2, the format string is {0:N2} and it is applied to
			// CurrencyAmountVatExcludedWithDiscount. With type 1 and a settings decimal count of
			// 3, it is {0:N3} applied to AmountVatExcludedWithDiscount.
			AmountVatExcludedWithDiscount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//AmountVatExcludedWithDiscount_HidableField
		
		this.AmountVatExcludedWithDiscount_HidableField.Alias = "Total Ht remisé";
		this.AmountVatExcludedWithDiscount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 1.2, 3.6, 0.6);
		this.AmountVatExcludedWithDiscount_HidableField.ComponentStyle = "FixedFont_Field";
		this.AmountVatExcludedWithDiscount_HidableField.DockStyle = StiDockStyle.Top;
		// Disabled by default, like its shipping and charges neighbours below. Its row is shown
		// only if something re-enables it.
		this.AmountVatExcludedWithDiscount_HidableField.Enabled = false;
		this.AmountVatExcludedWithDiscount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatExcludedWithDiscount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatExcludedWithDiscount))
}";
		this.AmountVatExcludedWithDiscount_HidableField.Guid = "20a4f67ab33945c3b8de2030faa67893";
		this.AmountVatExcludedWithDiscount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.AmountVatExcludedWithDiscount_HidableField.Name = "AmountVatExcludedWithDiscount_HidableField";
		this.AmountVatExcludedWithDiscount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscount_HidableField__GetValue);
		this.AmountVatExcludedWithDiscount_HidableField.Type = StiSystemTextType.Expression;
		this.AmountVatExcludedWithDiscount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.AmountVatExcludedWithDiscount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.AmountVatExcludedWithDiscount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.AmountVatExcludedWithDiscount_HidableField.EBPDefaultWidth = null;
		this.AmountVatExcludedWithDiscount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.AmountVatExcludedWithDiscount_HidableField.Indicator = null;
		this.AmountVatExcludedWithDiscount_HidableField.Interaction = null;
		this.AmountVatExcludedWithDiscount_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.AmountVatExcludedWithDiscount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.AmountVatExcludedWithDiscount_HidableField.TextFormat = new StiNumberFormatService(1,",",2," ",3,true,false," ");
		this.AmountVatExcludedWithDiscount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Shipping before tax. As in every IIF in this container, the document-currency field
			// CurrencyShippingAmountVatExcluded is in the first branch and the folder-currency
			// ShippingAmountVatExcluded is in the second.
			ShippingAmountVatExcluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//ShippingAmountVatExcluded_HidableField
		
		this.ShippingAmountVatExcluded_HidableField.Alias = "Port HT";
		// Three amount cells share Y 1.2 (discounted total, shipping, net total). Docking to the
		// top, not this Y, decides the order they print in.
		this.ShippingAmountVatExcluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 1.2, 3.6, 0.6);
		this.ShippingAmountVatExcluded_HidableField.ComponentStyle = "FixedFont_Field";
		this.ShippingAmountVatExcluded_HidableField.DockStyle = StiDockStyle.Top;
		this.ShippingAmountVatExcluded_HidableField.Enabled = false;
		this.ShippingAmountVatExcluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyShippingAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.ShippingAmountVatExcluded))
}";
		this.ShippingAmountVatExcluded_HidableField.Guid = "194057c51dd24e7083d1b081da7272be";
		this.ShippingAmountVatExcluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.ShippingAmountVatExcluded_HidableField.Name = "ShippingAmountVatExcluded_HidableField";
		this.ShippingAmountVatExcluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ShippingAmountVatExcluded_HidableField__GetValue);
		this.ShippingAmountVatExcluded_HidableField.Type = StiSystemTextType.Expression;
		this.ShippingAmountVatExcluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.ShippingAmountVatExcluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.ShippingAmountVatExcluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.ShippingAmountVatExcluded_HidableField.EBPDefaultWidth = null;
		this.ShippingAmountVatExcluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.ShippingAmountVatExcluded_HidableField.Indicator = null;
		this.ShippingAmountVatExcluded_HidableField.Interaction = null;
		this.ShippingAmountVatExcluded_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.ShippingAmountVatExcluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// From this cell on, the amount formats pass a non-breaking space as their fourth
		// argument, as the caption cells do. The three cells above pass a plain space there
		// instead.
		this.ShippingAmountVatExcluded_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.ShippingAmountVatExcluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Invoicing charges before tax, at design Y 2.4. It pairs with the disabled
			// InvoicingChargesAmountVatExcludedHeader, which has the same Y and height.
			InvoicingChargesAmountVatExcluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//InvoicingChargesAmountVatExcluded_HidableField
		
		this.InvoicingChargesAmountVatExcluded_HidableField.Alias = "Frais de facturation HT";
		this.InvoicingChargesAmountVatExcluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 2.4, 3.6, 0.6);
		this.InvoicingChargesAmountVatExcluded_HidableField.ComponentStyle = "FixedFont_Field";
		this.InvoicingChargesAmountVatExcluded_HidableField.DockStyle = StiDockStyle.Top;
		this.InvoicingChargesAmountVatExcluded_HidableField.Enabled = false;
		this.InvoicingChargesAmountVatExcluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyInvoicingChargesAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.InvoicingChargesAmountVatExcluded))
}";
		this.InvoicingChargesAmountVatExcluded_HidableField.Guid = "b5835b3db59145d78e854d8ebe01d67a";
		this.InvoicingChargesAmountVatExcluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.InvoicingChargesAmountVatExcluded_HidableField.Name = "InvoicingChargesAmountVatExcluded_HidableField";
		this.InvoicingChargesAmountVatExcluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.InvoicingChargesAmountVatExcluded_HidableField__GetValue);
		this.InvoicingChargesAmountVatExcluded_HidableField.Type = StiSystemTextType.Expression;
		this.InvoicingChargesAmountVatExcluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.InvoicingChargesAmountVatExcluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.InvoicingChargesAmountVatExcluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.InvoicingChargesAmountVatExcluded_HidableField.EBPDefaultWidth = null;
		this.InvoicingChargesAmountVatExcluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.InvoicingChargesAmountVatExcluded_HidableField.Indicator = null;
		this.InvoicingChargesAmountVatExcluded_HidableField.Interaction = null;
		this.InvoicingChargesAmountVatExcluded_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.InvoicingChargesAmountVatExcluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.InvoicingChargesAmountVatExcluded_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.InvoicingChargesAmountVatExcluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The net total before tax, enabled and at design Y 1.2 beside its caption. By design
			// Y, it is the first enabled row after the discount row at 0.6.
			AmountVatExcludedWithDiscountAndShipping_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//AmountVatExcludedWithDiscountAndShipping_HidableField
		
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Alias = "Total HT Net";
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 1.2, 3.6, 0.6);
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.ComponentStyle = "FixedFont_Field";
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.DockStyle = StiDockStyle.Top;
		// The net total before tax uses the ...WithoutEcotax value, because eco-contributions have
		// their own rows just below it. Using the plain total would count them twice in this
		// block.
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatExcludedWithDiscountAndShippingWithoutEcotax),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatExcludedWithDiscountAndShippingWithoutEcotax))
}";
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Guid = "f172cb2954524f61a3e40e3981ca6adf";
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Name = "AmountVatExcludedWithDiscountAndShipping_HidableField";
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatExcludedWithDiscountAndShipping_HidableField__GetValue);
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Type = StiSystemTextType.Expression;
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.EBPDefaultWidth = null;
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Indicator = null;
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Interaction = null;
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.AmountVatExcludedWithDiscountAndShipping_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The financial discount amount, at design Y 3.6, disabled. When it is enabled, its
			// IIF reads CurrencyFinancialDiscountAmount in document-currency mode and
			// FinancialDiscountAmount otherwise. The rate shown in its caption is formatted
			// separately, always with two decimals.
			FinancialDiscountAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//FinancialDiscountAmount_HidableField
		
		this.FinancialDiscountAmount_HidableField.Alias = "Escompte";
		this.FinancialDiscountAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 3.6, 3.6, 0.6);
		this.FinancialDiscountAmount_HidableField.ComponentStyle = "FixedFont_Field";
		this.FinancialDiscountAmount_HidableField.DockStyle = StiDockStyle.Top;
		this.FinancialDiscountAmount_HidableField.Enabled = false;
		this.FinancialDiscountAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyFinancialDiscountAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.FinancialDiscountAmount))
}";
		this.FinancialDiscountAmount_HidableField.Guid = "eaec6f912cfb418299ca17ceee808cd4";
		this.FinancialDiscountAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.FinancialDiscountAmount_HidableField.Name = "FinancialDiscountAmount_HidableField";
		this.FinancialDiscountAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.FinancialDiscountAmount_HidableField__GetValue);
		this.FinancialDiscountAmount_HidableField.Type = StiSystemTextType.Expression;
		this.FinancialDiscountAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		// Unlike its neighbours, this cell has a transparent border on all sides. It draws
		// nothing, but the border still takes part in layout.
		this.FinancialDiscountAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Transparent, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.FinancialDiscountAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.FinancialDiscountAmount_HidableField.EBPDefaultWidth = null;
		this.FinancialDiscountAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.FinancialDiscountAmount_HidableField.Indicator = null;
		this.FinancialDiscountAmount_HidableField.Interaction = null;
		this.FinancialDiscountAmount_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.FinancialDiscountAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.FinancialDiscountAmount_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.FinancialDiscountAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The eco-contribution total before tax, at design Y 1.8. It is the first amount row
			// whose appearance is decided by a BeforePrint handler. A trace: with type 0,
			// DecimalCount 2 and a document-currency eco amount of 3.5, it prints 3.50 with the
			// culture's decimal mark.
			EcotaxAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//EcotaxAmountVatExcluded
		
		this.EcotaxAmountVatExcluded.Alias = "Total Eco-contribution HT";
		this.EcotaxAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 1.8, 3.6, 0.6);
		this.EcotaxAmountVatExcluded.ComponentStyle = "FixedFont_Field";
		// Visibility comes from EcotaxAmountVatExcluded_Conditions, which must match the header's
		// handler.
		this.EcotaxAmountVatExcluded.BeforePrint += new System.EventHandler(this.EcotaxAmountVatExcluded_Conditions);
		this.EcotaxAmountVatExcluded.DockStyle = StiDockStyle.Top;
		this.EcotaxAmountVatExcluded.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyEcotaxAmountVatExcluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.EcotaxAmountVatExcluded))
}";
		this.EcotaxAmountVatExcluded.Guid = "f24b7ff03b6242bd8c549cd335f60317";
		this.EcotaxAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.EcotaxAmountVatExcluded.Name = "EcotaxAmountVatExcluded";
		this.EcotaxAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxAmountVatExcluded__GetValue);
		this.EcotaxAmountVatExcluded.Type = StiSystemTextType.Expression;
		this.EcotaxAmountVatExcluded.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.EcotaxAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.EcotaxAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.EcotaxAmountVatExcluded.EBPDefaultWidth = null;
		this.EcotaxAmountVatExcluded.Font = new System.Drawing.Font("Arial", 10F);
		this.EcotaxAmountVatExcluded.Indicator = null;
		this.EcotaxAmountVatExcluded.Interaction = null;
		this.EcotaxAmountVatExcluded.Margins = new StiMargins(0, 0, 0, 0);
		this.EcotaxAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// This number format differs from the plain amount cells in its seventh argument: true
		// here and false on most cells above. The printed text still comes from the N format built
		// in the expression.
		this.EcotaxAmountVatExcluded.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.EcotaxAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The furniture eco-contribution, at design Y 2.4, the second eco row. Like the first,
			// it is governed by a BeforePrint handler paired with the handler on its caption.
			EcotaxFurnitureAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//EcotaxFurnitureAmountVatExcluded
		
		this.EcotaxFurnitureAmountVatExcluded.Alias = "Total Eco-Part. Mobilier HT";
		this.EcotaxFurnitureAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 2.4, 3.6, 0.6);
		this.EcotaxFurnitureAmountVatExcluded.ComponentStyle = "FixedFont_Field";
		this.EcotaxFurnitureAmountVatExcluded.BeforePrint += new System.EventHandler(this.EcotaxFurnitureAmountVatExcluded_Conditions);
		this.EcotaxFurnitureAmountVatExcluded.DockStyle = StiDockStyle.Top;
		// Shows only the furniture eco-contribution that is counted in the amount due, in either
		// currency.
		this.EcotaxFurnitureAmountVatExcluded.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount))
}
";
		this.EcotaxFurnitureAmountVatExcluded.Guid = "a53673c5ecd34467b5afa8237273299e";
		this.EcotaxFurnitureAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.EcotaxFurnitureAmountVatExcluded.Name = "EcotaxFurnitureAmountVatExcluded";
		this.EcotaxFurnitureAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxFurnitureAmountVatExcluded__GetValue);
		this.EcotaxFurnitureAmountVatExcluded.Type = StiSystemTextType.Expression;
		this.EcotaxFurnitureAmountVatExcluded.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.EcotaxFurnitureAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.EcotaxFurnitureAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.EcotaxFurnitureAmountVatExcluded.EBPDefaultWidth = null;
		this.EcotaxFurnitureAmountVatExcluded.Font = new System.Drawing.Font("Arial", 10F);
		this.EcotaxFurnitureAmountVatExcluded.Indicator = null;
		this.EcotaxFurnitureAmountVatExcluded.Interaction = null;
		this.EcotaxFurnitureAmountVatExcluded.Margins = new StiMargins(0, 0, 0, 0);
		this.EcotaxFurnitureAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.EcotaxFurnitureAmountVatExcluded.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.EcotaxFurnitureAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Other taxes, disabled, at design Y 5.4 beside OtherTaxAmountHeader. Its IIF follows
			// the usual pattern, reading CurrencyOtherTaxAmount in document-currency mode and
			// OtherTaxAmount otherwise.
			OtherTaxAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//OtherTaxAmount_HidableField
		
		this.OtherTaxAmount_HidableField.Alias = "Autres Taxes";
		this.OtherTaxAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 5.4, 3.6, 0.6);
		// This cell has no ComponentStyle, unlike the other amount cells, so its font and colours
		// come only from the properties set here.
		this.OtherTaxAmount_HidableField.DockStyle = StiDockStyle.Top;
		this.OtherTaxAmount_HidableField.Enabled = false;
		this.OtherTaxAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyOtherTaxAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.OtherTaxAmount))
}";
		this.OtherTaxAmount_HidableField.Guid = "7c01e0db177c4c188516ba016c3879bb";
		this.OtherTaxAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.OtherTaxAmount_HidableField.Name = "OtherTaxAmount_HidableField";
		this.OtherTaxAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.OtherTaxAmount_HidableField__GetValue);
		this.OtherTaxAmount_HidableField.Type = StiSystemTextType.Expression;
		this.OtherTaxAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		// No sides are drawn, so the RGB 216 gray set here is never seen. The cell shows no edges,
		// like its neighbours whose border settings are black.
		this.OtherTaxAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.OtherTaxAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.OtherTaxAmount_HidableField.EBPDefaultWidth = null;
		this.OtherTaxAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.OtherTaxAmount_HidableField.Indicator = null;
		this.OtherTaxAmount_HidableField.Interaction = null;
		this.OtherTaxAmount_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.OtherTaxAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
		this.OtherTaxAmount_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.OtherTaxAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The VAT total, at design Y 3.0, level with VatAmountHeader. A trace: with type 1 and
			// a settings decimal count of 2, a VatAmount of 240 prints as 240.00.
			VatAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//VatAmount_HidableField
		
		this.VatAmount_HidableField.Alias = "Total TVA";
		this.VatAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 3.0, 3.6, 0.6);
		this.VatAmount_HidableField.ComponentStyle = "FixedFont_Field";
		this.VatAmount_HidableField.DockStyle = StiDockStyle.Top;
		this.VatAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyVatAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.VatAmount))
}";
		this.VatAmount_HidableField.Guid = "5e247db46fa44f8c8f0b13c314a88bcc";
		this.VatAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.VatAmount_HidableField.Name = "VatAmount_HidableField";
		this.VatAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmount_HidableField__GetValue);
		this.VatAmount_HidableField.Type = StiSystemTextType.Expression;
		this.VatAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.VatAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.VatAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.VatAmount_HidableField.EBPDefaultWidth = null;
		this.VatAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.VatAmount_HidableField.Indicator = null;
		this.VatAmount_HidableField.Interaction = null;
		this.VatAmount_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.VatAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.VatAmount_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.VatAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The total including VAT, at design Y 3.6. Both branches of its IIF read a stored
			// total, CurrencyAmountVatIncluded or AmountVatIncluded. Nothing in this block adds up
			// the rows above to get it.
			AmountVatIncluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//AmountVatIncluded_HidableField
		
		this.AmountVatIncluded_HidableField.Alias = "Total TTC";
		this.AmountVatIncluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 3.6, 3.6, 0.6);
		this.AmountVatIncluded_HidableField.ComponentStyle = "FixedFont_Field";
		this.AmountVatIncluded_HidableField.DockStyle = StiDockStyle.Top;
		this.AmountVatIncluded_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyAmountVatIncluded),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.AmountVatIncluded))
}";
		this.AmountVatIncluded_HidableField.Guid = "3b955b1332954863bd8b69e8d857c9e1";
		this.AmountVatIncluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.AmountVatIncluded_HidableField.Name = "AmountVatIncluded_HidableField";
		this.AmountVatIncluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncluded_HidableField__GetValue);
		this.AmountVatIncluded_HidableField.Type = StiSystemTextType.Expression;
		this.AmountVatIncluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.AmountVatIncluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.AmountVatIncluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.AmountVatIncluded_HidableField.EBPDefaultWidth = null;
		this.AmountVatIncluded_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.AmountVatIncluded_HidableField.Indicator = null;
		this.AmountVatIncluded_HidableField.Interaction = null;
		this.AmountVatIncluded_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.AmountVatIncluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.AmountVatIncluded_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.AmountVatIncluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Deposits, at design Y 4.2 beside DepositAmountHeader. It is the only amount cell
			// whose expression adds two fields before formatting.
			DepositAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//DepositAmount_HidableField
		
		this.DepositAmount_HidableField.Alias = "Acomptes";
		this.DepositAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 4.2, 3.6, 0.6);
		this.DepositAmount_HidableField.ComponentStyle = "FixedFont_Field";
		this.DepositAmount_HidableField.DockStyle = StiDockStyle.Top;
		// Deposits show the sum of this document's deposits and any earlier deposits. For example,
		// 100 now plus 50 before prints 150, with the decimals chosen by the currency switch.
		this.DepositAmount_HidableField.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.DepositCurrencyAmount+SaleDocument.PreviousDepositCurrencyAmount),
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.DepositAmount+SaleDocument.PreviousDepositAmount))
}";
		// The sum is formatted once, so rounding to the chosen decimals happens after the
		// addition. With two decimals, 10.004 plus 10.004 is 20.008 and prints as 20.01. Rounding
		// each value first would have given 20.00.
		this.DepositAmount_HidableField.Guid = "5c3f1250f1da4f158fdd639714cd475a";
		this.DepositAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.DepositAmount_HidableField.Name = "DepositAmount_HidableField";
		this.DepositAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DepositAmount_HidableField__GetValue);
		this.DepositAmount_HidableField.Type = StiSystemTextType.Expression;
		this.DepositAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.DepositAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.DepositAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.DepositAmount_HidableField.EBPDefaultWidth = null;
		this.DepositAmount_HidableField.Font = new System.Drawing.Font("Arial", 10F);
		this.DepositAmount_HidableField.Indicator = null;
		this.DepositAmount_HidableField.Interaction = null;
		this.DepositAmount_HidableField.Margins = new StiMargins(0, 0, 0, 0);
		this.DepositAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.DepositAmount_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,false," ");
		this.DepositAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount due, the only 0.8-high amount cell, level with Text73 at design Y 4.8.
			// Its expression adds a space and a currency label after the number.
			Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Text74
		
		this.Text74.Alias = "Net à payer";
		this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 4.8, 3.6, 0.8);
		// TotalDue_Border_Field is the style of the net-due amount, the counterpart of the
		// TotalDueCaption_Border_Header style on Text73.
		this.Text74.ComponentStyle = "TotalDue_Border_Field";
		this.Text74.DockStyle = StiDockStyle.Top;
		// The amount due carries its currency label: the document's Symbol in document-currency
		// mode, otherwise the folder currency abbreviation from the settings. Because the
		// expression returns text, the currency format set below does not add a second symbol.
		this.Text74.Expression = @"{IIF
(SaleDocument.CurrencyApplicationType==0,
Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyTotalDueAmount)+"" ""+ (SaleDocument.Symbol) ,
Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",SaleDocument.TotalDueAmount)+"" ""+(InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))
}";
		// A trace: with type 0, DecimalCount 2 and a CurrencyTotalDueAmount of 1234.5, it prints
		// 1,234.50, a space, then Symbol. With type 1 and a settings decimal count of 0, the
		// format is {0:N0}, so the amount prints with no decimals, followed by the folder currency
		// abbreviation.
		this.Text74.Guid = "52241cb7d112415395ce5cb438df95c7";
		// The net-due text is right-aligned like the other amounts. Its currency label therefore
		// ends at the column's right edge, and the digits sit just to the left of it.
		this.Text74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.Text74.Name = "Text74";
		this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
		this.Text74.Type = StiSystemTextType.Expression;
		this.Text74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.Text74.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Text74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.Text74.EBPDefaultWidth = null;
		// The amount due prints at 11 points, one size larger than the other amount cells. Texte94
		// below also uses 11 points, in bold.
		this.Text74.Font = new System.Drawing.Font("Microsoft Sans Serif", 11F);
		this.Text74.Indicator = null;
		this.Text74.Interaction = null;
		this.Text74.Margins = new StiMargins(0, 0, 0, 0);
		this.Text74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// This currency format applies only to numeric values. The string built by the expression
		// is printed as it is.
		this.Text74.TextFormat = new StiCurrencyFormatService(3,8,",",2,"\u00A0",3,"€",true,false," ");
		this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount due in the document currency, level with Texte93 at Y 5.6. That Y is
			// Text74's 4.8 plus its 0.8 height.
			Texte94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Texte94
		
		this.Texte94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 5.6, 3.6, 0.6);
		this.Texte94.ComponentStyle = "FixedFont_Field";
		// Texte94 always prints the document-currency amount due, with no currency switch.
		// Texte94_Conditions decides when it appears, together with Texte93.
		this.Texte94.BeforePrint += new System.EventHandler(this.Texte94_Conditions);
		this.Texte94.DockStyle = StiDockStyle.Top;
		// A trace: DecimalCount 3 and a CurrencyTotalDueAmount of 99.5 print 99.500, then a space,
		// then the Symbol value. The two braced parts are separate expressions joined by the
		// literal space between them.
		this.Texte94.Expression = @"{Format(""{0:N""+SaleDocument.DecimalCount+""}"",SaleDocument.CurrencyTotalDueAmount)} {SaleDocument.Symbol}";
		this.Texte94.Guid = "818005a886094258b34ed8b5d5bfc0c3";
		this.Texte94.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.Texte94.Name = "Texte94";
		this.Texte94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte94__GetValue);
		this.Texte94.Type = StiSystemTextType.Expression;
		this.Texte94.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.Texte94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte94.EBPDefaultWidth = null;
		this.Texte94.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Bold);
		this.Texte94.Indicator = null;
		this.Texte94.Interaction = null;
		this.Texte94.Margins = new StiMargins(0, 0, 0, 0);
		this.Texte94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.Texte94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
	// Closes the amount column. The cells that follow are the notes under the whole totals block.
	this.Amounts.Interaction = null;
	this.Conteneur3.Interaction = null;
			// The first of two notes under the totals block: the amount due converted into another
			// currency.
			TotalDueEquivalent = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//TotalDueEquivalent
		
		this.TotalDueEquivalent.Alias = "Contrevaleur";
		this.TotalDueEquivalent.CanGrow = true;
		this.TotalDueEquivalent.CanShrink = true;
		// Spans the full 8.0 width of the totals block (4.4 captions + 3.6 amounts) and sits right
		// under the Amounts container, at Y 9.4.
		this.TotalDueEquivalent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 9.4, 8.0, 0.6);
		// This note uses the amount-cell style FixedFont_Field, even though it spans both the
		// caption and the amount columns.
		this.TotalDueEquivalent.ComponentStyle = "FixedFont_Field";
		this.TotalDueEquivalent.BeforePrint += new System.EventHandler(this.TotalDueEquivalent_Conditions);
		this.TotalDueEquivalent.DockStyle = StiDockStyle.Top;
		// Starts disabled. When it is enabled, TotalDueEquivalent_Conditions decides at print time
		// whether it shows.
		this.TotalDueEquivalent.Enabled = false;
		// The equivalent value is the folder-currency amount due times the conversion rate from
		// the settings, always with two decimals. For example, 100 times 1.2 prints "Soit 120.00"
		// followed by the equivalent currency abbreviation.
		this.TotalDueEquivalent.Expression = @"Soit {Format(""{0:N2}"", SaleDocument.TotalDueAmount*InvoicingOptionsEntity.SettingsOptions_ConversionRate)} {InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation}";
		this.TotalDueEquivalent.Guid = "9bb86a60430741cc94c8e44aab50a882";
		// Right alignment makes the note end at X 8.0, the same right edge as the amount column,
		// so it lines up under the amounts.
		this.TotalDueEquivalent.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.TotalDueEquivalent.Name = "TotalDueEquivalent";
		// Growing, shrinking and shifting let this line and Text27 take no room when they are
		// hidden or empty.
		this.TotalDueEquivalent.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
		this.TotalDueEquivalent.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TotalDueEquivalent__GetValue);
		this.TotalDueEquivalent.Type = StiSystemTextType.Expression;
		this.TotalDueEquivalent.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		this.TotalDueEquivalent.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.TotalDueEquivalent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.TotalDueEquivalent.EBPDefaultWidth = null;
		// At 8 points, this note is the smallest text in the block. Text27 below uses 9 points.
		this.TotalDueEquivalent.Font = new System.Drawing.Font("Arial", 8F);
		this.TotalDueEquivalent.Indicator = null;
		this.TotalDueEquivalent.Interaction = null;
		this.TotalDueEquivalent.Margins = new StiMargins(0, 0, 0, 0);
		this.TotalDueEquivalent.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.TotalDueEquivalent.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The eco-contribution note. It has the same design rectangle as TotalDueEquivalent: Y
			// 9.4, 8.0 wide and 0.6 high. Top docking stacks it after that note, or puts it in
			// that note's place while TotalDueEquivalent is disabled.
			Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Text27
		
		this.Text27.CanGrow = true;
		this.Text27.CanShrink = true;
		this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 9.4, 8.0, 0.6);
		this.Text27.ComponentStyle = "FixedFont_Field";
		this.Text27.DockStyle = StiDockStyle.Top;
		// Prints the eco-contribution note only when eco-contributions are not already counted in
		// the amount due and their amount including VAT is not zero. In every other case it yields
		// an empty string, which the shrink settings collapse. The document-currency branch is
		// used only when CurrencyApplicationType is 0 and the document-currency amount due is
		// non-zero. Otherwise the folder-currency figures are used.
		this.Text27.Expression = @"{IIF(SaleDocument.CurrencyApplicationType==0 && SaleDocument.CurrencyTotalDueAmount!=0,
IIF( SaleDocument.IsEcotaxAmountIncludedToDueAmount==false,
IIF(SaleDocument.CurrencyEcotaxAmountVatIncluded==0,
	"""",""Dont un total de "" + Format(""{0:N""+SaleDocument.DecimalCount+""}"",
	SaleDocument.CurrencyEcotaxAmountVatIncluded)+ SaleDocument.Symbol + "" TTC d'éco-contribution""),
""""),
IIF( SaleDocument.IsEcotaxAmountIncludedToDueAmount==false,
IIF(SaleDocument.EcotaxAmountVatIncluded==0,
	"""",""Dont un total de "" + Format(""{0:N""+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+""}"",
	SaleDocument.EcotaxAmountVatIncluded)+InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + "" TTC d'éco-contribution""),
""""))
}";
		// A trace: type 0, a CurrencyTotalDueAmount of 500, eco not included, a
		// CurrencyEcotaxAmountVatIncluded of 12.5 and DecimalCount 2. This prints Dont un total de
		// 12.50, followed directly by Symbol, then TTC d'éco-contribution. With
		// IsEcotaxAmountIncludedToDueAmount true, the same invoice yields an empty string.
		this.Text27.Guid = "40008eb0a1b9448aab34dd3051c02fab";
		this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.Text27.Name = "Text27";
		this.Text27.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
		this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
		this.Text27.Type = StiSystemTextType.Expression;
		this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
		// All four sides are listed, but the pen style is None, so no border is drawn.
		this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.Text27.EBPDefaultWidth = null;
		this.Text27.Font = new System.Drawing.Font("Arial", 9F);
		this.Text27.Indicator = null;
		this.Text27.Interaction = null;
		this.Text27.Margins = new StiMargins(0, 0, 0, 0);
		this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
	// Conteneur4 and Child1 get the same Interaction reset as the other containers. Child1 is also
	// given a null Guid, whereas every component created in this method gets a fixed string.
	this.Conteneur4.Interaction = null;
	this.Child1.Guid = null;
	this.Child1.Interaction = null;
			// The header band of the tracked-line table. Its seven cells are set up in this order:
			// ItemId on the left, then the right-docked Rate, net amount, discount rate, price and
			// quantity, and finally Description as the fill column.
			SaleDocumentLineTrackingDispatchColumnHeaderBand = new EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand();
			
		//SaleDocumentLineTrackingDispatchColumnHeaderBand
		
		this.SaleDocumentLineTrackingDispatchColumnHeaderBand.CanShrink = true;
		// Column widths add up to the band width of 19.0: ItemId 2.2 on the left, then Description
		// 7.4 as fill. On the right are Quantity 2.2, price 2.2, discount 1.4, net amount 2.2 and
		// VAT rate 1.4. Keep the header and data cells at the same widths, or the columns will not
		// line up.
		this.SaleDocumentLineTrackingDispatchColumnHeaderBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 98.0, 19.0, 0.6);
		// The header band's visibility comes from
		// SaleDocumentLineTrackingDispatchColumnHeaderBand_Conditions, kept separate from the data
		// band's own handler.
		this.SaleDocumentLineTrackingDispatchColumnHeaderBand.BeforePrint += new System.EventHandler(this.SaleDocumentLineTrackingDispatchColumnHeaderBand_Conditions);
		this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Guid = "79f446f79db94c3bbe0d2c1b0b9ff991";
		this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Name = "SaleDocumentLineTrackingDispatchColumnHeaderBand";
		// The band itself draws no border. The column lines come from the left and right sides of
		// each cell.
		this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The leftmost column header, docked left with a width of 2.2, the same as its data
			// cell ItemId_TrackingNumbers_MovableField_HidableField.
			ItemId_TrackingNumbersHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//ItemId_TrackingNumbersHeader
		
		this.ItemId_TrackingNumbersHeader.CanBreak = true;
		// Only the ItemId and Description cells can grow and shrink in height. With word wrap on,
		// a long value makes its cell taller, and GrowToHeight then stretches the other cells of
		// the row to match.
		this.ItemId_TrackingNumbersHeader.CanGrow = true;
		this.ItemId_TrackingNumbersHeader.CanShrink = true;
		// Design rectangle: left edge at 0.0, width 2.2, and the same 0.6 height as the band.
		this.ItemId_TrackingNumbersHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 0.0, 2.2, 0.6);
		this.ItemId_TrackingNumbersHeader.ComponentStyle = "Column_Field_Border";
		this.ItemId_TrackingNumbersHeader.DockStyle = StiDockStyle.Left;
		// EBPDefaultWidth is set only on the fixed-width columns, and it equals their
		// rectangle width. The fill column has none, because it takes whatever width remains.
		this.ItemId_TrackingNumbersHeader.EBPDefaultWidth = 2.2;
		// An empty expression prints no header text, so this cell shows only its left and right
		// borders.
		this.ItemId_TrackingNumbersHeader.Expression = @"";
		// With GrowToHeight, every cell takes the height of the tallest cell in the row, so the
		// left and right borders form unbroken column lines.
		this.ItemId_TrackingNumbersHeader.GrowToHeight = true;
		this.ItemId_TrackingNumbersHeader.Guid = "962f27c2e91d40aaa9214017a76b8014";
		// Header cells are centred. The numeric data cells below are right-aligned, and the ItemId
		// data cell sets no alignment.
		this.ItemId_TrackingNumbersHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		this.ItemId_TrackingNumbersHeader.Name = "ItemId_TrackingNumbersHeader";
		this.ItemId_TrackingNumbersHeader.Type = StiSystemTextType.Expression;
		this.ItemId_TrackingNumbersHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.ItemId_TrackingNumbersHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.ItemId_TrackingNumbersHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.ItemId_TrackingNumbersHeader.Indicator = null;
		this.ItemId_TrackingNumbersHeader.Interaction = null;
		// A margin of 2 on every side keeps table text away from the column lines, unlike the zero
		// margins used in the totals block.
		this.ItemId_TrackingNumbersHeader.Margins = new StiMargins(2, 2, 2, 2);
		this.ItemId_TrackingNumbersHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// Unlike the numeric columns, the ItemId and Description cells enable word wrap in their
		// text options, so long codes and descriptions wrap instead of being cut.
		this.ItemId_TrackingNumbersHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The rightmost column, the rate: X 17.6 plus a width of 1.4 reaches the band's edge
			// at 19.0.
			Rate_TrackingNumbersHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Rate_TrackingNumbersHeader
		
		this.Rate_TrackingNumbersHeader.CanBreak = true;
		// The numeric headers can break across pages but neither grow nor shrink. Their height
		// follows the tallest cell in the row through GrowToHeight.
		this.Rate_TrackingNumbersHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6, 0.0, 1.4, 0.6);
		this.Rate_TrackingNumbersHeader.ComponentStyle = "Column_Field_Border";
		// Right-docked columns are laid out from the right edge in the order they are added. Their
		// X values (17.6, 15.4, 14.0, 11.8, 9.6) follow from that order, so reordering them
		// changes the column order.
		this.Rate_TrackingNumbersHeader.DockStyle = StiDockStyle.Right;
		this.Rate_TrackingNumbersHeader.EBPDefaultWidth = 1.4;
		this.Rate_TrackingNumbersHeader.Expression = @"";
		this.Rate_TrackingNumbersHeader.GrowToHeight = true;
		this.Rate_TrackingNumbersHeader.Guid = "7d41474c9301404480a14077e5d8f523";
		this.Rate_TrackingNumbersHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		this.Rate_TrackingNumbersHeader.Name = "Rate_TrackingNumbersHeader";
		this.Rate_TrackingNumbersHeader.Type = StiSystemTextType.Expression;
		this.Rate_TrackingNumbersHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Rate_TrackingNumbersHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.Rate_TrackingNumbersHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.Rate_TrackingNumbersHeader.Indicator = null;
		this.Rate_TrackingNumbersHeader.Interaction = null;
		this.Rate_TrackingNumbersHeader.Margins = new StiMargins(2, 2, 2, 2);
		this.Rate_TrackingNumbersHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		// This number format applies only to numeric values. With an empty expression, it has
		// nothing to act on.
		this.Rate_TrackingNumbersHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.Rate_TrackingNumbersHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The net amount column: X 15.4 plus 2.2 reaches 17.6, where the rate column starts.
			NetAmountVatExcluded_TrackingNumersHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//NetAmountVatExcluded_TrackingNumersHeader
		
		this.NetAmountVatExcluded_TrackingNumersHeader.CanBreak = true;
		this.NetAmountVatExcluded_TrackingNumersHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0.0, 2.2, 0.6);
		this.NetAmountVatExcluded_TrackingNumersHeader.ComponentStyle = "Column_Field_Border";
		this.NetAmountVatExcluded_TrackingNumersHeader.DockStyle = StiDockStyle.Right;
		this.NetAmountVatExcluded_TrackingNumersHeader.EBPDefaultWidth = 2.2;
		this.NetAmountVatExcluded_TrackingNumersHeader.Expression = @"";
		this.NetAmountVatExcluded_TrackingNumersHeader.GrowToHeight = true;
		this.NetAmountVatExcluded_TrackingNumersHeader.Guid = "6928f966a964412fb87d3e86824c091c";
		this.NetAmountVatExcluded_TrackingNumersHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		this.NetAmountVatExcluded_TrackingNumersHeader.Name = "NetAmountVatExcluded_TrackingNumersHeader";
		this.NetAmountVatExcluded_TrackingNumersHeader.Type = StiSystemTextType.Expression;
		this.NetAmountVatExcluded_TrackingNumersHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.NetAmountVatExcluded_TrackingNumersHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.NetAmountVatExcluded_TrackingNumersHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.NetAmountVatExcluded_TrackingNumersHeader.Indicator = null;
		this.NetAmountVatExcluded_TrackingNumersHeader.Interaction = null;
		this.NetAmountVatExcluded_TrackingNumersHeader.Margins = new StiMargins(2, 2, 2, 2);
		this.NetAmountVatExcluded_TrackingNumersHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.NetAmountVatExcluded_TrackingNumersHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.NetAmountVatExcluded_TrackingNumersHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The discount-rate column: X 14.0 plus 1.4 reaches 15.4, where the net amount column
			// starts.
			UnitDiscountRate_TrackingNumbersHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//UnitDiscountRate_TrackingNumbersHeader
		
		this.UnitDiscountRate_TrackingNumbersHeader.CanBreak = true;
		this.UnitDiscountRate_TrackingNumbersHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.0, 0.0, 1.4, 0.6);
		this.UnitDiscountRate_TrackingNumbersHeader.ComponentStyle = "Column_Field_Border";
		this.UnitDiscountRate_TrackingNumbersHeader.DockStyle = StiDockStyle.Right;
		this.UnitDiscountRate_TrackingNumbersHeader.EBPDefaultWidth = 1.4;
		this.UnitDiscountRate_TrackingNumbersHeader.Expression = @"";
		this.UnitDiscountRate_TrackingNumbersHeader.GrowToHeight = true;
		this.UnitDiscountRate_TrackingNumbersHeader.Guid = "a8bfcc0b0af04c0aa4b5c6c32c663762";
		// HideZeros leaves the cell blank when the discount rate is 0, so lines without a discount
		// show no "0".
		this.UnitDiscountRate_TrackingNumbersHeader.HideZeros = true;
		this.UnitDiscountRate_TrackingNumbersHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		this.UnitDiscountRate_TrackingNumbersHeader.Name = "UnitDiscountRate_TrackingNumbersHeader";
		this.UnitDiscountRate_TrackingNumbersHeader.Type = StiSystemTextType.Expression;
		this.UnitDiscountRate_TrackingNumbersHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.UnitDiscountRate_TrackingNumbersHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.UnitDiscountRate_TrackingNumbersHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.UnitDiscountRate_TrackingNumbersHeader.Indicator = null;
		this.UnitDiscountRate_TrackingNumbersHeader.Interaction = null;
		this.UnitDiscountRate_TrackingNumbersHeader.Margins = new StiMargins(2, 2, 2, 2);
		this.UnitDiscountRate_TrackingNumbersHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.UnitDiscountRate_TrackingNumbersHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.UnitDiscountRate_TrackingNumbersHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The sale price column: X 11.8 plus 2.2 reaches 14.0, where the discount-rate column
			// starts.
			SalePriceVatExcluded_TrackingNumbersHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//SalePriceVatExcluded_TrackingNumbersHeader
		
		this.SalePriceVatExcluded_TrackingNumbersHeader.CanBreak = true;
		this.SalePriceVatExcluded_TrackingNumbersHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.8, 0.0, 2.2, 0.6);
		this.SalePriceVatExcluded_TrackingNumbersHeader.ComponentStyle = "Column_Field_Border";
		this.SalePriceVatExcluded_TrackingNumbersHeader.DockStyle = StiDockStyle.Right;
		this.SalePriceVatExcluded_TrackingNumbersHeader.EBPDefaultWidth = 2.2;
		this.SalePriceVatExcluded_TrackingNumbersHeader.Expression = @"";
		this.SalePriceVatExcluded_TrackingNumbersHeader.GrowToHeight = true;
		this.SalePriceVatExcluded_TrackingNumbersHeader.Guid = "414abb4d624441ada843bfb1275e2f71";
		this.SalePriceVatExcluded_TrackingNumbersHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		this.SalePriceVatExcluded_TrackingNumbersHeader.Name = "SalePriceVatExcluded_TrackingNumbersHeader";
		this.SalePriceVatExcluded_TrackingNumbersHeader.Type = StiSystemTextType.Expression;
		this.SalePriceVatExcluded_TrackingNumbersHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.SalePriceVatExcluded_TrackingNumbersHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.SalePriceVatExcluded_TrackingNumbersHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.SalePriceVatExcluded_TrackingNumbersHeader.Indicator = null;
		this.SalePriceVatExcluded_TrackingNumbersHeader.Interaction = null;
		this.SalePriceVatExcluded_TrackingNumbersHeader.Margins = new StiMargins(2, 2, 2, 2);
		this.SalePriceVatExcluded_TrackingNumbersHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.SalePriceVatExcluded_TrackingNumbersHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.SalePriceVatExcluded_TrackingNumbersHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The quantity column, the last of the right-docked ones: X 9.6 plus 2.2 reaches 11.8.
			// Its left edge at 9.6 is where the Description fill column ends.
			Quantity_TrackingNumbersHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Quantity_TrackingNumbersHeader
		
		this.Quantity_TrackingNumbersHeader.CanBreak = true;
		this.Quantity_TrackingNumbersHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.6, 0.0, 2.2, 0.6);
		this.Quantity_TrackingNumbersHeader.ComponentStyle = "Column_Field_Border";
		this.Quantity_TrackingNumbersHeader.DockStyle = StiDockStyle.Right;
		this.Quantity_TrackingNumbersHeader.EBPDefaultWidth = 2.2;
		this.Quantity_TrackingNumbersHeader.Expression = @"";
		this.Quantity_TrackingNumbersHeader.GrowToHeight = true;
		this.Quantity_TrackingNumbersHeader.Guid = "eb9edff35815404b9376fa2483654ca9";
		this.Quantity_TrackingNumbersHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		this.Quantity_TrackingNumbersHeader.Name = "Quantity_TrackingNumbersHeader";
		this.Quantity_TrackingNumbersHeader.Type = StiSystemTextType.Expression;
		this.Quantity_TrackingNumbersHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Quantity_TrackingNumbersHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.Quantity_TrackingNumbersHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.Quantity_TrackingNumbersHeader.Indicator = null;
		this.Quantity_TrackingNumbersHeader.Interaction = null;
		this.Quantity_TrackingNumbersHeader.Margins = new StiMargins(2, 2, 2, 2);
		this.Quantity_TrackingNumbersHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.Quantity_TrackingNumbersHeader.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.Quantity_TrackingNumbersHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The Description header, docked as fill and set up last of the seven. It runs from X
			// 2.2, the end of ItemId, to X 9.6, the start of Quantity.
			Description_TrackingNumbersHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Description_TrackingNumbersHeader
		
		this.Description_TrackingNumbersHeader.CanBreak = true;
		this.Description_TrackingNumbersHeader.CanGrow = true;
		this.Description_TrackingNumbersHeader.CanShrink = true;
		this.Description_TrackingNumbersHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.2, 0.0, 7.4, 0.6);
		// Column_Field_Border is the style name shared by every cell in both table bands.
		this.Description_TrackingNumbersHeader.ComponentStyle = "Column_Field_Border";
		// Fill docking gives the description all the width the fixed columns leave over, which is
		// 19.0 - 11.6 = 7.4 at the default widths.
		this.Description_TrackingNumbersHeader.DockStyle = StiDockStyle.Fill;
		this.Description_TrackingNumbersHeader.Expression = @"";
		this.Description_TrackingNumbersHeader.GrowToHeight = true;
		this.Description_TrackingNumbersHeader.Guid = "90b4dc5c496a4215b10b80a21df36b88";
		this.Description_TrackingNumbersHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		this.Description_TrackingNumbersHeader.Name = "Description_TrackingNumbersHeader";
		this.Description_TrackingNumbersHeader.Type = StiSystemTextType.Expression;
		this.Description_TrackingNumbersHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Description_TrackingNumbersHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// EBPDefaultWidth is null on the fill column, so changing the width of a fixed column
		// changes this one. For example, a rate column 1.8 wide instead of 1.4 would shrink
		// Description from 7.4 to 7.0.
		this.Description_TrackingNumbersHeader.EBPDefaultWidth = null;
		this.Description_TrackingNumbersHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.Description_TrackingNumbersHeader.Indicator = null;
		this.Description_TrackingNumbersHeader.Interaction = null;
		this.Description_TrackingNumbersHeader.Margins = new StiMargins(2, 2, 2, 2);
		this.Description_TrackingNumbersHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.Description_TrackingNumbersHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
	// Closes the header band. The data band that follows repeats the same columns for each related
	// row.
	this.SaleDocumentLineTrackingDispatchColumnHeaderBand.Interaction = null;
			// The data band for the tracked lines, 0.6 high at design Y 99.4, below the header
			// band at 98.0.
			SaleDocumentLineTrackingDispatchColumnBand = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			
		//SaleDocumentLineTrackingDispatchColumnBand
		
		this.SaleDocumentLineTrackingDispatchColumnBand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 99.4, 19.0, 0.6);
		// Starts disabled. SaleDocumentLineTrackingDispatchColumnBand_Conditions decides at print
		// time whether the tracked lines print.
		this.SaleDocumentLineTrackingDispatchColumnBand.BeforePrint += new System.EventHandler(this.SaleDocumentLineTrackingDispatchColumnBand_Conditions);
		// DataSourceName and DataRelationName carry the same name, so renaming the source means
		// renaming both.
		this.SaleDocumentLineTrackingDispatchColumnBand.DataSourceName = "SaleDocumentLineTrackingDispatch";
		// Rows come from the SaleDocumentLineTrackingDispatch source through a relation with the
		// same name, so the band lists only the rows related to the parent record.
		this.SaleDocumentLineTrackingDispatchColumnBand.DataRelationName = "SaleDocumentLineTrackingDispatch";
		this.SaleDocumentLineTrackingDispatchColumnBand.Enabled = false;
		this.SaleDocumentLineTrackingDispatchColumnBand.Guid = "5ccd8c3b39a54d7d96e903be403b346a";
		this.SaleDocumentLineTrackingDispatchColumnBand.Name = "SaleDocumentLineTrackingDispatchColumnBand";
		// An empty sort array keeps the rows in the order the source supplies.
		this.SaleDocumentLineTrackingDispatchColumnBand.Sort = new String[0];
		// As on the header band, the band itself draws no border. The lines come from the cells.
		this.SaleDocumentLineTrackingDispatchColumnBand.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.SaleDocumentLineTrackingDispatchColumnBand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		// BusinessObjectGuid is null, so the band is bound through the data source name above
		// rather than to a business object.
		this.SaleDocumentLineTrackingDispatchColumnBand.BusinessObjectGuid = null;
			// The first data cell, ItemId, docked left with a width of 2.2 so that it sits under
			// ItemId_TrackingNumbersHeader.
			ItemId_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//ItemId_TrackingNumbers_MovableField_HidableField
		
		this.ItemId_TrackingNumbers_MovableField_HidableField.Alias = "Code / Réf. client";
		// CanBreak lets a tall cell be split across a page break instead of moving whole to the
		// next page.
		this.ItemId_TrackingNumbers_MovableField_HidableField.CanBreak = true;
		this.ItemId_TrackingNumbers_MovableField_HidableField.CanGrow = true;
		this.ItemId_TrackingNumbers_MovableField_HidableField.CanShrink = true;
		this.ItemId_TrackingNumbers_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 0.0, 2.2, 0.6);
		this.ItemId_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
		this.ItemId_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Left;
		// The default width equals the 2.2 rectangle width, as on the header cell above it.
		this.ItemId_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 2.2;
		// The data cells start with empty expressions here, like their headers. The shown layout
		// does not give them any content.
		this.ItemId_TrackingNumbers_MovableField_HidableField.Expression = @"";
		this.ItemId_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
		this.ItemId_TrackingNumbers_MovableField_HidableField.Guid = "7a57cd8a48234d17b5c8c9ff71d321b5";
		this.ItemId_TrackingNumbers_MovableField_HidableField.Name = "ItemId_TrackingNumbers_MovableField_HidableField";
		this.ItemId_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.Expression;
		this.ItemId_TrackingNumbers_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.ItemId_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.ItemId_TrackingNumbers_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.ItemId_TrackingNumbers_MovableField_HidableField.Indicator = null;
		this.ItemId_TrackingNumbers_MovableField_HidableField.Interaction = null;
		this.ItemId_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2, 2, 2, 2);
		this.ItemId_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.ItemId_TrackingNumbers_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The rate data cell, under Rate_TrackingNumbersHeader at X 17.6 and 1.4 wide.
			Rate_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//Rate_TrackingNumbers_MovableField_HidableField
		
		this.Rate_TrackingNumbers_MovableField_HidableField.Alias = "TVA";
		this.Rate_TrackingNumbers_MovableField_HidableField.CanBreak = true;
		this.Rate_TrackingNumbers_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(17.6, 0.0, 1.4, 0.6);
		this.Rate_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
		this.Rate_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
		this.Rate_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 1.4;
		this.Rate_TrackingNumbers_MovableField_HidableField.Expression = @"";
		this.Rate_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
		this.Rate_TrackingNumbers_MovableField_HidableField.Guid = "580a621e2d3546c2b65a70cc9b26dfdb";
		// Data rows right-align their numbers, while the header above them is centred.
		this.Rate_TrackingNumbers_MovableField_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.Rate_TrackingNumbers_MovableField_HidableField.Name = "Rate_TrackingNumbers_MovableField_HidableField";
		this.Rate_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.Expression;
		this.Rate_TrackingNumbers_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.Rate_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.Rate_TrackingNumbers_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.Rate_TrackingNumbers_MovableField_HidableField.Indicator = null;
		this.Rate_TrackingNumbers_MovableField_HidableField.Interaction = null;
		this.Rate_TrackingNumbers_MovableField_HidableField.Margins = new StiMargins(2, 2, 2, 2);
		this.Rate_TrackingNumbers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.Rate_TrackingNumbers_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.Rate_TrackingNumbers_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The net amount data cell, at X 15.4 with a width of 2.2, under its header.
			NetAmountVatExcluded_TrackingNumers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//NetAmountVatExcluded_TrackingNumers_MovableField_HidableField
		
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Alias = "Montant HT";
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.CanBreak = true;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(15.4, 0.0, 2.2, 0.6);
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.EBPDefaultWidth = 2.2;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Expression = @"";
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.GrowToHeight = true;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Guid = "2a56a812e2ac44f5afad71a06832402e";
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Name = "NetAmountVatExcluded_TrackingNumers_MovableField_HidableField";
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Type = StiSystemTextType.Expression;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Indicator = null;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Interaction = null;
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.Margins = new StiMargins(2, 2, 2, 2);
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((255), (0), (0), (0)));
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.TextFormat = new StiNumberFormatService(1,",",2,"\u00A0",3,true,true," ");
		this.NetAmountVatExcluded_TrackingNumers_MovableField_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The discount-rate data cell, at X 14.0 with a width of 1.4, under its header.
			UnitDiscountRate_TrackingNumbers_MovableField_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			
		//UnitDiscountRate_TrackingNumbers_MovableField_HidableField
		
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Alias = "% Rem";
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.CanBreak = true;
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(14.0, 0.0, 1.4, 0.6);
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.ComponentStyle = "Column_Field_Border";
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.DockStyle = StiDockStyle.Right;
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.EBPDefaultWidth = 1.4;
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Expression = @"";
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.GrowToHeight = true;
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Guid = "467f757e217c4802bc68eebda36a7ddf";
		// As in the header, HideZeros prints a zero discount rate as a blank cell.
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.HideZeros = true;
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Name = "UnitDiscountRate_TrackingNumbers_MovableField_HidableField";
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Type = StiSystemTextType.Expression;
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192))))), 1d, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Indicator = null;
		// Interaction is cleared here as on every other cell, so this cell carries no interaction
		// settings.
		this.UnitDiscountRate_TrackingNumbers_MovableField_HidableField.Interaction = null;
			}
		#endregion setLoader
#endregion InitServices

#region EventsUserControlProperties

#region UserControlEvents

#endregion UserControlEvents
#endregion EventsUserControlProperties
    }
}
