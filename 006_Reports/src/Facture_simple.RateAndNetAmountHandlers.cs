/*
 * Styles and fills two columns of the detail rows of a sale document report: the rate column and
 * the column of the net amount excluding VAT. For each column, a conditions handler picks the
 * first case that matches the current SaleDocumentLine and sets the cell's text colour, font,
 * transparent background, left and right borders, and enables the cell. The cases depend on line
 * type, IsPrintable, NomenclatureLevel and NotIncluded. A GetValue handler computes the cell's
 * text. Both handlers read SaleDocumentLine, so the engine must have it positioned on the row
 * being rendered. A row that matches no case keeps the component's designed settings.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;

using EBP.Framework.Windows.Report.BandReportServices.Components;
using EBP.Framework.Windows.Report;
using EBP.Invoicing.Module.Windows.Reports;
using EBP.Invoicing.Module.Windows.Reports.DataSources;

namespace Reports
{
	//<summary>
	//<para>Métadonnées : Devis simple HT.</para>
	//</summary>
	public partial class Facture_simple : BandReport
	{
		#region Event handlers
		/// <summary>
		/// Runs for each rendered rate cell. The sender is cast to the text brush, brush, border
		/// and component interfaces, so it must implement all of them. Every branch also requires
		/// RateColumn_HidableField_MovableField.Enabled, so a disabled column is never re-enabled
		/// here and gets no styling.
		/// </summary>
		private void RateColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// Branches are tested top to bottom and only the first match applies. Non-item lines
			// and lines with IsPrintable equal to 2 get transparent text, so the value is drawn
			// invisibly while the side borders remain. The NotIncluded cases for each level come
			// before the plain level cases; if they were moved after, a level 1 NotIncluded line
			// would match the plain level 1 case and lose its italic. Example: level 3 NotIncluded
			// gives silver italic 6.75 pt; level 3 alone gives silver regular 6.75 pt; level 0
			// NotIncluded gives black italic 9.75 pt; level 0 otherwise is left untouched.
			if (RateColumn_HidableField_MovableField.Enabled && !Convert.ToBoolean(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font(familyName:"Arial",emSize: 9F, style: FontStyle.Regular, unit: GraphicsUnit.Point, gdiCharSet: ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font(familyName:"Arial",  emSize:8F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font(familyName:"Arial", emSize:6.75F, style: FontStyle.Italic), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
			else if (RateColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
			{((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))), StiConditionPermissions.All);((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;((StiComponent)sender).Enabled = true;}
		}

		/// <summary>
		/// Value getter.
		/// 02_02_Detail.RateColumn_HidableField_MovableField evenement.
		/// </summary>
		/// <param name="sender">The event sender</param>
		/// <param name="e">The get value event arguments</param>
		public void RateColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The raw rate goes through CheckExcelValue with the sender before the column's
			// TextFormat formats it. No decimal count or ecotax is applied here, unlike in the net
			// amount getter below.
			e.Value = RateColumn_HidableField_MovableField.TextFormat.Format(CheckExcelValue(sender, SaleDocumentLine.Rate));
		}

		/// <summary>
		/// Follows the same first-match pattern as the rate handler. It adds an extra first case
		/// for the VAT-excluded subtotal line and uses a few different sizes: 9.75 pt for non-item
		/// lines and 8 pt italic for level 2 NotIncluded lines.
		/// </summary>
		private void NetAmountVatExcludedColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
		{
			// The subtotal test comes first, so a subtotal line gets bold black text whatever the
			// item-line test below returns for it. If it were placed later, such a line could fall
			// into the transparent non-item case instead.
			if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.LineType==(int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Each branch assigns a clone of the border before changing Side, so the left and
				// right sides are set on the copy and not on the border object the component held
				// before.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && !Convert.ToBoolean(InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType)))
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Other non-item lines get transparent text in 9.75 pt regular, with the side
				// borders kept.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0))),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.IsPrintable == 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Transparent);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Reached only by item lines that are not subtotals. IsPrintable equal to 2 also
				// hides the text, here at 8 pt.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 8F),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// NotIncluded lines with NomenclatureLevel above 2 get silver italic 6.75 pt. The
				// three NotIncluded-by-level cases precede the plain level cases so that they take
				// precedence for those lines.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Level 2 NotIncluded lines get dark gray italic 8 pt. The rate column uses 8.25
				// pt for the same case, so the two cells of one row differ in size.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 8F, FontStyle.Italic),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Level 1 NotIncluded lines get gray italic 9 pt.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Silver);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// The plain level cases repeat the colours and sizes of the NotIncluded ones
				// without italic. This one covers levels above 2 in silver 6.75 pt.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 6.75F),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.DarkGray);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Level 2 lines get dark gray 8.25 pt, matching the rate column.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 8.25F),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Gray);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// Level 1 lines get gray 9 pt.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 9F),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
			else if (NetAmountVatExcludedColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
			{
				((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Black);
				((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
				// All levels from 1 upward are matched above, so only NotIncluded lines with
				// NomenclatureLevel 0 or below reach this case and get black italic 9.75 pt. An
				// item line with level below 1, NotIncluded false and IsPrintable other than 2
				// matches nothing and keeps its design.
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,
					new Font("Arial", 9.75F, FontStyle.Italic, GraphicsUnit.Point, ((byte)(0))),
					StiConditionPermissions.All);
				((IStiBorder)sender).Border = (StiBorder)((IStiBorder)sender).Border.Clone();
				((IStiBorder)sender).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
				((StiComponent)sender).Enabled = true;
			}
		}

		/// <summary>
		/// Value getter. 02_02_Detail.NetAmountVatExcludedColumn_HidableField_MovableField evenement.
		/// </summary>
		/// <param name="sender">The event sender.</param>
		/// <param name="e">The get value event arguments.</param>
		public void NetAmountVatExcludedColumn_HidableField_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Builds the text as a string before TextFormat sees it. Subtotal lines show
			// NetAmountVatExcluded plus Sous_total_HT with two decimals. When
			// IncludeEcotaxFurnitureInDueAmount is set, other lines add the ecotax furniture
			// amount. CurrencyApplicationType 0 uses the currency amounts with
			// SaleDocument.DecimalCount decimals; any other value uses the base amounts with
			// SettingsOptions_AmountDecimalNumber decimals. Example: DecimalCount 3, currency net
			// 12.5 and ecotax 0.75 build the pattern {0:N3} and show 13.25 with three decimals.
			// Because IIF is called as a method, all its argument expressions are evaluated for
			// every line, including the ones not returned.
			e.Value = NetAmountVatExcludedColumn_HidableField_MovableField.TextFormat.Format(
				CheckExcelValue(
					sender,
					IIF(
						SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL,
						Format("{0:N2}", SaleDocumentLine.NetAmountVatExcluded + Sous_total_HT),
						IIF(
							SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount,
							IIF(
								SaleDocument.CurrencyApplicationType == 0,
								Format("{0:N" + SaleDocument.DecimalCount + "}",
									SaleDocumentLine.CurrencyNetAmountVatExcluded +
									SaleDocumentLine.CurrencyEcotaxFurnitureAmountVatExcluded),
								Format(
									"{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}",
									SaleDocumentLine.NetAmountVatExcluded +
									SaleDocumentLine.EcotaxFurnitureAmountVatExcluded)
								)
							,
							IIF(
								SaleDocument.CurrencyApplicationType == 0,
								Format("{0:N" + SaleDocument.DecimalCount + "}",
									SaleDocumentLine.CurrencyNetAmountVatExcluded),
								Format(
									"{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}",
									SaleDocumentLine.NetAmountVatExcluded))
							)
						)
					)
				);
		}
		#endregion
	}
}
