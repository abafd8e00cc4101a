/*
 * Sets how each invoice line's item, tracking-number and description cells look, and what they
 * contain, in a Stimulsoft band report. The Conditions handlers receive the rendered component as
 * sender and read the current SaleDocumentLine to choose text colour, font size and italic. The
 * first matching rule wins; the handler then limits the border to the left and right sides and
 * enables the component. The GetValue handlers fill e.Value with a text or RTF value: the item
 * identifier, the tracking number, or the description with ecotax notes. Every handler reads
 * SaleDocumentLine, SaleDocument and InvoicingOptionsEntity at call time, so each result depends
 * on which row those members hold when the report calls it.
 */
namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Events;
    using EBP.Framework.Windows.Report.BandReportServices;
    using EBP.Framework.Windows.Report;
    using EBP.Invoicing.Module.Windows.Reports.DataSources;
    
    
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Styles the item column cell for the current line through a chain of tests in which the
        /// first match sets colour, font and border, then returns. The order of the branches
        /// therefore decides the result. Deeper levels get lighter and smaller text: level 1 is
        /// Gray at 9pt, level 2 DarkGray at 8.25pt, and above 2 Silver at 6.75pt. Each branch sets
        /// the background to Transparent. A row whose level is not 1, 2 or above 2, and whose
        /// NotIncluded is false, matches nothing and keeps the component's designed style.
        /// </summary>
        private void ItemIdColumn_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // The whole chain is skipped when the designed column component is disabled. Hiding
            // the column therefore also prevents the restyling and the Enabled = true set in each
            // branch.
            if (((Stimulsoft.Report.Components.StiComponent)(this.ItemIdColumn_MovableField_HidableField)).Enabled) {
                // Level and NotIncluded pairs are tested before the level-only tests. If the
                // level-only tests came first, they would catch these rows and the italic face
                // would never be applied. Example: level 3 with NotIncluded true lands here and
                // gets Silver italic 6.75pt; level 3 with NotIncluded false falls through to the
                // plain Silver branch.
                if (((this.SaleDocumentLine.NomenclatureLevel > 2) 
                            && this.SaleDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // On the next lines the border is cloned before Side is set, so the Left|Right
                    // value is written to a new copy rather than into the border object the
                    // component held before.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // The early return stops the broader level > 2 test further down from
                    // replacing the italic font with the regular one.
                    return;
                }
                // Level exactly 2 with NotIncluded set: DarkGray, italic, 8.25pt, one step larger
                // than the level > 2 style.
                if (((this.SaleDocumentLine.NomenclatureLevel == 2) 
                            && this.SaleDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // The size matches the plain level 2 branch below; only the italic style marks
                    // the NotIncluded row.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // The return keeps the plain level 2 branch from running for this row.
                    return;
                }
                // Level exactly 1 with NotIncluded set: Gray italic at 9pt, the largest of the
                // nested-level italic styles.
                if (((this.SaleDocumentLine.NomenclatureLevel == 1) 
                            && this.SaleDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Same 9pt size as the plain level 1 branch; italic is the only difference.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // After this return, every NotIncluded row at level 1, 2 or above 2 has been
                    // handled.
                    return;
                }
                // The level-only branches run only for rows whose NotIncluded is false. Any
                // NotIncluded row at these levels has already returned above.
                if ((this.SaleDocumentLine.NomenclatureLevel > 2)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // This Font constructor takes no style argument, so the face is regular. The
                    // tracking column handler gets the same result by passing FontStyle.Regular
                    // explicitly.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // Returning here leaves the level 2, level 1 and NotIncluded-only tests
                    // unevaluated for deep rows.
                    return;
                }
                // Level exactly 2 without NotIncluded: DarkGray at 8.25pt, regular face.
                if ((this.SaleDocumentLine.NomenclatureLevel == 2)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // The size sits between the 6.75pt used above level 2 and the 9pt used at
                    // level 1.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // The return prevents the level 1 test from being reached for this row.
                    return;
                }
                // Level exactly 1 without NotIncluded: Gray at 9pt, regular face.
                if ((this.SaleDocumentLine.NomenclatureLevel == 1)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Regular 9pt; the matching NotIncluded branch uses the same size in italic.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // Only rows whose level is not 1, 2 or above 2 get past this return.
                    return;
                }
                // Reached only when the level is not 1, 2 or above 2 and NotIncluded is true. Such
                // a row gets Black italic at 9.75pt, larger than any nested level. Example: level
                // 0 with NotIncluded true gives Black italic 9.75pt; level 0 with NotIncluded
                // false leaves the designed style unchanged.
                if (this.SaleDocumentLine.NotIncluded) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // 9.75pt here differs from the tracking column's 9pt for the same case, so the
                    // two columns do not render alike on these rows.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
            }
        }
        
        /// <summary>
        /// Shows the line's ItemReference in the item cell, or ItemId when the reference is null or
        /// equal to "". Example: a reference of "" with an ItemId of "A12" displays "A12"; a
        /// reference "REF-1" displays "REF-1".
        /// </summary>
        public void ItemIdColumn_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // IIF is an ordinary method, so C# reads both ItemId and ItemReference before the
            // call. Only the chosen value is passed to ToString with the sender component. The
            // null test goes through StiFunctionsPrintState.IsNull with the field name, and the ==
            // "" test handles the empty string.
            e.Value = this.ToString(sender, this.IIF(Stimulsoft.Report.Dictionary.StiFunctionsPrintState.IsNull(this.SaleDocumentLine, "ItemReference") || (this.SaleDocumentLine.ItemReference == ""), (object)this.SaleDocumentLine.ItemId, (object)this.SaleDocumentLine.ItemReference), true);
        }
        
        /// <summary>
        /// Styles the tracking column with the same ordered chain as the item column handler,
        /// guarded by the tracking component's own Enabled flag. Colours and sizes match level for
        /// level. The one difference is the NotIncluded-only case, which uses 9pt italic instead of
        /// 9.75pt.
        /// </summary>
        private void TrackingNumberColumn_MovableField_HidableField_Conditions(object sender, System.EventArgs e)
        {
            // When the designed tracking component is disabled, no branch runs and the sender
            // keeps its current style and Enabled value.
            if (((Stimulsoft.Report.Components.StiComponent)(this.TrackingNumberColumn_MovableField_HidableField)).Enabled) {
                // As in the item column, the level and NotIncluded pairs come first so that the
                // level-only tests below cannot take these rows.
                if (((this.SaleDocumentLine.NomenclatureLevel > 2) 
                            && this.SaleDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Silver italic 6.75pt for rows above level 2 that have NotIncluded set.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // The early return keeps the regular level > 2 branch from replacing this
                    // font.
                    return;
                }
                // Level exactly 2 with NotIncluded: DarkGray italic at 8.25pt.
                if (((this.SaleDocumentLine.NomenclatureLevel == 2) 
                            && this.SaleDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Same size as the plain level 2 branch; only the italic style distinguishes
                    // the two.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // The return prevents the later level 2 branch from running for this row.
                    return;
                }
                // Level exactly 1 with NotIncluded: Gray italic at 9pt.
                if (((this.SaleDocumentLine.NomenclatureLevel == 1) 
                            && this.SaleDocumentLine.NotIncluded)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Italic 9pt; the plain level 1 branch keeps the same size in a regular face.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // From here on, NotIncluded rows with level 1, 2 or above 2 no longer reach
                    // the remaining branches.
                    return;
                }
                // Reached only when NotIncluded is false for a row above level 2.
                if ((this.SaleDocumentLine.NomenclatureLevel > 2)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Silver)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // FontStyle.Regular is passed explicitly, which gives the same face as the
                    // item column's style-less constructor call.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // The return skips the level 2, level 1 and NotIncluded-only tests.
                    return;
                }
                // Level exactly 2 without NotIncluded: DarkGray, regular, 8.25pt.
                if ((this.SaleDocumentLine.NomenclatureLevel == 2)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.DarkGray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Regular 8.25pt, matching the item column's level 2 style.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // After this, only level 1 and the NotIncluded-only case remain.
                    return;
                }
                // Level exactly 1 without NotIncluded: Gray, regular, 9pt.
                if ((this.SaleDocumentLine.NomenclatureLevel == 1)) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Gray)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Regular 9pt, the largest of the nested-level sizes.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                    // Only rows whose level is not 1, 2 or above 2 continue past this point.
                    return;
                }
                // Catches NotIncluded rows at any level other than 1, 2 or above 2. Rows that also
                // have NotIncluded false match nothing and keep the designed style.
                if (this.SaleDocumentLine.NotIncluded) {
                    ((Stimulsoft.Report.Components.IStiTextBrush)(sender)).TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
                    ((Stimulsoft.Report.Components.IStiBrush)(sender)).Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
                    // Black italic 9pt; the item column uses 9.75pt for the same rows.
                    Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0))), Stimulsoft.Report.Components.StiConditionPermissions.All);
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border = ((Stimulsoft.Base.Drawing.StiBorder)(((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Clone()));
                    ((Stimulsoft.Report.Components.IStiBorder)(sender)).Border.Side = Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right;
                    ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
                }
            }
        }
        
        /// <summary>
        /// Shows TrackingNumber only when TrackingMode is nonzero and HasTrackingDispatch is false.
        /// Any other combination yields an empty string. Example: TrackingMode 0 gives "" whatever
        /// the number; a nonzero mode with HasTrackingDispatch true also gives "".
        /// </summary>
        public void TrackingNumberColumn_MovableField_HidableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The inner IIF is an argument to the outer one, so C# evaluates it, and reads
            // TrackingNumber, even when TrackingMode is 0 and the result is discarded.
            e.Value = this.ToString(sender, this.IIF((this.SaleDocumentLine.TrackingMode != 0), (object)this.IIF(!this.SaleDocumentLine.HasTrackingDispatch, (object)this.SaleDocumentLine.TrackingNumber, (object)""), (object)""), true);
        }
        
        /// <summary>
        /// Turns the description component on only when LineType is 6 and the designed description
        /// component is enabled. For any other line type it leaves Enabled as it was rather than
        /// setting it to false.
        /// </summary>
        private void DescriptionColumn_MovableField_Conditions(object sender, System.EventArgs e)
        {
            // Both tests must hold. A disabled designed component keeps the sender unchanged even
            // for line type 6.
            if (((this.SaleDocumentLine.LineType == 6) 
                        && ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionColumn_MovableField)).Enabled)) {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
        
        /// <summary>
        /// Builds the description cell as RTF. ConvertRtf receives an array that alternates an RTF
        /// header string with the text that follows it. In order, the texts are: the description,
        /// an ecotax note, a " / " separator, and a furniture ecotax note. The first header is
        /// italic with no colour table; the other three add a one-entry colour table and select it
        /// with \cf1. The ecotax note is empty for LineType 14. Otherwise it uses document-currency
        /// amounts when CurrencyApplicationType is UNIQUE and CurrencyTotalDueAmount is nonzero,
        /// and folder amounts in every other case.
        /// </summary>
        public void DescriptionColumn_MovableField__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Within each currency mode, the VAT-excluded wording is used when
            // IsEcotaxAmountIncludedToDueAmount is false and the VAT-included wording when it is
            // true; a zero amount gives "". The format string is built by concatenation: a
            // DecimalCount of 2 yields "{0:N2}". The separator appears only when both
            // EcotaxFurnitureId and EcotaxId differ from "", and a null id counts as different.
            // The furniture note is empty when EcotaxFurnitureId is "". Its currency-mode text is
            // the same whether or not IncludeEcotaxFurnitureInDueAmount is set; in folder mode
            // that flag adds the " sur P.U" sale price. Every IIF branch is evaluated eagerly.
            e.Value = this.ConvertRtf(new object[] {
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
\uc1\pard\i\f0\fs14\{}
",
                        this.ToString(this.SaleDocumentLine.Description),
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\i\f0\fs14\{}
",
                        this.ToString(this.IIF((this.SaleDocumentLine.LineType == 14), (object)"", (object)this.IIF(((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE) 
                                            && (this.SaleDocument.CurrencyTotalDueAmount != 0)), (object)this.IIF(!this.SaleDocument.IsEcotaxAmountIncludedToDueAmount, (object)this.IIF((this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded == 0), (object)"", (object)("Dont une éco-contribution totale (HT) : " 
                                            + this.Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyEcotaxAmountVatExcluded) 
                                            + this.SaleDocument.Symbol 
                                            + "  , soit " 
                                            + this.Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatExcluded) 
                                            + this.SaleDocument.Symbol 
                                            + "  unitaire")), (object)this.IIF((this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded == 0), (object)"", (object)("Montant total éco-contribution : " 
                                            + this.Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyEcotaxAmountVatIncluded) 
                                            + this.SaleDocument.Symbol 
                                            + " soit  un montant unitaire : " 
                                            + this.Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxAmountVatIncluded) 
                                            + this.SaleDocument.Symbol))), (object)this.IIF(!this.SaleDocument.IsEcotaxAmountIncludedToDueAmount, (object)this.IIF((this.SaleDocumentLine.EcotaxAmountVatExcluded == 0), (object)"", (object)("Dont une éco-contribution totale (HT) : " 
                                            + this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.EcotaxAmountVatExcluded) 
                                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                            + " , soit " 
                                            + this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxAmountVatExcluded) 
                                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                            + "  unitaire")), (object)this.IIF((this.SaleDocumentLine.EcotaxAmountVatIncluded == 0), (object)"", (object)("Montant total éco-contribution : " 
                                            + this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.EcotaxAmountVatIncluded) 
                                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                            + " soit  un montant unitaire : " 
                                            + this.Format("{0:N" + this.InvoicingOptionsEntity.SettingsOptions_AmountDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxAmountVatIncluded) 
                                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))))),
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fnil\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\i\f0\fs14\{}
",
                        this.ToString(this.IIF((this.SaleDocumentLine.EcotaxFurnitureId != ""), (object)this.IIF((this.SaleDocumentLine.EcotaxId != ""), (object)" / ", (object)""), (object)"")),
                        @"{\rtf1\ansi\ansicpg1252\deff0\deflang1036{\fonttbl{\f0\fswiss\fprq2\fcharset0 Microsoft Sans Serif;}}
{\colortbl ;\red125\green121\blue116;}
\uc1\pard\cf1\lang1033\i\f0\fs14\{}
",
                        this.ToString(this.IIF((this.SaleDocumentLine.EcotaxFurnitureId == ""), (object)"", (object)this.IIF(this.SaleDocumentLine.IncludeEcotaxFurnitureInDueAmount, (object)this.IIF(((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE) 
                                            && (this.SaleDocument.CurrencyTotalDueAmount != 0)), (object)("Dont Eco-contrib. Mobilier unitaire  : " 
                                            + this.Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) 
                                            + this.SaleDocument.Symbol), (object)("Dont Eco-Part. Mobilier (HT) : " 
                                            + this.Format("{0:N" + this.SaleDocumentLine.PricesDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) 
                                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation 
                                            + " sur P.U : " 
                                            + this.Format("{0:N" + this.SaleDocumentLine.PricesDecimalNumber + "}", this.SaleDocumentLine.SalePriceVatExcluded) 
                                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)), (object)this.IIF(((this.SaleDocument.CurrencyApplicationType == (int)FacturationRelatedData.CurrencyApplicationType.UNIQUE) 
                                            && (this.SaleDocument.CurrencyTotalDueAmount != 0)), (object)("Dont Eco-contrib. Mobilier unitaire  : " 
                                            + this.Format("{0:N" + this.SaleDocument.DecimalCount + "}", this.SaleDocumentLine.CurrencyUnitEcotaxFurnitureAmountVatExcluded) 
                                            + this.SaleDocument.Symbol), (object)("Dont Eco-contrib. Mobilier  unitaire (HT) : " 
                                            + this.Format("{0:N" + this.SaleDocumentLine.PricesDecimalNumber + "}", this.SaleDocumentLine.UnitEcotaxFurnitureAmountVatExcluded) 
                                            + this.InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)))))});
        }
        
        /// <summary>
        /// Enables the combined description and tracking-number component under the same rule as
        /// the description column: LineType 6 and the designed component enabled.
        /// </summary>
        private void DescriptionTrackingNumberColumn_MovableField_Conditions(object sender, System.EventArgs e)
        {
            // For other line types the sender's Enabled value is left untouched, so this handler
            // can only switch the component on.
            if (((this.SaleDocumentLine.LineType == 6) 
                        && ((Stimulsoft.Report.Components.StiComponent)(this.DescriptionTrackingNumberColumn_MovableField)).Enabled)) {
                ((Stimulsoft.Report.Components.StiComponent)(sender)).Enabled = true;
            }
        }
    }
}
