/*
 * Builds, in code, part of a sale document report's layout with the Stimulsoft engine. It finishes
 * the financial-discount amount field and creates the remaining rows of the totals column (ecotax,
 * furniture ecotax, other taxes, VAT, total with VAT, deposits, net due and its document-currency
 * copy), two footnote lines under the totals, and eight vertical line primitives. It then defines
 * the named text styles, the page watermark and the printer settings. A second phase gives each
 * listed component its Page and Parent, and a third phase clears and refills the child lists of
 * the header, body, VAT and bank containers in a fixed order. Most amount rows choose their
 * figures with report expressions that switch on SaleDocument.CurrencyApplicationType. Components
 * reach their styles only through the style name string.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Print;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework;
using EBP.Framework.Windows;
using Stimulsoft.Report.Events;
using EBP.Invoicing.Module.Windows;

namespace Reports
{
	public partial class Facture_simple: EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Expects every component it touches to be constructed already: it reads fields such as
		/// FinancialDiscountAmount_HidableField, Amounts, Conteneur3, Conteneur4, Child1 and Page1
		/// without creating them, and a null one throws on the first member access. The steps run
		/// in a set order: create and configure components, then assign Page and Parent, then fill
		/// the child collections. A component created below the line that wires it would reach that
		/// wiring as null, so new components must be created above both wiring phases.
		/// </summary>
		public void InitializeComponent5() 
		{
			// The border sides are All but the line color is Transparent, so no frame is visible.
			// Its sibling rows instead use sides None with an opaque color. Changing only the
			// color here to something opaque would draw a full box around this one figure. Apart
			// from sides, color and Text27's pen style, every StiBorder in this method is built
			// with the same arguments.
			this.FinancialDiscountAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.All), System.Drawing.Color.Transparent, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FinancialDiscountAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.FinancialDiscountAmount_HidableField.EBPDefaultWidth = null;
			this.FinancialDiscountAmount_HidableField.Font = new System.Drawing.Font("Arial", 10f);
			this.FinancialDiscountAmount_HidableField.Indicator = null;
			this.FinancialDiscountAmount_HidableField.Interaction = null;
			this.FinancialDiscountAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// FromArgb(255, 0, 0, 0) is fully opaque black, the same color that
			// OtherTaxAmount_HidableField gets through Color.Black, so the two spellings print
			// identically.
			this.FinancialDiscountAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// This argument list is shared by the discount, other-tax, VAT, total-with-VAT and
			// deposit rows. The two ecotax rows use the same list except the seventh argument,
			// which is true there. When adding a new amount row, copy the exact list from its
			// neighbour so its formatting matches the rest of the column.
			this.FinancialDiscountAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.FinancialDiscountAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Total ecotax excluding VAT row of the totals column. Its ComponentStyle
			// "FixedFont_Field" links it by name to StyleFixedFont_Field defined further down.
			// That style turns off font, brush, border and text-option use, so the Arial 10 font
			// and transparent brush set below are what print, not the style's Microsoft Sans Serif
			// 8.
			this.EcotaxAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.EcotaxAmountVatExcluded.Alias = "Total Eco-contribution HT";
			// RectangleD is (left, top, width, height). The totals rows share width 3.6 and height
			// 0.6 and are spaced 0.6 apart: ecotax at 0.6, furniture ecotax 1.2, VAT 1.8, total
			// with VAT 2.4, deposits 3.0, net due 3.6 with height 0.8, and the currency net due at
			// 4.4 (3.6 + 0.8). Keep that chain consistent when inserting a row.
			this.EcotaxAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 3.6, 0.6);
			this.EcotaxAmountVatExcluded.ComponentStyle = "FixedFont_Field";
			// BeforePrint fires before the component renders, so
			// EcotaxAmountVatExcluded_Conditions is where this row's per-document condition runs.
			// The VAT, total-with-VAT and deposit rows get no BeforePrint subscription in this
			// method, so nothing here conditions them.
			this.EcotaxAmountVatExcluded.BeforePrint += new System.EventHandler(EcotaxAmountVatExcluded_Conditions);
			// Docking to Top makes the rows inside Amounts stack in their collection order from
			// the top of the container. Their layout then follows that order rather than the fixed
			// top coordinates alone.
			this.EcotaxAmountVatExcluded.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// IIF picks the document-currency amount with SaleDocument.DecimalCount decimals when
			// CurrencyApplicationType is 0, and otherwise the folder amount with
			// SettingsOptions_AmountDecimalNumber decimals. The format string is assembled at run
			// time: DecimalCount 2 yields "{0:N2}", so 1234.5 prints as 1,234.50 under an English
			// culture; the separators follow the culture in use. The \r\n sequences only break the
			// formula over lines inside the braces.
			this.EcotaxAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyEcotaxAmountVatExcluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.EcotaxAmountVatExcluded))\r\n}";
			this.EcotaxAmountVatExcluded.Guid = "9525f00359114b9f9dc8112ecacf802a";
			this.EcotaxAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.EcotaxAmountVatExcluded.Name = "EcotaxAmountVatExcluded";
			// At render time the text comes from the GetValue handler subscribed here, while
			// Expression holds the same formula in report syntax. A change to the calculation has
			// to be carried into both so that the designer view and the printed value agree.
			this.EcotaxAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxAmountVatExcluded__GetValue);
			this.EcotaxAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.EcotaxAmountVatExcluded.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Sides None means the Black color and width 1 are never drawn. They only matter if
			// someone switches on a side later.
			this.EcotaxAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EcotaxAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EcotaxAmountVatExcluded.EBPDefaultWidth = null;
			// Because FixedFont_Field disables font use, this Arial 10 is the font that actually
			// prints. Editing the style's font would not change this row.
			this.EcotaxAmountVatExcluded.Font = new System.Drawing.Font("Arial", 10f);
			this.EcotaxAmountVatExcluded.Indicator = null;
			this.EcotaxAmountVatExcluded.Interaction = null;
			this.EcotaxAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.EcotaxAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// The seventh argument is true here and on the furniture ecotax row, and false on the
			// other amount rows. Keep that difference when copying formats between rows.
			this.EcotaxAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.EcotaxAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Furniture ecotax row, one slot below the general ecotax row. Like that row, it has
			// its own BeforePrint condition handler and uses the FixedFont_Field style.
			this.EcotaxFurnitureAmountVatExcluded = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.EcotaxFurnitureAmountVatExcluded.Alias = "Total Eco-Part. Mobilier HT";
			this.EcotaxFurnitureAmountVatExcluded.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 3.6, 0.6);
			this.EcotaxFurnitureAmountVatExcluded.ComponentStyle = "FixedFont_Field";
			this.EcotaxFurnitureAmountVatExcluded.BeforePrint += new System.EventHandler(EcotaxFurnitureAmountVatExcluded_Conditions);
			this.EcotaxFurnitureAmountVatExcluded.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same two-branch pattern as the ecotax row, but both branches read the
			// ...IncludedToDueAmount variants of the furniture ecotax. With
			// CurrencyApplicationType 1 and AmountDecimalNumber 3, the format becomes "{0:N3}" and
			// 12.5 prints as 12.500 under an English culture.
			this.EcotaxFurnitureAmountVatExcluded.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyEcotaxFurnitureAmountVatExcludedIncludedToDueAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.EcotaxFurnitureAmountVatExcludedIncludedToDueAmount))\r\n}\r\n";
			this.EcotaxFurnitureAmountVatExcluded.Guid = "b302fb4d8fae485ea874975ec7405257";
			this.EcotaxFurnitureAmountVatExcluded.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.EcotaxFurnitureAmountVatExcluded.Name = "EcotaxFurnitureAmountVatExcluded";
			this.EcotaxFurnitureAmountVatExcluded.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.EcotaxFurnitureAmountVatExcluded__GetValue);
			this.EcotaxFurnitureAmountVatExcluded.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.EcotaxFurnitureAmountVatExcluded.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.EcotaxFurnitureAmountVatExcluded.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EcotaxFurnitureAmountVatExcluded.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EcotaxFurnitureAmountVatExcluded.EBPDefaultWidth = null;
			this.EcotaxFurnitureAmountVatExcluded.Font = new System.Drawing.Font("Arial", 10f);
			this.EcotaxFurnitureAmountVatExcluded.Indicator = null;
			this.EcotaxFurnitureAmountVatExcluded.Interaction = null;
			this.EcotaxFurnitureAmountVatExcluded.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.EcotaxFurnitureAmountVatExcluded.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.EcotaxFurnitureAmountVatExcluded.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, true, " ");
			this.EcotaxFurnitureAmountVatExcluded.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Other-taxes row. It is created with Enabled set to false, so it does not render
			// unless something turns it on at run time. It sits at top 5.4, below the net-due rows
			// rather than in the 0.6 sequence. It sets no ComponentStyle, so no named style
			// affects it.
			this.OtherTaxAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.OtherTaxAmount_HidableField.Alias = "Autres Taxes";
			this.OtherTaxAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.4, 3.6, 0.6);
			this.OtherTaxAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.OtherTaxAmount_HidableField.Enabled = false;
			this.OtherTaxAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyOtherTaxAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.OtherTaxAmount))\r\n}";
			this.OtherTaxAmount_HidableField.Guid = "5947be3c5fd2480ab6d003afaf3d4c02";
			this.OtherTaxAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.OtherTaxAmount_HidableField.Name = "OtherTaxAmount_HidableField";
			this.OtherTaxAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.OtherTaxAmount_HidableField__GetValue);
			this.OtherTaxAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.OtherTaxAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The light gray border color (216, 216, 216) has no visible effect because the sides
			// are None.
			this.OtherTaxAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (216)))), ((int) (((byte) (216)))), ((int) (((byte) (216))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.OtherTaxAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.OtherTaxAmount_HidableField.EBPDefaultWidth = null;
			this.OtherTaxAmount_HidableField.Font = new System.Drawing.Font("Arial", 10f);
			this.OtherTaxAmount_HidableField.Indicator = null;
			this.OtherTaxAmount_HidableField.Interaction = null;
			this.OtherTaxAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.OtherTaxAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.OtherTaxAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.OtherTaxAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// VAT total row. It has no BeforePrint subscription, so its visibility follows only
			// its container and its own Enabled state.
			this.VatAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.VatAmount_HidableField.Alias = "Total TVA";
			this.VatAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 3.6, 0.6);
			this.VatAmount_HidableField.ComponentStyle = "FixedFont_Field";
			this.VatAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Chooses CurrencyVatAmount or VatAmount with the same CurrencyApplicationType test
			// and decimal sources as the other rows. All rows in the column switch together, so
			// one document never mixes currencies across them.
			this.VatAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyVatAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.VatAmount))\r\n}";
			this.VatAmount_HidableField.Guid = "e350e11ba6fa43ca9b7c51d8828fc006";
			this.VatAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.VatAmount_HidableField.Name = "VatAmount_HidableField";
			this.VatAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.VatAmount_HidableField__GetValue);
			this.VatAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.VatAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.VatAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.VatAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.VatAmount_HidableField.EBPDefaultWidth = null;
			this.VatAmount_HidableField.Font = new System.Drawing.Font("Arial", 10f);
			this.VatAmount_HidableField.Indicator = null;
			this.VatAmount_HidableField.Interaction = null;
			this.VatAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.VatAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.VatAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.VatAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Total including VAT row, in the slot at 2.4 between VAT and deposits. Its expression
			// follows the same currency switch as its neighbours.
			this.AmountVatIncluded_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.AmountVatIncluded_HidableField.Alias = "Total TTC";
			this.AmountVatIncluded_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 3.6, 0.6);
			this.AmountVatIncluded_HidableField.ComponentStyle = "FixedFont_Field";
			this.AmountVatIncluded_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			this.AmountVatIncluded_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyAmountVatIncluded),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.AmountVatIncluded))\r\n}";
			this.AmountVatIncluded_HidableField.Guid = "0ec17d26ea944635acb6af652ef65edd";
			this.AmountVatIncluded_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.AmountVatIncluded_HidableField.Name = "AmountVatIncluded_HidableField";
			this.AmountVatIncluded_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.AmountVatIncluded_HidableField__GetValue);
			this.AmountVatIncluded_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.AmountVatIncluded_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.AmountVatIncluded_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.AmountVatIncluded_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.AmountVatIncluded_HidableField.EBPDefaultWidth = null;
			this.AmountVatIncluded_HidableField.Font = new System.Drawing.Font("Arial", 10f);
			this.AmountVatIncluded_HidableField.Indicator = null;
			this.AmountVatIncluded_HidableField.Interaction = null;
			this.AmountVatIncluded_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.AmountVatIncluded_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.AmountVatIncluded_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.AmountVatIncluded_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DepositAmount_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.DepositAmount_HidableField.Alias = "Acomptes";
			this.DepositAmount_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3, 3.6, 0.6);
			this.DepositAmount_HidableField.ComponentStyle = "FixedFont_Field";
			this.DepositAmount_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Adds the current and previous deposits before formatting, pairing amounts from the
			// same branch. For example, DepositCurrencyAmount 100 and
			// PreviousDepositCurrencyAmount 50 with DecimalCount 2 print 150.00. Replacing one
			// addend with its other-branch counterpart would sum figures from different currency
			// branches.
			this.DepositAmount_HidableField.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.DepositCurrencyAmount+SaleDocument.PreviousDepositCurrencyAmount),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.DepositAmount+SaleDocument.PreviousDepositAmount))\r\n}";
			this.DepositAmount_HidableField.Guid = "55411bd9a9434c00b2a83f07211618b9";
			this.DepositAmount_HidableField.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.DepositAmount_HidableField.Name = "DepositAmount_HidableField";
			this.DepositAmount_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.DepositAmount_HidableField__GetValue);
			this.DepositAmount_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.DepositAmount_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.DepositAmount_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DepositAmount_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DepositAmount_HidableField.EBPDefaultWidth = null;
			this.DepositAmount_HidableField.Font = new System.Drawing.Font("Arial", 10f);
			this.DepositAmount_HidableField.Indicator = null;
			this.DepositAmount_HidableField.Interaction = null;
			this.DepositAmount_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.DepositAmount_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.DepositAmount_HidableField.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ",", 2, "\u00A0", 3, true, false, " ");
			this.DepositAmount_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Net due row. It is taller than its siblings (0.8), uses the "TotalDue_Border_Field"
			// style, and is the only row in this column drawn with a top border, which separates
			// the due amount from the subtotals above it.
			this.Text74 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text74.Alias = "Net à payer";
			this.Text74.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6, 3.6, 0.8);
			this.Text74.ComponentStyle = "TotalDue_Border_Field";
			this.Text74.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Unlike the other rows, each branch appends a space and a currency label after the
			// number: SaleDocument.Symbol for document currency,
			// InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation otherwise. With
			// TotalDueAmount 1500 and AmountDecimalNumber 2, the folder branch prints 1,500.00
			// followed by a space and the abbreviation (English culture).
			this.Text74.Expression = "{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyTotalDueAmount)+\" \"+ (SaleDocument.Symbol) ,\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",SaleDocument.TotalDueAmount)+\" \"+(InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))\r\n}";
			this.Text74.Guid = "46fb912dc4674b87a7606971418e92be";
			this.Text74.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text74.Name = "Text74";
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text74.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text74.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The top border in gray (192, 192, 192) and the Microsoft Sans Serif 11 font set
			// below repeat the values of StyleTotalDue_Border_Field. Applying the style therefore
			// leaves the row's look unchanged, and a restyle should edit both places.
			this.Text74.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text74.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text74.EBPDefaultWidth = null;
			this.Text74.Font = new System.Drawing.Font("Microsoft Sans Serif", 11f);
			this.Text74.Indicator = null;
			this.Text74.Interaction = null;
			this.Text74.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text74.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// This is the only field in this method given a currency format. Its symbol argument
			// is a fixed literal, whereas the label the expression appends comes from document or
			// options data.
			this.Text74.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiCurrencyFormatService(3, 8, ",", 2, "\u00A0", 3, "€", true, false, " ");
			this.Text74.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second net-due figure, placed directly under Text74 at 4.4. It has no alias and no
			// TextFormat, and its BeforePrint handler Texte94_Conditions decides per document
			// whether it applies.
			this.Texte94 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 3.6, 0.6);
			this.Texte94.ComponentStyle = "FixedFont_Field";
			this.Texte94.BeforePrint += new System.EventHandler(Texte94_Conditions);
			this.Texte94.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Two brace groups separated by a literal space: the formatted CurrencyTotalDueAmount,
			// then SaleDocument.Symbol. There is no IIF, so it always shows the document-currency
			// figure whatever CurrencyApplicationType holds. For example, 99.9 with DecimalCount 2
			// prints 99.90, then a space and the symbol.
			this.Texte94.Expression = "{Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",SaleDocument.CurrencyTotalDueAmount)} {SaleDocument.Symbol}";
			this.Texte94.Guid = "ca0d3aefbd0c4ac981f8ea3efd88545e";
			this.Texte94.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Texte94.Name = "Texte94";
			this.Texte94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte94__GetValue);
			this.Texte94.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Texte94.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte94.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte94.EBPDefaultWidth = null;
			// Bold Arial 11 makes this figure stand out more than the regular-weight rows above
			// it. Since FixedFont_Field disables font use, this explicit font is what prints.
			this.Texte94.Font = new System.Drawing.Font("Arial", 11f, ((System.Drawing.FontStyle) ((System.Drawing.FontStyle.Bold))));
			this.Texte94.Indicator = null;
			this.Texte94.Interaction = null;
			this.Texte94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.Texte94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amounts and Conteneur3 are not created here; these lines only clear Interaction on
			// instances that already exist. The same applies to Conteneur4 and Child1 below.
			this.Amounts.Interaction = null;
			this.Conteneur3.Interaction = null;
			// Equivalent-value line ("Contrevaleur") under the totals. It spans the full width of
			// 8 inside Conteneur4 rather than the 3.6 totals column, and uses a smaller Arial 8
			// font.
			this.TotalDueEquivalent = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TotalDueEquivalent.Alias = "Contrevaleur";
			this.TotalDueEquivalent.CanGrow = true;
			this.TotalDueEquivalent.CanShrink = true;
			// Shares the exact rectangle of Text27 (0, 9.4, 8, 0.6). Both are docked Top in
			// Conteneur4, so their collection order decides which one sits above the other.
			this.TotalDueEquivalent.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 8, 0.6);
			this.TotalDueEquivalent.ComponentStyle = "FixedFont_Field";
			this.TotalDueEquivalent.BeforePrint += new System.EventHandler(TotalDueEquivalent_Conditions);
			this.TotalDueEquivalent.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Created disabled, so this line does not render unless it is enabled at run time.
			// TotalDueEquivalent_Conditions is the BeforePrint hook attached to it.
			this.TotalDueEquivalent.Enabled = false;
			// "Soit " is literal text, followed by the folder TotalDueAmount multiplied by
			// SettingsOptions_ConversionRate and always formatted with two decimals, then a space
			// and the exchange currency abbreviation. For example, 200 × 0.5 prints "Soit 100.00 "
			// plus the abbreviation (English culture). It uses the folder amount even when the
			// document is in its own currency.
			this.TotalDueEquivalent.Expression = "Soit {Format(\"{0:N2}\", SaleDocument.TotalDueAmount*InvoicingOptionsEntity.SettingsOptions_ConversionRate)} {InvoicingOptionsEntity.SettingsOptions_ExchangeValueCurrencyAbbreviation}";
			this.TotalDueEquivalent.Guid = "f4cae701c14a4a8fb5edd1d542b7597b";
			this.TotalDueEquivalent.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.TotalDueEquivalent.Name = "TotalDueEquivalent";
			// Combined with CanGrow and CanShrink, both shift modes let the line's height follow
			// its text in either direction and move the components below by the same difference.
			this.TotalDueEquivalent.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.TotalDueEquivalent.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TotalDueEquivalent__GetValue);
			this.TotalDueEquivalent.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.TotalDueEquivalent.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TotalDueEquivalent.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TotalDueEquivalent.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TotalDueEquivalent.EBPDefaultWidth = null;
			this.TotalDueEquivalent.Font = new System.Drawing.Font("Arial", 8f);
			this.TotalDueEquivalent.Indicator = null;
			this.TotalDueEquivalent.Interaction = null;
			this.TotalDueEquivalent.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TotalDueEquivalent.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.TotalDueEquivalent.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Ecotax footnote line under the totals. Its expression often produces an empty
			// string, and CanShrink with both shift modes lets the line collapse when it is empty
			// instead of leaving a blank gap.
			this.Text27 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text27.CanGrow = true;
			this.Text27.CanShrink = true;
			this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 8, 0.6);
			this.Text27.ComponentStyle = "FixedFont_Field";
			this.Text27.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The document-currency branch is taken only when CurrencyApplicationType is 0 and
			// CurrencyTotalDueAmount is non-zero; otherwise the folder branch runs. In either
			// branch the text is empty when IsEcotaxAmountIncludedToDueAmount is true or the
			// ecotax amount is 0. Example: type 0, due 50, not included,
			// CurrencyEcotaxAmountVatIncluded 3.5, DecimalCount 2 gives "Dont un total de 3.50",
			// then the symbol with no space, then " TTC d'éco-contribution".
			this.Text27.Expression = "{IIF(SaleDocument.CurrencyApplicationType==0 && SaleDocument.CurrencyTotalDueAmount!=0,\r\nIIF( SaleDocument.IsEcotaxAmountIncludedToDueAmount==false,\r\nIIF(SaleDocument.CurrencyEcotaxAmountVatIncluded==0,\r\n\t\"\",\"Dont un total de \" + Format(\"{0:N\"+SaleDocument.DecimalCount+\"}\",\r\n\tSaleDocument.CurrencyEcotaxAmountVatIncluded)+ SaleDocument.Symbol + \" TTC d'éco-contribution\"),\r\n\"\"),\r\nIIF( SaleDocument.IsEcotaxAmountIncludedToDueAmount==false,\r\nIIF(SaleDocument.EcotaxAmountVatIncluded==0,\r\n\t\"\",\"Dont un total de \" + Format(\"{0:N\"+InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber+\"}\",\r\n\tSaleDocument.EcotaxAmountVatIncluded)+InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + \" TTC d'éco-contribution\"),\r\n\"\"))\r\n}";
			this.Text27.Guid = "170f159b7eb0408599461c2f08da1763";
			this.Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text27.Name = "Text27";
			// Both shift modes let the empty-string case shrink the line and pull the following
			// components up, and let longer text push them down.
			this.Text27.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// All sides are listed, but PenStyle None means no border line is drawn. It is the
			// only border in this method built with that pen style.
			this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.All), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text27.EBPDefaultWidth = null;
			this.Text27.Font = new System.Drawing.Font("Arial", 9f);
			this.Text27.Indicator = null;
			this.Text27.Interaction = null;
			this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Conteneur4.Interaction = null;
			// Clears the identifier on the existing Child1 band. Unlike the components created
			// here, it gets no GUID string in this method.
			this.Child1.Guid = ((string) (null));
			this.Child1.Interaction = null;
			// Thin vertical rules parented directly to Page1, each 0.0254 wide. Their top
			// coordinates (47.6 to 61.2) place them by absolute page position rather than inside a
			// container.
			this.LigneVerticale5 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 49.6, 0.0254, 0.8);
			this.LigneVerticale5.Color = System.Drawing.Color.Black;
			this.LigneVerticale5.Guid = "48524049c53b44db864284ab52e72f58";
			this.LigneVerticale5.Name = "LigneVerticale5";
			// Start and end caps use StiCapStyle.None, so the line ends plainly. The size and
			// color arguments only matter if a cap style is chosen.
			this.LigneVerticale5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale5.Interaction = null;
			this.LigneVerticale5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine7 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.VerticalLine7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 49.6, 0.0254, 0.8);
			this.VerticalLine7.Color = System.Drawing.Color.Black;
			this.VerticalLine7.Guid = "f5667a9a9a004e788b41c3162547fd41";
			this.VerticalLine7.Name = "VerticalLine7";
			this.VerticalLine7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.VerticalLine7.Interaction = null;
			this.VerticalLine7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale4 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 47.6, 0.0254, 1.2);
			this.LigneVerticale4.Color = System.Drawing.Color.Black;
			this.LigneVerticale4.Guid = "d79544ecb5bf463782575a1fefe85efb";
			this.LigneVerticale4.Name = "LigneVerticale4";
			this.LigneVerticale4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale4.Interaction = null;
			this.LigneVerticale4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This rectangle is identical to LigneVerticale5's (2.8, 49.6, 0.0254, 0.8), so the
			// two draw on top of each other. Moving or deleting only one leaves the other in
			// place.
			this.LigneVerticale6 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale6.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 49.6, 0.0254, 0.8);
			this.LigneVerticale6.Color = System.Drawing.Color.Black;
			this.LigneVerticale6.Guid = "ad585520328d4c56a58f9ed254a20657";
			this.LigneVerticale6.Name = "LigneVerticale6";
			this.LigneVerticale6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale6.Interaction = null;
			this.LigneVerticale6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This rectangle is identical to VerticalLine7's (6.2, 49.6), so these two also
			// coincide on the page.
			this.LigneVerticale7 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 49.6, 0.0254, 0.8);
			this.LigneVerticale7.Color = System.Drawing.Color.Black;
			this.LigneVerticale7.Guid = "251f46c8dac24f369d0d8e4a01365845";
			this.LigneVerticale7.Name = "LigneVerticale7";
			this.LigneVerticale7.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale7.Interaction = null;
			this.LigneVerticale7.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// At left 5.6 like LigneVerticale4, but lower on the page (59.4) and 1 tall.
			// LigneVerticale9 and LigneVerticale10 below repeat the 2.8 and 6.2 columns at 61.2.
			this.LigneVerticale8 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 59.4, 0.0254, 1);
			this.LigneVerticale8.Color = System.Drawing.Color.Black;
			this.LigneVerticale8.Guid = "a0bf0a634e2543c0b92a1ec19bd3e925";
			this.LigneVerticale8.Name = "LigneVerticale8";
			this.LigneVerticale8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale8.Interaction = null;
			this.LigneVerticale8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale9 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 61.2, 0.0254, 0.8);
			this.LigneVerticale9.Color = System.Drawing.Color.Black;
			this.LigneVerticale9.Guid = "94864ef5fc4a4c189ceeb77bc25a6720";
			this.LigneVerticale9.Name = "LigneVerticale9";
			this.LigneVerticale9.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale9.Interaction = null;
			this.LigneVerticale9.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale10 = new EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive();
			this.LigneVerticale10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 61.2, 0.0254, 0.8);
			this.LigneVerticale10.Color = System.Drawing.Color.Black;
			this.LigneVerticale10.Guid = "86cdb403c6504621b5a58f21d0154e3e";
			this.LigneVerticale10.Name = "LigneVerticale10";
			this.LigneVerticale10.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.LigneVerticale10.Interaction = null;
			this.LigneVerticale10.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.Page1.ExcelSheetValue = ((string) (null));
			this.Page1.Interaction = null;
			// Page margins of 1 on every side frame the printable area in which the bands and the
			// absolutely placed lines sit.
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(1, 1, 1, 1);
			// Watermark object assigned to Page1 in the wiring phase below. Here it gets a
			// 60-degree angle, a very large Arial 170.25 font and no image.
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Angle = 60;
			this.Page1_Watermark.AspectRatio = true;
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 170.25f);
			this.Page1_Watermark.Image = null;
			// Alpha 30 out of 255 makes the watermark text a faint translucent black, so the
			// content printed beneath it stays readable.
			this.Page1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (30)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Created here and assigned to the report's PrinterSettings near the end of this
			// section, so it must exist before that assignment runs.
			this.Devis_simple_HT_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			this.ReportKindId = ((string) (null));
			// Named styles start here. Components find them only through the Name string
			// (ComponentStyle = "FixedFont_Field" and so on), so renaming a style's Name silently
			// detaches every component that refers to it.
			this.StyleColumn_Header_Border = new Stimulsoft.Report.StiStyle();
			this.StyleColumn_Header_Border.AllowUseHorAlignment = true;
			this.StyleColumn_Header_Border.AllowUseVertAlignment = true;
			this.StyleColumn_Header_Border.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			// Header style: centered horizontally and vertically, with an all-sides light gray
			// (192) border on a lighter gray (220) fill. The AllowUse alignment flags let the
			// style impose that alignment on the components that use it.
			this.StyleColumn_Header_Border.Name = "Column_Header_Border";
			this.StyleColumn_Header_Border.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleColumn_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.All), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleColumn_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (220)))), ((int) (((byte) (220)))), ((int) (((byte) (220))))));
			this.StyleColumn_Header_Border.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			this.StyleColumn_Header_Border.Image = null;
			this.StyleColumn_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Right and bottom borders only, so adjacent cells of a column grid share single lines
			// instead of doubling them. Only vertical alignment is allowed to apply, and this
			// style sets no VertAlignment of its own.
			this.StyleColumn_Field_Border = new Stimulsoft.Report.StiStyle();
			this.StyleColumn_Field_Border.AllowUseVertAlignment = true;
			this.StyleColumn_Field_Border.Name = "Column_Field_Border";
			this.StyleColumn_Field_Border.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleColumn_Field_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleColumn_Field_Border.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f);
			this.StyleColumn_Field_Border.Image = null;
			this.StyleColumn_Field_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Same light gray line on all four sides with a transparent fill, for field cells that
			// need a complete frame of their own.
			this.StyleColumnAllBorders_Field_Border = new Stimulsoft.Report.StiStyle();
			this.StyleColumnAllBorders_Field_Border.Name = "ColumnAllBorders_Field_Border";
			this.StyleColumnAllBorders_Field_Border.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.All), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleColumnAllBorders_Field_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleColumnAllBorders_Field_Border.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			this.StyleColumnAllBorders_Field_Border.Image = null;
			this.StyleColumnAllBorders_Field_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Top border only, with Arial 8 in plain black, for a footer row that closes the
			// column grid above it.
			this.StyleColumnFooter_Border = new Stimulsoft.Report.StiStyle();
			this.StyleColumnFooter_Border.Name = "ColumnFooter_Border";
			this.StyleColumnFooter_Border.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleColumnFooter_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleColumnFooter_Border.Font = new System.Drawing.Font("Arial", 8f);
			this.StyleColumnFooter_Border.Image = null;
			this.StyleColumnFooter_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// AllowUseBrush is false, so the gray fill defined here is not applied and captions
			// keep their own brush.
			this.StyleAmountCaption_Header = new Stimulsoft.Report.StiStyle();
			this.StyleAmountCaption_Header.AllowUseBrush = false;
			this.StyleAmountCaption_Header.Name = "AmountCaption_Header";
			this.StyleAmountCaption_Header.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleAmountCaption_Header.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (220)))), ((int) (((byte) (220)))), ((int) (((byte) (220))))));
			this.StyleAmountCaption_Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			this.StyleAmountCaption_Header.Image = null;
			this.StyleAmountCaption_Header.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// The name "_Field" begins with an underscore. Any ComponentStyle reference must match
			// it exactly, underscore included.
			this.Style_Field = new Stimulsoft.Report.StiStyle();
			this.Style_Field.Name = "_Field";
			this.Style_Field.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Style_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Style_Field.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			this.Style_Field.Image = null;
			this.Style_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Container variant of the amount captions header. Unlike StyleAmountCaption_Header,
			// it keeps brush use on and adds an all-sides light gray border.
			this.StyleAmountCaptionContainer_Header_Border = new Stimulsoft.Report.StiStyle();
			this.StyleAmountCaptionContainer_Header_Border.Name = "AmountCaptionContainer_Header_Border";
			this.StyleAmountCaptionContainer_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.All), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleAmountCaptionContainer_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (220)))), ((int) (((byte) (220)))), ((int) (((byte) (220))))));
			this.StyleAmountCaptionContainer_Header_Border.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			this.StyleAmountCaptionContainer_Header_Border.Image = null;
			this.StyleAmountCaptionContainer_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Brush and text-option use are turned off, so components keep their own fill and text
			// options. The top light gray border and the font still apply.
			this.StyleTotalDueCaption_Border_Header = new Stimulsoft.Report.StiStyle();
			this.StyleTotalDueCaption_Border_Header.AllowUseBrush = false;
			this.StyleTotalDueCaption_Border_Header.AllowUseTextOptions = false;
			this.StyleTotalDueCaption_Border_Header.Name = "TotalDueCaption_Border_Header";
			this.StyleTotalDueCaption_Border_Header.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTotalDueCaption_Border_Header.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (220)))), ((int) (((byte) (220)))), ((int) (((byte) (220))))));
			this.StyleTotalDueCaption_Border_Header.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			this.StyleTotalDueCaption_Border_Header.Image = null;
			this.StyleTotalDueCaption_Border_Header.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Used by the net-due row Text74. Its top border and Microsoft Sans Serif 11 font
			// match the values Text74 sets for itself.
			this.StyleTotalDue_Border_Field = new Stimulsoft.Report.StiStyle();
			this.StyleTotalDue_Border_Field.Name = "TotalDue_Border_Field";
			this.StyleTotalDue_Border_Field.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Top), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleTotalDue_Border_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleTotalDue_Border_Field.Font = new System.Drawing.Font("Microsoft Sans Serif", 11f);
			this.StyleTotalDue_Border_Field.Image = null;
			this.StyleTotalDue_Border_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// The name "Column 2" contains a space, unlike the other style names here. References
			// must spell it exactly.
			this.StyleColumn_2 = new Stimulsoft.Report.StiStyle();
			this.StyleColumn_2.AllowUseVertAlignment = true;
			this.StyleColumn_2.Name = "Column 2";
			this.StyleColumn_2.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleColumn_2.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.Right | Stimulsoft.Base.Drawing.StiBorderSides.Bottom), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleColumn_2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleColumn_2.Font = new System.Drawing.Font("Arial", 9f);
			this.StyleColumn_2.Image = null;
			this.StyleColumn_2.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// AllowUseFont is false, so the document title keeps its own font while taking this
			// style's centering, border and fill.
			this.StyleDocumentTitle_Header_Border = new Stimulsoft.Report.StiStyle();
			this.StyleDocumentTitle_Header_Border.AllowUseFont = false;
			this.StyleDocumentTitle_Header_Border.AllowUseHorAlignment = true;
			this.StyleDocumentTitle_Header_Border.AllowUseVertAlignment = true;
			this.StyleDocumentTitle_Header_Border.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.StyleDocumentTitle_Header_Border.Name = "DocumentTitle_Header_Border";
			this.StyleDocumentTitle_Header_Border.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.StyleDocumentTitle_Header_Border.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.All), System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (192)))), ((int) (((byte) (192)))), ((int) (((byte) (192))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleDocumentTitle_Header_Border.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (220)))), ((int) (((byte) (220)))), ((int) (((byte) (220))))));
			this.StyleDocumentTitle_Header_Border.Font = new System.Drawing.Font("Microsoft Sans Serif", 10f);
			this.StyleDocumentTitle_Header_Border.Image = null;
			this.StyleDocumentTitle_Header_Border.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			// Font, brush, border formatting, border sides and text options are all excluded from
			// use. Components with this style therefore keep those settings from their own
			// properties, and editing the font, brush or border here changes none of the totals
			// rows.
			this.StyleFixedFont_Field = new Stimulsoft.Report.StiStyle();
			this.StyleFixedFont_Field.AllowUseBorderFormatting = false;
			this.StyleFixedFont_Field.AllowUseBorderSides = false;
			this.StyleFixedFont_Field.AllowUseBrush = false;
			this.StyleFixedFont_Field.AllowUseFont = false;
			this.StyleFixedFont_Field.AllowUseTextOptions = false;
			this.StyleFixedFont_Field.Name = "FixedFont_Field";
			this.StyleFixedFont_Field.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.StyleFixedFont_Field.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.StyleFixedFont_Field.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f);
			this.StyleFixedFont_Field.Image = null;
			this.StyleFixedFont_Field.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int) (((byte) (255)))), ((int) (((byte) (0)))), ((int) (((byte) (0)))), ((int) (((byte) (0))))));
			this.Tags = ((string[]) (null));
			// Hands the report the printer settings object created earlier in this method.
			this.PrinterSettings = Devis_simple_HT_PrinterSettings;
			
			// Wiring phase: each component gets its Page and its Parent. Parent sets the container
			// relationship; the Components lists further down hold the child order.
			this.Page1.Report = this;
			this.Page1.Watermark = Page1_Watermark;
			this.CompanyInformation4.Page = this.Page1;
			this.CompanyInformation4.Parent = this.Page1;
			this.PageInformation.Page = this.Page1;
			// Nesting can go several levels deep. PageInformation hangs under CompanyInformation4,
			// which itself hangs under Page1.
			this.PageInformation.Parent = this.CompanyInformation4;
			this.CompanyInformation_Border.Page = this.Page1;
			this.CompanyInformation_Border.Parent = this.CompanyInformation4;
			this.CompanyInformation.Page = this.Page1;
			this.CompanyInformation.Parent = this.CompanyInformation4;
			this.Text1.Page = this.Page1;
			this.Text1.Parent = this.Page1;
			// Header tree: ebpTemplateHeader2 contains the customer and document blocks, a few
			// captions, and Conteneur1 for logo and company details. The customer contact and
			// customer texts sit one level lower, under ebpTemplateHeader2_Customer.
			this.ebpTemplateHeader2.Page = this.Page1;
			this.ebpTemplateHeader2.Parent = this.Page1;
			this.ebpTemplateHeader2_Customer.Page = this.Page1;
			this.ebpTemplateHeader2_Customer.Parent = this.ebpTemplateHeader2;
			this.ebpTemplateHeader2_CustomerMainContact.Page = this.Page1;
			this.ebpTemplateHeader2_CustomerMainContact.Parent = this.ebpTemplateHeader2_Customer;
			this.Text2.Page = this.Page1;
			this.Text2.Parent = this.ebpTemplateHeader2_Customer;
			this.Text3.Page = this.Page1;
			this.Text3.Parent = this.ebpTemplateHeader2_Customer;
			this.Text5.Page = this.Page1;
			this.Text5.Parent = this.ebpTemplateHeader2_Customer;
			this.Text6.Page = this.Page1;
			this.Text6.Parent = this.ebpTemplateHeader2_Customer;
			this.Text7.Page = this.Page1;
			this.Text7.Parent = this.ebpTemplateHeader2_Customer;
			this.Text8.Page = this.Page1;
			this.Text8.Parent = this.ebpTemplateHeader2_Customer;
			this.TextHeader2CustomerPhone_HidableField.Page = this.Page1;
			this.TextHeader2CustomerPhone_HidableField.Parent = this.ebpTemplateHeader2_Customer;
			this.TextHeader2CustomerGsm_HidableField.Page = this.Page1;
			this.TextHeader2CustomerGsm_HidableField.Parent = this.ebpTemplateHeader2_Customer;
			this.TextHeader2CustomerMail_HidableField.Page = this.Page1;
			this.TextHeader2CustomerMail_HidableField.Parent = this.ebpTemplateHeader2_Customer;
			this.ebpTemplateHeader2_Document.Page = this.Page1;
			this.ebpTemplateHeader2_Document.Parent = this.ebpTemplateHeader2;
			this.Texte14.Page = this.Page1;
			this.Texte14.Parent = this.ebpTemplateHeader2_Document;
			this.Texte13.Page = this.Page1;
			this.Texte13.Parent = this.ebpTemplateHeader2_Document;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.ebpTemplateHeader2_Document;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Page = this.Page1;
			this.ebpTemplateHeader2_CustomerSettlementModeHeader.Parent = this.ebpTemplateHeader2_Document;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Page = this.Page1;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader.Parent = this.ebpTemplateHeader2_Document;
			this.Texte16.Page = this.Page1;
			this.Texte16.Parent = this.ebpTemplateHeader2_Document;
			this.Texte15.Page = this.Page1;
			this.Texte15.Parent = this.ebpTemplateHeader2_Document;
			this.Texte17.Page = this.Page1;
			this.Texte17.Parent = this.ebpTemplateHeader2_Document;
			this.ebpTemplateHeader2_CustomerSettlementMode.Page = this.Page1;
			this.ebpTemplateHeader2_CustomerSettlementMode.Parent = this.ebpTemplateHeader2_Document;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Page = this.Page1;
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber.Parent = this.ebpTemplateHeader2_Document;
			this.Texte19.Page = this.Page1;
			this.Texte19.Parent = this.ebpTemplateHeader2_Document;
			this.Texte30.Page = this.Page1;
			this.Texte30.Parent = this.ebpTemplateHeader2_Document;
			this.Texte28.Page = this.Page1;
			this.Texte28.Parent = this.ebpTemplateHeader2;
			this.Texte20.Page = this.Page1;
			this.Texte20.Parent = this.ebpTemplateHeader2;
			this.Texte92.Page = this.Page1;
			this.Texte92.Parent = this.ebpTemplateHeader2;
			this.Conteneur1.Page = this.Page1;
			this.Conteneur1.Parent = this.ebpTemplateHeader2;
			this.ebpTemplateHeader2_Logo.Page = this.Page1;
			// The logo image sits three levels under the header: ebpTemplateHeader2 > Conteneur1 >
			// ebpTemplateHeader2_Logo > ebpTemplateHeader2_ImageLogo.
			this.ebpTemplateHeader2_Logo.Parent = this.Conteneur1;
			this.ebpTemplateHeader2_ImageLogo.Page = this.Page1;
			this.ebpTemplateHeader2_ImageLogo.Parent = this.ebpTemplateHeader2_Logo;
			this.ebpTemplateHeader2_Company.Page = this.Page1;
			this.ebpTemplateHeader2_Company.Parent = this.Conteneur1;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.ebpTemplateHeader2_Company;
			this.Text78.Page = this.Page1;
			this.Text78.Parent = this.ebpTemplateHeader2_Company;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.ebpTemplateHeader2_Company;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.ebpTemplateHeader2_Company;
			this.Text79.Page = this.Page1;
			this.Text79.Parent = this.ebpTemplateHeader2_Company;
			this.Text80.Page = this.Page1;
			this.Text80.Parent = this.ebpTemplateHeader2_Company;
			this.TextHeader2CompanyPhone_HidableField.Page = this.Page1;
			this.TextHeader2CompanyPhone_HidableField.Parent = this.ebpTemplateHeader2_Company;
			this.TextHeader2CompanyGsm_HidableField.Page = this.Page1;
			this.TextHeader2CompanyGsm_HidableField.Parent = this.ebpTemplateHeader2_Company;
			this.TextHeader2CompanyFax_HidableField.Page = this.Page1;
			this.TextHeader2CompanyFax_HidableField.Parent = this.ebpTemplateHeader2_Company;
			this.TextHeader2CompanyWebSite_HidableField.Page = this.Page1;
			this.TextHeader2CompanyWebSite_HidableField.Parent = this.ebpTemplateHeader2_Company;
			this.TextHeader2CompanyMail_HidableField.Page = this.Page1;
			this.TextHeader2CompanyMail_HidableField.Parent = this.ebpTemplateHeader2_Company;
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Page = this.Page1;
			this.TextHeader2HumanServicesSimpleAgreement_HidableField.Parent = this.ebpTemplateHeader2_Company;
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Page = this.Page1;
			this.TextHeader2HumanServicesqualityAgreement_HidableField.Parent = this.ebpTemplateHeader2_Company;
			this.Text25.Page = this.Page1;
			this.Text25.Parent = this.ebpTemplateHeader2;
			this.ChildBand1.Page = this.Page1;
			this.ChildBand1.Parent = this.Page1;
			this.DocumentReference.Page = this.Page1;
			this.DocumentReference.Parent = this.ChildBand1;
			this.BodyColumnHeaderBand.Page = this.Page1;
			this.BodyColumnHeaderBand.Parent = this.Page1;
			this.ItemIdColumnHeader.Page = this.Page1;
			this.ItemIdColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.RateColumnHeader.Page = this.Page1;
			this.RateColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.NetAmountVatExcludedColumnHeader.Page = this.Page1;
			this.NetAmountVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.SalePriceVatExcludedColumnHeader.Page = this.Page1;
			this.SalePriceVatExcludedColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.QuantityColumnHeader.Page = this.Page1;
			this.QuantityColumnHeader.Parent = this.BodyColumnHeaderBand;
			this.DescriptionColumnHeader.Page = this.Page1;
			this.DescriptionColumnHeader.Parent = this.BodyColumnHeaderBand;
			// Makes ebpTemplateHeader2 the master component of the body column band, so the line
			// rows are produced in relation to that component rather than independently.
			this.BodyColumnBand.MasterComponent = this.ebpTemplateHeader2;
			this.BodyColumnBand.Page = this.Page1;
			this.BodyColumnBand.Parent = this.Page1;
			this.ItemIdColumn_MovableField_HidableField.Page = this.Page1;
			this.ItemIdColumn_MovableField_HidableField.Parent = this.BodyColumnBand;
			this.RateColumn_HidableField_MovableField.Page = this.Page1;
			this.RateColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
			this.NetAmountVatExcludedColumn_HidableField_MovableField.Page = this.Page1;
			this.NetAmountVatExcludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
			this.SalePriceVatExcludedColumn_HidableField_MovableField.Page = this.Page1;
			this.SalePriceVatExcludedColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
			this.QuantityColumn_HidableField_MovableField.Page = this.Page1;
			this.QuantityColumn_HidableField_MovableField.Parent = this.BodyColumnBand;
			this.DescriptionColumn_MovableField.Page = this.Page1;
			this.DescriptionColumn_MovableField.Parent = this.BodyColumnBand;
			// The empty-line band repeats the six body columns (item id, rate, net amount, sale
			// price, quantity, description) one for one. A column added to the body band needs a
			// matching header and empty-line cell to keep the grid aligned.
			this.BodyColumnEmptyLineBand.Page = this.Page1;
			this.BodyColumnEmptyLineBand.Parent = this.Page1;
			this.ItemIdColumnEmptyLine.Page = this.Page1;
			this.ItemIdColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
			this.RateColumnEmptyLine.Page = this.Page1;
			this.RateColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
			this.NetAmountVatExcludedColumnEmptyLine.Page = this.Page1;
			this.NetAmountVatExcludedColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
			this.SalePriceVatExcludedColumnEmptyLine.Page = this.Page1;
			this.SalePriceVatExcludedColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
			this.QuantityColumnEmptyLine.Page = this.Page1;
			this.QuantityColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
			this.DescriptionColumnEmptyLine.Page = this.Page1;
			this.DescriptionColumnEmptyLine.Parent = this.BodyColumnEmptyLineBand;
			this.Footer1.Page = this.Page1;
			this.Footer1.Parent = this.Page1;
			this.Pied1.Page = this.Page1;
			this.Pied1.Parent = this.Page1;
			this.Child1.Page = this.Page1;
			this.Child1.Parent = this.Page1;
			// Child1 holds the closing part of the document: the obligatory mention, Panel7 with
			// VAT, ecotax and bank blocks, tax panels and approval, and Conteneur4 with the
			// totals.
			this.ObligatoryInvoiceMention.Page = this.Page1;
			this.ObligatoryInvoiceMention.Parent = this.Child1;
			this.Panel7.Page = this.Page1;
			this.Panel7.Parent = this.Child1;
			this.Panel5.Page = this.Page1;
			this.Panel5.Parent = this.Panel7;
			this.Conteneur5.Page = this.Page1;
			this.Conteneur5.Parent = this.Panel5;
			this.Container2.Page = this.Page1;
			this.Container2.Parent = this.Conteneur5;
			// VatAmounts holds three rate slots (Rate, Rate1, Rate2), each paired with
			// DetailVatAmountN_DetailAmountVatExcluded and DetailVatAmountN_DetailVatAmount, plus
			// three caption texts.
			this.VatAmounts.Page = this.Page1;
			this.VatAmounts.Parent = this.Container2;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.VatAmounts;
			this.Text35.Page = this.Page1;
			this.Text35.Parent = this.VatAmounts;
			this.Text36.Page = this.Page1;
			this.Text36.Parent = this.VatAmounts;
			this.DetailVatAmount0_DetailVatAmount.Page = this.Page1;
			this.DetailVatAmount0_DetailVatAmount.Parent = this.VatAmounts;
			this.DetailVatAmount0_DetailAmountVatExcluded.Page = this.Page1;
			this.DetailVatAmount0_DetailAmountVatExcluded.Parent = this.VatAmounts;
			this.Rate.Page = this.Page1;
			this.Rate.Parent = this.VatAmounts;
			this.Rate2.Page = this.Page1;
			this.Rate2.Parent = this.VatAmounts;
			this.DetailVatAmount2_DetailAmountVatExcluded.Page = this.Page1;
			this.DetailVatAmount2_DetailAmountVatExcluded.Parent = this.VatAmounts;
			this.DetailVatAmount1_DetailAmountVatExcluded.Page = this.Page1;
			this.DetailVatAmount1_DetailAmountVatExcluded.Parent = this.VatAmounts;
			this.DetailVatAmount1_DetailVatAmount.Page = this.Page1;
			this.DetailVatAmount1_DetailVatAmount.Parent = this.VatAmounts;
			this.DetailVatAmount2_DetailVatAmount.Page = this.Page1;
			this.DetailVatAmount2_DetailVatAmount.Parent = this.VatAmounts;
			this.Rate1.Page = this.Page1;
			this.Rate1.Parent = this.VatAmounts;
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.Container2;
			// The ecotax and furniture ecotax VAT tables each hold twelve texts under Container2.
			// Text82 and Text98 sit beside them in Container2 rather than inside either table.
			this.EcoTaxVatAmounts.Page = this.Page1;
			this.EcoTaxVatAmounts.Parent = this.Container2;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.EcoTaxVatAmounts;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.EcoTaxVatAmounts;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.EcoTaxVatAmounts;
			this.Text93.Page = this.Page1;
			this.Text93.Parent = this.EcoTaxVatAmounts;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.EcoTaxVatAmounts;
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.EcoTaxVatAmounts;
			this.Text85.Page = this.Page1;
			this.Text85.Parent = this.EcoTaxVatAmounts;
			this.Text92.Page = this.Page1;
			this.Text92.Parent = this.EcoTaxVatAmounts;
			this.Text91.Page = this.Page1;
			this.Text91.Parent = this.EcoTaxVatAmounts;
			this.Text90.Page = this.Page1;
			this.Text90.Parent = this.EcoTaxVatAmounts;
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.EcoTaxVatAmounts;
			this.Text89.Page = this.Page1;
			this.Text89.Parent = this.EcoTaxVatAmounts;
			this.Text98.Page = this.Page1;
			this.Text98.Parent = this.Container2;
			this.EcoTaxFurnitureVatAmounts.Page = this.Page1;
			this.EcoTaxFurnitureVatAmounts.Parent = this.Container2;
			this.Text99.Page = this.Page1;
			this.Text99.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text100.Page = this.Page1;
			this.Text100.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text101.Page = this.Page1;
			this.Text101.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text102.Page = this.Page1;
			this.Text102.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text103.Page = this.Page1;
			this.Text103.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text104.Page = this.Page1;
			this.Text104.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text105.Page = this.Page1;
			this.Text105.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text106.Page = this.Page1;
			this.Text106.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text107.Page = this.Page1;
			this.Text107.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text108.Page = this.Page1;
			this.Text108.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text109.Page = this.Page1;
			this.Text109.Parent = this.EcoTaxFurnitureVatAmounts;
			this.Text110.Page = this.Page1;
			this.Text110.Parent = this.EcoTaxFurnitureVatAmounts;
			this.BankAccount.Page = this.Page1;
			this.BankAccount.Parent = this.Conteneur5;
			this.Text76.Page = this.Page1;
			this.Text76.Parent = this.BankAccount;
			this.Text77.Page = this.Page1;
			this.Text77.Parent = this.BankAccount;
			this.Text94.Page = this.Page1;
			this.Text94.Parent = this.BankAccount;
			this.Text95.Page = this.Page1;
			this.Text95.Parent = this.BankAccount;
			this.Text96.Page = this.Page1;
			this.Text96.Parent = this.BankAccount;
			this.Panel6.Page = this.Page1;
			this.Panel6.Parent = this.Panel5;
			// Taxes contains a caption (Texte126) and three panels of seven texts each: Panel1,
			// Panel3 and Panel2.
			this.Taxes.Page = this.Page1;
			this.Taxes.Parent = this.Panel7;
			this.Texte126.Page = this.Page1;
			this.Texte126.Parent = this.Taxes;
			this.Panel1.Page = this.Page1;
			this.Panel1.Parent = this.Taxes;
			this.Texte127.Page = this.Page1;
			this.Texte127.Parent = this.Panel1;
			this.Texte128.Page = this.Page1;
			this.Texte128.Parent = this.Panel1;
			this.Texte129.Page = this.Page1;
			this.Texte129.Parent = this.Panel1;
			this.Texte130.Page = this.Page1;
			this.Texte130.Parent = this.Panel1;
			this.Texte131.Page = this.Page1;
			this.Texte131.Parent = this.Panel1;
			this.Texte132.Page = this.Page1;
			this.Texte132.Parent = this.Panel1;
			this.Texte133.Page = this.Page1;
			this.Texte133.Parent = this.Panel1;
			this.Panel3.Page = this.Page1;
			this.Panel3.Parent = this.Taxes;
			this.Text72.Page = this.Page1;
			this.Text72.Parent = this.Panel3;
			this.Text38.Page = this.Page1;
			this.Text38.Parent = this.Panel3;
			this.Text17.Page = this.Page1;
			this.Text17.Parent = this.Panel3;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.Panel3;
			this.Text41.Page = this.Page1;
			this.Text41.Parent = this.Panel3;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.Panel3;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.Panel3;
			this.Panel2.Page = this.Page1;
			this.Panel2.Parent = this.Taxes;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.Panel2;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.Panel2;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.Panel2;
			this.Text67.Page = this.Page1;
			this.Text67.Parent = this.Panel2;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.Panel2;
			this.Text69.Page = this.Page1;
			this.Text69.Parent = this.Panel2;
			this.Text70.Page = this.Page1;
			this.Text70.Parent = this.Panel2;
			this.Approved.Page = this.Page1;
			this.Approved.Parent = this.Panel7;
			// The totals area nests as Child1 > Conteneur4 > Conteneur3 > AmountsCaptions and
			// Amounts. The caption column and the amount column are siblings, so their rows line
			// up only because both stack in matching order and heights.
			this.Conteneur4.Page = this.Page1;
			this.Conteneur4.Parent = this.Child1;
			this.Conteneur3.Page = this.Page1;
			this.Conteneur3.Parent = this.Conteneur4;
			this.AmountsCaptions.Page = this.Page1;
			this.AmountsCaptions.Parent = this.Conteneur3;
			// Each caption here pairs with a row in Amounts: excluding VAT, discount, after
			// discount, shipping, invoicing charges, after discount and shipping, financial
			// discount, ecotax, furniture ecotax, other tax, VAT, including VAT, deposits, then
			// Text73 and Texte93 facing Text74 and Texte94.
			this.AmountVatExcludedHeader.Page = this.Page1;
			this.AmountVatExcludedHeader.Parent = this.AmountsCaptions;
			this.DiscountAmountHeader.Page = this.Page1;
			this.DiscountAmountHeader.Parent = this.AmountsCaptions;
			this.AmountVatExcludedWithDiscountHeader.Page = this.Page1;
			this.AmountVatExcludedWithDiscountHeader.Parent = this.AmountsCaptions;
			this.ShippingAmountVatExcludedHeader.Page = this.Page1;
			this.ShippingAmountVatExcludedHeader.Parent = this.AmountsCaptions;
			this.InvoicingChargesAmountVatExcludedHeader.Page = this.Page1;
			this.InvoicingChargesAmountVatExcludedHeader.Parent = this.AmountsCaptions;
			this.AmountVatExcludedWithDiscountAndShippingHeader.Page = this.Page1;
			this.AmountVatExcludedWithDiscountAndShippingHeader.Parent = this.AmountsCaptions;
			this.FinancialDiscountAmountHeader.Page = this.Page1;
			this.FinancialDiscountAmountHeader.Parent = this.AmountsCaptions;
			this.EcotaxAmountVatExcludedHeader.Page = this.Page1;
			this.EcotaxAmountVatExcludedHeader.Parent = this.AmountsCaptions;
			this.EcotaxFurnitureAmountVatExcludedHeader.Page = this.Page1;
			this.EcotaxFurnitureAmountVatExcludedHeader.Parent = this.AmountsCaptions;
			this.OtherTaxAmountHeader.Page = this.Page1;
			this.OtherTaxAmountHeader.Parent = this.AmountsCaptions;
			this.VatAmountHeader.Page = this.Page1;
			this.VatAmountHeader.Parent = this.AmountsCaptions;
			this.AmountVatIncludedHeader.Page = this.Page1;
			this.AmountVatIncludedHeader.Parent = this.AmountsCaptions;
			this.DepositAmountHeader.Page = this.Page1;
			this.DepositAmountHeader.Parent = this.AmountsCaptions;
			this.Text73.Page = this.Page1;
			this.Text73.Parent = this.AmountsCaptions;
			this.Texte93.Page = this.Page1;
			this.Texte93.Parent = this.AmountsCaptions;
			this.Amounts.Page = this.Page1;
			this.Amounts.Parent = this.Conteneur3;
			this.AmountVatExcluded_HidableField.Page = this.Page1;
			this.AmountVatExcluded_HidableField.Parent = this.Amounts;
			this.DiscountAmount_HidableField.Page = this.Page1;
			this.DiscountAmount_HidableField.Parent = this.Amounts;
			this.AmountVatExcludedWithDiscount_HidableField.Page = this.Page1;
			this.AmountVatExcludedWithDiscount_HidableField.Parent = this.Amounts;
			this.ShippingAmountVatExcluded_HidableField.Page = this.Page1;
			this.ShippingAmountVatExcluded_HidableField.Parent = this.Amounts;
			this.InvoicingChargesAmountVatExcluded_HidableField.Page = this.Page1;
			this.InvoicingChargesAmountVatExcluded_HidableField.Parent = this.Amounts;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Page = this.Page1;
			this.AmountVatExcludedWithDiscountAndShipping_HidableField.Parent = this.Amounts;
			this.FinancialDiscountAmount_HidableField.Page = this.Page1;
			this.FinancialDiscountAmount_HidableField.Parent = this.Amounts;
			this.EcotaxAmountVatExcluded.Page = this.Page1;
			this.EcotaxAmountVatExcluded.Parent = this.Amounts;
			this.EcotaxFurnitureAmountVatExcluded.Page = this.Page1;
			this.EcotaxFurnitureAmountVatExcluded.Parent = this.Amounts;
			this.OtherTaxAmount_HidableField.Page = this.Page1;
			this.OtherTaxAmount_HidableField.Parent = this.Amounts;
			this.VatAmount_HidableField.Page = this.Page1;
			this.VatAmount_HidableField.Parent = this.Amounts;
			this.AmountVatIncluded_HidableField.Page = this.Page1;
			this.AmountVatIncluded_HidableField.Parent = this.Amounts;
			this.DepositAmount_HidableField.Page = this.Page1;
			this.DepositAmount_HidableField.Parent = this.Amounts;
			this.Text74.Page = this.Page1;
			this.Text74.Parent = this.Amounts;
			this.Texte94.Page = this.Page1;
			this.Texte94.Parent = this.Amounts;
			// The equivalent-value and ecotax footnote lines belong to Conteneur4, outside
			// Conteneur3, so they span the container's full width under both columns.
			this.TotalDueEquivalent.Page = this.Page1;
			this.TotalDueEquivalent.Parent = this.Conteneur4;
			this.Text27.Page = this.Page1;
			this.Text27.Parent = this.Conteneur4;
			// All eight vertical lines are parented to the page itself, so band growth or
			// shrinking does not move them.
			this.LigneVerticale5.Page = this.Page1;
			this.LigneVerticale5.Parent = this.Page1;
			this.VerticalLine7.Page = this.Page1;
			this.VerticalLine7.Parent = this.Page1;
			this.LigneVerticale4.Page = this.Page1;
			this.LigneVerticale4.Parent = this.Page1;
			this.LigneVerticale6.Page = this.Page1;
			this.LigneVerticale6.Parent = this.Page1;
			this.LigneVerticale7.Page = this.Page1;
			this.LigneVerticale7.Parent = this.Page1;
			this.LigneVerticale8.Page = this.Page1;
			this.LigneVerticale8.Parent = this.Page1;
			this.LigneVerticale9.Page = this.Page1;
			this.LigneVerticale9.Parent = this.Page1;
			this.LigneVerticale10.Page = this.Page1;
			this.LigneVerticale10.Parent = this.Page1;
			// Subscribes the report-level EndRender handler after the whole component tree is
			// wired, so it runs once rendering has finished.
			this.EndRender += new System.EventHandler(this.Devis_simple_HTWordsToEnd__EndRender);
			// Clear before AddRange keeps the child list from collecting duplicates if this method
			// runs again on the same instances. The array order is the order the container holds
			// its children in.
			this.CompanyInformation4.Components.Clear();
			this.CompanyInformation4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.PageInformation,
			this.CompanyInformation_Border,
			this.CompanyInformation});
			// The customer block lists its main contact first, then Text2 to Text8 and the hidable
			// phone, mobile and mail fields.
			this.ebpTemplateHeader2_Customer.Components.Clear();
			this.ebpTemplateHeader2_Customer.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ebpTemplateHeader2_CustomerMainContact,
			this.Text2,
			this.Text3,
			this.Text5,
			this.Text6,
			this.Text7,
			this.Text8,
			this.TextHeader2CustomerPhone_HidableField,
			this.TextHeader2CustomerGsm_HidableField,
			this.TextHeader2CustomerMail_HidableField});
			// The document block holds captions and values such as settlement mode and
			// intracommunity VAT number as separate texts. A caption and its value sit at
			// different positions in this array.
			this.ebpTemplateHeader2_Document.Components.Clear();
			this.ebpTemplateHeader2_Document.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Texte14,
			this.Texte13,
			this.Text59,
			this.ebpTemplateHeader2_CustomerSettlementModeHeader,
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader,
			this.Texte16,
			this.Texte15,
			this.Texte17,
			this.ebpTemplateHeader2_CustomerSettlementMode,
			this.ebpTemplateHeader2_CustomerIntracommunityVatNumber,
			this.Texte19,
			this.Texte30});
			this.ebpTemplateHeader2_Logo.Components.Clear();
			this.ebpTemplateHeader2_Logo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ebpTemplateHeader2_ImageLogo});
			this.ebpTemplateHeader2_Company.Components.Clear();
			this.ebpTemplateHeader2_Company.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text84,
			this.Text78,
			this.Text57,
			this.Text58,
			this.Text79,
			this.Text80,
			this.TextHeader2CompanyPhone_HidableField,
			this.TextHeader2CompanyGsm_HidableField,
			this.TextHeader2CompanyFax_HidableField,
			this.TextHeader2CompanyWebSite_HidableField,
			this.TextHeader2CompanyMail_HidableField,
			this.TextHeader2HumanServicesSimpleAgreement_HidableField,
			this.TextHeader2HumanServicesqualityAgreement_HidableField});
			// Conteneur1 is filled after its two sub-blocks have received their own children, then
			// is itself added to ebpTemplateHeader2 in the next step.
			this.Conteneur1.Components.Clear();
			this.Conteneur1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ebpTemplateHeader2_Logo,
			this.ebpTemplateHeader2_Company});
			// Top-level header order: customer block, document block, three captions, logo and
			// company container, then Text25.
			this.ebpTemplateHeader2.Components.Clear();
			this.ebpTemplateHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ebpTemplateHeader2_Customer,
			this.ebpTemplateHeader2_Document,
			this.Texte28,
			this.Texte20,
			this.Texte92,
			this.Conteneur1,
			this.Text25});
			this.ChildBand1.Components.Clear();
			this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.DocumentReference});
			this.BodyColumnHeaderBand.Components.Clear();
			this.BodyColumnHeaderBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ItemIdColumnHeader,
			this.RateColumnHeader,
			this.NetAmountVatExcludedColumnHeader,
			this.SalePriceVatExcludedColumnHeader,
			this.QuantityColumnHeader,
			this.DescriptionColumnHeader});
			// Body columns are listed in the same order as their headers and empty-line cells:
			// item id, rate, net amount, sale price, quantity, description. Keeping the three
			// lists parallel keeps the columns matched.
			this.BodyColumnBand.Components.Clear();
			this.BodyColumnBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ItemIdColumn_MovableField_HidableField,
			this.RateColumn_HidableField_MovableField,
			this.NetAmountVatExcludedColumn_HidableField_MovableField,
			this.SalePriceVatExcludedColumn_HidableField_MovableField,
			this.QuantityColumn_HidableField_MovableField,
			this.DescriptionColumn_MovableField});
			this.BodyColumnEmptyLineBand.Components.Clear();
			this.BodyColumnEmptyLineBand.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.ItemIdColumnEmptyLine,
			this.RateColumnEmptyLine,
			this.NetAmountVatExcludedColumnEmptyLine,
			this.SalePriceVatExcludedColumnEmptyLine,
			this.QuantityColumnEmptyLine,
			this.DescriptionColumnEmptyLine});
			// The VAT detail texts are listed in a mixed order (slot 0, then Rate and Rate2, slot
			// 2, slot 1). Positions come from each text's own rectangle, not from its place in
			// this array.
			this.VatAmounts.Components.Clear();
			this.VatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text39,
			this.Text35,
			this.Text36,
			this.DetailVatAmount0_DetailVatAmount,
			this.DetailVatAmount0_DetailAmountVatExcluded,
			this.Rate,
			this.Rate2,
			this.DetailVatAmount2_DetailAmountVatExcluded,
			this.DetailVatAmount1_DetailAmountVatExcluded,
			this.DetailVatAmount1_DetailVatAmount,
			this.DetailVatAmount2_DetailVatAmount,
			this.Rate1});
			this.EcoTaxVatAmounts.Components.Clear();
			this.EcoTaxVatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text81,
			this.Text83,
			this.Text49,
			this.Text93,
			this.Text87,
			this.Text86,
			this.Text85,
			this.Text92,
			this.Text91,
			this.Text90,
			this.Text88,
			this.Text89});
			this.EcoTaxFurnitureVatAmounts.Components.Clear();
			this.EcoTaxFurnitureVatAmounts.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text99,
			this.Text100,
			this.Text101,
			this.Text102,
			this.Text103,
			this.Text104,
			this.Text105,
			this.Text106,
			this.Text107,
			this.Text108,
			this.Text109,
			this.Text110});
			// Container2 stacks the VAT table, the Text82 caption, the ecotax VAT table, the
			// Text98 caption and the furniture ecotax VAT table, in that order.
			this.Container2.Components.Clear();
			this.Container2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.VatAmounts,
			this.Text82,
			this.EcoTaxVatAmounts,
			this.Text98,
			this.EcoTaxFurnitureVatAmounts});
			// The bank account block receives its five texts last. Its parent Conteneur5 was set
			// to hold it in the Parent wiring above.
			this.BankAccount.Components.Clear();
			this.BankAccount.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
			this.Text76,
			this.Text77,
			this.Text94,
			this.Text95,
			this.Text96});
		}
	}
}
