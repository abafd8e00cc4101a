#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Report.
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        /// <summary>
        /// Styles the item reference cell from the line's nomenclature depth. Deeper levels get
        /// lighter text and smaller fonts: Gray at 9 pt for level 1, DarkGray at 8 pt for level 2
        /// and Silver at 6.75 pt beyond that. In .NET, DarkGray is lighter than Gray. Not-included
        /// lines keep those colours and sizes but switch to italics. For example, level 3 with
        /// NotIncluded true takes the first branch and gets Silver italic 6.75 pt. Level 0 with
        /// NotIncluded false matches no branch, so the sender's styling is left untouched.
        /// </summary>
        private void Texte7_Conditions(object sender, System.EventArgs e) {
            // The not-included tests must come before the plain level tests. If they came after,
            // the plain level branches would catch those lines first, and not-included lines would
            // never turn italic.
            if ((PurchaseDocumentLine.NomenclatureLevel > 2 && PurchaseDocumentLine.NotIncluded)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                // Passing StiConditionPermissions.All lets ApplyFont take every font property from
                // this Font, so the italic style and the size both replace the component's own
                // font. The size is in points with character set 0.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
            else 
                if ((PurchaseDocumentLine.NomenclatureLevel == 2 && PurchaseDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // This Font overload measures its size in points, so it gives the same 8 pt
                    // result as the explicit-unit calls on neighbouring branches. At this branch
                    // NomenclatureLevel equals exactly 2, so a level-3 line never reaches it.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
                else 
                    if ((PurchaseDocumentLine.NomenclatureLevel == 1 && PurchaseDocumentLine.NotIncluded)) {
                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                        // This branch is only reached for level 1 when NotIncluded is true. At 9
                        // pt it is the largest of the three italic nomenclature sizes.
                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    }
                    else 
                        if ((PurchaseDocumentLine.NomenclatureLevel > 2)) {
                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                            // From here down, NotIncluded is known to be false for levels 1 and
                            // above. The two-argument Font constructor gives a Regular style, so
                            // these lines print upright in the depth colour.
                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                        }
                        else 
                            if ((PurchaseDocumentLine.NomenclatureLevel == 2)) {
                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                // This is the level-2 upright style: DarkGray at 8 pt, matching
                                // the italic level-2 branch except for the style.
                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                            }
                            else 
                                if ((PurchaseDocumentLine.NomenclatureLevel == 1)) {
                                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                    // A level-1 line that is included gets Gray at 9 pt regular.
                                    // This is the last level-based branch, so any
                                    // NomenclatureLevel of 0 or below goes on to the NotIncluded
                                    // test.
                                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                }
                                else 
                                    if (PurchaseDocumentLine.NotIncluded) {
                                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                        // Only lines outside every nomenclature level (0 or
                                        // negative) get here. When they are not included, they
                                        // print black italic at 9.75 pt, the largest size in this
                                        // chain. If they are included, nothing is changed.
                                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                    }
        }
        
        /// <summary>
        /// The cell text is the line's ItemReference, passed through the report's ToString helper
        /// with the sender and a true flag. The styling above does not affect this value.
        /// </summary>
        public void Texte7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = ToString(sender, PurchaseDocumentLine.ItemReference, true);
        }
        
        /// <summary>
        /// Styles the quantity cell with the same chain as the item reference. It adds one final
        /// branch: a line that matches no nomenclature level, is included and is an item line gets
        /// black regular 9 pt. For example, level 0, NotIncluded false and an item line type
        /// reaches that last branch. The same line with a non-item type keeps its existing styling.
        /// </summary>
        private void Texte8_Conditions(object sender, System.EventArgs e) {
            if ((PurchaseDocumentLine.NomenclatureLevel > 2 && PurchaseDocumentLine.NotIncluded)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                // As in the reference cell, the not-included variant of each depth is tested
                // first. This keeps the italic rule ahead of the plain depth rule.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
            else 
                if ((PurchaseDocumentLine.NomenclatureLevel == 2 && PurchaseDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // This branch matches only when the level is exactly 2 and the line is not
                    // included. Level-2 lines that are included fall through to the upright
                    // DarkGray branch further down.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
                else 
                    if ((PurchaseDocumentLine.NomenclatureLevel == 1 && PurchaseDocumentLine.NotIncluded)) {
                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                        // Level-1 not-included quantities use Gray italic 9 pt, which matches the
                        // reference cell so the row reads consistently.
                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    }
                    else 
                        if ((PurchaseDocumentLine.NomenclatureLevel > 2)) {
                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                            // Any level above 2 that is included shows Silver 6.75 pt regular.
                            // Levels 3, 4 and higher all share this single style.
                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                        }
                        else 
                            if ((PurchaseDocumentLine.NomenclatureLevel == 2)) {
                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                // An included level-2 line gets DarkGray 8 pt regular, the same as
                                // the reference cell.
                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                            }
                            else 
                                if ((PurchaseDocumentLine.NomenclatureLevel == 1)) {
                                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                    // An included level-1 line gets Gray 9 pt regular. After this,
                                    // only lines with a level of 0 or below remain.
                                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                }
                                else 
                                    if (PurchaseDocumentLine.NotIncluded) {
                                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                        // Not-included lines with no nomenclature level show their
                                        // quantity in black italic 9.75 pt. This test comes before
                                        // the item-line test, so a not-included item line stays
                                        // italic.
                                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                    }
                                    else 
                                        if (EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(PurchaseDocumentLine.LineType)) {
                                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                            // This is the plain item-line look, black regular 9
                                            // pt. It is the only branch in this chain that states
                                            // FontStyle.Regular explicitly.
                                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                        }
        }
        
        /// <summary>
        /// Builds a .NET numeric format string from the line's decimal count. For example, a
        /// QuantityDecimalNumber of 3 gives "{0:N3}", and a Quantity of 1234.5 then formats as
        /// 1,234.500 under en-US group and decimal separators. The formatted string goes through
        /// CheckExcelValue with the sender, and then through the cell's own TextFormat.
        /// </summary>
        public void Texte8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte8.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + (PurchaseDocumentLine.QuantityDecimalNumber + "}")), PurchaseDocumentLine.Quantity)));
        }
        
        /// <summary>
        /// Styles the net price cell. Its first branch tests IsPrintable before anything else, so
        /// that rule outranks every nomenclature and not-included rule. After it, the chain is the
        /// same as the quantity cell's, including the final item-line branch.
        /// </summary>
        private void Texte9_Conditions(object sender, System.EventArgs e) {
            // Only the exact value 2 triggers this branch; any other IsPrintable value moves on to
            // the nomenclature checks. A level-3 not-included line with IsPrintable 2 therefore
            // ends up here and not in the Silver italic branch.
            if ((PurchaseDocumentLine.IsPrintable == 2)) {
                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red)));
                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                // The red colour and 8 pt font are assigned, but Enabled is then set to false,
                // which disables the price cell for this row. This is the only branch in the file
                // that sets Enabled to false.
                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = false;
            }
            else 
                if ((PurchaseDocumentLine.NomenclatureLevel > 2 && PurchaseDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // For lines that pass the printable check, deeper not-included levels again
                    // come first. This one gives Silver italic 6.75 pt for levels above 2.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
                else 
                    if ((PurchaseDocumentLine.NomenclatureLevel == 2 && PurchaseDocumentLine.NotIncluded)) {
                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                        // A level-2 not-included price gets DarkGray italic 8 pt, the same as the
                        // other two cells on that row.
                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Italic), Stimulsoft.Report.Components.StiConditionPermissions.All);
                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    }
                    else 
                        if ((PurchaseDocumentLine.NomenclatureLevel == 1 && PurchaseDocumentLine.NotIncluded)) {
                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                            // A level-1 not-included price gets Gray italic 9 pt.
                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                        }
                        else 
                            if ((PurchaseDocumentLine.NomenclatureLevel > 2)) {
                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                // Included prices for levels above 2 get Silver 6.75 pt regular.
                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                            }
                            else 
                                if ((PurchaseDocumentLine.NomenclatureLevel == 2)) {
                                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                    // Included level-2 prices get DarkGray 8 pt regular.
                                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                }
                                else 
                                    if ((PurchaseDocumentLine.NomenclatureLevel == 1)) {
                                        ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                                        ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                        // Included level-1 prices get Gray 9 pt regular. This is
                                        // the last branch that depends on NomenclatureLevel.
                                        Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                        ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                    }
                                    else 
                                        if (PurchaseDocumentLine.NotIncluded) {
                                            ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                            ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                            // A not-included price on a line with no nomenclature
                                            // level prints black italic at 9.75 pt.
                                            Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                            ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                        }
                                        else 
                                            if (EBP.Invoicing.Module.Windows.Reports.InvoicingReportFunctions.IsItemLine(PurchaseDocumentLine.LineType)) {
                                                ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                                                ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                                                // Black regular 9 pt keeps an ordinary item price
                                                // aligned in appearance with its quantity cell.
                                                Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                                                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                                            }
        }
        
        /// <summary>
        /// Formats the net price excluding VAT using the line's price decimal count. For example, a
        /// PricesDecimalNumber of 2 gives "{0:N2}", so a price of 12.5 becomes 12.50. The result
        /// then goes through CheckExcelValue and the Texte9 TextFormat, in the same order as the
        /// quantity cell.
        /// </summary>
        public void Texte9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e) {
            e.Value = Texte9.TextFormat.Format(CheckExcelValue(sender, Format(("{0:N" + (PurchaseDocumentLine.PricesDecimalNumber + "}")), PurchaseDocumentLine.NetPriceVatExcluded)));
        }
    }
}
