/*
 * Styles and fills the rows of a sales invoice line table, and the deposit-invoice summary under
 * it, in a band report. The line handlers read the current SaleDocumentLine and SaleDocument: they
 * restyle the quantity cell by line type, nomenclature level and exclusion flag, format the
 * quantity, and build an RTF description with eco-contribution notes. Band print events share the
 * Sous_total_HT and Sous_total_TTC fields. BeforePrint adds furniture eco-contribution amounts
 * from level-0 lines, and the fields are zeroed after a subtotal line or the Pied1 band prints.
 * The deposit handlers print each SaleDocument2 row, and the three total cells hand their final
 * text to _End methods that format Sum aggregates.
 */
namespace Reports
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Printing;
    using EBP.Framework.Windows.Report;
    using EBP.Invoicing.Module.Windows.Reports;
    using EBP.Invoicing.Module.Windows.Reports.DataSources;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    
    public partial class Facture_simple : BandReport
    {
        /// <summary>
        /// Condition handler for the quantity cell, run for each row. Every branch requires the
        /// column to be enabled, and only the first matching branch applies. Each branch sets text
        /// colour, a transparent background, font, borders and Enabled. If nothing matches, for
        /// example an item line at level 0 that is not excluded, the cell keeps its designed style.
        /// </summary>
        private void QuantityColumn_HidableField_MovableField_Conditions(object sender, EventArgs e)
        {
            // Subtotal rows come first, and only when the subtotal-quantity option is on. They get
            // bold 9pt black text and no borders, so the summed quantity stands out.
            if (QuantityColumn_HidableField_MovableField.Enabled && InvoicingOptionsEntity.SaleDocumentOptions_CalculateSubTotalQuantity && SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // The Border object is cloned before Side is changed, so the edit lands on a fresh
                // object instead of the one the component already held. Every branch below repeats
                // this clone-then-set step.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9, FontStyle.Bold), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.None;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && !InvoicingReportFunctions.IsItemLine(SaleDocumentLine.LineType))
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Transparent);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Any remaining non-item line gets transparent text, which hides its quantity
                // while keeping the left and right column borders. Because this test comes before
                // the level tests, a non-item line never reaches them.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Regular, GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // The NotIncluded branches for levels above 2, 2 and 1 must come before the plain
                // level branches. Otherwise an excluded level-2 line would match the non-italic
                // level-2 branch first and lose its italic style.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75f, FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Level 2 that is not included: dark grey italic at 8pt, between the silver deeper
                // levels and the grey level 1.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8, FontStyle.Italic), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1 && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Level 1 that is not included: grey italic at 9pt, the largest of the
                // nomenclature sub-levels.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9, FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel > 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Silver);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Plain nomenclature levels reuse the colours of the excluded branches without
                // italics: silver 6.75pt for levels deeper than 2.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 2)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.DarkGray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Level 2: dark grey at 8.25pt, slightly larger than its italic excluded
                // counterpart.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25f), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NomenclatureLevel == 1)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Gray);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Level 1: grey at 9pt regular.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
            else if (QuantityColumn_HidableField_MovableField.Enabled && SaleDocumentLine.NotIncluded)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Black);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // Last branch, reached only by an item line at level 0 or below that is
                // NotIncluded: black italic at 9.75pt, the regular line size.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 9.75f, FontStyle.Italic, GraphicsUnit.Point, ((System.Byte)(0))), StiConditionPermissions.All);
                ((IStiBorder)(sender)).Border = (StiBorder)((IStiBorder)(sender)).Border.Clone();
                ((IStiBorder)(sender)).Border.Side = StiBorderSides.Left | StiBorderSides.Right;
                ((StiComponent)(sender)).Enabled = true;
            }
        }

        /// <summary>
        /// Quantity text uses the line's own decimal count in an N format string. For example, a
        /// quantity of 3 with QuantityDecimalNumber 2 gives "{0:N2}", which prints as 3.00 with the
        /// current culture's separators.
        /// </summary>
        public void QuantityColumn_HidableField_MovableField__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The formatted string passes through CheckExcelValue and then the component's
            // TextFormat before it is displayed.
            e.Value = QuantityColumn_HidableField_MovableField.TextFormat.Format(this.CheckExcelValue(sender, Format("{0:N" + SaleDocumentLine.QuantityDecimalNumber + "}", SaleDocumentLine.Quantity)));
        }
        
        /// <summary>
        /// Condition handler for the description cell. It changes nothing except re-enabling an
        /// enabled cell on line type 6; every other row keeps its designed state.
        /// </summary>
        private void DescriptionColumn_MovableField_Conditions(object sender, EventArgs e)
        {
            // Both tests must hold; a disabled description column stays disabled even on line type
            // 6.
            if (this.DescriptionColumn_MovableField.Enabled && (this.SaleDocumentLine.LineType == 6))
            {
                ((StiComponent)(sender)).Enabled = true;
            }
        }
        /// <summary>
        /// Builds the description cell as rich text. ConvertRtf receives an array that alternates
        /// RTF headers with the text placed in them: the description, the eco-contribution note, a
        /// separator and the furniture eco-contribution note.
        /// </summary>
        public void DescriptionColumn_MovableField__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The first header sets 7pt italic (fs14 is in half-points). The later headers add a
            // grey colour table entry, so the notes print grey. Line type 14 gets no
            // eco-contribution note. The currency figures (DecimalCount and Symbol) are used when
            // CurrencyApplicationType is 0 and CurrencyTotalDueAmount is nonzero; otherwise the
            // folder amounts with the folder decimal count and abbreviation are used. When the
            // eco-contribution is not included in the due amount, the VAT-excluded total and unit
            // amounts are shown; otherwise the VAT-included ones are shown. A zero total in the
            // chosen branch yields an empty note. The " / " separator appears only when both
            // EcotaxFurnitureId and EcotaxId are non-empty. The furniture note is empty without a
            // furniture id. In folder amounts, when the furniture amount is included in the due
            // amount, the note also quotes the VAT-excluded unit sale price.
            e.Value = ConvertRtf(new object[] {
                    "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\i\\f0\\fs14\\" +
                        "{}\r\n",
                    ToString(this.SaleDocumentLine.Description),
                    "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl ;\\red" +
                        "125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\i\\f0\\fs14\\{}\r\n",
                    ToString(IIF(this.SaleDocumentLine.LineType == 14, "", IIF(this.SaleDocument.CurrencyApplicationType == 0 && this.SaleDocument.CurrencyTotalDueAmount != ((System.Decimal)(0)), 
                                IIF(!this.SaleDocument.IsEcotaxAmountIncludedToDueAmount, 
                                    IIF(this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded == ((System.Decimal)(0)), "", "Dont une éco-contribution totale (HT) : " 
                                    + Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded) + this.SaleDocument.Symbol 
                                    + "  , soit "
                                    + Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatExcluded) + this.SaleDocument.Symbol 
                                    + "  unitaire"), IIF(this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded == ((System.Decimal)(0)), "", "Montant total éco-contribution : " 
                                    + Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded) + this.SaleDocument.Symbol + " soit "
                                    + " un montant unitaire : "
                                    + Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatIncluded) + this.SaleDocument.Symbol)), 
                                
                                IIF(!this.SaleDocument.IsEcotaxAmountIncludedToDueAmount, 
                                    IIF(this.SaleDocumentLine.EcotaxAmountVatExcluded == ((System.Decimal)(0)), "", "Dont une éco-contribution totale (HT) : " 
                                    + Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.EcotaxAmountVatExcluded) +
                                    this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + " , soit "
                                    + Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxAmountVatExcluded) +
                                    this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + "  unitaire")
                                            , IIF(this.SaleDocumentLine.EcotaxAmountVatIncluded == ((System.Decimal)(0)), "", "Montant total éco-contribution : " 
                                    + Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.EcotaxAmountVatIncluded) +
                                    this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation + " soit "
                                    + " un montant unitaire : "
                                    + Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxAmountVatIncluded) +
                                    this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation))))),
                    
                    "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl ;\\red" +
                        "125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\i\\f0\\fs14\\{}\r\n",
                    
                    (this.SaleDocumentLine.EcotaxFurnitureId != "" ? IIF(this.SaleDocumentLine.EcotaxId != "", " / ", "") : ""),
                    
                    "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fswiss\\fprq2\\fcharset0 Microsoft Sans Serif;}}\r\n{\\colortbl" +
                        " ;\\red125\\green121\\blue116;}\r\n\\uc1\\pard\\cf1\\lang1033\\i\\f0\\fs14\\{}\r\n",
                    ToString(IIF(this.SaleDocumentLine.EcotaxFurnitureId == "", "", IIF(this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, IIF(
                        SaleDocument.CurrencyApplicationType == 0 && this.SaleDocument.CurrencyTotalDueAmount != ((System.Decimal)(0)), "Dont Eco-contrib. Mobilier unitaire  : " + Format("{0:N" + SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + this.SaleDocument.Symbol
                    , "Dont Eco-Part. Mobilier (HT) : " + Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation
                        + " sur P.U : " + Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", SaleDocumentLine.SalePriceVatExcluded) + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation), 
                                IIF(SaleDocument.CurrencyApplicationType == 0 && this.SaleDocument.CurrencyTotalDueAmount != ((System.Decimal)(0)), "Dont Eco-contrib. Mobilier unitaire  : " + Format("{0:N" + SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) + this.SaleDocument.Symbol, "Dont Eco-contrib. Mobilier  unitaire (HT) : " + Format("{0:N" + SaleDocumentLine.PricesDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)    
                        )))}

            );
        }
        
        /// <summary>
        /// Runs after a body row prints. A subtotal row has already shown the running totals by
        /// then, so they are cleared to start the next group.
        /// </summary>
        public void BodyColumnBand_AfterPrint(object sender, EventArgs e)
        {
            // The HT and TTC totals are tested and reset separately under the same line-type
            // condition; both end at zero after any subtotal row.
            if (this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
                this.Sous_total_HT = 0;
            if (this.SaleDocumentLine.LineType == (int)SalesDocumentLineType.SUBTOTAL_AMOUNT_VAT_EXCL)
                this.Sous_total_TTC = 0;
        }

        /// <summary>
        /// Runs before a body row prints, so any amount added here is already in the totals when
        /// that row is rendered.
        /// </summary>
        public void BodyColumnBand_BeforePrint(object sender, EventArgs e)
        {
            // Line type 6 forces a page break, so that row always starts on a new page.
            if (this.SaleDocumentLine.LineType == 6)
                Engine.NewPage();
            // Only top-level lines (NomenclatureLevel 0) add to the totals, so sub-level lines are
            // not counted again. For example, level-0 rows of 1.50 and 2.00 give Sous_total_HT =
            // 3.50 when a later subtotal row prints.
            if (this.SaleDocumentLine.NomenclatureLevel == ((System.Decimal)(0)))
                this.Sous_total_HT = (this.Sous_total_HT + this.SaleDocumentLine.EcotaxFurnitureAmountVatExcluded);
            // The VAT-included total follows the same rule, using the VAT-included furniture
            // amount.
            if (this.SaleDocumentLine.NomenclatureLevel == ((System.Decimal)(0)))
                this.Sous_total_TTC = (this.Sous_total_TTC + this.SaleDocumentLine.EcotaxFurnitureAmountVatIncluded);
        }
        

        /// <summary>
        /// After the Pied1 band prints, both running totals restart at zero, whether or not a
        /// subtotal line cleared them.
        /// </summary>
        public void Pied1_AfterPrint(object sender, EventArgs e)
        {
            // Clears the VAT-excluded running total.
            this.Sous_total_HT = ((System.Decimal)(0));
            // Clears the VAT-included running total.
            this.Sous_total_TTC = ((System.Decimal)(0));
        }
        
        /// <summary>
        /// Fixed column headings for the deposit-invoice summary table.
        /// </summary>
        public void Text25__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Date";
        }
        
        public void Text26__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Numéro";
        }
        
        public void Text37__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Montant HT";
        }
        
        public void Text38__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Montant TVA";
        }
        
        public void Text41__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Montant TTC";
        }
        
        public void Text66__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Récapitulatif des factures d\'acompte :";
        }
        
        /// <summary>
        /// Date of the deposit document on the current SaleDocument2 row, passed through
        /// CheckExcelValue and the cell's TextFormat.
        /// </summary>
        public void Text42__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The raw date value goes through CheckExcelValue and then TextFormat, so its display
            // depends on the format set on Text42.
            e.Value = Text42.TextFormat.Format(this.CheckExcelValue(sender, this.SaleDocument2.DocumentDate));
        }
        
        /// <summary>
        /// VAT-excluded amount of one deposit. The test is on the main SaleDocument's
        /// CurrencyApplicationType, not the deposit's: 0 picks the currency amount with
        /// DecimalCount; anything else picks the folder amount with the folder decimal count.
        /// </summary>
        public void Text45__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Unlike the line description, this choice does not look at CurrencyTotalDueAmount.
            e.Value = Text45.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}",this.SaleDocument2.CurrencyAmountVatExcluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}",this.SaleDocument2.AmountVatExcluded))));
        }
        
        /// <summary>
        /// VAT amount of one deposit, using the same currency-or-folder choice as the VAT-excluded
        /// column.
        /// </summary>
        public void Text54__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The decimal count comes from the main document (DecimalCount) or from the folder
            // options, never from the deposit row itself.
            e.Value = Text54.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}",this.SaleDocument2.CurrencyVatAmount), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}",this.SaleDocument2.VatAmount))));
        }
        
        /// <summary>
        /// VAT-included amount of one deposit, with the same choice and formatting as the other two
        /// amount columns.
        /// </summary>
        public void Text55__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // For example, with the folder branch and two decimals, an amount of 1200 prints as
            // 1,200.00 in the current culture.
            e.Value = Text55.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}",this.SaleDocument2.CurrencyAmountVatIncluded), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}",this.SaleDocument2.AmountVatIncluded))));
        }
        
        /// <summary>
        /// Deposit document number, passed to the report's three-argument ToString overload with
        /// the sender.
        /// </summary>
        public void Text61__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The sender and the true flag are passed through to ToString as they are.
            e.Value = this.ToString(sender, this.SaleDocument2.DocumentNumber, true);
        }
        
        /// <summary>
        /// Label for the totals row under the deposit list.
        /// </summary>
        public void Text62__GetValue(Object sender, StiGetValueEventArgs e)
        {
            e.Value = "Total";
        }
        
        /// <summary>
        /// Total of the deposits' VAT-excluded amounts. The value is an expression string, not a
        /// number; it sums DepositsBand over the currency or folder field under the same
        /// CurrencyApplicationType test.
        /// </summary>
        public void Text63__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // The "#%#" prefix marks the value as an expression to be resolved after rendering.
            e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"" +
                    "}\",Sum(DepositsBand,SaleDocument2.CurrencyAmountVatExcluded)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntit" +
                    "y.SettingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.AmountVatExcluded)))\r\n}";
            // StoreToPrinted keeps the value for later processing, and Text63_GetValue_End
            // supplies the final text once the Sum totals are known.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Produces the final totals text. Text63_Sum1 holds the currency sum and Text63_Sum2 the
        /// folder sum, and the branch picks one of them by CurrencyApplicationType.
        /// </summary>
        public string Text63_GetValue_End(StiComponent sender)
        {
            // ChangeType converts the aggregate's result to decimal before the N format applies.
            // For example, sums of 500 and 700 with DecimalCount 2 give 1,200.00.
            return Text63.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}",((System.Decimal)(StiReport.ChangeType(Text63_Sum1.GetValue(), typeof(System.Decimal), true)))), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}",((System.Decimal)(StiReport.ChangeType(Text63_Sum2.GetValue(), typeof(System.Decimal), true)))))));
        }
        
        /// <summary>
        /// Total of the deposits' VAT amounts, deferred in the same way as the VAT-excluded total.
        /// </summary>
        public void Text64__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Same expression pattern as Text63, with CurrencyVatAmount or VatAmount as the summed
            // field.
            e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"" +
                    "}\",Sum(DepositsBand,SaleDocument2.CurrencyVatAmount)),\r\nFormat(\"{0:N\"+InvoicingOptionsEntity.Se" +
                    "ttingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.VatAmount)))\r\n}";
            // Defers the text to Text64_GetValue_End.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final VAT total text, taken from Text64_Sum1 (currency) or Text64_Sum2 (folder).
        /// </summary>
        public string Text64_GetValue_End(StiComponent sender)
        {
            // The decimal count follows the branch: DecimalCount for the currency sum, the folder
            // option for the folder sum.
            return Text64.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", ((System.Decimal)(StiReport.ChangeType(Text64_Sum1.GetValue(), typeof(System.Decimal), true)))), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", ((System.Decimal)(StiReport.ChangeType(Text64_Sum2.GetValue(), typeof(System.Decimal), true)))))));
        }
        
        /// <summary>
        /// Total of the deposits' VAT-included amounts, deferred like the other two totals.
        /// </summary>
        public void Text65__GetValue(Object sender, StiGetValueEventArgs e)
        {
            // Same expression pattern, summing CurrencyAmountVatIncluded or AmountVatIncluded over
            // DepositsBand.
            e.Value = "#%#{IIF\r\n(SaleDocument.CurrencyApplicationType==0,\r\nFormat(\"{0:N\"+SaleDocument.DecimalCount+\"" +
                    "}\",Sum(DepositsBand,SaleDocument2.CurrencyAmountVatIncluded)),\r\nFormat(\"{0:N\"+InvoicingOptionsEnt" +
                    "ity.SettingsOptions_AmountDecimalNumber+\"}\",Sum(DepositsBand,SaleDocument2.AmountVatIncluded)))\r\n}" +
                    "";
            // Defers the text to Text65_GetValue_End.
            e.StoreToPrinted = true;
        }
        
        /// <summary>
        /// Final VAT-included total text, taken from Text65_Sum1 (currency) or Text65_Sum2
        /// (folder).
        /// </summary>
        public string Text65_GetValue_End(StiComponent sender)
        {
            // The result passes through CheckExcelValue and Text65's TextFormat, like every other
            // amount cell in the deposit summary.
            return Text65.TextFormat.Format(this.CheckExcelValue(sender, IIF(SaleDocument.CurrencyApplicationType == 0, Format("{0:N" + SaleDocument.DecimalCount + "}", ((System.Decimal)(StiReport.ChangeType(Text65_Sum1.GetValue(), typeof(System.Decimal), true)))), Format("{0:N" + InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", ((System.Decimal)(StiReport.ChangeType(Text65_Sum2.GetValue(), typeof(System.Decimal), true)))))));
        }

    }
}
