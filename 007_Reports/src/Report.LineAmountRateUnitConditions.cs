/*
 * Sets the text colour, background and font of three cells in a purchase document line row, and
 * whether two of them are drawn, from fields of PurchaseDocumentLine. Each handler receives the
 * cell as sender and walks an if/else-if chain where the first matching test wins, so the order of
 * the tests is part of the rule. NomenclatureLevel picks colour and size (1 gray 9 pt, 2 dark gray
 * 8 pt, above 2 silver 6.75 pt), NotIncluded adds italics, and every branch sets a transparent
 * background. The amount and rate handlers first test IsPrintable and end with an item-line test;
 * the unit handler has neither. The handlers keep no state of their own and read
 * PurchaseDocumentLine only when called, so the result depends on the line that member holds at
 * that moment.
 */
#pragma warning disable 1591

namespace Reports {
    
    
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Sets the style of the line amount cell with the same ordered branches as the net unit
        /// price cell: a line whose price is hidden (IsPrintable equals 2) hides its amount too, and
        /// only the branches that match turn the cell, disabled by design, back on.
        /// </summary>
        private void Texte10_Conditions(object sender, System.EventArgs e) {
            // The IsPrintable test comes before every level and NotIncluded test, so a line with
            // the value 2 takes this branch whatever its level; moving it lower would let a nested
            // or not-included line reach a branch that sets Enabled to true.
            if ((PurchaseDocumentLine.IsPrintable == 2)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red)));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                // Every branch casts sender to IStiTextBrush, IStiBrush and StiComponent, so a
                // component lacking any of these throws InvalidCastException. Red 8 pt text is
                // still assigned before the cell is disabled, and this is the only branch of the
                // handler that sets Enabled to false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            else 
                if ((PurchaseDocumentLine.NomenclatureLevel > 2 && PurchaseDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Example: level 3 with NotIncluded true and IsPrintable 1 fails the first
                    // test and stops here, getting silver 6.75 pt italic. The plain level-above-2
                    // branch below is never reached for it, which is why the combined tests must
                    // stay ahead of the level-only ones.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
                else 
                    if ((PurchaseDocumentLine.NomenclatureLevel == 2 && PurchaseDocumentLine.NotIncluded)) {
                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                        // Level 2 with NotIncluded gets dark gray, 8 pt italic. The Font overload
                        // without a unit still measures in points, so this size matches the 8 pt
                        // regular font used for level 2 further down.
                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    }
                    else 
                        if ((PurchaseDocumentLine.NomenclatureLevel == 1 && PurchaseDocumentLine.NotIncluded)) {
                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                            // Level 1 with NotIncluded gets gray, 9 pt italic, the largest of the
                            // nested sizes; size shrinks as the level grows, from 9 to 8 to 6.75
                            // pt.
                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                        }
                        else 
                            if ((PurchaseDocumentLine.NomenclatureLevel > 2)) {
                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                // Reached only when NotIncluded is false, since every not-included
                                // line above level 2 stopped at the second test; the deepest
                                // levels get silver 6.75 pt regular text.
                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                            }
                            else 
                                if ((PurchaseDocumentLine.NomenclatureLevel == 2)) {
                                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                    // Example: level 2 with NotIncluded false and IsPrintable 1
                                    // fails the first five tests and lands here with dark gray 8
                                    // pt regular text.
                                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                }
                                else 
                                    if ((PurchaseDocumentLine.NomenclatureLevel == 1)) {
                                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                        // Level 1 without NotIncluded gets gray 9 pt regular.
                                        // After this test, the remaining branches see only lines
                                        // whose level matched none of the tests above, such as 0.
                                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                    }
                                    else 
                                        if (PurchaseDocumentLine.NotIncluded) {
                                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                            // A not-included line at such a level gets black 9.75
                                            // pt italic, larger than any nested size, so italics
                                            // and black text are what set it apart.
                                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                        }
                                        else 
                                            if (EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(PurchaseDocumentLine.LineType)) {
                                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                                // IsItemLine is asked only for lines that failed
                                                // every earlier test, and a match gets black 9 pt
                                                // regular. When it returns false too, no branch runs
                                                // and the cell keeps the brushes, font and Enabled
                                                // value it had before the call.
                                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                            }
        }
        
        /// <summary>
        /// Same rule for the VAT rate cell of the line.
        /// </summary>
        private void Texte11_Conditions(object sender, System.EventArgs e) {
            // Runs the same nine-branch chain as the amount handler, with identical tests, colours
            // and sizes; editing one chain without the other makes the rate and amount cells of a
            // row look different.
            if ((PurchaseDocumentLine.IsPrintable == 2)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red)));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                // As in the amount cell, the red 8 pt styling is assigned and Enabled is then set
                // to false; a line with IsPrintable 2 never reaches the NotIncluded or level tests
                // below.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            else 
                if ((PurchaseDocumentLine.NomenclatureLevel > 2 && PurchaseDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // The combined NotIncluded tests come before the level-only ones here too. If
                    // they were swapped, a not-included line above level 2 would print its rate in
                    // regular silver instead of italic silver.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
                else 
                    if ((PurchaseDocumentLine.NomenclatureLevel == 2 && PurchaseDocumentLine.NotIncluded)) {
                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                        // Dark gray 8 pt italic for a not-included level 2 line. Every branch from
                        // here on sets Enabled back to true, so the disabled state comes only from
                        // the first test.
                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    }
                    else 
                        if ((PurchaseDocumentLine.NomenclatureLevel == 1 && PurchaseDocumentLine.NotIncluded)) {
                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                            // Example: level 1, NotIncluded true, IsPrintable 0 fails the first
                            // three tests (0 is not 2, and 1 is neither above 2 nor equal to 2)
                            // and matches this one, giving gray 9 pt italic.
                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                        }
                        else 
                            if ((PurchaseDocumentLine.NomenclatureLevel > 2)) {
                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                // Silver 6.75 pt regular. NotIncluded is always false here,
                                // because the second test already caught every not-included line
                                // above level 2.
                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                            }
                            else 
                                if ((PurchaseDocumentLine.NomenclatureLevel == 2)) {
                                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                    // Level 2 without NotIncluded gets dark gray 8 pt regular, the
                                    // same size as its italic counterpart above, so only the style
                                    // tells the two apart.
                                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                }
                                else 
                                    if ((PurchaseDocumentLine.NomenclatureLevel == 1)) {
                                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                        // Level 1 without NotIncluded gets gray 9 pt regular. This
                                        // closes the level tests, leaving only the NotIncluded and
                                        // item-line checks for levels that matched none of them.
                                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                    }
                                    else 
                                        if (PurchaseDocumentLine.NotIncluded) {
                                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                            // Black 9.75 pt italic for a not-included line at such
                                            // a level. This test comes before IsItemLine, so a
                                            // not-included item line takes this style and never
                                            // the 9 pt regular one below.
                                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                        }
                                        else 
                                            if (EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(PurchaseDocumentLine.LineType)) {
                                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                                // Last branch: an item line at an unmatched level
                                                // that is not NotIncluded gets black 9 pt regular. A
                                                // line that fails this test too leaves the rate cell
                                                // with whatever brushes, font and Enabled value it
                                                // already had.
                                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                            }
        }
        
        /// <summary>
        /// Sets the style of the unit cell with the same ordered branches as the item reference cell,
        /// so that every column of a row looks alike.
        /// </summary>
        private void Texte29_Conditions(object sender, System.EventArgs e) {
            // The unit cell has no IsPrintable test, and this handler never sets Enabled to false.
            // Lines whose amount and rate cells are disabled still get a styled, enabled unit cell
            // when a branch matches, and the chain starts directly with the combined NotIncluded
            // and level tests.
            if ((PurchaseDocumentLine.NomenclatureLevel > 2 && PurchaseDocumentLine.NotIncluded)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                // Example: level 4 with NotIncluded true matches at once and gets silver 6.75 pt
                // italic, the same style the amount and rate cells give that line when its
                // IsPrintable value is not 2.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
            else 
                if ((PurchaseDocumentLine.NomenclatureLevel == 2 && PurchaseDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Dark gray 8 pt italic for a not-included level 2 line, matching the
                    // second-level style of the other two cells.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
                else 
                    if ((PurchaseDocumentLine.NomenclatureLevel == 1 && PurchaseDocumentLine.NotIncluded)) {
                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                        // Gray 9 pt italic for a not-included level 1 line. The first three tests
                        // here are the same as the second to fourth tests of the amount and rate
                        // handlers.
                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    }
                    else 
                        if ((PurchaseDocumentLine.NomenclatureLevel > 2)) {
                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                            // Silver 6.75 pt regular. Only lines with NotIncluded false reach this
                            // test, because the first branch already took every not-included line
                            // above level 2.
                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                        }
                        else 
                            if ((PurchaseDocumentLine.NomenclatureLevel == 2)) {
                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                // Example: level 2 with NotIncluded false fails the four tests
                                // above and gets dark gray 8 pt regular here.
                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                            }
                            else 
                                if ((PurchaseDocumentLine.NomenclatureLevel == 1)) {
                                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                    // Gray 9 pt regular for level 1. Past this point, only lines
                                    // whose level matched none of the tests remain.
                                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                }
                                else 
                                    if (PurchaseDocumentLine.NotIncluded) {
                                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                        // Black 9.75 pt italic for a not-included line at an
                                        // unmatched level. Unlike the other two handlers, no
                                        // item-line branch follows, so such a line without
                                        // NotIncluded gets no styling here and keeps the cell's
                                        // earlier brushes, font and Enabled value.
                                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                    }
        }
    }
}
