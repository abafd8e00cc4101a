/*
 * Sets up the page-header layouts of a sale invoice report as Stimulsoft components held in fields
 * of the partial Facture_simple class. InitializeComponent4 first finishes the header-3 agreement
 * fields and bands, which must already be assigned because it configures them without creating
 * them. It then builds two header bands (4 and 5), both bound to the SaleDocument data source.
 * Each band gets a logo container, a customer address block of top-docked text rows, and a
 * document block with number, dates and identifiers. Each ClientRectangle is (x, y, width, height)
 * in report units, relative to its container. Expression strings mix literal text with {…} code,
 * and GetValue and BeforePrint handlers are attached by name to the render events.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using EBP.Framework.Windows.Report;
using System.Windows.Forms;
using EBP.Framework.Windows.Report.BandReportServices.Components;
namespace Reports
{
	/// <summary>
	/// Rapport de base.
	/// </summary>
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{
		/// <summary>
		/// Assigns properties one component at a time and creates most fields with new before
		/// setting them. The method has no guard, so a second call would replace those fields with
		/// fresh instances. It would also add the event handlers a second time to components it
		/// does not create, so those handlers would run twice per render. It therefore belongs in
		/// the one-time construction path of the report instance.
		/// </summary>
		public void InitializeComponent4() 
		{			
			// Text outside braces prints as written and each {…} part is evaluated at render time.
			// The CR LF pair sits outside the braces, so it is a real line break and the field
			// prints two lines: the declaration number, then the registration date. The date is
			// read through the indexer by column name and passed to Format with dd/MM/yyyy, which
			// gives a two-digit day, two-digit month and four-digit year separated by slashes.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement}\x000D\x000ADate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesSimpleAgreementDate\"])}";
			// A fixed identifier string stored with the component. Several components later in
			// this method leave Guid null instead, so nothing in this method requires every
			// component to carry one.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Guid = "5cea2e9ff28c4fa4afcb613d0bb16c5e";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Name = "TextHeader3HumanServicesSimpleAgreement_HidableField";
			// With both IncreasingSize and DecreasingSize set, components placed below this one
			// move down when it grows and move up when it shrinks. This keeps the vertical gaps
			// when the agreement text takes more or fewer lines than the design height.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// Subscribes the handler that supplies the printed value through Stimulsoft's GetValue
			// event, so the text rendered for this field comes from that handler at run time. The
			// handler must exist on the class with the StiGetValueEventHandler signature, or the
			// partial class will not compile.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3HumanServicesSimpleAgreement_HidableField__GetValue);
			// Marks the component's text as an expression, matching the braces used in the
			// Expression string above.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border sides are None, so no border line is drawn whatever colour, width or pen
			// style follows. The two false arguments leave the drop shadow and the topmost flag
			// off, and the brush argument only applies to that shadow.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent background brush, so the field draws no fill over whatever lies behind
			// it on the page.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
			// Bold 9-point Arial, smaller than the 11-point text used in the customer address rows
			// of headers 4 and 5.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			// Indicator, Interaction and EBPDefaultWidth are set to null explicitly on almost
			// every component in this method, so none of those options is active on any field
			// configured here.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Indicator = null;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Interaction = null;
			// Zero margins on all four sides, so the text starts right at the edge of the
			// ClientRectangle and the rectangle alone controls placement.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// FromArgb(255, 0, 0, 0) is alpha 255 with red, green and blue at 0, which is fully
			// opaque black text.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// The arguments are right-to-left, line limit, word wrap, angle, hotkey prefix and
			// trimming. All three flags are false and the angle is 0, so lines break only at the
			// explicit CR LF in the expression and the text is not rotated.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader3HumanServicesqualityAgreement_HidableField
			// 
			this.TextHeader3HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Alias gives the component a readable label, here the French for agreement number,
			// that is separate from its programmatic Name.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
			// CanGrow and CanShrink together let the height follow the text. The design height is
			// 0.4, and the two-line expression can need more or less than that.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.CanGrow = true;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.CanShrink = true;
			// Placed at x 0 and y 5.2 with width 11.4 and height 0.4. Because the field is docked
			// to the top, the docking order decides where it ends up vertically, not this y value.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.2, 11.4, 0.4);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			// Attaches a handler to BeforePrint, which Stimulsoft raises just before the component
			// is rendered. Any property the handler changes there applies to this print of the
			// field only.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader3HumanServicesqualityAgreement_HidableField_Conditions);
			// Top docking stacks this field against the top of its container, in docking order
			// with the other top-docked siblings.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The field starts disabled, and Stimulsoft does not render a disabled component. The
			// field prints only if something sets Enabled to true before rendering, and the
			// _HidableField suffix is used on the same pattern in the customer blocks.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Enabled = false;
			// Two lines joined by +: the quality agreement number, then a CR LF outside the
			// braces, then the date the agreement was obtained, formatted dd/MM/yyyy. Both values
			// are read from InvoicingOptionsEntity, just as the simple-agreement field reads its
			// values.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement}" +
			"\x000D\x000ADate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesQualityAgreementDate\"])}";
			// A fixed component identifier string. It must stay distinct from the simple-agreement
			// field's identifier set above.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Guid = "1a15c6fa7cee404f9ea167e02ecaeaa8";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Name = "TextHeader3HumanServicesqualityAgreement_HidableField";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// The printed text comes from this GetValue handler. Renaming the handler means
			// updating this subscription to match.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader3HumanServicesqualityAgreement_HidableField__GetValue);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(143)))), ((int)(((byte)(164)))), ((int)(((byte)(190))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Indicator = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Interaction = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader3HumanServicesqualityAgreement_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader3_Company
			// 
			this.ebpTemplateHeader3_Company.Interaction = null;
			// 
			// Conteneur2
			// 
			this.Conteneur2.Interaction = null;
			// 
			// ebpTemplateHeader3
			// 
			this.ebpTemplateHeader3.Interaction = null;
			// A null MasterComponent means the header-3 band is not a detail of any other band, so
			// it iterates its own data source directly.
			this.ebpTemplateHeader3.MasterComponent = null;
			// Wires the band's BeforePrint event. This band, like the three components configured
			// just before it, is used here but not created here, so the field must already hold an
			// instance when this line runs.
			this.ebpTemplateHeader3.BeforePrint += new System.EventHandler(this.ebpTemplateHeader3_BeforePrint);
			// 			
			// ebpTemplateHeader4
			// 
			this.ebpTemplateHeader4 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// Header band 4 sits at y 33.4 with height 8.8, so in the designer it spans 33.4 to
			// 42.2. Its width of 19.7 is the widest extent in this method; every container placed
			// inside it stays within that width.
			this.ebpTemplateHeader4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 33.4, 19.7, 8.8);
			// Binds the band to the SaleDocument data source. Expressions inside it that use
			// SaleDocument.* then read the current row of that source.
			this.ebpTemplateHeader4.DataSourceName = "SaleDocument";
			// Band identifier string. Header band 5 below sets no Guid at all.
			this.ebpTemplateHeader4.Guid = "6abddd53a5d74513a95e18f652799101";
			// Name repeats the field name, the pattern every component in this method follows.
			this.ebpTemplateHeader4.Name = "ebpTemplateHeader4";
			// NewPageBefore starts a new page before the band prints, so header 4 never shares a
			// page with whatever printed before it.
			this.ebpTemplateHeader4.NewPageBefore = true;
			// PrintIfDetailEmpty makes the band print even when a detail band under it has no
			// rows. Without it, a document with nothing in its details could lose its header.
			this.ebpTemplateHeader4.PrintIfDetailEmpty = true;
			// ResetPageNumber restarts page numbering when this band prints, so page counts are
			// kept per document rather than across the whole run.
			this.ebpTemplateHeader4.ResetPageNumber = true;
			// An empty Sort array applies no sort keys, so rows are taken in the order the
			// SaleDocument source supplies them.
			this.ebpTemplateHeader4.Sort = new string[0];
			// StartNewPage is set together with NewPageBefore. Header band 5 sets the same pair
			// below.
			this.ebpTemplateHeader4.StartNewPage = true;
			// The border sides are None, so no lines are drawn even though the colour is black.
			this.ebpTemplateHeader4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid leaves the band bound only through DataSourceName.
			this.ebpTemplateHeader4.BusinessObjectGuid = null;
			// 
			// ebpTemplateHeader4_Customer
			// 
			this.ebpTemplateHeader4_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The customer container can grow and shrink, so the address block takes the height of
			// its visible rows and not a fixed 4 units.
			this.ebpTemplateHeader4_Customer.CanGrow = true;
			this.ebpTemplateHeader4_Customer.CanShrink = true;
			// Placed at x 12 with width 7.4, so it ends at 19.4 inside the 19.7-wide band. Its y
			// of 3.6 puts it below the document block, which spans y 0 to 2.2 at x 12.2.
			this.ebpTemplateHeader4_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12, 3.6, 7.4, 4);
			this.ebpTemplateHeader4_Customer.Guid = "ee6943e8525140239cfa3867863c417b";
			this.ebpTemplateHeader4_Customer.Name = "ebpTemplateHeader4_Customer";
			// Shift mode on the container moves whatever sits below it when the address block
			// changes height.
			this.ebpTemplateHeader4_Customer.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			this.ebpTemplateHeader4_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader4_CustomerMainContact
			// 
			this.ebpTemplateHeader4_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// First row of the customer block. It can grow and shrink, so an empty result can
			// collapse it.
			this.ebpTemplateHeader4_CustomerMainContact.CanGrow = true;
			this.ebpTemplateHeader4_CustomerMainContact.CanShrink = true;
			// Rows of this block all use width 7.4, the width of the customer container, and stack
			// downward. Heights go 0.4, 0.4, 0.4, 0.3, 0.3, 0.3, 0.3, 0.2, 0.3, 0.5, 0.3, 0.2,
			// giving y values 0, 0.4, 0.8, 1.2, 1.5, 1.8, 2.1, 2.4, 2.6, 2.9, 3.4, 3.7. The last
			// row ends at 3.9, inside the container's height of 4.
			this.ebpTemplateHeader4_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.4, 0.4);
			// Applies the FixedFont_Field named style. The explicit Font set further down also
			// applies, and how the two combine depends on how the report resolves styles.
			this.ebpTemplateHeader4_CustomerMainContact.ComponentStyle = "FixedFont_Field";
			// Docked to the top, so when rows above collapse this row's position still follows the
			// docking order.
			this.ebpTemplateHeader4_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// An IIF inside one pair of braces. If the customer name equals the invoicing
			// contact's name, it yields an empty string, which avoids printing the same name
			// twice. Otherwise it yields civility, first name and name joined by single spaces.
			// For civility C, first name F and name N, the result is "C F N". The CR LF pairs lie
			// inside the braces and only break the code across lines.
			this.ebpTemplateHeader4_CustomerMainContact.Expression = "{IIF\x000D\x000A(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\"," +
			"\x000D\x000ASaleDocument.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName" +
			" + \" \"+SaleDocument.InvoicingContact_Name)}";
			this.ebpTemplateHeader4_CustomerMainContact.Guid = "3f76a69e5b8b4b8680108c258e3d99d9";
			this.ebpTemplateHeader4_CustomerMainContact.Name = "ebpTemplateHeader4_CustomerMainContact";
			this.ebpTemplateHeader4_CustomerMainContact.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// The printed contact line comes from this GetValue handler at render time.
			this.ebpTemplateHeader4_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_CustomerMainContact__GetValue);
			this.ebpTemplateHeader4_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader4_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_CustomerMainContact.EBPDefaultWidth = null;
			// Customer rows use 11-point regular Arial, larger than the 9-point bold used for the
			// agreement lines.
			this.ebpTemplateHeader4_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
			this.ebpTemplateHeader4_CustomerMainContact.Indicator = null;
			this.ebpTemplateHeader4_CustomerMainContact.Interaction = null;
			this.ebpTemplateHeader4_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader4_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// The third flag, word wrap, is true here, unlike the address lines. A long contact
			// name wraps onto further lines, and CanGrow lets the row take the extra height.
			this.ebpTemplateHeader4_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text29
			// 
			this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Customer-name row, placed second in the block. This is Text29, a different field
			// from Texte29, which is created later in header 4 and has no expression.
			this.Text29.CanGrow = true;
			this.Text29.CanShrink = true;
			// y 0.4 = 0 + 0.4, directly under the 0.4-high contact row.
			this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 7.4, 0.4);
			this.Text29.ComponentStyle = "FixedFont_Field";
			this.Text29.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// If CustomerCivility is the empty string, prints CustomerName alone; otherwise prints
			// civility, a space, then the name. For civility C and name N, the result is "C N".
			// For an empty civility, only N prints, with no leading space. A civility that is null
			// is not equal to "", so it takes the second branch.
			this.Text29.Expression = "{IIF\x000D\x000A(SaleDocument.CustomerCivility==\"\",\x000D\x000ASaleDocument.CustomerName,\x000D" +
			"\x000ASaleDocument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
			this.Text29.Guid = "02d0902869df42e7ad187cd03939cfc8";
			this.Text29.Name = "Text29";
			this.Text29.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// GetValue handler for the customer-name row.
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			// Expression type, as on the agreement fields. The plain address rows that follow do
			// not set it.
			this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text29.EBPDefaultWidth = null;
			this.Text29.Font = new System.Drawing.Font("Arial", 11F);
			this.Text29.Indicator = null;
			this.Text29.Interaction = null;
			this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// Word wrap is on for the customer name, so a long name wraps within the 7.4 width
			// instead of being cut off.
			this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text30
			// 
			this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text30.CanGrow = true;
			this.Text30.CanShrink = true;
			// First address line at y 0.8, after two 0.4-high rows.
			this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 7.4, 0.4);
			this.Text30.ComponentStyle = "FixedFont_Field";
			this.Text30.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// A single bound value with no surrounding literal text. An empty address line gives
			// an empty row, which CanShrink can collapse.
			this.Text30.Expression = "{SaleDocument.InvoicingAddress_Address1}";
			this.Text30.Guid = "44cf806910f24ba1a9997388fe19c683";
			this.Text30.Name = "Text30";
			this.Text30.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text30.EBPDefaultWidth = null;
			this.Text30.Font = new System.Drawing.Font("Arial", 11F);
			this.Text30.Indicator = null;
			this.Text30.Interaction = null;
			this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text31
			// 
			this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text31.CanGrow = true;
			this.Text31.CanShrink = true;
			this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 7.4, 0.3);
			this.Text31.ComponentStyle = "FixedFont_Field";
			this.Text31.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Second invoicing address line, bound the same way as the first.
			this.Text31.Expression = "{SaleDocument.InvoicingAddress_Address2}";
			this.Text31.Guid = "da8ea7d89a134ff4b94bacc3fd626410";
			this.Text31.Name = "Text31";
			this.Text31.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text31.EBPDefaultWidth = null;
			this.Text31.Font = new System.Drawing.Font("Arial", 11F);
			this.Text31.Indicator = null;
			this.Text31.Interaction = null;
			this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text32
			// 
			this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text32.CanGrow = true;
			this.Text32.CanShrink = true;
			// y 1.5 = 1.2 + 0.3.
			this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.5, 7.4, 0.3);
			this.Text32.ComponentStyle = "FixedFont_Field";
			this.Text32.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Third invoicing address line.
			this.Text32.Expression = "{SaleDocument.InvoicingAddress_Address3}";
			this.Text32.Guid = "802099332e9c40f2812e4c412bd2c975";
			this.Text32.Name = "Text32";
			this.Text32.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text32.EBPDefaultWidth = null;
			this.Text32.Font = new System.Drawing.Font("Arial", 11F);
			this.Text32.Indicator = null;
			this.Text32.Interaction = null;
			this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text33
			// 
			this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text33.CanGrow = true;
			this.Text33.CanShrink = true;
			// y 1.8 = 1.5 + 0.3.
			this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.8, 7.4, 0.3);
			this.Text33.ComponentStyle = "FixedFont_Field";
			this.Text33.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fourth invoicing address line.
			this.Text33.Expression = "{SaleDocument.InvoicingAddress_Address4}";
			this.Text33.Guid = "11a76ac86f594f01b6070c279e995668";
			this.Text33.Name = "Text33";
			this.Text33.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			this.Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text33.EBPDefaultWidth = null;
			this.Text33.Font = new System.Drawing.Font("Arial", 11F);
			this.Text33.Indicator = null;
			this.Text33.Interaction = null;
			this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text34
			// 
			this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text34.CanGrow = true;
			this.Text34.CanShrink = true;
			// y 2.1 = 1.8 + 0.3. This row holds the postcode and city line.
			this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.1, 7.4, 0.3);
			this.Text34.ComponentStyle = "FixedFont_Field";
			this.Text34.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Line one is ZipCode, a space, then City. A CR LF outside the braces starts a second
			// printed line. On that line an IIF yields "" when the country ISO code is exactly
			// "FR", and Caption1 for any other code. A French address therefore prints an empty
			// second line, and a foreign one prints Caption1 under the city. The comparison is
			// case-sensitive, so "fr" takes the Caption1 branch.
			this.Text34.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\x000D\x000A" +
			"{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Capti" +
			"on1)}";
			this.Text34.Guid = "31ebd45a7446480ab82647345b87702c";
			this.Text34.Name = "Text34";
			this.Text34.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// GetValue handler for the postcode and city row.
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text34.EBPDefaultWidth = null;
			this.Text34.Font = new System.Drawing.Font("Arial", 11F);
			this.Text34.Indicator = null;
			this.Text34.Interaction = null;
			this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader4CustomerEmptySpace_HidableField
			// 
			this.TextHeader4CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Alias labels this component as an empty space. It has no text, so it acts only as a
			// vertical spacer between the address and the contact lines.
			this.TextHeader4CustomerEmptySpace_HidableField.Alias = "Espace vide";
			// y 2.4 = 2.1 + 0.3, height 0.2.
			this.TextHeader4CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 7.4, 0.2);
			this.TextHeader4CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Starts disabled like the other hidable fields in this block, so the gap appears only
			// if something enables it before rendering.
			this.TextHeader4CustomerEmptySpace_HidableField.Enabled = false;
			// An empty expression, so the component contributes only its height. It sets neither
			// CanGrow nor CanShrink, so when enabled it keeps exactly 0.2.
			this.TextHeader4CustomerEmptySpace_HidableField.Expression = "";
			this.TextHeader4CustomerEmptySpace_HidableField.Guid = "059239a88bae484298397d55a4cb05ab";
			this.TextHeader4CustomerEmptySpace_HidableField.Name = "TextHeader4CustomerEmptySpace_HidableField";
			this.TextHeader4CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader4CustomerEmptySpace_HidableField.Indicator = null;
			this.TextHeader4CustomerEmptySpace_HidableField.Interaction = null;
			this.TextHeader4CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader4CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader4CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader4CustomerPhone_HidableField
			// 
			this.TextHeader4CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Phone row, labelled with the French for telephone.
			this.TextHeader4CustomerPhone_HidableField.Alias = "Téléphone";
			this.TextHeader4CustomerPhone_HidableField.CanGrow = true;
			this.TextHeader4CustomerPhone_HidableField.CanShrink = true;
			// y 2.6 = 2.4 + 0.2.
			this.TextHeader4CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.6, 7.4, 0.3);
			this.TextHeader4CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default. Together with the spacer, mobile and e-mail rows, this makes
			// four of the customer rows hidable.
			this.TextHeader4CustomerPhone_HidableField.Enabled = false;
			// The "Tél : " prefix is literal text outside the braces. When the contact has no
			// phone number, the expression still yields the label followed by nothing.
			this.TextHeader4CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
			this.TextHeader4CustomerPhone_HidableField.Guid = "461ac22073db4eff8a436c4562a7fff7";
			this.TextHeader4CustomerPhone_HidableField.Name = "TextHeader4CustomerPhone_HidableField";
			this.TextHeader4CustomerPhone_HidableField.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// GetValue handler for the phone row.
			this.TextHeader4CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader4CustomerPhone_HidableField__GetValue);
			this.TextHeader4CustomerPhone_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader4CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader4CustomerPhone_HidableField.Indicator = null;
			this.TextHeader4CustomerPhone_HidableField.Interaction = null;
			this.TextHeader4CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader4CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader4CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader4CustomerGsm_HidableField
			// 
			this.TextHeader4CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Mobile phone row.
			this.TextHeader4CustomerGsm_HidableField.Alias = "Téléphone portable";
			this.TextHeader4CustomerGsm_HidableField.CanGrow = true;
			this.TextHeader4CustomerGsm_HidableField.CanShrink = true;
			// y 2.9 = 2.6 + 0.3. Its height is 0.5, the tallest of the contact rows in this block.
			this.TextHeader4CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.9, 7.4, 0.5);
			this.TextHeader4CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default, like the phone row above it.
			this.TextHeader4CustomerGsm_HidableField.Enabled = false;
			// Literal prefix followed by the contact's cell phone. Like the phone row, it prints
			// its label even when the number is empty.
			this.TextHeader4CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
			this.TextHeader4CustomerGsm_HidableField.Guid = "8fd243aaedf0430d99f48c9736a86c84";
			this.TextHeader4CustomerGsm_HidableField.Name = "TextHeader4CustomerGsm_HidableField";
			this.TextHeader4CustomerGsm_HidableField.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// GetValue handler for the mobile row.
			this.TextHeader4CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader4CustomerGsm_HidableField__GetValue);
			this.TextHeader4CustomerGsm_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader4CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader4CustomerGsm_HidableField.Indicator = null;
			this.TextHeader4CustomerGsm_HidableField.Interaction = null;
			this.TextHeader4CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader4CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader4CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader4CustomerMail_HidableField
			// 
			this.TextHeader4CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// E-mail row.
			this.TextHeader4CustomerMail_HidableField.Alias = "Email";
			this.TextHeader4CustomerMail_HidableField.CanGrow = true;
			this.TextHeader4CustomerMail_HidableField.CanShrink = true;
			// y 3.4 = 2.9 + 0.5.
			this.TextHeader4CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 7.4, 0.3);
			this.TextHeader4CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default.
			this.TextHeader4CustomerMail_HidableField.Enabled = false;
			// Literal prefix and the invoicing contact's e-mail address.
			this.TextHeader4CustomerMail_HidableField.Expression = "E-mail : {SaleDocument.InvoicingContact_Email}";
			this.TextHeader4CustomerMail_HidableField.Guid = "ba22a320ad5a4f08afed0e18a64ffb9b";
			this.TextHeader4CustomerMail_HidableField.Name = "TextHeader4CustomerMail_HidableField";
			this.TextHeader4CustomerMail_HidableField.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// GetValue handler for the e-mail row.
			this.TextHeader4CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader4CustomerMail_HidableField__GetValue);
			// Of the three contact rows in this block, only the e-mail row sets Type to
			// Expression.
			this.TextHeader4CustomerMail_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextHeader4CustomerMail_HidableField.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.TextHeader4CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader4CustomerMail_HidableField.Indicator = null;
			this.TextHeader4CustomerMail_HidableField.Interaction = null;
			this.TextHeader4CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader4CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader4CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text116
			// 
			this.Text116 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// y 3.7 = 3.4 + 0.3, height 0.2, so the stack ends at 3.9. No ComponentStyle is set on
			// this row, unlike its siblings.
			this.Text116.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.7, 7.4, 0.2);
			this.Text116.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Binds the same e-mail value as the row above. That row is disabled by default, and
			// this one has no Enabled setting in this method.
			this.Text116.Expression = "{SaleDocument.InvoicingContact_Email}";
			this.Text116.Guid = "3d5aecd8c2dd48048f6ef0c7554c1a3c";
			this.Text116.Name = "Text116";
			// ReportSplitter is set true on this component and on its counterpart Text117 in
			// header 5, and on no other component configured in this method.
			this.Text116.ReportSplitter = true;
			// GetValue handler for this row.
			this.Text116.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text116__GetValue);
			// FromArgb(255, 165, 165, 165) gives an opaque colour with equal red, green and blue
			// parts, a mid grey. The sides are None, so the colour is never drawn as a line.
			this.Text116.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text116.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text116.EBPDefaultWidth = null;
			// Bold 9-point font. The size still affects how much room the text takes, even though
			// the transparent text brush below keeps it from showing.
			this.Text116.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.Text116.Indicator = null;
			this.Text116.Interaction = null;
			this.Text116.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// The text brush is transparent, so the e-mail value is laid out in its 0.2-high slot
			// without any visible ink.
			this.Text116.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text116.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader4_Customer
			// 
			this.ebpTemplateHeader4_Customer.Interaction = null;
			// 
			// ebpTemplateHeader4_Document
			// 
			this.ebpTemplateHeader4_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// Document block at x 12.2 with width 7.4, ending at 19.6 inside the 19.7 band. Its
			// height of 2.2 exactly fits four rows: 0.6 + 0.4 + 0.6 + 0.6.
			this.ebpTemplateHeader4_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12.2, 0, 7.4, 2.2);
			this.ebpTemplateHeader4_Document.Guid = "8eb3d61380b14de3ac8c77cee61af0ff";
			this.ebpTemplateHeader4_Document.Name = "ebpTemplateHeader4_Document";
			this.ebpTemplateHeader4_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader4_DocumentNumber
			// 
			this.ebpTemplateHeader4_DocumentNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Top row of the document block, docked top with height 0.6. It sets neither CanGrow
			// nor CanShrink.
			this.ebpTemplateHeader4_DocumentNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 7.4, 0.6);
			this.ebpTemplateHeader4_DocumentNumber.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader4_DocumentNumber.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Literal "Facture N° " followed by the document number. For document number D the row
			// prints "Facture N° D".
			this.ebpTemplateHeader4_DocumentNumber.Expression = "Facture N° {SaleDocument.DocumentNumber}";
			this.ebpTemplateHeader4_DocumentNumber.Guid = "f8b0fa0f7a8b48e8860b62d07fbc8ee5";
			this.ebpTemplateHeader4_DocumentNumber.Name = "ebpTemplateHeader4_DocumentNumber";
			// GetValue handler for the invoice number line.
			this.ebpTemplateHeader4_DocumentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_DocumentNumber__GetValue);
			this.ebpTemplateHeader4_DocumentNumber.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.ebpTemplateHeader4_DocumentNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_DocumentNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_DocumentNumber.EBPDefaultWidth = null;
			// 14-point bold, the largest text in header 4.
			this.ebpTemplateHeader4_DocumentNumber.Font = new System.Drawing.Font("Arial", 14F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.ebpTemplateHeader4_DocumentNumber.Indicator = null;
			this.ebpTemplateHeader4_DocumentNumber.Interaction = null;
			this.ebpTemplateHeader4_DocumentNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader4_DocumentNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.ebpTemplateHeader4_DocumentNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader4_DocumentDate
			// 
			this.ebpTemplateHeader4_DocumentDate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// The date row is not docked. It is placed explicitly at y 0.6 directly below the
			// number row, and is 7.2 wide, slightly narrower than the 7.4 of its siblings.
			this.ebpTemplateHeader4_DocumentDate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.6, 7.2, 0.4);
			this.ebpTemplateHeader4_DocumentDate.ComponentStyle = "FixedFont_Field";
			// Literal "Date : " then the document date passed through Format with dd/MM/yyyy, so
			// the expression itself produces the finished string.
			this.ebpTemplateHeader4_DocumentDate.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
			this.ebpTemplateHeader4_DocumentDate.Guid = "656f70021ab6490182bfe7bc8c49e80c";
			this.ebpTemplateHeader4_DocumentDate.Name = "ebpTemplateHeader4_DocumentDate";
			// GetValue handler for the document date.
			this.ebpTemplateHeader4_DocumentDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_DocumentDate__GetValue);
			this.ebpTemplateHeader4_DocumentDate.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The sides are All but the pen style is None, so no line is actually drawn around the
			// date.
			this.ebpTemplateHeader4_DocumentDate.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_DocumentDate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_DocumentDate.EBPDefaultWidth = null;
			// Bold italic 12-point, shared with the due date row.
			this.ebpTemplateHeader4_DocumentDate.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.ebpTemplateHeader4_DocumentDate.Indicator = null;
			this.ebpTemplateHeader4_DocumentDate.Interaction = null;
			this.ebpTemplateHeader4_DocumentDate.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader4_DocumentDate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// Attaches a dd/MM/yyyy date format service. The expression already formats the date
			// inside the text, so the visible format comes from the Format call in the expression.
			this.ebpTemplateHeader4_DocumentDate.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.ebpTemplateHeader4_DocumentDate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader4_DueDate
			// 
			this.ebpTemplateHeader4_DueDate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Due-date row at y 1 = 0.6 + 0.4, height 0.6.
			this.ebpTemplateHeader4_DueDate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1, 7.4, 0.6);
			this.ebpTemplateHeader4_DueDate.ComponentStyle = "FixedFont_Field";
			// Reads DueDate from SaleCommitment, a source other than the band's SaleDocument.
			// Which commitment row it shows depends on that source's current position at render
			// time.
			this.ebpTemplateHeader4_DueDate.Expression = "Date d\'échéance : {Format(\"{0:dd/MM/yyyy}\", SaleCommitment.DueDate)}";
			this.ebpTemplateHeader4_DueDate.Name = "ebpTemplateHeader4_DueDate";
			// GetValue handler for the due date.
			this.ebpTemplateHeader4_DueDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_DueDate__GetValue);
			this.ebpTemplateHeader4_DueDate.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader4_DueDate.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_DueDate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_DueDate.EBPDefaultWidth = null;
			this.ebpTemplateHeader4_DueDate.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			// Guid left null, as on several components from here on.
			this.ebpTemplateHeader4_DueDate.Guid = null;
			this.ebpTemplateHeader4_DueDate.Indicator = null;
			this.ebpTemplateHeader4_DueDate.Interaction = null;
			this.ebpTemplateHeader4_DueDate.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader4_DueDate.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// Same date format service as the document date row, with the same pattern string.
			this.ebpTemplateHeader4_DueDate.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.ebpTemplateHeader4_DueDate.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader4_CustomerIntracommunityVatNumber
			// 
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Intra-community VAT number row at y 1.6 = 1 + 0.6. It ends at 2.2, the container's
			// height.
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 7.4, 0.6);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
			// Literal label followed by the customer's intra-community VAT number. An empty number
			// still prints the label.
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Expression = "N° TVA Intracom : {SaleDocument.CustomerIntracommunityVatNumber}";
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader4_CustomerIntracommunityVatNumber";
			// GetValue handler for the VAT number row.
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader4_CustomerIntracommunityVatNumber__GetValue);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
			// Bold 10-point, smaller than the date rows above it.
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Font = new System.Drawing.Font("Arial", 10F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Guid = null;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Indicator = null;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Interaction = null;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader4_Document
			// 
			this.ebpTemplateHeader4_Document.Interaction = null;
			// 
			// ebpTemplateHeader4_Logo
			// 
			this.ebpTemplateHeader4_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// Logo container at x 0.4, y 0, 8.4 wide and 6.8 high, on the left of the band
			// opposite the document and customer blocks, which start at x 12 and beyond.
			this.ebpTemplateHeader4_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 8.4, 6.8);
			this.ebpTemplateHeader4_Logo.Guid = "7d211b51a07f4cbfbdff821183026833";
			this.ebpTemplateHeader4_Logo.Name = "ebpTemplateHeader4_Logo";
			this.ebpTemplateHeader4_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader4_ImageLogo
			// 
			this.ebpTemplateHeader4_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			// The image carries the alias ImageLogo, the same alias given to the header-5 logo
			// image below.
			this.ebpTemplateHeader4_ImageLogo.Alias = "ImageLogo";
			// AspectRatio together with Stretch scales the picture to fit the container while
			// keeping its proportions, so a logo of any size stays undistorted.
			this.ebpTemplateHeader4_ImageLogo.AspectRatio = true;
			// Same size as its container, 8.4 by 6.8, and Fill docking below makes it follow the
			// container anyway.
			this.ebpTemplateHeader4_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.4, 6.8);
			// The picture comes from the company logo column of InvoicingOptionsEntity, read at
			// render time.
			this.ebpTemplateHeader4_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
			// Fill docking makes the image occupy the whole logo container.
			this.ebpTemplateHeader4_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.ebpTemplateHeader4_ImageLogo.Name = "ebpTemplateHeader4_ImageLogo";
			this.ebpTemplateHeader4_ImageLogo.Stretch = true;
			this.ebpTemplateHeader4_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_ImageLogo.Guid = null;
			// No static image is embedded, so the image depends entirely on the bound data column.
			// An empty column leaves the area blank.
			this.ebpTemplateHeader4_ImageLogo.Image = null;
			this.ebpTemplateHeader4_ImageLogo.Interaction = null;
			this.ebpTemplateHeader4_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// ebpTemplateHeader4_Logo
			// 
			this.ebpTemplateHeader4_Logo.Interaction = null;
			// 
			// Texte36
			// 
			this.Texte36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Salesperson line at y 7, just below the logo container, which ends at 6.8. It spans
			// 10.8 wide from x 0.4, and its size is fixed because it sets neither CanGrow nor
			// CanShrink.
			this.Texte36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 7, 10.8, 0.6);
			this.Texte36.ComponentStyle = "FixedFont_Field";
			// A BeforePrint handler runs before this line prints, as with the quality agreement
			// field.
			this.Texte36.BeforePrint += new System.EventHandler(this.Texte36_Conditions);
			// Prints the literal label "Commercial : " followed by the sale document contact's
			// name, a space and the first name. The order is name before first name, the reverse
			// of the customer contact row. If both are empty, only the label and a trailing space
			// remain.
			this.Texte36.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
			this.Texte36.Guid = "191d0da37d8a49aeb4f53e89b4101f27";
			this.Texte36.Name = "Texte36";
			// GetValue handler for the salesperson line.
			this.Texte36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte36__GetValue);
			this.Texte36.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte36.EBPDefaultWidth = null;
			this.Texte36.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte36.Indicator = null;
			this.Texte36.Interaction = null;
			this.Texte36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte88
			// 
			this.Texte88 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte88.CanGrow = true;
			// An empty 0.2-high text at y 7.6 directly below the salesperson line, which ends at
			// 7.6. It can grow and has shift mode set, so it acts as a spacer at the bottom left
			// of the band.
			this.Texte88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 7.6, 10.8, 0.2);
			// Empty expression and no GetValue handler, so nothing is printed in it from this
			// method.
			this.Texte88.Expression = "";
			this.Texte88.Name = "Texte88";
			this.Texte88.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			this.Texte88.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte88.EBPDefaultWidth = null;
			this.Texte88.Font = new System.Drawing.Font("Arial", 8F);
			this.Texte88.Guid = null;
			this.Texte88.Indicator = null;
			this.Texte88.Interaction = null;
			this.Texte88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Black via Color.Black, equivalent to the FromArgb black used elsewhere.
			this.Texte88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte29
			// 
			this.Texte29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Texte29, not Text29 from the customer block. It is another empty 0.2-high spacer at
			// y 7.6, on the right side at x 12, aligned with the customer column.
			this.Texte29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(12, 7.6, 7.4, 0.2);
			// Empty expression and no GetValue handler, like Texte88.
			this.Texte29.Expression = "";
			this.Texte29.Name = "Texte29";
			this.Texte29.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			// PenStyle None on top of sides None, so this spacer draws no border in any case.
			this.Texte29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte29.EBPDefaultWidth = null;
			this.Texte29.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte29.Guid = null;
			this.Texte29.Indicator = null;
			this.Texte29.Interaction = null;
			this.Texte29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader4
			// 
			this.ebpTemplateHeader4.DataRelationName = null;
			// The Interaction, MasterComponent and DataRelationName nulls mean band 4 is a
			// top-level band with no relation filter, so it prints for each SaleDocument row.
			this.ebpTemplateHeader4.Interaction = null;
			this.ebpTemplateHeader4.MasterComponent = null;
			// Subscribes the band-level BeforePrint handler last, after every child of header 4
			// has been created.
			this.ebpTemplateHeader4.BeforePrint += new System.EventHandler(this.ebpTemplateHeader4_BeforePrint);
			// 			
			// ebpTemplateHeader5
			// 
			this.ebpTemplateHeader5 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			// Header 5 can shrink, unlike header 4, so the band can give back height when its
			// content needs less than its design height.
			this.ebpTemplateHeader5.CanShrink = true;
			// Band 5 sits at y 43 with height 9.8, so it spans 43 to 52.8, below band 4, which
			// ends at 42.2. It has the same 19.7 width.
			this.ebpTemplateHeader5.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 43, 19.7, 9.8);
			// Bound to SaleDocument like header 4, with the same page-break, numbering and
			// empty-detail settings below.
			this.ebpTemplateHeader5.DataSourceName = "SaleDocument";
			this.ebpTemplateHeader5.Name = "ebpTemplateHeader5";
			this.ebpTemplateHeader5.NewPageBefore = true;
			this.ebpTemplateHeader5.PrintIfDetailEmpty = true;
			this.ebpTemplateHeader5.ResetPageNumber = true;
			// Empty sort, so rows come in source order, as in header 4.
			this.ebpTemplateHeader5.Sort = new string[0];
			this.ebpTemplateHeader5.StartNewPage = true;
			this.ebpTemplateHeader5.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader5.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object binding, only the data source name.
			this.ebpTemplateHeader5.BusinessObjectGuid = null;
			// 
			// ebpTemplateHeader5_Logo
			// 
			this.ebpTemplateHeader5_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// Logo container spanning 19 wide from x 0.4, so it ends at 19.4 and takes the full
			// top strip of the band, 3.4 high. The layout differs from header 4, where the logo is
			// a narrower block on the left.
			this.ebpTemplateHeader5_Logo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 19, 3.4);
			this.ebpTemplateHeader5_Logo.Name = "ebpTemplateHeader5_Logo";
			this.ebpTemplateHeader5_Logo.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader5_Logo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader5_ImageLogo
			// 
			this.ebpTemplateHeader5_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			// Image with the ImageLogo alias, as in header 4.
			this.ebpTemplateHeader5_ImageLogo.Alias = "ImageLogo";
			// Keeps proportions while stretching, so a tall logo in this wide, short 19 by 3.4
			// area is limited by its height.
			this.ebpTemplateHeader5_ImageLogo.AspectRatio = true;
			this.ebpTemplateHeader5_ImageLogo.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 19, 3.4);
			// The same logo column as header 4, so both headers show the same company logo.
			this.ebpTemplateHeader5_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
			// Fills the whole logo container.
			this.ebpTemplateHeader5_ImageLogo.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Fill;
			this.ebpTemplateHeader5_ImageLogo.Name = "ebpTemplateHeader5_ImageLogo";
			this.ebpTemplateHeader5_ImageLogo.Stretch = true;
			this.ebpTemplateHeader5_ImageLogo.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader5_ImageLogo.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader5_ImageLogo.Guid = null;
			// No embedded picture, so it relies on the data column only.
			this.ebpTemplateHeader5_ImageLogo.Image = null;
			this.ebpTemplateHeader5_ImageLogo.Interaction = null;
			this.ebpTemplateHeader5_ImageLogo.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// 
			// ebpTemplateHeader5_Logo
			// 
			this.ebpTemplateHeader5_Logo.Guid = null;
			this.ebpTemplateHeader5_Logo.Interaction = null;
			// ebpTemplateHeader5_Customer
			// 
			this.ebpTemplateHeader5_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// Customer container for header 5 can grow and shrink with its rows.
			this.ebpTemplateHeader5_Customer.CanGrow = true;
			this.ebpTemplateHeader5_Customer.CanShrink = true;
			// At x 11.2 with width 8.2, so it ends at 19.4 like the logo strip. It starts at y
			// 4.4, below the logo strip ending at 3.4. Its height of 4.6 exactly matches the sum
			// of its row heights.
			this.ebpTemplateHeader5_Customer.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(11.2, 4.4, 8.2, 4.6);
			this.ebpTemplateHeader5_Customer.Name = "ebpTemplateHeader5_Customer";
			// Shift mode moves components below this container as it grows or shrinks.
			this.ebpTemplateHeader5_Customer.ShiftMode = ((Stimulsoft.Report.Components.StiShiftMode)((Stimulsoft.Report.Components.StiShiftMode.IncreasingSize | Stimulsoft.Report.Components.StiShiftMode.DecreasingSize)));
			this.ebpTemplateHeader5_Customer.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader5_Customer.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// ebpTemplateHeader5_CustomerMainContact
			// 
			this.ebpTemplateHeader5_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Can grow but, unlike the header-4 contact row, cannot shrink, so an empty result
			// still keeps its 0.4 height.
			this.ebpTemplateHeader5_CustomerMainContact.CanGrow = true;
			// Header-5 rows are 8.2 wide and mostly 0.4 high. Their y values run 0, 0.4, 0.8, 1.2,
			// 1.6, 2, 2.4, then 2.8 for the 0.6 spacer, then 3.4, 3.8, 4.2 and 4.4. The last row,
			// 0.2 high, ends at 4.6.
			this.ebpTemplateHeader5_CustomerMainContact.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.2, 0.4);
			this.ebpTemplateHeader5_CustomerMainContact.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader5_CustomerMainContact.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same contact rule as header 4: empty when the customer name equals the invoicing
			// contact's name, otherwise civility, first name and name joined by spaces.
			this.ebpTemplateHeader5_CustomerMainContact.Expression = "{IIF\x000D\x000A(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\"," +
			"\x000D\x000ASaleDocument.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName" +
			" + \" \"+SaleDocument.InvoicingContact_Name)}";
			this.ebpTemplateHeader5_CustomerMainContact.Name = "ebpTemplateHeader5_CustomerMainContact";
			// GetValue handler for the header-5 contact row.
			this.ebpTemplateHeader5_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.ebpTemplateHeader5_CustomerMainContact__GetValue);
			this.ebpTemplateHeader5_CustomerMainContact.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.ebpTemplateHeader5_CustomerMainContact.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader5_CustomerMainContact.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader5_CustomerMainContact.EBPDefaultWidth = null;
			this.ebpTemplateHeader5_CustomerMainContact.Font = new System.Drawing.Font("Arial", 11F);
			this.ebpTemplateHeader5_CustomerMainContact.Guid = null;
			this.ebpTemplateHeader5_CustomerMainContact.Indicator = null;
			this.ebpTemplateHeader5_CustomerMainContact.Interaction = null;
			this.ebpTemplateHeader5_CustomerMainContact.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.ebpTemplateHeader5_CustomerMainContact.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// Word wrap on, as for the header-4 contact row.
			this.ebpTemplateHeader5_CustomerMainContact.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte49
			// 
			this.Texte49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte49.CanGrow = true;
			// Customer-name row at y 0.4. Like the contact row, it can grow but not shrink.
			this.Texte49.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 8.2, 0.4);
			this.Texte49.ComponentStyle = "FixedFont_Field";
			this.Texte49.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same civility rule as Text29: the name alone when the civility is "", otherwise the
			// civility, a space and the name.
			this.Texte49.Expression = "{IIF\x000D\x000A(SaleDocument.CustomerCivility==\"\",\x000D\x000ASaleDocument.CustomerName,\x000D" +
			"\x000ASaleDocument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
			this.Texte49.Name = "Texte49";
			// GetValue handler for the header-5 customer name.
			this.Texte49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte49__GetValue);
			// Expression type, matching Text29 in header 4.
			this.Texte49.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Texte49.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte49.EBPDefaultWidth = null;
			this.Texte49.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte49.Guid = null;
			this.Texte49.Indicator = null;
			this.Texte49.Interaction = null;
			this.Texte49.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte50
			// 
			this.Texte50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte50.CanGrow = true;
			this.Texte50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.8, 8.2, 0.4);
			this.Texte50.ComponentStyle = "FixedFont_Field";
			this.Texte50.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Same binding as Text30 in header 4.
			this.Texte50.Expression = "{SaleDocument.InvoicingAddress_Address1}";
			this.Texte50.Name = "Texte50";
			this.Texte50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte50__GetValue);
			this.Texte50.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte50.EBPDefaultWidth = null;
			this.Texte50.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte50.Guid = null;
			this.Texte50.Indicator = null;
			this.Texte50.Interaction = null;
			this.Texte50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte51
			// 
			this.Texte51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte51.CanGrow = true;
			this.Texte51.CanShrink = true;
			// y 1.2 = 0.8 + 0.4. Header 5 keeps 0.4 per address row where header 4 drops to 0.3.
			this.Texte51.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.2, 8.2, 0.4);
			this.Texte51.ComponentStyle = "FixedFont_Field";
			this.Texte51.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Second invoicing address line.
			this.Texte51.Expression = "{SaleDocument.InvoicingAddress_Address2}";
			this.Texte51.Name = "Texte51";
			this.Texte51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte51__GetValue);
			this.Texte51.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte51.EBPDefaultWidth = null;
			this.Texte51.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte51.Guid = null;
			this.Texte51.Indicator = null;
			this.Texte51.Interaction = null;
			this.Texte51.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte52
			// 
			this.Texte52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte52.CanGrow = true;
			this.Texte52.CanShrink = true;
			// y 1.6 = 1.2 + 0.4.
			this.Texte52.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.6, 8.2, 0.4);
			this.Texte52.ComponentStyle = "FixedFont_Field";
			this.Texte52.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Third invoicing address line. It can shrink when empty.
			this.Texte52.Expression = "{SaleDocument.InvoicingAddress_Address3}";
			this.Texte52.Name = "Texte52";
			this.Texte52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte52__GetValue);
			this.Texte52.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte52.EBPDefaultWidth = null;
			this.Texte52.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte52.Guid = null;
			this.Texte52.Indicator = null;
			this.Texte52.Interaction = null;
			this.Texte52.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte53
			// 
			this.Texte53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte53.CanGrow = true;
			this.Texte53.CanShrink = true;
			// y 2 = 1.6 + 0.4.
			this.Texte53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 8.2, 0.4);
			this.Texte53.ComponentStyle = "FixedFont_Field";
			this.Texte53.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Fourth invoicing address line.
			this.Texte53.Expression = "{SaleDocument.InvoicingAddress_Address4}";
			this.Texte53.Name = "Texte53";
			this.Texte53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte53__GetValue);
			this.Texte53.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte53.EBPDefaultWidth = null;
			this.Texte53.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte53.Guid = null;
			this.Texte53.Indicator = null;
			this.Texte53.Interaction = null;
			this.Texte53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte54
			// 
			this.Texte54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Postcode and city row at y 2.4. It can grow but not shrink, so the French-address
			// case with an empty second line keeps at least 0.4.
			this.Texte54.CanGrow = true;
			this.Texte54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.4, 8.2, 0.4);
			this.Texte54.ComponentStyle = "FixedFont_Field";
			this.Texte54.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The same expression as Text34: postcode and city, then a real line break, then
			// Caption1 unless the country code is exactly "FR".
			this.Texte54.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\x000D\x000A" +
			"{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Capti" +
			"on1)}";
			this.Texte54.Name = "Texte54";
			// GetValue handler for the postcode and city row.
			this.Texte54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte54__GetValue);
			this.Texte54.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte54.EBPDefaultWidth = null;
			this.Texte54.Font = new System.Drawing.Font("Arial", 11F);
			this.Texte54.Guid = null;
			this.Texte54.Indicator = null;
			this.Texte54.Interaction = null;
			this.Texte54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader5CustomerEmptySpace_HidableField
			// 
			this.TextHeader5CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Empty spacer, 0.6 high at y 2.8, larger than header 4's 0.2 spacer.
			this.TextHeader5CustomerEmptySpace_HidableField.Alias = "Espace vide";
			this.TextHeader5CustomerEmptySpace_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 8.2, 0.6);
			this.TextHeader5CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader5CustomerEmptySpace_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default, so the gap is absent unless something enables it.
			this.TextHeader5CustomerEmptySpace_HidableField.Enabled = false;
			// No text, so only the height matters when it is enabled.
			this.TextHeader5CustomerEmptySpace_HidableField.Expression = "";
			this.TextHeader5CustomerEmptySpace_HidableField.Name = "TextHeader5CustomerEmptySpace_HidableField";
			this.TextHeader5CustomerEmptySpace_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerEmptySpace_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader5CustomerEmptySpace_HidableField.Guid = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Indicator = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Interaction = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader5CustomerEmptySpace_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader5CustomerEmptySpace_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader5CustomerPhone_HidableField
			// 
			this.TextHeader5CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Phone row with the same label and data as header 4.
			this.TextHeader5CustomerPhone_HidableField.Alias = "Téléphone";
			this.TextHeader5CustomerPhone_HidableField.CanGrow = true;
			// y 3.4 = 2.8 + 0.6.
			this.TextHeader5CustomerPhone_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.4, 8.2, 0.4);
			this.TextHeader5CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader5CustomerPhone_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default.
			this.TextHeader5CustomerPhone_HidableField.Enabled = false;
			// Prints the label even when the phone number is empty.
			this.TextHeader5CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
			this.TextHeader5CustomerPhone_HidableField.Name = "TextHeader5CustomerPhone_HidableField";
			// GetValue handler for the header-5 phone row.
			this.TextHeader5CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader5CustomerPhone_HidableField__GetValue);
			this.TextHeader5CustomerPhone_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerPhone_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerPhone_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader5CustomerPhone_HidableField.Guid = null;
			this.TextHeader5CustomerPhone_HidableField.Indicator = null;
			this.TextHeader5CustomerPhone_HidableField.Interaction = null;
			this.TextHeader5CustomerPhone_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader5CustomerPhone_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader5CustomerPhone_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader5CustomerGsm_HidableField
			// 
			this.TextHeader5CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader5CustomerGsm_HidableField.Alias = "Téléphone portable";
			this.TextHeader5CustomerGsm_HidableField.CanGrow = true;
			// Mobile row at y 3.8 = 3.4 + 0.4.
			this.TextHeader5CustomerGsm_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.8, 8.2, 0.4);
			this.TextHeader5CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader5CustomerGsm_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default.
			this.TextHeader5CustomerGsm_HidableField.Enabled = false;
			this.TextHeader5CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
			this.TextHeader5CustomerGsm_HidableField.Name = "TextHeader5CustomerGsm_HidableField";
			// GetValue handler for the header-5 mobile row.
			this.TextHeader5CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader5CustomerGsm_HidableField__GetValue);
			this.TextHeader5CustomerGsm_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerGsm_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerGsm_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader5CustomerGsm_HidableField.Guid = null;
			this.TextHeader5CustomerGsm_HidableField.Indicator = null;
			this.TextHeader5CustomerGsm_HidableField.Interaction = null;
			this.TextHeader5CustomerGsm_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader5CustomerGsm_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader5CustomerGsm_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// TextHeader5CustomerMail_HidableField
			// 
			this.TextHeader5CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader5CustomerMail_HidableField.Alias = "Email";
			this.TextHeader5CustomerMail_HidableField.CanGrow = true;
			// E-mail row at y 4.2, only 0.2 high but able to grow, so a line of 11-point text will
			// expand it at render time.
			this.TextHeader5CustomerMail_HidableField.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.2, 8.2, 0.2);
			this.TextHeader5CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader5CustomerMail_HidableField.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// Disabled by default.
			this.TextHeader5CustomerMail_HidableField.Enabled = false;
			this.TextHeader5CustomerMail_HidableField.Expression = "E-mail : {SaleDocument.InvoicingContact_Email}";
			this.TextHeader5CustomerMail_HidableField.Name = "TextHeader5CustomerMail_HidableField";
			// GetValue handler for the header-5 e-mail row.
			this.TextHeader5CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextHeader5CustomerMail_HidableField__GetValue);
			// Only the e-mail row of the contact rows sets Type to Expression, the same pattern as
			// in header 4.
			this.TextHeader5CustomerMail_HidableField.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.TextHeader5CustomerMail_HidableField.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerMail_HidableField.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerMail_HidableField.Font = new System.Drawing.Font("Arial", 11F);
			this.TextHeader5CustomerMail_HidableField.Guid = null;
			this.TextHeader5CustomerMail_HidableField.Indicator = null;
			this.TextHeader5CustomerMail_HidableField.Interaction = null;
			this.TextHeader5CustomerMail_HidableField.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.TextHeader5CustomerMail_HidableField.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.TextHeader5CustomerMail_HidableField.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text117
			// 
			this.Text117 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Bottom row at y 4.4, height 0.2, ending at 4.6, the container's height.
			this.Text117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.4, 8.2, 0.2);
			this.Text117.DockStyle = Stimulsoft.Report.Components.StiDockStyle.Top;
			// The same e-mail binding as the row above, as with Text116 in header 4.
			this.Text117.Expression = "{SaleDocument.InvoicingContact_Email}";
			this.Text117.Guid = "fcaa36e2ae15481c9756aaa86ae1ff6a";
			this.Text117.Name = "Text117";
			// ReportSplitter set true, matching Text116.
			this.Text117.ReportSplitter = true;
			// GetValue handler for this row.
			this.Text117.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text117__GetValue);
			this.Text117.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text117.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text117.EBPDefaultWidth = null;
			this.Text117.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.Text117.Indicator = null;
			this.Text117.Interaction = null;
			this.Text117.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			// Transparent text brush, so the value takes layout space but prints no visible text.
			this.Text117.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text117.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// ebpTemplateHeader5_Customer
			// 
			this.ebpTemplateHeader5_Customer.Guid = null;
			// Interaction on the header-5 customer container is cleared after its children have
			// been configured.
			this.ebpTemplateHeader5_Customer.Interaction = null;
			// 
			// ebpTemplateHeader5_Document
			// 
			this.ebpTemplateHeader5_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			// The document block in header 5 can grow and shrink, unlike header 4's fixed document
			// container.
			this.ebpTemplateHeader5_Document.CanGrow = true;
			this.ebpTemplateHeader5_Document.CanShrink = true;
			// Placed at x 0.4, y 4.2, 10.2 wide and 5.2 high, on the left under the logo strip and
			// beside the customer block that starts at x 11.2.
			this.ebpTemplateHeader5_Document.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 4.2, 10.2, 5.2);
			this.ebpTemplateHeader5_Document.Name = "ebpTemplateHeader5_Document";
			this.ebpTemplateHeader5_Document.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader5_Document.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Forme4
			// 
			this.Forme4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
			// Black outline for the framing shape.
			this.Forme4.BorderColor = System.Drawing.Color.Black;
			// The shape covers 10.2 by 4.4 from the block's top-left corner, the full width of the
			// document block. The text fields below are placed inside that frame.
			this.Forme4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.2, 4.4);
			this.Forme4.Guid = "34453075c43744728f1c7cb0765901d2";
			this.Forme4.Name = "Forme4";
			this.Forme4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Forme4.Interaction = null;
			// Rounded-rectangle shape type with a 0.2 corner argument.
			this.Forme4.ShapeType = new Stimulsoft.Report.Components.ShapeTypes.StiRoundedRectangleShapeType(0.2F);
			// 
			// Texte37
			// 
			this.Texte37 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Due-date box at x 2.8, right beside the customer code box, which spans x 0 to 2.8.
			// Both sit at y 2.8 with height 0.8, so together they form one row ending at 3.6.
			this.Texte37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 2.8, 3.4, 0.8);
			this.Texte37.ComponentStyle = "FixedFont_Field";
			// The raw DueDate value with no Format call. The date text format set below is what
			// turns it into dd/MM/yyyy here.
			this.Texte37.Expression = "{SaleCommitment.DueDate}";
			this.Texte37.Guid = "23205093512649da9d622e2b0cd3217f";
			this.Texte37.Name = "Texte37";
			// GetValue handler for the due-date box.
			this.Texte37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte37__GetValue);
			this.Texte37.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// A grey solid border on all four sides, so this box is outlined, unlike most fields
			// in this method.
			this.Texte37.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.All)), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte37.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte37.EBPDefaultWidth = null;
			this.Texte37.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte37.Indicator = null;
			this.Texte37.Interaction = null;
			this.Texte37.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte37.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// dd/MM/yyyy date format service. This box depends on it because its expression leaves
			// the date unformatted.
			this.Texte37.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.Texte37.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Text50
			// 
			this.Text50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Customer code value box at x 0, y 2.8, 2.8 wide, directly under the "Code client"
			// label box, which starts at y 2.
			this.Text50.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.8, 2.8, 0.8);
			this.Text50.ComponentStyle = "FixedFont_Field";
			// Bound to the sale document's customer id, with no literal label. The label is a
			// separate component.
			this.Text50.Expression = "{SaleDocument.CustomerId}";
			this.Text50.Guid = "ed9f2a1ba6624fdbae39825ea730fc00";
			// Centred horizontally, like the label above it, so the label and value line up in one
			// column.
			this.Text50.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Text50.Name = "Text50";
			// GetValue handler for the customer code.
			this.Text50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			this.Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Grey colour with sides None, so no border is drawn around the code, unlike the
			// bordered due-date box beside it.
			this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Gray, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text50.EBPDefaultWidth = null;
			this.Text50.Font = new System.Drawing.Font("Arial", 10F);
			this.Text50.Indicator = null;
			this.Text50.Interaction = null;
			this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte38
			// 
			this.Texte38 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Invoice number box at x 6.2 with width 4, so it ends at 10.2, the right edge of the
			// rounded frame, and spans y 0.6 to 1.2.
			this.Texte38.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.2, 0.6, 4, 0.6);
			// Bare document number. The title "Facture" is printed by a separate component to its
			// left.
			this.Texte38.Expression = "{SaleDocument.DocumentNumber}";
			this.Texte38.Guid = "87d6d2a472ab41c9a0070b1aa6f28dfe";
			// Centred horizontally within its 4-unit width.
			this.Texte38.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			this.Texte38.Name = "Texte38";
			// GetValue handler for the invoice number.
			this.Texte38.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte38__GetValue);
			this.Texte38.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte38.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte38.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte38.EBPDefaultWidth = null;
			this.Texte38.Font = new System.Drawing.Font("Arial", 10F);
			this.Texte38.Indicator = null;
			this.Texte38.Interaction = null;
			this.Texte38.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte38.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Texte38.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte39
			// 
			this.Texte39 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Title box at x 0.4 with width 5.8, ending at 6.2 where the number box begins. At 1.2
			// high, it covers the number box's full vertical span.
			this.Texte39.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.4, 0, 5.8, 1.2);
			this.Texte39.ComponentStyle = "FixedFont_Field";
			// A constant "Facture" with no braces, so nothing is evaluated in it.
			this.Texte39.Expression = "Facture";
			this.Texte39.Guid = "540d174a5ed542f8a8cedc3bd1285e24";
			this.Texte39.Name = "Texte39";
			// A GetValue handler is still attached, so the printed title comes from that handler,
			// even though the expression is constant text.
			this.Texte39.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte39__GetValue);
			this.Texte39.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Texte39.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte39.EBPDefaultWidth = null;
			// Bold italic 20-point, the largest text in this method.
			this.Texte39.Font = new System.Drawing.Font("Arial", 20F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))));
			this.Texte39.Indicator = null;
			this.Texte39.Interaction = null;
			this.Texte39.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// Word wrap on. A replacement title longer than the 5.8 width would wrap, though the
			// 1.2 height is fixed.
			this.Texte39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte40
			// 
			this.Texte40 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Date row at y 1.2 under the title and number, from x 0.2 with width 10, so it ends
			// at 10.2, the frame's right edge.
			this.Texte40.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.2, 1.2, 10, 0.8);
			this.Texte40.ComponentStyle = "FixedFont_Field";
			// Same date text as header 4: the literal label and the document date formatted
			// dd/MM/yyyy inside the expression.
			this.Texte40.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
			this.Texte40.Guid = "8d2b3db82fcc49f181f5fa8581d9eeff";
			this.Texte40.Name = "Texte40";
			// GetValue handler for the header-5 document date.
			this.Texte40.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Texte40__GetValue);
			this.Texte40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Texte40.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte40.EBPDefaultWidth = null;
			// Bold 12-point, not italic as in header 4's date.
			this.Texte40.Font = new System.Drawing.Font("Arial", 12F, ((System.Drawing.FontStyle)(System.Drawing.FontStyle.Bold)));
			this.Texte40.Indicator = null;
			this.Texte40.Interaction = null;
			this.Texte40.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Texte40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			this.Texte40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, ((System.Drawing.Text.HotkeyPrefix)(System.Drawing.Text.HotkeyPrefix.None)), ((System.Drawing.StringTrimming)(System.Drawing.StringTrimming.None)));
			// 
			// Texte41
			// 
			this.Texte41 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Label box at x 0, y 2 with size 2.8 by 0.8. It sits directly above the customer code
			// value at y 2.8, which has the same width, so the label and value form one column.
			this.Texte41.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 2.8, 0.8);
			this.Texte41.ComponentStyle = "FixedFont_Field";
			// Constant label text, "Code client", with no braces.
			this.Texte41.Expression = "Code client";
			this.Texte41.Guid = "9a474af8ee0d44359c3b5ffc86e1d24a";
			// Centred horizontally, matching the centred customer code value below it.
			this.Texte41.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
		}
	}
}
