/*
 * Event handlers for a simple invoice band report built on Stimulsoft components. GetValue
 * handlers build the text of line and VAT-table cells from the current SaleDocument,
 * SaleDocumentLine and InvoicingOptionsEntity values. Conditions handlers hide cells or whole
 * containers whose amounts are zero. Amount cells choose between the document currency fields,
 * formatted with SaleDocument.DecimalCount, and the folder currency fields, formatted with
 * SettingsOptions_AmountDecimalNumber, based on CurrencyApplicationType. The body band's
 * BeforePrint and AfterPrint handlers and Pied1_AfterPrint share the running sums Sous_total_HT
 * and Sous_total_TTC: level-0 lines add to them before printing, and a subtotal line or the Pied1
 * footer clears them after printing.
 */
namespace Reports {
    
    /// <summary>
    /// Facture_simple
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Builds the line's description cell from four RTF fragments, passed to ConvertRtf as
        /// header/value pairs. The first is the description in italic 7-point type (\fs14 counts
        /// half-points). The other three are italic and use the gray colour 125,121,116: the
        /// eco-contribution sentence, a separator, and the furniture eco-contribution sentence. The
        /// eco-contribution sentence is empty when LineType is 14 or the chosen amount is zero. It
        /// uses the document currency fields, DecimalCount and Symbol only when
        /// CurrencyApplicationType is 0 and CurrencyTotalDueAmount is non-zero. Otherwise it uses
        /// the line's folder amounts with AmountDecimalNumber and FolderCurrencyAbbreviation.
        /// </summary>
        public void DescriptionColumn_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            // IsEcotaxAmountIncludedToDueAmount false selects the VAT-excluded total and unit
            // amounts; true selects the VAT-included ones. Example with DecimalCount 2, a total of
            // 3 and a unit amount of 1.5: the format becomes "{0:N2}", and the text reads "Dont
            // une éco-contribution totale (HT) : 3.00", then Symbol, then "  , soit 1.50", Symbol
            // and "  unitaire" (separators follow the culture). The separator is " / " only when
            // EcotaxFurnitureId and EcotaxId are both non-empty. In folder currency the furniture
            // sentence uses PricesDecimalNumber, and it appends the VAT-excluded sale price after
            // " sur P.U : " only when IncludeEcotaxFurnitureInDueAmount is set.
            e.Value = base.ConvertRtf(new object[] {
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\uc1\pard\i\f0\fs14\{}
", base.ToString(SaleDocumentLine.Description), @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\i\f0\fs14\{}
", base.ToString(base.IIF((SaleDocumentLine.LineType == 14), "", base.IIF(((SaleDocument.CurrencyApplicationType == 0)  
                            && (SaleDocument.CurrencyTotalDueAmount != new System.Decimal(0))), base.IIF((SaleDocument.IsEcotaxAmountIncludedToDueAmount == false), base.IIF((SaleDocumentLine.CurrencyEcotaxAmountVatExcluded
                                == new System.Decimal(0)), "", (("Dont une éco-contribution totale (HT) : " + (base.Format(("{0:N" 
                                    + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyEcotaxAmountVatExcluded) + (SaleDocument.Symbol 
                                    + ("  , soit " + (base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyUnitEcotaxAmountVatExcluded) + (SaleDocument.Symbol + "  unitaire")))))))), base.IIF((SaleDocumentLine.CurrencyEcotaxAmountVatIncluded
                                == new System.Decimal(0)), "", ("Montant total éco-contribution : " + (base.Format(("{0:N" 
                                    + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyEcotaxAmountVatIncluded) + (SaleDocument.Symbol 
                                    + (" soit  un montant unitaire : " + (base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyUnitEcotaxAmountVatIncluded) + SaleDocument.Symbol))))))), base.IIF((SaleDocument.IsEcotaxAmountIncludedToDueAmount
                        == false), base.IIF((SaleDocumentLine.EcotaxAmountVatExcluded == new System.Decimal(0)), "", (("Dont une éco-contribution totale (HT) : " + (base.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocumentLine.EcotaxAmountVatExcluded) + (InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                + (" , soit " + (base.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocumentLine.UnitEcotaxAmountVatExcluded) + (InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + "  unitaire")))))))), base.IIF((SaleDocumentLine.EcotaxAmountVatIncluded == new System.Decimal(0)), "", ("Montant total éco-contribution : " + (base.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocumentLine.EcotaxAmountVatIncluded) + (InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                + (" soit  un montant unitaire : " + (base.Format(("{0:N" + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocumentLine.UnitEcotaxAmountVatIncluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))))))))), 
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\i\f0\fs14\{}
", base.ToString(base.IIF((SaleDocumentLine.EcotaxFurnitureId != ""), base.IIF((SaleDocumentLine.EcotaxId != ""), " / ", ""), "")),
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fswiss\fprq2\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\lang1033\i\f0\fs14\{}
", base.ToString(base.IIF((SaleDocumentLine.EcotaxFurnitureId == ""), "", base.IIF(SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, base.IIF((SaleDocument.CurrencyApplicationType == 0) 
                            && (SaleDocument.CurrencyTotalDueAmount != new System.Decimal(0)), ("Dont Eco-contrib. Mobilier unitaire  : " 
                            + (base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + SaleDocument.Symbol)), (("Dont Eco-Part. Mobilier (HT) : " 
                                + (base.Format(("{0:N" + (SaleDocumentLine.PricesDecimalNumber + "}")), SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + (InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                + (" sur P.U : " + (base.Format(("{0:N" + (SaleDocumentLine.PricesDecimalNumber + "}")), SaleDocumentLine.SalePriceVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))))))), base.IIF(((SaleDocument.CurrencyApplicationType 
                            == 0) 
                            && (SaleDocument.CurrencyTotalDueAmount != new System.Decimal(0))), ("Dont Eco-contrib. Mobilier unitaire  : " 
                            + (base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + SaleDocument.Symbol)), ("Dont Eco-contrib. Mobilier  unitaire (HT) : " 
                            + (base.Format(("{0:N" + (SaleDocumentLine.PricesDecimalNumber + "}")), SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))))))});
        }
        
        /// <summary>
        /// Runs after each body line prints. On a SUBTOTAL_AMOUNT_VAT_EXCL line both running sums
        /// go back to zero, so the lines after a subtotal start a new sum. Anything the subtotal
        /// line itself added in BodyColumnBand_BeforePrint is cleared along with the rest.
        /// </summary>
        public void BodyColumnBand_AfterPrint(object sender, System.EventArgs e) {
            if ((SaleDocumentLine.LineType == ((int)(EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)))) {
                Sous_total_HT = 0;
            }
            if ((SaleDocumentLine.LineType == ((int)(EBP.Invoicing.Module.Windows.Reports.DataSources.SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)))) {
                Sous_total_TTC = 0;
            }
        }
        
        /// <summary>
        /// Runs before each body line prints. A line whose LineType is 6 triggers Engine.NewPage
        /// before it is printed. Only NomenclatureLevel 0 lines feed the sums. For example, two
        /// level-0 lines with VAT-excluded furniture eco-contribution of 1.50 and 2.00 give
        /// Sous_total_HT = 3.50, and a level-1 line of 0.80 between them is skipped. Sous_total_TTC
        /// sums the VAT-included amounts the same way.
        /// </summary>
        public void BodyColumnBand_BeforePrint(object sender, System.EventArgs e) {
            if ((SaleDocumentLine.LineType == 6)) {
                base.Engine.NewPage();
            }
            if ((SaleDocumentLine.NomenclatureLevel == 0)) {
                Sous_total_HT = (Sous_total_HT + SaleDocumentLine.EcotaxFurnitureAmountVatExcluded);
            }
            if ((SaleDocumentLine.NomenclatureLevel == 0)) {
                Sous_total_TTC = (Sous_total_TTC + SaleDocumentLine.EcotaxFurnitureAmountVatIncluded);
            }
        }
        
        /// <summary>
        /// Clears both running sums after the Pied1 footer prints, so a sum does not carry past
        /// that footer even when no subtotal line came before it.
        /// </summary>
        public void Pied1_AfterPrint(object sender, System.EventArgs e) {
            Sous_total_HT = 0;
            Sous_total_TTC = 0;
        }
        
        /// <summary>
        /// Shows the FootObligatoryMentions setting read from the quote options, as one RTF
        /// fragment in plain 8.5-point type (\fs17) with no colour table.
        /// </summary>
        public void ObligatoryInvoiceMention__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ConvertRtf(new object[] {
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\uc1\pard\f0\fs17\{}
", base.ToString(InvoicingOptionsEntity.SaleDocumentOptions_QuoteOptions_FootObligatoryMentions)});
        }
        
        /// <summary>
        /// Hides this container when CurrencyApplicationType is 0 and the document's currency VAT
        /// amount is zero. The background becomes transparent, the border loses all its sides, and
        /// the component is disabled. The border is cloned before Side changes, so the edit goes to
        /// a fresh copy and not to the StiBorder instance the component held.
        /// </summary>
        private void Conteneur5_Conditions(object sender, System.EventArgs e) {
            if (((SaleDocument.CurrencyApplicationType == 0) 
                        && (SaleDocument.CurrencyVatAmount == new System.Decimal(0)))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Hides the sender when Rate1, converted to decimal, equals zero, using the same steps as
        /// Conteneur5_Conditions. If the VatAmounts component carries the alias
        /// "VatAmounts_ConditionDisabled", this handler leaves the sender unchanged whatever the
        /// rate.
        /// </summary>
        private void VatAmounts_Conditions(object sender, System.EventArgs e) {
            if (((((Stimulsoft.Report.Components.StiComponent)(VatAmounts)).Alias != "VatAmounts_ConditionDisabled") 
                        && (((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.Rate1, typeof(decimal), true))) == new System.Decimal(0)))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Fixed header labels of the VAT table: this one heads the rate column, Text35 the base
        /// column and Text36 the VAT amount column.
        /// </summary>
        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Taux";
        }
        
        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Base HT";
        }
        
        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant TVA";
        }
        
        /// <summary>
        /// VAT amount of row 0. Unlike the description cell, only CurrencyApplicationType decides
        /// the source. A value of 0 formats the currency VAT amount with DecimalCount; any other
        /// value formats the folder amount with AmountDecimalNumber. The resulting string then
        /// passes through CheckExcelValue and the cell's own TextFormat.
        /// </summary>
        public void DetailVatAmount0_DetailVatAmount__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(DetailVatAmount0_DetailVatAmount)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyDetailVatAmount), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_DetailVatAmount))));
        }
        
        /// <summary>
        /// VAT-excluded base of row 0, chosen and formatted the same way as the row 0 VAT amount.
        /// </summary>
        public void DetailVatAmount0_DetailAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(DetailVatAmount0_DetailAmountVatExcluded)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyDetailAmountVatExcluded), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_DetailAmountVatExcluded))));
        }
        
        /// <summary>
        /// Hides the row 0 rate cell when the row 0 VAT-excluded base converts to zero. It first
        /// sets red text, a transparent background and 8-point Arial through
        /// StiConditionHelper.ApplyFont with all permissions, then disables the component.
        /// </summary>
        private void Rate_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount0_DetailAmountVatExcluded, typeof(decimal), true))) == new System.Decimal(0))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// The row 0 rate is rendered through base.ToString with the sender and SaleDocument.Rate.
        /// The rates of rows 1 and 2 go through CheckExcelValue and TextFormat instead.
        /// </summary>
        public void Rate__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ToString(sender, SaleDocument.Rate, true);
        }
        
        /// <summary>
        /// Same hiding steps as Rate_Conditions, applied to row 2. Here the test is the row 2 VAT
        /// amount, not its base, so a row with a non-zero base but zero VAT has its rate cell
        /// disabled.
        /// </summary>
        private void Rate2_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount2_DetailVatAmount, typeof(decimal), true))) == new System.Decimal(0))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row 2 rate, passed through CheckExcelValue and formatted by the cell's TextFormat.
        /// </summary>
        public void Rate2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Rate2)).TextFormat.Format(base.CheckExcelValue(sender, SaleDocument.Rate2));
        }
        
        /// <summary>
        /// VAT-excluded base of row 2. The currency field is used only when CurrencyApplicationType
        /// is 0.
        /// </summary>
        public void DetailVatAmount2_DetailAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(DetailVatAmount2_DetailAmountVatExcluded)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyDetailAmountVatExcluded), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_DetailAmountVatExcluded))));
        }
        
        /// <summary>
        /// VAT-excluded base of row 1, chosen the same way as for rows 0 and 2.
        /// </summary>
        public void DetailVatAmount1_DetailAmountVatExcluded__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(DetailVatAmount1_DetailAmountVatExcluded)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount1_CurrencyDetailAmountVatExcluded), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount1_DetailAmountVatExcluded))));
        }
        
        /// <summary>
        /// VAT amount of row 1. The decimal count comes from DecimalCount in currency mode and from
        /// AmountDecimalNumber otherwise; for example, 2 builds "{0:N2}".
        /// </summary>
        public void DetailVatAmount1_DetailVatAmount__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(DetailVatAmount1_DetailVatAmount)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount1_CurrencyDetailVatAmount), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount1_DetailVatAmount))));
        }
        
        /// <summary>
        /// VAT amount of row 2, same source rule as rows 0 and 1.
        /// </summary>
        public void DetailVatAmount2_DetailVatAmount__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(DetailVatAmount2_DetailVatAmount)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyDetailVatAmount), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_DetailVatAmount))));
        }
        
        /// <summary>
        /// Row 1 counterpart of Rate2_Conditions: the rate cell is styled and disabled when the row
        /// 1 VAT amount converts to zero.
        /// </summary>
        private void Rate1_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount1_DetailVatAmount, typeof(decimal), true))) == new System.Decimal(0))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row 1 rate, formatted the same way as Rate2.
        /// </summary>
        public void Rate1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Rate1)).TextFormat.Format(base.CheckExcelValue(sender, SaleDocument.Rate1));
        }
        
        /// <summary>
        /// Hides the eco-contribution VAT label when the eco-contribution is not included in the
        /// due amount, or when the document's VAT-excluded eco-contribution is zero; either
        /// condition is enough. After the red text, transparent fill and Arial 8 font, it clears a
        /// cloned border and then disables the component.
        /// </summary>
        private void Text82_Conditions(object sender, System.EventArgs e) {
            if (((SaleDocument.IsEcotaxAmountIncludedToDueAmount == false) 
                        || (SaleDocument.EcotaxAmountVatExcluded == new System.Decimal(0)))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.None;
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Label whose visibility is controlled by Text82_Conditions.
        /// </summary>
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "TVA éco-contribution :";
        }
        
        /// <summary>
        /// Applies the same test as Text82_Conditions to the eco-contribution VAT table, so the
        /// label and the table are disabled under the same condition. Here only the fill changes
        /// before the component is disabled.
        /// </summary>
        private void EcoTaxVatAmounts_Conditions(object sender, System.EventArgs e) {
            if (((SaleDocument.IsEcotaxAmountIncludedToDueAmount == false) 
                        || (SaleDocument.EcotaxAmountVatExcluded == new System.Decimal(0)))) {
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Header labels of the eco-contribution VAT table, with the same wording as the main VAT
        /// table's headers.
        /// </summary>
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Taux";
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Base HT";
        }
        
        public void Text49__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = "Montant TVA";
        }
        
        /// <summary>
        /// Eco-contribution VAT of row 2. The currency or folder field is chosen by
        /// CurrencyApplicationType, as in the main table.
        /// </summary>
        public void Text93__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text93)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyEcotaxVatAmount), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_EcotaxVatAmount))));
        }
        
        /// <summary>
        /// Disables the row 2 eco-contribution rate cell when that row's VAT-excluded
        /// eco-contribution base converts to zero.
        /// </summary>
        private void Text87_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount2_EcotaxAmountVatExcluded, typeof(decimal), true))) == new System.Decimal(0))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows the main table's Rate2, so both tables display the same rate for row suffix 2.
        /// </summary>
        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text87)).TextFormat.Format(base.CheckExcelValue(sender, SaleDocument.Rate2));
        }
        
        /// <summary>
        /// Row 1 version of Text87_Conditions, tested on the row 1 VAT-excluded eco-contribution
        /// base.
        /// </summary>
        private void Text86_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount1_EcotaxAmountVatExcluded, typeof(decimal), true))) == new System.Decimal(0))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Shows the main table's Rate1 for row 1 of the eco-contribution table.
        /// </summary>
        public void Text86__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text86)).TextFormat.Format(base.CheckExcelValue(sender, SaleDocument.Rate1));
        }
        
        /// <summary>
        /// Row 0 version of Text87_Conditions, tested on the row 0 VAT-excluded eco-contribution
        /// base.
        /// </summary>
        private void Text85_Conditions(object sender, System.EventArgs e) {
            if ((((decimal)(Stimulsoft.Report.StiReport.ChangeType(SaleDocument.DetailVatAmount0_EcotaxAmountVatExcluded, typeof(decimal), true))) == new System.Decimal(0))) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
        }
        
        /// <summary>
        /// Row 0 eco-contribution rate, rendered through base.ToString like the main table's Rate
        /// cell.
        /// </summary>
        public void Text85__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = base.ToString(sender, SaleDocument.Rate, true);
        }
        
        /// <summary>
        /// Eco-contribution VAT of row 1, with the same currency or folder choice.
        /// </summary>
        public void Text92__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text92)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount1_CurrencyEcotaxVatAmount), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount1_EcotaxVatAmount))));
        }
        
        /// <summary>
        /// Eco-contribution VAT of row 0, with the same currency or folder choice.
        /// </summary>
        public void Text91__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text91)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyEcotaxVatAmount), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_EcotaxVatAmount))));
        }
        
        /// <summary>
        /// VAT-excluded eco-contribution base of row 2, formatted with DecimalCount in currency
        /// mode and with AmountDecimalNumber otherwise.
        /// </summary>
        public void Text90__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text90)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount2_CurrencyEcotaxAmountVatExcluded), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount2_EcotaxAmountVatExcluded))));
        }
        
        /// <summary>
        /// VAT-excluded eco-contribution base of row 0, chosen and formatted the same way as row 2.
        /// </summary>
        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ((Stimulsoft.Report.Components.StiText)(Text88)).TextFormat.Format(base.CheckExcelValue(sender, base.IIF((SaleDocument.CurrencyApplicationType == 0), base.Format(("{0:N" + (SaleDocument.DecimalCount + "}")), SaleDocument.DetailVatAmount0_CurrencyEcotaxAmountVatExcluded), base.Format(("{0:N" 
                                + (InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}")), SaleDocument.DetailVatAmount0_EcotaxAmountVatExcluded))));
        }
    }
}
