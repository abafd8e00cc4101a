/*
 * Sets the layout and behaviour of the components in two page headers, ebpTemplateHeader4 and
 * ebpTemplateHeader5, which are both bound to the SaleDocument data source. Each header holds a
 * logo, a customer address block and a document block titled "Devis". Every component is created
 * with new, sized with a ClientRectangle relative to its parent and styled. Most text fields are
 * also wired to a GetValue handler of this class that supplies the printed text. In the customer
 * blocks, fields docked to the top stack on each other, and CanGrow, CanShrink and ShiftMode let
 * lines expand or collapse. The opening statements finish Text26 and ebpTemplateHeader3, which
 * must already exist when the method runs.
 */
using System;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// Only assigns properties and event handlers; it computes nothing and reads no data. Each
        /// block follows the same pattern: create the component, give it its rectangle, style it,
        /// then attach its handlers. Rectangles are (left, top, width, height) in report units,
        /// measured from the parent container's origin. A child at (0, 0.4) inside a container
        /// placed at (11.6, 3.6) therefore lands at (11.6, 4.0) on the band. Moving a field means
        /// checking the neighbours that share its container, because many rectangles below are laid
        /// edge to edge.
        /// </summary>
        public void InitializeComponent4()
        {
            // 
            // Text26
            // 
            this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text26.EBPDefaultWidth = null;
            this.Text26.Font = new System.Drawing.Font("Arial", 8F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // The StiTextOptions arguments are, in order: right-to-left, line limit, word wrap,
            // rotation angle, hotkey prefix handling and string trimming. Here every option is
            // off, so text is drawn unrotated on one line unless the value itself contains line
            // breaks. Later fields reuse this constructor and differ only in the third (word wrap)
            // argument.
            this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader3
            // 
            this.ebpTemplateHeader3.Interaction = null;
            // A null MasterComponent means ebpTemplateHeader3 is not driven row by row from
            // another band's current record.
            this.ebpTemplateHeader3.MasterComponent = null;
            // 
            // ebpTemplateHeader4
            // 
            this.ebpTemplateHeader4 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            this.ebpTemplateHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 34D, 19D, 8.4D);
            // The GetValue handlers read the current row of this.SaleDocument, so this band must
            // stay bound to "SaleDocument" for them to read the document it prints.
            this.ebpTemplateHeader4.DataSourceName = "SaleDocument";
            this.ebpTemplateHeader4.Guid = "6abddd53a5d74513a95e18f652799101";
            this.ebpTemplateHeader4.Name = "ebpTemplateHeader4";
            // NewPageBefore and StartNewPage make each SaleDocument row begin on a fresh page
            // rather than continuing under the previous document. ResetPageNumber restarts page
            // numbering at that point. A run that prints three documents therefore numbers each
            // one's pages from 1.
            this.ebpTemplateHeader4.NewPageBefore = true;
            // PrintIfDetailEmpty keeps the header printing even when the detail bands linked to
            // this row produce no lines. A document with no item rows still gets its customer and
            // document blocks.
            this.ebpTemplateHeader4.PrintIfDetailEmpty = true;
            this.ebpTemplateHeader4.ResetPageNumber = true;
            // An empty Sort array means no sort keys, so rows come out in the order the
            // SaleDocument source supplies them.
            this.ebpTemplateHeader4.Sort = new string[0];
            this.ebpTemplateHeader4.StartNewPage = true;
            // StiBorder takes sides, colour, thickness, pen style, drop shadow, shadow size,
            // shadow brush and topmost. The sides are None and the shadow is off, so nothing is
            // drawn around the band despite the black colour and thickness 1. The same pattern
            // repeats on most components below.
            this.ebpTemplateHeader4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader4.BusinessObjectGuid = null;
            // 
            // ebpTemplateHeader4_Customer
            // 
            this.ebpTemplateHeader4_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.ebpTemplateHeader4_Customer.CanGrow = true;
            this.ebpTemplateHeader4_Customer.CanShrink = true;
            // The block starts 3.6 down the band and spans 11.6 to 19 horizontally, flush with the
            // band's right edge. It overlaps the logo's rows (0 to 6.8) but not its columns,
            // because the logo ends at 8.4.
            this.ebpTemplateHeader4_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.6D, 3.6D, 7.4D, 4.2D);
            this.ebpTemplateHeader4_Customer.Guid = "ee6943e8525140239cfa3867863c417b";
            this.ebpTemplateHeader4_Customer.Name = "ebpTemplateHeader4_Customer";
            // IncreasingSize | DecreasingSize means components below follow this one both when it
            // grows and when it shrinks. Without DecreasingSize, collapsed blank lines would leave
            // a gap under the block.
            this.ebpTemplateHeader4_Customer.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader4_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader4_CustomerMainContact
            // 
            this.ebpTemplateHeader4_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader4_CustomerMainContact.CanGrow = true;
            this.ebpTemplateHeader4_CustomerMainContact.CanShrink = true;
            // Occupies 0 to 0.4 inside the container. The next fields start at 0.4, 0.8, 1.2, 1.5,
            // 1.8 and 2.1, so each top equals the previous top plus its height.
            this.ebpTemplateHeader4_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 7.4D, 0.4D);
            this.ebpTemplateHeader4_CustomerMainContact.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader4_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Compares the two names as exact strings. With CustomerName "A" and
            // InvoicingContact_Name "A", the field is empty, and CanShrink lets its 0.4 collapse.
            // With contact civility "C", first name "F" and name "N" against a different customer
            // name, it prints "C F N". An empty civility still contributes its following space,
            // giving " F N".
            this.ebpTemplateHeader4_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDocument.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"+SaleDocument.InvoicingContact_Name)}";
            this.ebpTemplateHeader4_CustomerMainContact.Guid = "3f76a69e5b8b4b8680108c258e3d99d9";
            this.ebpTemplateHeader4_CustomerMainContact.Name = "ebpTemplateHeader4_CustomerMainContact";
            this.ebpTemplateHeader4_CustomerMainContact.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The printed text comes from the handler attached here, not from re-reading the
            // Expression string. A change to the Expression does not alter the handler's code, so
            // the two must be edited together to keep the designer view and the output in step.
            this.ebpTemplateHeader4_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_CustomerMainContact__GetValue);
            this.ebpTemplateHeader4_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader4_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader4_CustomerMainContact.EBPDefaultWidth = null;
            this.ebpTemplateHeader4_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
            this.ebpTemplateHeader4_CustomerMainContact.Indicator = null;
            this.ebpTemplateHeader4_CustomerMainContact.Interaction = null;
            this.ebpTemplateHeader4_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader4_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on (third argument), so a long contact name breaks onto more lines.
            // CanGrow lets the 0.4 height expand to hold them, and the fields docked under it move
            // down.
            this.ebpTemplateHeader4_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text29
            // 
            this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text29.CanGrow = true;
            this.Text29.CanShrink = true;
            // Slot 0.4 to 0.8, directly under the contact line. If the contact line collapses,
            // this becomes the first visible line of the block.
            this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4D, 7.4D, 0.4D);
            this.Text29.ComponentStyle = "FixedFont_Field";
            this.Text29.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // If there is no civility, only the name is printed, which avoids a leading space. The
            // handler tests for "" just as this expression does.
            this.Text29.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDocument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
            this.Text29.Guid = "02d0902869df42e7ad187cd03939cfc8";
            this.Text29.Name = "Text29";
            this.Text29.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text29.EBPDefaultWidth = null;
            this.Text29.Font = new System.Drawing.Font("Arial", 11F);
            this.Text29.Indicator = null;
            this.Text29.Interaction = null;
            this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on here as well, so a long customer name wraps and grows the field
            // instead of running past the 7.4 width.
            this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text30
            // 
            this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text30.CanGrow = true;
            this.Text30.CanShrink = true;
            this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8D, 7.4D, 0.4D);
            this.Text30.ComponentStyle = "FixedFont_Field";
            this.Text30.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // A direct field reference with no formatting, so the stored Address1 text is printed
            // unchanged.
            this.Text30.Expression = "{SaleDocument.InvoicingAddress_Address1}";
            this.Text30.Guid = "44cf806910f24ba1a9997388fe19c683";
            this.Text30.Name = "Text30";
            this.Text30.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text30.EBPDefaultWidth = null;
            this.Text30.Font = new System.Drawing.Font("Arial", 11F);
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off for the address lines, so a long address stays on one line rather
            // than growing the field.
            this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text31
            // 
            this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text31.CanGrow = true;
            this.Text31.CanShrink = true;
            this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2D, 7.4D, 0.3D);
            this.Text31.ComponentStyle = "FixedFont_Field";
            this.Text31.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text31.Expression = "{SaleDocument.InvoicingAddress_Address2}";
            this.Text31.Guid = "da8ea7d89a134ff4b94bacc3fd626410";
            this.Text31.Name = "Text31";
            this.Text31.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text31.EBPDefaultWidth = null;
            this.Text31.Font = new System.Drawing.Font("Arial", 11F);
            this.Text31.Indicator = null;
            this.Text31.Interaction = null;
            this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text32
            // 
            this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text32.CanGrow = true;
            this.Text32.CanShrink = true;
            this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5D, 7.4D, 0.3D);
            this.Text32.ComponentStyle = "FixedFont_Field";
            this.Text32.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text32.Expression = "{SaleDocument.InvoicingAddress_Address3}";
            this.Text32.Guid = "802099332e9c40f2812e4c412bd2c975";
            this.Text32.Name = "Text32";
            this.Text32.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text32.EBPDefaultWidth = null;
            this.Text32.Font = new System.Drawing.Font("Arial", 11F);
            this.Text32.Indicator = null;
            this.Text32.Interaction = null;
            this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text33
            // 
            this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text33.CanGrow = true;
            this.Text33.CanShrink = true;
            this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8D, 7.4D, 0.3D);
            this.Text33.ComponentStyle = "FixedFont_Field";
            this.Text33.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Text33.Expression = "{SaleDocument.InvoicingAddress_Address4}";
            this.Text33.Guid = "11a76ac86f594f01b6070c279e995668";
            this.Text33.Name = "Text33";
            this.Text33.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text33.EBPDefaultWidth = null;
            this.Text33.Font = new System.Drawing.Font("Arial", 11F);
            this.Text33.Indicator = null;
            this.Text33.Interaction = null;
            this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text34
            // 
            this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text34.CanGrow = true;
            this.Text34.CanShrink = true;
            // Designed 0.3 high, which fits one line, yet the expression always carries a line
            // break. CanGrow lets the field take the second line's height when something is
            // printed there.
            this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1D, 7.4D, 0.3D);
            this.Text34.ComponentStyle = "FixedFont_Field";
            this.Text34.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // The first line joins zip code and city with a space, for example "69000 Lyon". When
            // InvoicingAddress_CountryIsoCode is exactly "FR", the part after "\r\n" is empty. For
            // any other code, including an empty one, SaleDocument.Caption1 is printed on that
            // second line.
            this.Text34.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
            this.Text34.Guid = "31ebd45a7446480ab82647345b87702c";
            this.Text34.Name = "Text34";
            this.Text34.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            // The handler, like the expression, always puts the "\r\n" in and leaves the second
            // line blank for "FR".
            this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            this.Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text34.EBPDefaultWidth = null;
            this.Text34.Font = new System.Drawing.Font("Arial", 11F);
            this.Text34.Indicator = null;
            this.Text34.Interaction = null;
            this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is off; the explicit "\r\n" still starts a new line, since it is part of
            // the value rather than a wrap.
            this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader4CustomerEmptySpace_HidableField
            // 
            this.TextHeader4CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader4CustomerEmptySpace_HidableField.Alias = "Espace vide";
            // Slot 2.4 to 2.8. It has no CanGrow, CanShrink or ShiftMode, so its height stays
            // fixed at 0.4 whenever it is printed.
            this.TextHeader4CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4D, 7.4D, 0.4D);
            this.TextHeader4CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader4CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Starts disabled, so it is not rendered. The same initial state is set for the phone,
            // mobile and email fields below; all four carry the _HidableField suffix and an Alias
            // naming them.
            this.TextHeader4CustomerEmptySpace_HidableField.Enabled = false;
            this.TextHeader4CustomerEmptySpace_HidableField.Expression = "";
            this.TextHeader4CustomerEmptySpace_HidableField.Guid = "059239a88bae484298397d55a4cb05ab";
            this.TextHeader4CustomerEmptySpace_HidableField.Name = "TextHeader4CustomerEmptySpace_HidableField";
            this.TextHeader4CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader4CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader4CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
            this.TextHeader4CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader4CustomerEmptySpace_HidableField.Indicator = null;
            this.TextHeader4CustomerEmptySpace_HidableField.Interaction = null;
            this.TextHeader4CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader4CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader4CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader4CustomerPhone_HidableField
            // 
            this.TextHeader4CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader4CustomerPhone_HidableField.Alias = "Téléphone";
            this.TextHeader4CustomerPhone_HidableField.CanGrow = true;
            this.TextHeader4CustomerPhone_HidableField.CanShrink = true;
            // Slot 2.8 to 3.1, the first contact-detail line under the spacer.
            this.TextHeader4CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8D, 7.4D, 0.3D);
            this.TextHeader4CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader4CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader4CustomerPhone_HidableField.Enabled = false;
            // The "Tél : " label is literal text in the expression. If InvoicingContact_Phone is
            // empty, the label still appears with nothing after it.
            this.TextHeader4CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
            this.TextHeader4CustomerPhone_HidableField.Guid = "461ac22073db4eff8a436c4562a7fff7";
            this.TextHeader4CustomerPhone_HidableField.Name = "TextHeader4CustomerPhone_HidableField";
            this.TextHeader4CustomerPhone_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader4CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader4CustomerPhone_HidableField__GetValue);
            this.TextHeader4CustomerPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader4CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader4CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader4CustomerPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader4CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader4CustomerPhone_HidableField.Indicator = null;
            this.TextHeader4CustomerPhone_HidableField.Interaction = null;
            this.TextHeader4CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader4CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader4CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader4CustomerGsm_HidableField
            // 
            this.TextHeader4CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Mobile phone line, the only contact-detail line in this block designed 0.5 high
            // rather than 0.3.
            this.TextHeader4CustomerGsm_HidableField.Alias = "Téléphone portable";
            this.TextHeader4CustomerGsm_HidableField.CanGrow = true;
            this.TextHeader4CustomerGsm_HidableField.CanShrink = true;
            // Slot 3.1 to 3.6. It ends where the email field starts, keeping the stack contiguous.
            this.TextHeader4CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.1D, 7.4D, 0.5D);
            this.TextHeader4CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader4CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader4CustomerGsm_HidableField.Enabled = false;
            // As with the phone line, the "Tél. portable : " label prints even when
            // InvoicingContact_CellPhone is empty.
            this.TextHeader4CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
            this.TextHeader4CustomerGsm_HidableField.Guid = "8fd243aaedf0430d99f48c9736a86c84";
            this.TextHeader4CustomerGsm_HidableField.Name = "TextHeader4CustomerGsm_HidableField";
            this.TextHeader4CustomerGsm_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader4CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader4CustomerGsm_HidableField__GetValue);
            this.TextHeader4CustomerGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader4CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader4CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader4CustomerGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader4CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader4CustomerGsm_HidableField.Indicator = null;
            this.TextHeader4CustomerGsm_HidableField.Interaction = null;
            this.TextHeader4CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader4CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader4CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader4CustomerMail_HidableField
            // 
            this.TextHeader4CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader4CustomerMail_HidableField.Alias = "Email";
            this.TextHeader4CustomerMail_HidableField.CanGrow = true;
            this.TextHeader4CustomerMail_HidableField.CanShrink = true;
            // Slot 3.6 to 3.9, the last child of the block. The stack reaches 3.9 inside a
            // container designed 4.2 high, which leaves 0.3 spare.
            this.TextHeader4CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.6D, 7.4D, 0.3D);
            this.TextHeader4CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader4CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader4CustomerMail_HidableField.Enabled = false;
            // The "Email : " label is literal, so it prints even when InvoicingContact_Email is
            // empty.
            this.TextHeader4CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
            this.TextHeader4CustomerMail_HidableField.Guid = "ba22a320ad5a4f08afed0e18a64ffb9b";
            this.TextHeader4CustomerMail_HidableField.Name = "TextHeader4CustomerMail_HidableField";
            this.TextHeader4CustomerMail_HidableField.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.TextHeader4CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader4CustomerMail_HidableField__GetValue);
            this.TextHeader4CustomerMail_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.TextHeader4CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader4CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader4CustomerMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader4CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader4CustomerMail_HidableField.Indicator = null;
            this.TextHeader4CustomerMail_HidableField.Interaction = null;
            this.TextHeader4CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader4CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader4CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ebpTemplateHeader4_Customer.Interaction = null;
            // 
            // ebpTemplateHeader4_Document
            // 
            this.ebpTemplateHeader4_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // Placed at (12.4, 0) with size 6.6 by 2.4, ending at the band's right edge (12.4 +
            // 6.6 = 19). Its four children sit at 0, 0.6, 1.2 and 1.8, each 0.6 high, so together
            // they fill exactly 2.4. The customer block starts at 3.6, leaving 1.2 between the two
            // blocks.
            this.ebpTemplateHeader4_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.4D, 0D, 6.6D, 2.4D);
            this.ebpTemplateHeader4_Document.Guid = "8eb3d61380b14de3ac8c77cee61af0ff";
            this.ebpTemplateHeader4_Document.Name = "ebpTemplateHeader4_Document";
            this.ebpTemplateHeader4_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader4_DocumentDate
            // 
            this.ebpTemplateHeader4_DocumentDate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // These children use fixed positions with no DockStyle or CanGrow, so a longer value
            // does not move or resize its neighbours.
            this.ebpTemplateHeader4_DocumentDate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6D, 6.6D, 0.6D);
            this.ebpTemplateHeader4_DocumentDate.ComponentStyle = "FixedFont_Field";
            // Format("{0:dd/MM/yyyy}", ...) turns the date into text inside the expression itself:
            // a two-digit day, a two-digit month and a four-digit year separated by slashes, after
            // the "Date : " label.
            this.ebpTemplateHeader4_DocumentDate.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
            this.ebpTemplateHeader4_DocumentDate.Guid = "656f70021ab6490182bfe7bc8c49e80c";
            this.ebpTemplateHeader4_DocumentDate.Name = "ebpTemplateHeader4_DocumentDate";
            this.ebpTemplateHeader4_DocumentDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_DocumentDate__GetValue);
            this.ebpTemplateHeader4_DocumentDate.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Unlike most borders here, all four sides are selected, but the pen style is None, so
            // no line is drawn.
            this.ebpTemplateHeader4_DocumentDate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_DocumentDate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader4_DocumentDate.EBPDefaultWidth = null;
            this.ebpTemplateHeader4_DocumentDate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.ebpTemplateHeader4_DocumentDate.Indicator = null;
            this.ebpTemplateHeader4_DocumentDate.Interaction = null;
            this.ebpTemplateHeader4_DocumentDate.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader4_DocumentDate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader4_DocumentDate.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.ebpTemplateHeader4_DocumentDate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader4_DueDate
            // 
            this.ebpTemplateHeader4_DueDate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader4_DueDate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2D, 6.6D, 0.6D);
            this.ebpTemplateHeader4_DueDate.ComponentStyle = "FixedFont_Field";
            // Uses the same inline date format as the document date, so both dates print with the
            // same day/month/year layout.
            this.ebpTemplateHeader4_DueDate.Expression = "Date de validité : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.ValidityDate)}";
            this.ebpTemplateHeader4_DueDate.Name = "ebpTemplateHeader4_DueDate";
            this.ebpTemplateHeader4_DueDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_DueDate__GetValue);
            this.ebpTemplateHeader4_DueDate.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader4_DueDate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_DueDate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader4_DueDate.EBPDefaultWidth = null;
            this.ebpTemplateHeader4_DueDate.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.ebpTemplateHeader4_DueDate.Guid = null;
            this.ebpTemplateHeader4_DueDate.Indicator = null;
            this.ebpTemplateHeader4_DueDate.Interaction = null;
            this.ebpTemplateHeader4_DueDate.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader4_DueDate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader4_DueDate.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.ebpTemplateHeader4_DueDate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader4_CustomerIntracommunityVatNumber
            // 
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8D, 6.6D, 0.6D);
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
            // Starts disabled, so by default the block shows three lines and this slot stays
            // blank.
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Enabled = false;
            // The "N° TVA Intracom : " label is literal, and the number comes from
            // SaleDocument.IntracommunityVATNumber unchanged.
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Expression = "N° TVA Intracom : {SaleDocument.IntracommunityVATNumber}";
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader4_CustomerIntracommunityVatNumber";
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_CustomerIntracommunityVatNumber__GetValue);
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
            // Bold 10 point, a smaller size than the 12 point dates above it.
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Guid = null;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Indicator = null;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Interaction = null;
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text9
            // 
            this.Text9 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // AutoWidth lets the width follow the length of the text instead of staying at 6.6. A
            // long document number can widen it past the container's right edge, which is already
            // on the band edge.
            this.Text9.AutoWidth = true;
            this.Text9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 6.6D, 0.6D);
            this.Text9.ComponentStyle = "FixedFont_Field";
            this.Text9.Expression = "Devis N° {SaleDocument.DocumentNumber}";
            this.Text9.Guid = "30bd257b9cf543bc8b515b6eac5b82a8";
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text9.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text9.EBPDefaultWidth = null;
            // At 16 point bold, this is the largest text in the header.
            this.Text9.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text9.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ebpTemplateHeader4_Document.Interaction = null;
            // 
            // ebpTemplateHeader4_Logo
            // 
            this.ebpTemplateHeader4_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // The logo occupies 0 to 8.4 horizontally and 0 to 6.8 vertically. The customer block
            // starts at 11.6, so 3.2 separates them horizontally.
            this.ebpTemplateHeader4_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 8.4D, 6.8D);
            this.ebpTemplateHeader4_Logo.Guid = "7d211b51a07f4cbfbdff821183026833";
            this.ebpTemplateHeader4_Logo.Name = "ebpTemplateHeader4_Logo";
            this.ebpTemplateHeader4_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader4_ImageLogo
            // 
            this.ebpTemplateHeader4_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            this.ebpTemplateHeader4_ImageLogo.Alias = "ImageLogo";
            // AspectRatio with Stretch scales the picture to fit 8.4 by 6.8 without distorting it.
            // A picture whose proportions differ from 8.4:6.8 leaves blank margins along one axis.
            this.ebpTemplateHeader4_ImageLogo.AspectRatio = true;
            this.ebpTemplateHeader4_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 8.4D, 6.8D);
            // The picture comes from a column of InvoicingOptionsEntity, a different source from
            // the SaleDocument rows the band iterates.
            this.ebpTemplateHeader4_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
            // Fill docking makes the image take the container's whole area, which here equals its
            // own designed rectangle.
            this.ebpTemplateHeader4_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader4_ImageLogo.Name = "ebpTemplateHeader4_ImageLogo";
            this.ebpTemplateHeader4_ImageLogo.Stretch = true;
            this.ebpTemplateHeader4_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader4_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader4_ImageLogo.Guid = null;
            this.ebpTemplateHeader4_ImageLogo.Image = null;
            this.ebpTemplateHeader4_ImageLogo.Interaction = null;
            this.ebpTemplateHeader4_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader4_Logo.Interaction = null;
            // 
            // Texte36
            // 
            this.Texte36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Starts at 7.4, below the logo's bottom edge at 6.8. Its width of 10.8 stops short of
            // the customer block, which starts at 11.6 and reaches down to 7.8.
            this.Texte36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.4D, 10.8D, 0.6D);
            this.Texte36.ComponentStyle = "FixedFont_Field";
            // Before printing, Texte36_Conditions disables this line when the document's
            // ColleagueId is empty, so no "Commercial :" label appears without a salesperson.
            this.Texte36.BeforePrint += new System.EventHandler(this.Texte36_Conditions);
            // Prints the last name before the first name, separated by one space.
            this.Texte36.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
            this.Texte36.Guid = "191d0da37d8a49aeb4f53e89b4101f27";
            this.Texte36.Name = "Texte36";
            this.Texte36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte36__GetValue);
            this.Texte36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte36.EBPDefaultWidth = null;
            this.Texte36.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte36.Indicator = null;
            this.Texte36.Interaction = null;
            this.Texte36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte88
            // 
            this.Texte88 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte88.CanGrow = true;
            // From 8 to 8.4 vertically, so its bottom edge coincides with the band's height of
            // 8.4. It spans the full width of 19.
            this.Texte88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8D, 19D, 0.4D);
            // It has an empty Expression and no GetValue handler is attached, so as configured
            // here it prints nothing. CanGrow and the shift mode only take effect if it is given
            // content.
            this.Texte88.Expression = "";
            this.Texte88.Name = "Texte88";
            this.Texte88.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.Texte88.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte88.EBPDefaultWidth = null;
            this.Texte88.Font = new System.Drawing.Font("Arial", 8F);
            this.Texte88.Guid = null;
            this.Texte88.Indicator = null;
            this.Texte88.Interaction = null;
            this.Texte88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text28
            // 
            this.Text28 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Only 0.6 by 0.4, placed at 10.6, which falls in the gap between the logo (ending at
            // 8.4) and the customer block (starting at 11.6).
            this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.6D, 0D, 0.6D, 0.4D);
            this.Text28.Expression = "{SaleDocument.InvoicingContact_Email}";
            this.Text28.Guid = "b9a8e140d3144163b6afb5493b29f0cf";
            this.Text28.Name = "Text28";
            this.Text28.ReportSplitter = true;
            this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Transparent, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.EBPDefaultWidth = null;
            this.Text28.Font = new System.Drawing.Font("Arial", 8F);
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null DataRelationName ties the band to no master relation, so it walks every
            // SaleDocument row on its own.
            this.ebpTemplateHeader4.DataRelationName = null;
            this.ebpTemplateHeader4.Interaction = null;
            this.ebpTemplateHeader4.MasterComponent = null;
            // 
            // ebpTemplateHeader5
            // 
            this.ebpTemplateHeader5 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
            // Unlike ebpTemplateHeader4, this band can shrink, so height left unused by its
            // contents can be given back.
            this.ebpTemplateHeader5.CanShrink = true;
            // Starts at 43.2 and is 9.8 high, ending at 53.0. It is 1.4 taller than the first
            // header because the document block here holds a bordered grid.
            this.ebpTemplateHeader5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 43.2D, 19D, 9.8D);
            this.ebpTemplateHeader5.DataSourceName = "SaleDocument";
            this.ebpTemplateHeader5.Name = "ebpTemplateHeader5";
            this.ebpTemplateHeader5.NewPageBefore = true;
            this.ebpTemplateHeader5.PrintIfDetailEmpty = true;
            this.ebpTemplateHeader5.ResetPageNumber = true;
            this.ebpTemplateHeader5.Sort = new string[0];
            this.ebpTemplateHeader5.StartNewPage = true;
            this.ebpTemplateHeader5.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5.BusinessObjectGuid = null;
            // 
            // ebpTemplateHeader5_Logo
            // 
            this.ebpTemplateHeader5_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // 19 by 3.4 at the top of the band. The customer block starts at 3.8, so 0.4 separates
            // them.
            this.ebpTemplateHeader5_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 19D, 3.4D);
            this.ebpTemplateHeader5_Logo.Name = "ebpTemplateHeader5_Logo";
            this.ebpTemplateHeader5_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader5_ImageLogo
            // 
            this.ebpTemplateHeader5_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
            this.ebpTemplateHeader5_ImageLogo.Alias = "ImageLogo";
            // With AspectRatio and Stretch, a logo that is narrower than 19:3.4 fills the height
            // and leaves space at the sides.
            this.ebpTemplateHeader5_ImageLogo.AspectRatio = true;
            this.ebpTemplateHeader5_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 19D, 3.4D);
            this.ebpTemplateHeader5_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
            this.ebpTemplateHeader5_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
            this.ebpTemplateHeader5_ImageLogo.Name = "ebpTemplateHeader5_ImageLogo";
            this.ebpTemplateHeader5_ImageLogo.Stretch = true;
            this.ebpTemplateHeader5_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_ImageLogo.Guid = null;
            this.ebpTemplateHeader5_ImageLogo.Image = null;
            this.ebpTemplateHeader5_ImageLogo.Interaction = null;
            this.ebpTemplateHeader5_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_Logo.Guid = null;
            this.ebpTemplateHeader5_Logo.Interaction = null;
            // 
            // ebpTemplateHeader5_Customer
            // 
            this.ebpTemplateHeader5_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            this.ebpTemplateHeader5_Customer.CanGrow = true;
            this.ebpTemplateHeader5_Customer.CanShrink = true;
            // At (10.8, 3.8) with size 8.2 by 4.6, so it ends at the band's right edge (10.8 + 8.2
            // = 19). Its children, each 8.2 wide, stack downward from 0.
            this.ebpTemplateHeader5_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(10.8D, 3.8D, 8.2D, 4.6D);
            this.ebpTemplateHeader5_Customer.Name = "ebpTemplateHeader5_Customer";
            // Grow, shrink and shift behave as in the first header's block: the container follows
            // its children's total height and moves what lies below it.
            this.ebpTemplateHeader5_Customer.ShiftMode = Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize;
            this.ebpTemplateHeader5_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // ebpTemplateHeader5_CustomerMainContact
            // 
            this.ebpTemplateHeader5_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Only CanGrow is set, with no CanShrink or ShiftMode. When the names match and the
            // value is empty, the field keeps its 0.4 height, so the block keeps a blank first
            // line instead of collapsing it.
            this.ebpTemplateHeader5_CustomerMainContact.CanGrow = true;
            this.ebpTemplateHeader5_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 8.2D, 0.4D);
            this.ebpTemplateHeader5_CustomerMainContact.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader5_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.ebpTemplateHeader5_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDocument.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"+SaleDocument.InvoicingContact_Name)}";
            this.ebpTemplateHeader5_CustomerMainContact.Name = "ebpTemplateHeader5_CustomerMainContact";
            this.ebpTemplateHeader5_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerMainContact__GetValue);
            this.ebpTemplateHeader5_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader5_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_CustomerMainContact.EBPDefaultWidth = null;
            this.ebpTemplateHeader5_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
            this.ebpTemplateHeader5_CustomerMainContact.Guid = null;
            this.ebpTemplateHeader5_CustomerMainContact.Indicator = null;
            this.ebpTemplateHeader5_CustomerMainContact.Interaction = null;
            this.ebpTemplateHeader5_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so long contact names wrap and CanGrow adds the lines.
            this.ebpTemplateHeader5_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte49
            // 
            this.Texte49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte49.CanGrow = true;
            this.Texte49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4D, 8.2D, 0.4D);
            this.Texte49.ComponentStyle = "FixedFont_Field";
            this.Texte49.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // Same formula as Text29: an empty CustomerCivility prints the bare name, and
            // otherwise the civility and the name are joined by a space.
            this.Texte49.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDocument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
            this.Texte49.Name = "Texte49";
            this.Texte49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte49__GetValue);
            this.Texte49.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte49.EBPDefaultWidth = null;
            this.Texte49.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte49.Guid = null;
            this.Texte49.Indicator = null;
            this.Texte49.Interaction = null;
            this.Texte49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, so a long customer name wraps within the 8.2 width.
            this.Texte49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte50
            // 
            this.Texte50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Only CanGrow is set, so an empty Address1 still takes its 0.4, while Address2 to
            // Address4 below can shrink.
            this.Texte50.CanGrow = true;
            this.Texte50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8D, 8.2D, 0.4D);
            this.Texte50.ComponentStyle = "FixedFont_Field";
            this.Texte50.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte50.Expression = "{SaleDocument.InvoicingAddress_Address1}";
            this.Texte50.Name = "Texte50";
            this.Texte50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte50__GetValue);
            this.Texte50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte50.EBPDefaultWidth = null;
            this.Texte50.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte50.Guid = null;
            this.Texte50.Indicator = null;
            this.Texte50.Interaction = null;
            this.Texte50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte51
            // 
            this.Texte51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // None of this header's customer fields set ShiftMode. Shrinking a line therefore
            // relies on the docking inside the container to pull later lines up, not on shifting.
            this.Texte51.CanGrow = true;
            this.Texte51.CanShrink = true;
            this.Texte51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2D, 8.2D, 0.4D);
            this.Texte51.ComponentStyle = "FixedFont_Field";
            this.Texte51.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte51.Expression = "{SaleDocument.InvoicingAddress_Address2}";
            this.Texte51.Name = "Texte51";
            this.Texte51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte51__GetValue);
            this.Texte51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte51.EBPDefaultWidth = null;
            this.Texte51.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte51.Guid = null;
            this.Texte51.Indicator = null;
            this.Texte51.Interaction = null;
            this.Texte51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte52
            // 
            this.Texte52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte52.CanGrow = true;
            this.Texte52.CanShrink = true;
            this.Texte52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6D, 8.2D, 0.4D);
            this.Texte52.ComponentStyle = "FixedFont_Field";
            this.Texte52.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte52.Expression = "{SaleDocument.InvoicingAddress_Address3}";
            this.Texte52.Name = "Texte52";
            this.Texte52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte52__GetValue);
            this.Texte52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte52.EBPDefaultWidth = null;
            this.Texte52.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte52.Guid = null;
            this.Texte52.Indicator = null;
            this.Texte52.Interaction = null;
            this.Texte52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte53
            // 
            this.Texte53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte53.CanGrow = true;
            this.Texte53.CanShrink = true;
            this.Texte53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2D, 8.2D, 0.4D);
            this.Texte53.ComponentStyle = "FixedFont_Field";
            this.Texte53.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.Texte53.Expression = "{SaleDocument.InvoicingAddress_Address4}";
            this.Texte53.Name = "Texte53";
            this.Texte53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte53__GetValue);
            this.Texte53.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte53.EBPDefaultWidth = null;
            this.Texte53.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte53.Guid = null;
            this.Texte53.Indicator = null;
            this.Texte53.Interaction = null;
            this.Texte53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte54
            // 
            this.Texte54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte54.CanGrow = true;
            this.Texte54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4D, 8.2D, 0.4D);
            this.Texte54.ComponentStyle = "FixedFont_Field";
            this.Texte54.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            // For a "FR" country code, the second line is empty. For any other code,
            // SaleDocument.Caption1 follows the zip code and city line. Without CanShrink, the
            // field cannot shrink back when that second line is blank.
            this.Texte54.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
            this.Texte54.Name = "Texte54";
            this.Texte54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte54__GetValue);
            this.Texte54.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte54.EBPDefaultWidth = null;
            this.Texte54.Font = new System.Drawing.Font("Arial", 11F);
            this.Texte54.Guid = null;
            this.Texte54.Indicator = null;
            this.Texte54.Interaction = null;
            this.Texte54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader5CustomerEmptySpace_HidableField
            // 
            this.TextHeader5CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader5CustomerEmptySpace_HidableField.Alias = "Espace vide";
            // Slot 2.8 to 3.4. The phone line starts at 3.4, so the stack stays contiguous.
            this.TextHeader5CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8D, 8.2D, 0.6D);
            this.TextHeader5CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader5CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader5CustomerEmptySpace_HidableField.Enabled = false;
            this.TextHeader5CustomerEmptySpace_HidableField.Expression = "";
            this.TextHeader5CustomerEmptySpace_HidableField.Name = "TextHeader5CustomerEmptySpace_HidableField";
            this.TextHeader5CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader5CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader5CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
            this.TextHeader5CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader5CustomerEmptySpace_HidableField.Guid = null;
            this.TextHeader5CustomerEmptySpace_HidableField.Indicator = null;
            this.TextHeader5CustomerEmptySpace_HidableField.Interaction = null;
            this.TextHeader5CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader5CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader5CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader5CustomerPhone_HidableField
            // 
            this.TextHeader5CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader5CustomerPhone_HidableField.Alias = "Téléphone";
            this.TextHeader5CustomerPhone_HidableField.CanGrow = true;
            // It sets no VertAlignment, so unlike the first header's phone line it is not centred
            // vertically.
            this.TextHeader5CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4D, 8.2D, 0.4D);
            this.TextHeader5CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader5CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader5CustomerPhone_HidableField.Enabled = false;
            this.TextHeader5CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
            this.TextHeader5CustomerPhone_HidableField.Name = "TextHeader5CustomerPhone_HidableField";
            this.TextHeader5CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader5CustomerPhone_HidableField__GetValue);
            this.TextHeader5CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader5CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader5CustomerPhone_HidableField.EBPDefaultWidth = null;
            this.TextHeader5CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader5CustomerPhone_HidableField.Guid = null;
            this.TextHeader5CustomerPhone_HidableField.Indicator = null;
            this.TextHeader5CustomerPhone_HidableField.Interaction = null;
            this.TextHeader5CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader5CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader5CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader5CustomerGsm_HidableField
            // 
            this.TextHeader5CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader5CustomerGsm_HidableField.Alias = "Téléphone portable";
            this.TextHeader5CustomerGsm_HidableField.CanGrow = true;
            this.TextHeader5CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8D, 8.2D, 0.4D);
            this.TextHeader5CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader5CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader5CustomerGsm_HidableField.Enabled = false;
            this.TextHeader5CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
            this.TextHeader5CustomerGsm_HidableField.Name = "TextHeader5CustomerGsm_HidableField";
            this.TextHeader5CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader5CustomerGsm_HidableField__GetValue);
            this.TextHeader5CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader5CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader5CustomerGsm_HidableField.EBPDefaultWidth = null;
            this.TextHeader5CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader5CustomerGsm_HidableField.Guid = null;
            this.TextHeader5CustomerGsm_HidableField.Indicator = null;
            this.TextHeader5CustomerGsm_HidableField.Interaction = null;
            this.TextHeader5CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader5CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader5CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextHeader5CustomerMail_HidableField
            // 
            this.TextHeader5CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.TextHeader5CustomerMail_HidableField.Alias = "Email";
            this.TextHeader5CustomerMail_HidableField.CanGrow = true;
            // Only 0.2 high, from 4.2 to 4.4, which is less than one line of 11 point text.
            // CanGrow lets it reach its text height when enabled. The designed stack ends at 4.4
            // inside the container's 4.6.
            this.TextHeader5CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2D, 8.2D, 0.2D);
            this.TextHeader5CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
            this.TextHeader5CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
            this.TextHeader5CustomerMail_HidableField.Enabled = false;
            this.TextHeader5CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
            this.TextHeader5CustomerMail_HidableField.Name = "TextHeader5CustomerMail_HidableField";
            this.TextHeader5CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader5CustomerMail_HidableField__GetValue);
            this.TextHeader5CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextHeader5CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextHeader5CustomerMail_HidableField.EBPDefaultWidth = null;
            this.TextHeader5CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
            this.TextHeader5CustomerMail_HidableField.Guid = null;
            this.TextHeader5CustomerMail_HidableField.Indicator = null;
            this.TextHeader5CustomerMail_HidableField.Interaction = null;
            this.TextHeader5CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextHeader5CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextHeader5CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.ebpTemplateHeader5_Customer.Guid = null;
            this.ebpTemplateHeader5_Customer.Interaction = null;
            // 
            // ebpTemplateHeader5_Document
            // 
            this.ebpTemplateHeader5_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
            // CanShrink lets the container give back height its contents do not use.
            this.ebpTemplateHeader5_Document.CanShrink = true;
            // At (0, 4.4) with size 10.2 by 5.2, so it ends at 9.6, inside the band's 9.8. Its
            // right edge at 10.2 leaves 0.6 before the customer block at 10.8.
            this.ebpTemplateHeader5_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4D, 10.2D, 5.2D);
            this.ebpTemplateHeader5_Document.Name = "ebpTemplateHeader5_Document";
            this.ebpTemplateHeader5_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Forme4
            // 
            this.Forme4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
            this.Forme4.BorderColor = System.Drawing.Color.Black;
            // Covers 0 to 4.4 of the container's 5.2 height and its full 10.2 width. The title,
            // the date and both grid rows all fall inside it, ending with the VAT header row at
            // 4.4.
            this.Forme4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0D, 10.2D, 4.4D);
            this.Forme4.Guid = "34453075c43744728f1c7cb0765901d2";
            this.Forme4.Name = "Forme4";
            this.Forme4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Forme4.Interaction = null;
            // The 0.2 passed to StiRoundedRectangleShapeType sets the rounding of the frame's
            // corners.
            this.Forme4.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
            // 
            // Texte37
            // 
            this.Texte37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Columns of the grid run 0 to 2.8, 2.8 to 6.2 and 6.2 to 10.2, and rows run 2.0 to
            // 2.8 (headers) and 2.8 to 3.6 (values). This cell is the middle value.
            this.Texte37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 2.8D, 3.4D, 0.8D);
            this.Texte37.ComponentStyle = "FixedFont_Field";
            this.Texte37.Expression = "{SaleDocument.ValidityDate}";
            this.Texte37.Guid = "23205093512649da9d622e2b0cd3217f";
            this.Texte37.Name = "Texte37";
            this.Texte37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte37__GetValue);
            this.Texte37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte37.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte37.EBPDefaultWidth = null;
            this.Texte37.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte37.Indicator = null;
            this.Texte37.Interaction = null;
            this.Texte37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The second argument is the text for a null date, a single space, so a missing
            // validity date leaves the cell blank but bordered.
            this.Texte37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
            this.Texte37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text50
            // 
            this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8D, 2.8D, 0.8D);
            this.Text50.ComponentStyle = "FixedFont_Field";
            // Prints SaleDocument.CustomerId as stored.
            this.Text50.Expression = "{SaleDocument.CustomerId}";
            this.Text50.Guid = "ed9f2a1ba6624fdbae39825ea730fc00";
            this.Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The sides are None, so this cell draws no lines of its own, unlike the other two
            // value cells, whose borders select all sides.
            this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text50.EBPDefaultWidth = null;
            this.Text50.Font = new System.Drawing.Font("Arial", 10F);
            this.Text50.Indicator = null;
            this.Text50.Interaction = null;
            this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte38
            // 
            this.Texte38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Starts at 5.6, just past the title's right edge (0.2 + 5.4), and ends at 10.0,
            // inside the frame's 10.2 width.
            this.Texte38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6D, 0.6D, 4.4D, 0.6D);
            this.Texte38.Expression = "{SaleDocument.DocumentNumber}";
            this.Texte38.Guid = "87d6d2a472ab41c9a0070b1aa6f28dfe";
            this.Texte38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte38.Name = "Texte38";
            this.Texte38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte38__GetValue);
            this.Texte38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte38.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte38.EBPDefaultWidth = null;
            this.Texte38.Font = new System.Drawing.Font("Arial", 10F);
            this.Texte38.Indicator = null;
            this.Texte38.Interaction = null;
            this.Texte38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte39
            // 
            this.Texte39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 0D, 5.4D, 1.2D);
            this.Texte39.ComponentStyle = "FixedFont_Field";
            // A literal with no field reference, so this text is the same for every SaleDocument
            // row.
            this.Texte39.Expression = "Devis";
            this.Texte39.Guid = "540d174a5ed542f8a8cedc3bd1285e24";
            this.Texte39.Name = "Texte39";
            this.Texte39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte39__GetValue);
            this.Texte39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Texte39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte39.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte39.EBPDefaultWidth = null;
            this.Texte39.Font = new System.Drawing.Font("Arial", 20F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.Texte39.Indicator = null;
            this.Texte39.Interaction = null;
            this.Texte39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte40
            // 
            this.Texte40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // It spans 0.2 to 10.2, so its right edge meets the frame's right edge.
            this.Texte40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 1.2D, 10D, 0.8D);
            this.Texte40.ComponentStyle = "FixedFont_Field";
            this.Texte40.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
            this.Texte40.Guid = "8d2b3db82fcc49f181f5fa8581d9eeff";
            this.Texte40.Name = "Texte40";
            this.Texte40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte40__GetValue);
            this.Texte40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte40.EBPDefaultWidth = null;
            this.Texte40.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.Texte40.Indicator = null;
            this.Texte40.Interaction = null;
            this.Texte40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte41
            // 
            this.Texte41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // Cell at (0, 2.0) with size 2.8 by 0.8, matching the width of the Text50 value cell
            // under it.
            this.Texte41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2D, 2.8D, 0.8D);
            this.Texte41.ComponentStyle = "FixedFont_Field";
            this.Texte41.Expression = "Code client";
            this.Texte41.Guid = "9a474af8ee0d44359c3b5ffc86e1d24a";
            this.Texte41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte41.Name = "Texte41";
            this.Texte41.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte41__GetValue);
            this.Texte41.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn in grey, so adjacent header cells share edges and read as
            // one ruled row.
            this.Texte41.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte41.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte41.EBPDefaultWidth = null;
            this.Texte41.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Texte41.Indicator = null;
            this.Texte41.Interaction = null;
            this.Texte41.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte41.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Texte42
            // 
            this.Texte42 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.Texte42.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8D, 2D, 3.4D, 0.8D);
            this.Texte42.ComponentStyle = "FixedFont_Field";
            this.Texte42.Expression = "Date de validité";
            this.Texte42.Guid = "5b29f7cdf1eb4f28ae2ea6d2b4f21478";
            this.Texte42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Texte42.Name = "Texte42";
            this.Texte42.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte42__GetValue);
            this.Texte42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Texte42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Texte42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Texte42.EBPDefaultWidth = null;
            this.Texte42.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Texte42.Indicator = null;
            this.Texte42.Interaction = null;
            this.Texte42.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Texte42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Texte42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5_CustomerSettlementModeHeader
            // 
            this.ebpTemplateHeader5_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // From 6.2 to 10.2 horizontally, so the three header cells cover the whole 10.2 width:
            // 2.8 + 3.4 + 4 = 10.2.
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 2D, 4D, 0.8D);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.ComponentStyle = "FixedFont_Field";
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Expression = "Mode de règlement";
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Guid = "26b55cb3c0244e9eaebdd99cd3ad3bf6";
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Name = "ebpTemplateHeader5_CustomerSettlementModeHeader";
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerSettlementModeHeader__GetValue);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.EBPDefaultWidth = null;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Indicator = null;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Interaction = null;
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.ebpTemplateHeader5_CustomerSettlementModeHeader.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5_CustomerSettlementMode
            // 
            this.ebpTemplateHeader5_CustomerSettlementMode = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            this.ebpTemplateHeader5_CustomerSettlementMode.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2D, 2.8D, 4D, 0.8D);
            this.ebpTemplateHeader5_CustomerSettlementMode.ComponentStyle = "FixedFont_Field";
            // Prints SaleDocument.Caption as stored.
            this.ebpTemplateHeader5_CustomerSettlementMode.Expression = "{SaleDocument.Caption}";
            this.ebpTemplateHeader5_CustomerSettlementMode.Guid = "69c9004eedd3448aa93ccaab85e89fbd";
            this.ebpTemplateHeader5_CustomerSettlementMode.Name = "ebpTemplateHeader5_CustomerSettlementMode";
            this.ebpTemplateHeader5_CustomerSettlementMode.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerSettlementMode__GetValue);
            this.ebpTemplateHeader5_CustomerSettlementMode.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.ebpTemplateHeader5_CustomerSettlementMode.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Gray, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.ebpTemplateHeader5_CustomerSettlementMode.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.ebpTemplateHeader5_CustomerSettlementMode.EBPDefaultWidth = null;
            this.ebpTemplateHeader5_CustomerSettlementMode.Font = new System.Drawing.Font("Arial", 10F);
            this.ebpTemplateHeader5_CustomerSettlementMode.Indicator = null;
            this.ebpTemplateHeader5_CustomerSettlementMode.Interaction = null;
            this.ebpTemplateHeader5_CustomerSettlementMode.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.ebpTemplateHeader5_CustomerSettlementMode.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, but CanGrow is not set, so a long caption wraps inside the fixed
            // 0.8 height rather than enlarging the cell.
            this.ebpTemplateHeader5_CustomerSettlementMode.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader
            // 
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
            // At (0.2, 3.6) with size 4.2 by 0.8, it ends at 4.4, exactly the bottom of the
            // rounded frame, and starts where the grid's value row ends.
            this.ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2D, 3.6D, 4.2D, 0.8D);
        }
    }
}
