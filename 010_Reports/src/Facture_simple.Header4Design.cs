/*
 * Builds part of an invoice report layout in code with Stimulsoft components. It first finishes
 * the company contact lines of the third header band, then creates two more header bands bound to
 * the SaleDocument data source. Each new band holds a logo container, a customer address block and
 * document details. Every text component gets a brace expression naming data fields and a GetValue
 * handler through which the engine obtains the printed value; some also get a BeforePrint handler.
 * Inside containers, lines are docked to the top and their Y values chain so that each starts
 * where the previous one ends. Several contact lines start disabled, so as configured here they
 * are not rendered.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using EBP.Framework;
using EBP.Framework.Windows;
using System.Drawing.Printing;
using System.Drawing;
using EBP;
using EBP.Framework.Windows.Report;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	#region Class Definition

	public partial class Facture_simple : BandReport
	{
		#region InitializeComponent Method

		/// <summary>
		/// Continues building components for the partial report class. Each block creates a
		/// component with new and then assigns its geometry, data expression, style and event
		/// handlers. Setting a property before its new line would throw a NullReferenceException,
		/// so keep the create-then-configure order inside each block. Every handler subscribed
		/// here, both GetValue and BeforePrint, must exist as a method of the class or the file
		/// will not compile.
		/// </summary>
		public void InitializeComponent4()

		{

			#region ebpTemplateHeader3 Properties

			// Texte12 is configured here but not created in this method, so it must already be
			// assigned when this method runs, or these two lines throw. The solid black brush sets
			// the colour of its text, not its background.
			Texte12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions arguments are, in order: right-to-left, line limit, word wrap,
			// rotation angle, hotkey prefix handling and trimming. This all-false, zero-angle form
			// recurs throughout the method. It gives unrotated, untrimmed text that breaks only at
			// explicit line breaks.
			Texte12.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// This is the first of seven company lines of the third header, ending with the
			// quality agreement line. All seven share X 0, width 11.4 and height 0.4. Their Y
			// values rise in steps of 0.4 (2.8, 3.2, 3.6, 4.0, 4.4, 4.8, 5.2), so each line starts
			// exactly where the one above ends and the block has no gaps.
			this.TextHeader3CompanyPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			// Alias is the label shown for the component in the designer. Name, set a few lines
			// below, is the identifier the report uses and must stay unique. Both the GetValue
			// handler name and the field name are built from that identifier.
			this.TextHeader3CompanyPhone_HidableField.Alias = "Téléphone";
			// CanGrow and CanShrink let the engine resize the height to fit the text. An empty
			// phone value can shrink the line, and a multi-line value makes it grow.
			this.TextHeader3CompanyPhone_HidableField.CanGrow = true;
			this.TextHeader3CompanyPhone_HidableField.CanShrink = true;
			this.TextHeader3CompanyPhone_HidableField.ClientRectangle = new RectangleD(0d, 2.8d, 11.4d, 0.4d);
			this.TextHeader3CompanyPhone_HidableField.ComponentStyle = "FixedFont_Field";
			// Top docking stacks the line under the siblings docked before it in the same
			// container. Its final position therefore depends on the lines above it, not only on
			// the Y written in ClientRectangle.
			this.TextHeader3CompanyPhone_HidableField.DockStyle = StiDockStyle.Top;
			// Parts in braces are evaluated against the data; the rest is literal text. With a
			// phone field holding "01 23", the expression reads "Tél : 01 23". As written, an
			// empty field still leaves the "Tél : " prefix.
			this.TextHeader3CompanyPhone_HidableField.Expression = "Tél : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone}";
			this.TextHeader3CompanyPhone_HidableField.Guid = "4fa994c5912b48a0ad6bc897cd72bfcf";
			this.TextHeader3CompanyPhone_HidableField.Name = "TextHeader3CompanyPhone_HidableField";
			// The two flags are OR-ed together. When this line grows, components below it move
			// down by the same amount, and when it shrinks they move up, so the stacked company
			// lines stay without gaps or overlaps.
			this.TextHeader3CompanyPhone_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			// The engine raises GetValue when it needs this component's text and prints whatever
			// value the handler sets. The Expression above holds the template in the report's
			// brace syntax.
			this.TextHeader3CompanyPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader3CompanyPhone_HidableField__GetValue);
			// Centres the text vertically within the line's height. This matters once CanGrow has
			// made the line taller than one text row.
			this.TextHeader3CompanyPhone_HidableField.VertAlignment = StiVertAlignment.Center;
			// StiBorderSides.None draws no edge, so the black colour, width 1 and solid pen have
			// no visible effect. The remaining arguments turn the drop shadow off and give it size
			// 4 and a black brush, which are also unused.
			this.TextHeader3CompanyPhone_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent brush leaves the background unpainted, so anything placed behind the
			// line shows through.
			this.TextHeader3CompanyPhone_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyPhone_HidableField.EBPDefaultWidth = null;
			// Arial 9 bold is used for every company line in this band. The customer address block
			// of the next band uses Arial 11 regular instead.
			this.TextHeader3CompanyPhone_HidableField.Font = new Font("Arial", 9f, FontStyle.Bold);
			this.TextHeader3CompanyPhone_HidableField.Indicator = null;
			this.TextHeader3CompanyPhone_HidableField.Interaction = null;
			// Zero margins start the text at the component's own edge. The vertical 0.4 steps
			// between lines therefore hold no padding.
			this.TextHeader3CompanyPhone_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader3CompanyPhone_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyPhone_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The mobile phone line sits at Y 3.2, which is the phone line's 2.8 plus its height
			// of 0.4.
			this.TextHeader3CompanyGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader3CompanyGsm_HidableField.Alias = "Tél portable";
			this.TextHeader3CompanyGsm_HidableField.CanGrow = true;
			this.TextHeader3CompanyGsm_HidableField.CanShrink = true;
			this.TextHeader3CompanyGsm_HidableField.ClientRectangle = new RectangleD(0d, 3.2d, 11.4d, 0.4d);
			this.TextHeader3CompanyGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyGsm_HidableField.DockStyle = StiDockStyle.Top;
			// The same literal-prefix pattern as the phone line, reading the company cell phone
			// field from InvoicingOptionsEntity.
			this.TextHeader3CompanyGsm_HidableField.Expression = "Tél portable : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_CellPhone}";
			this.TextHeader3CompanyGsm_HidableField.Guid = "8e949634ea2c49e5955de9198edab9b8";
			this.TextHeader3CompanyGsm_HidableField.Name = "TextHeader3CompanyGsm_HidableField";
			this.TextHeader3CompanyGsm_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			this.TextHeader3CompanyGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader3CompanyGsm_HidableField__GetValue);
			this.TextHeader3CompanyGsm_HidableField.VertAlignment = StiVertAlignment.Center;
			this.TextHeader3CompanyGsm_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyGsm_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyGsm_HidableField.Font = new Font("Arial", 9f, FontStyle.Bold);
			this.TextHeader3CompanyGsm_HidableField.Indicator = null;
			this.TextHeader3CompanyGsm_HidableField.Interaction = null;
			this.TextHeader3CompanyGsm_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader3CompanyGsm_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyGsm_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The fax line follows at Y 3.6 (3.2 + 0.4), with the same docking, sizing and shift
			// behaviour as the lines above.
			this.TextHeader3CompanyFax_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader3CompanyFax_HidableField.Alias = "Fax";
			this.TextHeader3CompanyFax_HidableField.CanGrow = true;
			this.TextHeader3CompanyFax_HidableField.CanShrink = true;
			this.TextHeader3CompanyFax_HidableField.ClientRectangle = new RectangleD(0d, 3.6d, 11.4d, 0.4d);
			this.TextHeader3CompanyFax_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyFax_HidableField.DockStyle = StiDockStyle.Top;
			// Reads the company fax field. Company data in this band comes from
			// InvoicingOptionsEntity, while customer data in the later bands comes from
			// SaleDocument.
			this.TextHeader3CompanyFax_HidableField.Expression = "Fax : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax}";
			this.TextHeader3CompanyFax_HidableField.Guid = "c7b69c7c4fb64001b8f5a16819c9ecc9";
			this.TextHeader3CompanyFax_HidableField.Name = "TextHeader3CompanyFax_HidableField";
			this.TextHeader3CompanyFax_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			this.TextHeader3CompanyFax_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader3CompanyFax_HidableField__GetValue);
			this.TextHeader3CompanyFax_HidableField.VertAlignment = StiVertAlignment.Center;
			this.TextHeader3CompanyFax_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyFax_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyFax_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyFax_HidableField.Font = new Font("Arial", 9f, FontStyle.Bold);
			this.TextHeader3CompanyFax_HidableField.Indicator = null;
			this.TextHeader3CompanyFax_HidableField.Interaction = null;
			this.TextHeader3CompanyFax_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader3CompanyFax_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyFax_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The web site line sits at Y 4.0 (3.6 + 0.4).
			this.TextHeader3CompanyWeb_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader3CompanyWeb_HidableField.Alias = "Site web";
			this.TextHeader3CompanyWeb_HidableField.CanGrow = true;
			this.TextHeader3CompanyWeb_HidableField.CanShrink = true;
			this.TextHeader3CompanyWeb_HidableField.ClientRectangle = new RectangleD(0d, 4d, 11.4d, 0.4d);
			this.TextHeader3CompanyWeb_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyWeb_HidableField.DockStyle = StiDockStyle.Top;
			// Reads the company web site field behind the literal "Site web : " prefix. Word wrap
			// is off, so a long address stays on one line rather than wrapping.
			this.TextHeader3CompanyWeb_HidableField.Expression = "Site web : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite}";
			this.TextHeader3CompanyWeb_HidableField.Guid = "2338d7320ebe42d0bd942cec18edfaab";
			this.TextHeader3CompanyWeb_HidableField.Name = "TextHeader3CompanyWeb_HidableField";
			this.TextHeader3CompanyWeb_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			this.TextHeader3CompanyWeb_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader3CompanyWeb_HidableField__GetValue);
			this.TextHeader3CompanyWeb_HidableField.VertAlignment = StiVertAlignment.Center;
			this.TextHeader3CompanyWeb_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyWeb_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyWeb_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyWeb_HidableField.Font = new Font("Arial", 9f, FontStyle.Bold);
			this.TextHeader3CompanyWeb_HidableField.Indicator = null;
			this.TextHeader3CompanyWeb_HidableField.Interaction = null;
			this.TextHeader3CompanyWeb_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader3CompanyWeb_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyWeb_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The email line sits at Y 4.4 (4.0 + 0.4), the last of the always-enabled company
			// lines in this block.
			this.TextHeader3CompanyMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader3CompanyMail_HidableField.Alias = "Email";
			this.TextHeader3CompanyMail_HidableField.CanGrow = true;
			this.TextHeader3CompanyMail_HidableField.CanShrink = true;
			this.TextHeader3CompanyMail_HidableField.ClientRectangle = new RectangleD(0d, 4.4d, 11.4d, 0.4d);
			this.TextHeader3CompanyMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3CompanyMail_HidableField.DockStyle = StiDockStyle.Top;
			// Reads the company email field behind an "Email : " prefix, using the same brace
			// syntax as the lines above.
			this.TextHeader3CompanyMail_HidableField.Expression = "Email : {InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Email}";
			this.TextHeader3CompanyMail_HidableField.Guid = "d36f47f47a5d4725bd36e1db413be5a7";
			this.TextHeader3CompanyMail_HidableField.Name = "TextHeader3CompanyMail_HidableField";
			this.TextHeader3CompanyMail_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			this.TextHeader3CompanyMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader3CompanyMail_HidableField__GetValue);
			this.TextHeader3CompanyMail_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3CompanyMail_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3CompanyMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader3CompanyMail_HidableField.Font = new Font("Arial", 9f, FontStyle.Bold);
			this.TextHeader3CompanyMail_HidableField.Indicator = null;
			this.TextHeader3CompanyMail_HidableField.Interaction = null;
			this.TextHeader3CompanyMail_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader3CompanyMail_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3CompanyMail_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// This field prints two lines, because the expression contains a CRLF: the declaration
			// number on the first and its registration date on the second. It is designed only 0.4
			// high, so CanGrow must enlarge it to fit both lines. ShiftMode then pushes the
			// following quality agreement line down by the extra height.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Alias = "N° de déclaration";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.CanGrow = true;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.CanShrink = true;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.ClientRectangle = new RectangleD(0d, 4.8d, 11.4d, 0.4d);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.DockStyle = StiDockStyle.Top;
			// Disabled components are not rendered. As configured here, neither the declaration
			// number nor its date appears. Because the line is docked, it also takes up no space
			// in the stack.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Enabled = false;
			// The second line passes the value, read through the entity's string indexer, to
			// Format with the pattern dd/MM/yyyy. This gives a two-digit day, a two-digit month
			// and a four-digit year separated by slashes. The first line reads the number through
			// ordinary property syntax.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Expression = "N° déclaration : {InvoicingOptionsEntity.HumanServices_HumanServicesSimpleAgreement}\r\nDate d\'enregistrement : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesSimpleAgreementDate\"])}";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Guid = "77a9713ec36a485fb0cde8b434f66ea8";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Name = "TextHeader3HumanServicesSimpleAgreement_HidableField";
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader3HumanServicesSimpleAgreement_HidableField__GetValue);
			// This field and the quality agreement field set the text type to Expression
			// explicitly; the plain company lines above leave it unset.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Type = StiSystemTextType.Expression;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.VertAlignment = StiVertAlignment.Center;
			// This border colour differs from the neighbouring lines. With no sides drawn, it is
			// not visible either way.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(255, 143, 164, 190), 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Font = new Font("Arial", 9f, FontStyle.Bold);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Indicator = null;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Interaction = null;
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// BeforePrint is raised before the component is output, which lets the Conditions
			// handler adjust the component each time. The handler holds whatever conditions apply.
			this.TextHeader3HumanServicesSimpleAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader3HumanServicesSimpleAgreement_HidableField_Conditions);

			// The quality agreement line sits at Y 5.2 (4.8 + 0.4). Like the declaration line, it
			// is two lines tall in content, disabled at start and wired to its own Conditions
			// handler.
			this.TextHeader3HumanServicesqualityAgreement_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Alias = "N° d\'agrément";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.CanGrow = true;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.CanShrink = true;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ClientRectangle = new RectangleD(0d, 5.2d, 11.4d, 0.4d);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.DockStyle = StiDockStyle.Top;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Enabled = false;
			// Follows the same two-line layout as the declaration field: the agreement number, a
			// CRLF, then the date obtained, formatted as dd/MM/yyyy through the indexer.
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Expression = "N° Agrément : {InvoicingOptionsEntity.HumanServices_HumanServicesQualityAgreement}\r\nDate d\'obtention : {Format(\"{0:dd/MM/yyyy}\", InvoicingOptionsEntity[\"HumanServices_HumanServicesQualityAgreementDate\"])}";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Guid = "736e028bfb6a4abf8334f4b47509583e";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Name = "TextHeader3HumanServicesqualityAgreement_HidableField";
			this.TextHeader3HumanServicesqualityAgreement_HidableField.ShiftMode = StiShiftMode.IncreasingSize | StiShiftMode.DecreasingSize;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader3HumanServicesqualityAgreement_HidableField__GetValue);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Type = StiSystemTextType.Expression;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.VertAlignment = StiVertAlignment.Center;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.FromArgb(255, 143, 164, 190), 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.EBPDefaultWidth = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Font = new Font("Arial", 9f, FontStyle.Bold);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Indicator = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Interaction = null;
			this.TextHeader3HumanServicesqualityAgreement_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.TextHeader3HumanServicesqualityAgreement_HidableField.BeforePrint += new System.EventHandler(this.TextHeader3HumanServicesqualityAgreement_HidableField_Conditions);
			// Clearing Interaction leaves this container and Conteneur2 with no interaction
			// object, so clicks, bookmarks and drill-down do nothing on them.
			this.ebpTemplateHeader3_Company.Interaction = null;
			this.Conteneur2.Interaction = null;

			// A tiny 0.6 by 0.4 field at X 13.6 that holds the invoicing contact's email. The font
			// is 8 point and both the text brush and the border colour are transparent. The value
			// is evaluated and laid out, but nothing visible is drawn on the page.
			this.Text17 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text17.ClientRectangle = new RectangleD(13.6d, 0d, 0.6d, 0.4d);
			this.Text17.Expression = "{SaleDocument.InvoicingContact_Email}";
			this.Text17.Guid = "f58d6f17dc394061a1dbd5c70a0539bc";
			this.Text17.Name = "Text17";
			// In this method, ReportSplitter is set only on this field and on Text24. Both of them
			// hold the invoicing contact email.
			this.Text17.ReportSplitter = true;
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text17__GetValue);
			this.Text17.Type = StiSystemTextType.Expression;
			this.Text17.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Transparent, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text17.EBPDefaultWidth = null;
			this.Text17.Font = new Font("Arial", 8f);
			this.Text17.Indicator = null;
			this.Text17.Interaction = null;
			this.Text17.Margins = new StiMargins(0d, 0d, 0d, 0d);
			// A transparent text brush is what makes the email value invisible while the component
			// still carries it.
			this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text17.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// This finishes the third header band itself. A null MasterComponent makes it a
			// top-level band, not the detail of another band, and its own BeforePrint handler runs
			// before each output of the band.
			this.ebpTemplateHeader3.Interaction = null;
			this.ebpTemplateHeader3.MasterComponent = null;
			this.ebpTemplateHeader3.BeforePrint += new System.EventHandler(this.ebpTemplateHeader3_BeforePrint);

			#endregion

			#region ebpTemplateHeader4

			// Fourth header band: a DataBand over SaleDocument, output once per row of that
			// source. Its design rectangle starts at Y 38.2 and is the full width of 19 with a
			// height of 9.6, so it ends at 47.8.
			this.ebpTemplateHeader4 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
			this.ebpTemplateHeader4.ClientRectangle = new RectangleD(0d, 38.2d, 19d, 9.6d);
			this.ebpTemplateHeader4.DataSourceName = "SaleDocument";
			this.ebpTemplateHeader4.Guid = "6abddd53a5d74513a95e18f652799101";
			this.ebpTemplateHeader4.Name = "ebpTemplateHeader4";
			// NewPageBefore and StartNewPage together put every document row on a fresh page.
			// ResetPageNumber restarts page numbering at this band, so page numbers count within
			// each document rather than across the whole run.
			this.ebpTemplateHeader4.NewPageBefore = true;
			// The band is printed even when its detail bands have no rows, so a document without
			// lines still gets its header.
			this.ebpTemplateHeader4.PrintIfDetailEmpty = true;
			this.ebpTemplateHeader4.ResetPageNumber = true;
			// An empty sort array applies no sorting, so documents appear in the order the source
			// supplies them.
			this.ebpTemplateHeader4.Sort = new string[0];
			this.ebpTemplateHeader4.StartNewPage = true;
			this.ebpTemplateHeader4.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid means the band is tied only to the named data source, not
			// to a business object.
			this.ebpTemplateHeader4.BusinessObjectGuid = null;

			// The customer block sits at X 11.4 with width 7.4, giving a right edge of 18.8 inside
			// the 19-wide band. Its height of 5.8 covers the eleven stacked lines below, which end
			// at 5.6.
			this.ebpTemplateHeader4_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.ebpTemplateHeader4_Customer.ClientRectangle = new RectangleD(11.4d, 3.6d, 7.4d, 5.8d);
			this.ebpTemplateHeader4_Customer.Guid = "ee6943e8525140239cfa3867863c417b";
			this.ebpTemplateHeader4_Customer.Name = "ebpTemplateHeader4_Customer";
			this.ebpTemplateHeader4_Customer.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_Customer.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

			// First address line. The IIF returns an empty string when the customer name equals
			// the invoicing contact name, so that name is not printed twice. Otherwise it joins
			// civility, first name and name with single spaces. Example: customer "N1", contact
			// "N2", civility "M.", first name "F" gives "M. F N2". A contact named "N1" gives an
			// empty line that CanShrink can collapse.
			this.ebpTemplateHeader4_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ebpTemplateHeader4_CustomerMainContact.CanGrow = true;
			this.ebpTemplateHeader4_CustomerMainContact.CanShrink = true;
			this.ebpTemplateHeader4_CustomerMainContact.ClientRectangle = new RectangleD(0d, 0d, 7.4d, 0.6d);
			this.ebpTemplateHeader4_CustomerMainContact.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader4_CustomerMainContact.DockStyle = StiDockStyle.Top;
			// When the names differ but civility and first name are both empty, the concatenation
			// still starts with two spaces, because the separators are added unconditionally.
			this.ebpTemplateHeader4_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDocument.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"+SaleDocument.InvoicingContact_Name)}";
			this.ebpTemplateHeader4_CustomerMainContact.Guid = "3f76a69e5b8b4b8680108c258e3d99d9";
			this.ebpTemplateHeader4_CustomerMainContact.Name = "ebpTemplateHeader4_CustomerMainContact";
			this.ebpTemplateHeader4_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader4_CustomerMainContact__GetValue);
			this.ebpTemplateHeader4_CustomerMainContact.VertAlignment = StiVertAlignment.Center;
			this.ebpTemplateHeader4_CustomerMainContact.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_CustomerMainContact.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_CustomerMainContact.EBPDefaultWidth = null;
			this.ebpTemplateHeader4_CustomerMainContact.Font = new Font("Arial", 11f);
			this.ebpTemplateHeader4_CustomerMainContact.Indicator = null;
			this.ebpTemplateHeader4_CustomerMainContact.Interaction = null;
			this.ebpTemplateHeader4_CustomerMainContact.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.ebpTemplateHeader4_CustomerMainContact.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The third argument is true here, so word wrap is on. A long contact line wraps
			// within the 7.4 width, and CanGrow raises the height to fit. The plain address lines
			// below keep wrap off.
			this.ebpTemplateHeader4_CustomerMainContact.TextOptions = new StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Customer name line. When the civility equals the empty string the name prints alone;
			// otherwise civility, one space and the name. Example: civility "" with name "N1"
			// gives "N1"; civility "Mme" gives "Mme N1".
			this.Text29 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text29.CanGrow = true;
			this.Text29.CanShrink = true;
			// Y 0.6 places this line directly under the 0.6-high contact line. Word wrap is on
			// here too, for long company names.
			this.Text29.ClientRectangle = new RectangleD(0d, 0.6d, 7.4d, 0.6d);
			this.Text29.ComponentStyle = "FixedFont_Field";
			this.Text29.DockStyle = StiDockStyle.Top;
			this.Text29.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDocument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
			this.Text29.Guid = "02d0902869df42e7ad187cd03939cfc8";
			this.Text29.Name = "Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text29__GetValue);
			this.Text29.Type = StiSystemTextType.Expression;
			this.Text29.VertAlignment = StiVertAlignment.Center;
			this.Text29.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text29.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text29.EBPDefaultWidth = null;
			this.Text29.Font = new Font("Arial", 11f);
			this.Text29.Indicator = null;
			this.Text29.Interaction = null;
			this.Text29.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Text29.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text29.TextOptions = new StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text30 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text30.CanGrow = true;
			this.Text30.CanShrink = true;
			this.Text30.ClientRectangle = new RectangleD(0d, 1.2d, 7.4d, 0.6d);
			this.Text30.ComponentStyle = "FixedFont_Field";
			this.Text30.DockStyle = StiDockStyle.Top;
			this.Text30.Expression = "{SaleDocument.InvoicingAddress_Address1}";
			this.Text30.Guid = "44cf806910f24ba1a9997388fe19c683";
			this.Text30.Name = "Text30";
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text30__GetValue);
			this.Text30.VertAlignment = StiVertAlignment.Center;
			this.Text30.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text30.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text30.EBPDefaultWidth = null;
			this.Text30.Font = new Font("Arial", 11f);
			this.Text30.Indicator = null;
			this.Text30.Interaction = null;
			this.Text30.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text30.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text31 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text31.CanGrow = true;
			this.Text31.CanShrink = true;
			this.Text31.ClientRectangle = new RectangleD(0d, 1.8d, 7.4d, 0.4d);
			this.Text31.ComponentStyle = "FixedFont_Field";
			this.Text31.DockStyle = StiDockStyle.Top;
			this.Text31.Expression = "{SaleDocument.InvoicingAddress_Address2}";
			this.Text31.Guid = "da8ea7d89a134ff4b94bacc3fd626410";
			this.Text31.Name = "Text31";
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text31__GetValue);
			this.Text31.VertAlignment = StiVertAlignment.Center;
			this.Text31.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text31.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text31.EBPDefaultWidth = null;
			this.Text31.Font = new Font("Arial", 11f);
			this.Text31.Indicator = null;
			this.Text31.Interaction = null;
			this.Text31.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Text31.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text31.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text32 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text32.CanGrow = true;
			this.Text32.CanShrink = true;
			this.Text32.ClientRectangle = new RectangleD(0d, 2.2d, 7.4d, 0.6d);
			this.Text32.ComponentStyle = "FixedFont_Field";
			this.Text32.DockStyle = StiDockStyle.Top;
			this.Text32.Expression = "{SaleDocument.InvoicingAddress_Address3}";
			this.Text32.Guid = "802099332e9c40f2812e4c412bd2c975";
			this.Text32.Name = "Text32";
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text32__GetValue);
			this.Text32.VertAlignment = StiVertAlignment.Center;
			this.Text32.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text32.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text32.EBPDefaultWidth = null;
			this.Text32.Font = new Font("Arial", 11f);
			this.Text32.Indicator = null;
			this.Text32.Interaction = null;
			this.Text32.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Text32.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text32.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			this.Text33 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text33.CanGrow = true;
			this.Text33.CanShrink = true;
			this.Text33.ClientRectangle = new RectangleD(0d, 2.8d, 7.4d, 0.4d);
			this.Text33.ComponentStyle = "FixedFont_Field";
			this.Text33.DockStyle = StiDockStyle.Top;
			this.Text33.Expression = "{SaleDocument.InvoicingAddress_Address4}";
			this.Text33.Guid = "11a76ac86f594f01b6070c279e995668";
			this.Text33.Name = "Text33";
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text33__GetValue);
			this.Text33.VertAlignment = StiVertAlignment.Center;
			this.Text33.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text33.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text33.EBPDefaultWidth = null;
			this.Text33.Font = new Font("Arial", 11f);
			this.Text33.Indicator = null;
			this.Text33.Interaction = null;
			this.Text33.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Text33.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text33.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The city line runs from 3.2 to 3.8 and prints two text lines. The first is the zip
			// code and city separated by one space. After the CRLF comes Caption1, unless the
			// country ISO code is exactly "FR". Example: "FR" leaves the second line empty; "BE"
			// prints Caption1 there.
			this.Text34 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text34.CanGrow = true;
			this.Text34.CanShrink = true;
			this.Text34.ClientRectangle = new RectangleD(0d, 3.2d, 7.4d, 0.6d);
			this.Text34.ComponentStyle = "FixedFont_Field";
			this.Text34.DockStyle = StiDockStyle.Top;
			this.Text34.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
			this.Text34.Guid = "31ebd45a7446480ab82647345b87702c";
			this.Text34.Name = "Text34";
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text34__GetValue);
			this.Text34.VertAlignment = StiVertAlignment.Center;
			this.Text34.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text34.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text34.EBPDefaultWidth = null;
			this.Text34.Font = new Font("Arial", 11f);
			this.Text34.Indicator = null;
			this.Text34.Interaction = null;
			this.Text34.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Text34.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text34.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// A blank spacer with an empty expression and no GetValue handler. It starts disabled,
			// so it takes no room as set here. It has no CanGrow or CanShrink, so it would keep a
			// fixed 0.4 height (3.8 to 4.2) if enabled.
			this.TextHeader4CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader4CustomerEmptySpace_HidableField.Alias = "Espace vide";
			this.TextHeader4CustomerEmptySpace_HidableField.ClientRectangle = new RectangleD(0d, 3.8d, 7.4d, 0.4d);
			this.TextHeader4CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerEmptySpace_HidableField.DockStyle = StiDockStyle.Top;
			this.TextHeader4CustomerEmptySpace_HidableField.Enabled = false;
			this.TextHeader4CustomerEmptySpace_HidableField.Expression = "";
			this.TextHeader4CustomerEmptySpace_HidableField.Guid = "059239a88bae484298397d55a4cb05ab";
			this.TextHeader4CustomerEmptySpace_HidableField.Name = "TextHeader4CustomerEmptySpace_HidableField";
			this.TextHeader4CustomerEmptySpace_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerEmptySpace_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerEmptySpace_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader4CustomerEmptySpace_HidableField.Indicator = null;
			this.TextHeader4CustomerEmptySpace_HidableField.Interaction = null;
			this.TextHeader4CustomerEmptySpace_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader4CustomerEmptySpace_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader4CustomerEmptySpace_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The customer phone line starts disabled like the spacer. It sits at Y 4.2, where the
			// spacer ends. It has no grow, shrink or shift settings, so its height stays at 0.4
			// whatever the number's length.
			this.TextHeader4CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader4CustomerPhone_HidableField.Alias = "Téléphone";
			this.TextHeader4CustomerPhone_HidableField.ClientRectangle = new RectangleD(0d, 4.2d, 7.4d, 0.4d);
			this.TextHeader4CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerPhone_HidableField.DockStyle = StiDockStyle.Top;
			this.TextHeader4CustomerPhone_HidableField.Enabled = false;
			this.TextHeader4CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
			this.TextHeader4CustomerPhone_HidableField.Guid = "461ac22073db4eff8a436c4562a7fff7";
			this.TextHeader4CustomerPhone_HidableField.Name = "TextHeader4CustomerPhone_HidableField";
			this.TextHeader4CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader4CustomerPhone_HidableField__GetValue);
			this.TextHeader4CustomerPhone_HidableField.VertAlignment = StiVertAlignment.Center;
			this.TextHeader4CustomerPhone_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerPhone_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerPhone_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader4CustomerPhone_HidableField.Indicator = null;
			this.TextHeader4CustomerPhone_HidableField.Interaction = null;
			this.TextHeader4CustomerPhone_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader4CustomerPhone_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader4CustomerPhone_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The customer mobile line runs from 4.6 to 5.2 with a height of 0.6. The email line
			// after it runs from 5.2 to 5.6, which leaves 0.2 of the 5.8-high container unused at
			// the bottom.
			this.TextHeader4CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader4CustomerGsm_HidableField.Alias = "Téléphone portable";
			this.TextHeader4CustomerGsm_HidableField.ClientRectangle = new RectangleD(0d, 4.6d, 7.4d, 0.6d);
			this.TextHeader4CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerGsm_HidableField.DockStyle = StiDockStyle.Top;
			this.TextHeader4CustomerGsm_HidableField.Enabled = false;
			this.TextHeader4CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
			this.TextHeader4CustomerGsm_HidableField.Guid = "8fd243aaedf0430d99f48c9736a86c84";
			this.TextHeader4CustomerGsm_HidableField.Name = "TextHeader4CustomerGsm_HidableField";
			this.TextHeader4CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader4CustomerGsm_HidableField__GetValue);
			this.TextHeader4CustomerGsm_HidableField.VertAlignment = StiVertAlignment.Center;
			this.TextHeader4CustomerGsm_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerGsm_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerGsm_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader4CustomerGsm_HidableField.Indicator = null;
			this.TextHeader4CustomerGsm_HidableField.Interaction = null;
			this.TextHeader4CustomerGsm_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader4CustomerGsm_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader4CustomerGsm_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// The customer email line is disabled at start like the phone lines. Its value comes
			// from the invoicing contact, the same field Text17 and Text24 carry invisibly.
			this.TextHeader4CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.TextHeader4CustomerMail_HidableField.Alias = "Email";
			this.TextHeader4CustomerMail_HidableField.ClientRectangle = new RectangleD(0d, 5.2d, 7.4d, 0.4d);
			this.TextHeader4CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
			this.TextHeader4CustomerMail_HidableField.DockStyle = StiDockStyle.Top;
			this.TextHeader4CustomerMail_HidableField.Enabled = false;
			this.TextHeader4CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
			this.TextHeader4CustomerMail_HidableField.Guid = "ba22a320ad5a4f08afed0e18a64ffb9b";
			this.TextHeader4CustomerMail_HidableField.Name = "TextHeader4CustomerMail_HidableField";
			this.TextHeader4CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader4CustomerMail_HidableField__GetValue);
			this.TextHeader4CustomerMail_HidableField.VertAlignment = StiVertAlignment.Center;
			this.TextHeader4CustomerMail_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader4CustomerMail_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader4CustomerMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader4CustomerMail_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader4CustomerMail_HidableField.Indicator = null;
			this.TextHeader4CustomerMail_HidableField.Interaction = null;
			this.TextHeader4CustomerMail_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader4CustomerMail_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader4CustomerMail_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Interaction is cleared on the container after all its children have been configured,
			// matching how the other containers are finished.
			this.ebpTemplateHeader4_Customer.Interaction = null;

			// The document details block sits at X 10.6 with width 8.4, so its right edge lands
			// exactly on the band width of 19. Its height of 2.8 equals the sum of its five rows:
			// 0.6, 0.4, 0.6, 0.6 and 0.6.
			this.ebpTemplateHeader4_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.ebpTemplateHeader4_Document.ClientRectangle = new RectangleD(10.6d, 0d, 8.4d, 2.8d);
			this.ebpTemplateHeader4_Document.Guid = "8eb3d61380b14de3ac8c77cee61af0ff";
			this.ebpTemplateHeader4_Document.Name = "ebpTemplateHeader4_Document";
			this.ebpTemplateHeader4_Document.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_Document.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

			// The document number line uses Arial 14 bold, the largest text in this band. It is
			// the only top-docked row in the container. The four rows below are not docked, so
			// they stay at their design Y values.
			this.ebpTemplateHeader4_DocumentNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ebpTemplateHeader4_DocumentNumber.ClientRectangle = new RectangleD(0d, 0d, 8.4d, 0.6d);
			this.ebpTemplateHeader4_DocumentNumber.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader4_DocumentNumber.DockStyle = StiDockStyle.Top;
			// Literal title text followed by the document number. The backslash before the
			// apostrophe is only a C# escape, and the printed text contains a plain apostrophe.
			this.ebpTemplateHeader4_DocumentNumber.Expression = "Facture d\'acompte N° {SaleDocument.DocumentNumber}";
			this.ebpTemplateHeader4_DocumentNumber.Guid = "f8b0fa0f7a8b48e8860b62d07fbc8ee5";
			this.ebpTemplateHeader4_DocumentNumber.Name = "ebpTemplateHeader4_DocumentNumber";
			this.ebpTemplateHeader4_DocumentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader4_DocumentNumber__GetValue);
			this.ebpTemplateHeader4_DocumentNumber.Type = StiSystemTextType.Expression;
			this.ebpTemplateHeader4_DocumentNumber.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_DocumentNumber.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_DocumentNumber.EBPDefaultWidth = null;
			this.ebpTemplateHeader4_DocumentNumber.Font = new Font("Arial", 14f, FontStyle.Bold);
			this.ebpTemplateHeader4_DocumentNumber.Indicator = null;
			this.ebpTemplateHeader4_DocumentNumber.Interaction = null;
			this.ebpTemplateHeader4_DocumentNumber.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.ebpTemplateHeader4_DocumentNumber.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader4_DocumentNumber.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Settlement mode row from 1.0 to 1.6. It is 7.6 wide, narrower than the 8.4
			// container, and prints Caption2 of SaleDocument after its label.
			this.ebpTemplateHeader4_CustomerSettlementModeHeader = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.ClientRectangle = new RectangleD(0d, 1d, 7.6d, 0.6d);
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Expression = "Mode de règlement : {SaleDocument.Caption2}";
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Name = "ebpTemplateHeader4_CustomerSettlementModeHeader";
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader4_CustomerSettlementModeHeader__GetValue);
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.VertAlignment = StiVertAlignment.Center;
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.EBPDefaultWidth = null;
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Font = new Font("Arial", 10f, FontStyle.Bold | FontStyle.Italic);
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Guid = null;
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Indicator = null;
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Interaction = null;
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.ebpTemplateHeader4_CustomerSettlementModeHeader.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// VAT number row from 2.2 to 2.8, the bottom edge of the container. It prints the
			// customer's intracommunity VAT number after the label.
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.ClientRectangle = new RectangleD(0d, 2.2d, 7.6d, 0.6d);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Expression = "N° TVA Intracom : {SaleDocument.CustomerIntracommunityVatNumber}";
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Name = "ebpTemplateHeader4_CustomerIntracommunityVatNumber";
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader4_CustomerIntracommunityVatNumber__GetValue);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.VertAlignment = StiVertAlignment.Center;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.EBPDefaultWidth = null;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Font = new Font("Arial", 10f, FontStyle.Bold);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Guid = null;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Indicator = null;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Interaction = null;
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader4_CustomerIntracommunityVatNumber.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Date row from 0.6 to 1.0, directly under the title. Format with dd/MM/yyyy gives a
			// zero-padded day and month with a four-digit year.
			this.ebpTemplateHeader4_DocumentDate = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.ebpTemplateHeader4_DocumentDate.ClientRectangle = new RectangleD(0d, 0.6d, 7.6d, 0.4d);
			this.ebpTemplateHeader4_DocumentDate.ComponentStyle = "FixedFont_Field";
			this.ebpTemplateHeader4_DocumentDate.Expression = "Date : {Format(\"{0:dd/MM/yyyy}\", SaleDocument.DocumentDate)}";
			this.ebpTemplateHeader4_DocumentDate.Guid = "656f70021ab6490182bfe7bc8c49e80c";
			this.ebpTemplateHeader4_DocumentDate.Name = "ebpTemplateHeader4_DocumentDate";
			this.ebpTemplateHeader4_DocumentDate.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader4_DocumentDate__GetValue);
			this.ebpTemplateHeader4_DocumentDate.VertAlignment = StiVertAlignment.Center;
			// All sides are selected, but the pen style is None, so no border line is drawn around
			// the date.
			this.ebpTemplateHeader4_DocumentDate.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1d, StiPenStyle.None, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_DocumentDate.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_DocumentDate.EBPDefaultWidth = null;
			this.ebpTemplateHeader4_DocumentDate.Font = new Font("Arial", 12f, FontStyle.Bold | FontStyle.Italic);
			this.ebpTemplateHeader4_DocumentDate.Indicator = null;
			this.ebpTemplateHeader4_DocumentDate.Interaction = null;
			this.ebpTemplateHeader4_DocumentDate.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.ebpTemplateHeader4_DocumentDate.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.ebpTemplateHeader4_DocumentDate.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiDateFormatService("dd/MM/yyyy", " ");
			this.ebpTemplateHeader4_DocumentDate.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

			// Reference row from 1.6 to 2.2. The nested IIFs pick the first non-empty number in
			// the order DocumentNumber2, DocumentNumber3, DocumentNumber1, and fall back to "".
			// Example: 2 = "", 3 = "X", 1 = "Y" gives "X". If all three are empty, only the label
			// prints.
			this.Texte65 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte65.ClientRectangle = new RectangleD(0d, 1.6d, 7.6d, 0.6d);
			this.Texte65.ComponentStyle = "FixedFont_Field";
			this.Texte65.Expression = "Associée au document N° : {IIF(SaleDocument.DocumentNumber2!=\"\",SaleDocument.DocumentNumber2,\r\nIIF(SaleDocument.DocumentNumber3!=\"\",SaleDocument.DocumentNumber3,\r\nIIF(SaleDocument.DocumentNumber1!=\"\",SaleDocument.DocumentNumber1,\"\")))}";
			this.Texte65.Guid = "bec9920511f047b480704a5e4c77fe6f";
			this.Texte65.Name = "Texte65";
			this.Texte65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte65__GetValue);
			this.Texte65.Type = StiSystemTextType.Expression;
			this.Texte65.VertAlignment = StiVertAlignment.Center;
			this.Texte65.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Silver, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte65.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte65.EBPDefaultWidth = null;
			this.Texte65.Font = new Font("Arial", 10f, FontStyle.Bold | FontStyle.Italic);
			this.Texte65.Indicator = null;
			this.Texte65.Interaction = null;
			this.Texte65.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Texte65.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte65.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A BeforePrint Conditions handler is attached to this row, as it is to the
			// salesperson lines, so it can be adjusted per document before output.
			this.Texte65.BeforePrint += new System.EventHandler(this.Texte65_Conditions);

			this.ebpTemplateHeader4_Document.Interaction = null;

			// The logo block takes the top-left area, 8.4 by 6.8. Its right edge at 8.4 stays left
			// of the document block at 10.6 and of the customer block at 11.4, so the three do not
			// overlap.
			this.ebpTemplateHeader4_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
			this.ebpTemplateHeader4_Logo.ClientRectangle = new RectangleD(0d, 0d, 8.4d, 6.8d);
			this.ebpTemplateHeader4_Logo.Guid = "7d211b51a07f4cbfbdff821183026833";
			this.ebpTemplateHeader4_Logo.Name = "ebpTemplateHeader4_Logo";
			this.ebpTemplateHeader4_Logo.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_Logo.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

			// The image comes from the company logo column, and no static Image is set. Fill
			// docking makes it occupy the whole container. Stretch with AspectRatio scales it to
			// fit while keeping its proportions, so a wide logo leaves empty space above and
			// below.
			this.ebpTemplateHeader4_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
			this.ebpTemplateHeader4_ImageLogo.Alias = "ImageLogo";
			this.ebpTemplateHeader4_ImageLogo.AspectRatio = true;
			this.ebpTemplateHeader4_ImageLogo.ClientRectangle = new RectangleD(0d, 0d, 8.4d, 6.8d);
			this.ebpTemplateHeader4_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
			this.ebpTemplateHeader4_ImageLogo.DockStyle = StiDockStyle.Fill;
			this.ebpTemplateHeader4_ImageLogo.Name = "ebpTemplateHeader4_ImageLogo";
			this.ebpTemplateHeader4_ImageLogo.Stretch = true;
			this.ebpTemplateHeader4_ImageLogo.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.ebpTemplateHeader4_ImageLogo.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.ebpTemplateHeader4_ImageLogo.Guid = null;
			this.ebpTemplateHeader4_ImageLogo.Image = null;
			this.ebpTemplateHeader4_ImageLogo.Interaction = null;
			this.ebpTemplateHeader4_ImageLogo.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.ebpTemplateHeader4_Logo.Interaction = null;

			// Salesperson line at Y 7.0, just below the logo's bottom edge at 6.8. It is 10.8
			// wide, ending before the customer block at 11.4. It prints the contact name, one
			// space, then the first name.
			this.Texte36 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Texte36.ClientRectangle = new RectangleD(0d, 7d, 10.8d, 0.6d);
			this.Texte36.ComponentStyle = "FixedFont_Field";
			this.Texte36.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
			this.Texte36.Guid = "191d0da37d8a49aeb4f53e89b4101f27";
			this.Texte36.Name = "Texte36";
			this.Texte36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte36__GetValue);
			this.Texte36.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte36.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte36.EBPDefaultWidth = null;
			this.Texte36.Font = new Font("Arial", 10f);
			this.Texte36.Indicator = null;
			this.Texte36.Interaction = null;
			this.Texte36.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Texte36.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte36.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Hooks the band's Conditions handler for the salesperson line, raised before each
			// output of the line.
			this.Texte36.BeforePrint += new System.EventHandler(this.Texte36_Conditions);

			// The same invisible 0.6 by 0.4 email carrier as Text17, placed at X 9.6 in this band,
			// with the transparent text brush and ReportSplitter flag.
			this.Text24 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
			this.Text24.ClientRectangle = new RectangleD(9.6d, 0d, 0.6d, 0.4d);
			this.Text24.Expression = "{SaleDocument.InvoicingContact_Email}";
			this.Text24.Guid = "2883a2dda69f4a47bf7091cfe0f14e52";
			this.Text24.Name = "Text24";
			this.Text24.ReportSplitter = true;
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Text24__GetValue);
			this.Text24.Type = StiSystemTextType.Expression;
			this.Text24.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Transparent, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text24.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text24.EBPDefaultWidth = null;
			this.Text24.Font = new Font("Arial", 8f);
			this.Text24.Indicator = null;
			this.Text24.Interaction = null;
			this.Text24.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Text24.TextBrush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text24.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null relation name and a null MasterComponent make this a top-level band over
			// SaleDocument, not linked to a master band. Its BeforePrint handler runs before each
			// document's header.
			this.ebpTemplateHeader4.DataRelationName = null;
			this.ebpTemplateHeader4.Interaction = null;
			this.ebpTemplateHeader4.MasterComponent = null;
			this.ebpTemplateHeader4.BeforePrint += new System.EventHandler(this.ebpTemplateHeader4_BeforePrint);

			#endregion

			#region ebpTemplateHeader5

		// Fifth header band, also over SaleDocument. It starts at Y 48.6, 0.8 below the end of the
		// fourth band at 47.8, and is 10.8 high.
		this.ebpTemplateHeader5 = new EBP.Framework.Windows.Report.BandReportServices.Components.DataBand();
		this.ebpTemplateHeader5.ClientRectangle = new RectangleD(0d, 48.6d, 19d, 10.8d);
		this.ebpTemplateHeader5.DataSourceName = "SaleDocument";
		this.ebpTemplateHeader5.Name = "ebpTemplateHeader5";
		// The paging settings mirror the fourth header: a new page for each document row,
		// numbering reset per document, and output even with empty details.
		this.ebpTemplateHeader5.NewPageBefore = true;
		this.ebpTemplateHeader5.PrintIfDetailEmpty = true;
			this.ebpTemplateHeader5.ResetPageNumber = true;
			this.ebpTemplateHeader5.Sort = new string[0];
			this.ebpTemplateHeader5.StartNewPage = true;
		this.ebpTemplateHeader5.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.ebpTemplateHeader5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.ebpTemplateHeader5.BusinessObjectGuid = null;

		// Here the logo block is a full-width banner, 19 by 3.4 across the top of the band,
		// instead of the fourth header's side panel.
		this.ebpTemplateHeader5_Logo = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
		this.ebpTemplateHeader5_Logo.ClientRectangle = new RectangleD(0d, 0d, 19d, 3.4d);
		this.ebpTemplateHeader5_Logo.Name = "ebpTemplateHeader5_Logo";
		this.ebpTemplateHeader5_Logo.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.ebpTemplateHeader5_Logo.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

		// Same logo binding and fill, stretch and aspect settings as the fourth header. On the
		// wider banner, a tall logo keeps its proportions and leaves space at the sides.
		this.ebpTemplateHeader5_ImageLogo = new EBP.Framework.Windows.Report.BandReportServices.Components.Image();
		this.ebpTemplateHeader5_ImageLogo.Alias = "ImageLogo";
		this.ebpTemplateHeader5_ImageLogo.AspectRatio = true;
		this.ebpTemplateHeader5_ImageLogo.ClientRectangle = new RectangleD(0d, 0d, 19d, 3.4d);
		this.ebpTemplateHeader5_ImageLogo.DataColumn = "InvoicingOptionsEntity.CompanyInformationsOptions_Logo";
		this.ebpTemplateHeader5_ImageLogo.DockStyle = StiDockStyle.Fill;
		this.ebpTemplateHeader5_ImageLogo.Name = "ebpTemplateHeader5_ImageLogo";
		this.ebpTemplateHeader5_ImageLogo.Stretch = true;
		this.ebpTemplateHeader5_ImageLogo.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.ebpTemplateHeader5_ImageLogo.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.ebpTemplateHeader5_ImageLogo.Guid = null;
		this.ebpTemplateHeader5_ImageLogo.Image = null;
		this.ebpTemplateHeader5_ImageLogo.Interaction = null;
		this.ebpTemplateHeader5_ImageLogo.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.ebpTemplateHeader5_Logo.Guid = null;
			this.ebpTemplateHeader5_Logo.Interaction = null;

		// Salesperson line at Y 10.0, 0.6 high, so it ends at 10.6 within the band height of 10.8.
		// It sits below both the document block and the customer block.
		this.Texte47 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.Texte47.ClientRectangle = new RectangleD(0d, 10d, 10.4d, 0.6d);
		this.Texte47.ComponentStyle = "FixedFont_Field";
		this.Texte47.Expression = "Commercial : {SaleDocument.Contact_Name} {SaleDocument.Contact_FirstName}";
		this.Texte47.Guid = "f49fb55ef00b4785a70f151c2fd823a7";
		this.Texte47.Name = "Texte47";
		this.Texte47.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte47__GetValue);
		this.Texte47.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte47.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte47.EBPDefaultWidth = null;
		this.Texte47.Font = new Font("Arial", 10f);
		this.Texte47.Indicator = null;
		this.Texte47.Interaction = null;
		this.Texte47.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.Texte47.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
		this.Texte47.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		this.Texte47.BeforePrint += new System.EventHandler(this.Texte47_Conditions);

		// Customer block at X 10.8, 8.2 wide, so its right edge lands at 19. It spans Y 4 to 10.4,
		// and its height of 6.4 exactly matches where its last line ends.
		this.ebpTemplateHeader5_Customer = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
		this.ebpTemplateHeader5_Customer.ClientRectangle = new RectangleD(10.8d, 4d, 8.2d, 6.4d);
		this.ebpTemplateHeader5_Customer.Name = "ebpTemplateHeader5_Customer";
		this.ebpTemplateHeader5_Customer.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.ebpTemplateHeader5_Customer.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

		// Same duplicate-name rule as the fourth header's contact line: empty when the customer
		// name equals the contact name, otherwise civility, first name and name. It is widened to
		// 8.2 and keeps word wrap on.
		this.ebpTemplateHeader5_CustomerMainContact = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.ebpTemplateHeader5_CustomerMainContact.CanGrow = true;
		this.ebpTemplateHeader5_CustomerMainContact.CanShrink = true;
		this.ebpTemplateHeader5_CustomerMainContact.ClientRectangle = new RectangleD(0d, 0d, 8.2d, 0.6d);
		this.ebpTemplateHeader5_CustomerMainContact.ComponentStyle = "FixedFont_Field";
		this.ebpTemplateHeader5_CustomerMainContact.DockStyle = StiDockStyle.Top;
		this.ebpTemplateHeader5_CustomerMainContact.Expression = "{IIF\r\n(SaleDocument.CustomerName==SaleDocument.InvoicingContact_Name,\"\",\r\nSaleDocument.InvoicingContact_Civility +\" \"+ SaleDocument.InvoicingContact_FirstName + \" \"+SaleDocument.InvoicingContact_Name)}";
		this.ebpTemplateHeader5_CustomerMainContact.Name = "ebpTemplateHeader5_CustomerMainContact";
		this.ebpTemplateHeader5_CustomerMainContact.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(ebpTemplateHeader5_CustomerMainContact__GetValue);
		this.ebpTemplateHeader5_CustomerMainContact.VertAlignment = StiVertAlignment.Center;
		this.ebpTemplateHeader5_CustomerMainContact.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.ebpTemplateHeader5_CustomerMainContact.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.ebpTemplateHeader5_CustomerMainContact.EBPDefaultWidth = null;
		this.ebpTemplateHeader5_CustomerMainContact.Font = new Font("Arial", 11f);
		this.ebpTemplateHeader5_CustomerMainContact.Guid = null;
this.ebpTemplateHeader5_CustomerMainContact.Indicator = null;
		this.ebpTemplateHeader5_CustomerMainContact.Interaction = null;
		this.ebpTemplateHeader5_CustomerMainContact.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.ebpTemplateHeader5_CustomerMainContact.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
		this.ebpTemplateHeader5_CustomerMainContact.TextOptions = new StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		// Same civility-or-name rule as Text29, 0.6 high at Y 0.6.
		this.Texte49 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.Texte49.CanGrow = true;
		this.Texte49.CanShrink = true;
		this.Texte49.ClientRectangle = new RectangleD(0d, 0.6d, 8.2d, 0.6d);
		this.Texte49.ComponentStyle = "FixedFont_Field";
		this.Texte49.DockStyle = StiDockStyle.Top;
		this.Texte49.Expression = "{IIF\r\n(SaleDocument.CustomerCivility==\"\",\r\nSaleDocument.CustomerName,\r\nSaleDocument.CustomerCivility +\" \" +SaleDocument.CustomerName)}";
		this.Texte49.Name = "Texte49";
		this.Texte49.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte49__GetValue);
		this.Texte49.Type = StiSystemTextType.Expression;
		this.Texte49.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte49.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte49.EBPDefaultWidth = null;
		this.Texte49.Font = new Font("Arial", 11f);
		this.Texte49.Guid = null;
		this.Texte49.Indicator = null;
		this.Texte49.Interaction = null;
		this.Texte49.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.Texte49.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
		this.Texte49.TextOptions = new StiTextOptions(false, false, true, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		// In this band all four address lines and the city line are 0.6 high, so their Y values
		// rise evenly: 1.2, 1.8, 2.4, 3.0, 3.6. The chain ends at 4.2, where the spacer begins.
		this.Texte50 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.Texte50.CanGrow = true;
		this.Texte50.CanShrink = true;
		this.Texte50.ClientRectangle = new RectangleD(0d, 1.2d, 8.2d, 0.6d);
		this.Texte50.ComponentStyle = "FixedFont_Field";
		this.Texte50.DockStyle = StiDockStyle.Top;
		this.Texte50.Expression = "{SaleDocument.InvoicingAddress_Address1}";
		this.Texte50.Name = "Texte50";
		this.Texte50.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte50__GetValue);
		this.Texte50.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte50.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte50.EBPDefaultWidth = null;
		this.Texte50.Font = new Font("Arial", 11f);
		this.Texte50.Guid = null;
		this.Texte50.Indicator = null;
		this.Texte50.Interaction = null;
		this.Texte50.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.Texte50.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
		this.Texte50.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		this.Texte51 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.Texte51.CanGrow = true;
		this.Texte51.CanShrink = true;
		this.Texte51.ClientRectangle = new RectangleD(0d, 1.8d, 8.2d, 0.6d);
		this.Texte51.ComponentStyle = "FixedFont_Field";
		this.Texte51.DockStyle = StiDockStyle.Top;
		this.Texte51.Expression = "{SaleDocument.InvoicingAddress_Address2}";
		this.Texte51.Name = "Texte51";
		this.Texte51.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte51__GetValue);
		this.Texte51.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte51.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte51.EBPDefaultWidth = null;
		this.Texte51.Font = new Font("Arial", 11f);
		this.Texte51.Guid = null;
		this.Texte51.Indicator = null;
		this.Texte51.Interaction = null;
		this.Texte51.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.Texte51.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
		this.Texte51.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		this.Texte52 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.Texte52.CanGrow = true;
		this.Texte52.CanShrink = true;
		this.Texte52.ClientRectangle = new RectangleD(0d, 2.4d, 8.2d, 0.6d);
		this.Texte52.ComponentStyle = "FixedFont_Field";
		this.Texte52.DockStyle = StiDockStyle.Top;
		this.Texte52.Expression = "{SaleDocument.InvoicingAddress_Address3}";
		this.Texte52.Name = "Texte52";
		this.Texte52.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte52__GetValue);
		this.Texte52.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte52.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte52.EBPDefaultWidth = null;
		this.Texte52.Font = new Font("Arial", 11f);
		this.Texte52.Guid = null;
		this.Texte52.Indicator = null;
		this.Texte52.Interaction = null;
		this.Texte52.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.Texte52.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
		this.Texte52.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		this.Texte53 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.Texte53.CanGrow = true;
		this.Texte53.CanShrink = true;
		this.Texte53.ClientRectangle = new RectangleD(0d, 3d, 8.2d, 0.6d);
		this.Texte53.ComponentStyle = "FixedFont_Field";
		this.Texte53.DockStyle = StiDockStyle.Top;
		this.Texte53.Expression = "{SaleDocument.InvoicingAddress_Address4}";
		this.Texte53.Name = "Texte53";
		this.Texte53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte53__GetValue);
		this.Texte53.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.Texte53.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
		this.Texte53.EBPDefaultWidth = null;
		this.Texte53.Font = new Font("Arial", 11f);
		this.Texte53.Guid = null;
		this.Texte53.Indicator = null;
		this.Texte53.Interaction = null;
		this.Texte53.Margins = new StiMargins(0d, 0d, 0d, 0d);
		this.Texte53.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
		this.Texte53.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		// Same zip code, city and Caption1 rule as Text34: the second line stays empty when the
		// country ISO code is "FR".
		this.Texte54 = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.Texte54.CanGrow = true;
		this.Texte54.CanShrink = true;
		this.Texte54.ClientRectangle = new RectangleD(0d, 3.6d, 8.2d, 0.6d);
		this.Texte54.ComponentStyle = "FixedFont_Field";
		this.Texte54.DockStyle = StiDockStyle.Top;
		this.Texte54.Expression = "{SaleDocument.InvoicingAddress_ZipCode} {SaleDocument.InvoicingAddress_City}\r\n{IIF(SaleDocument.InvoicingAddress_CountryIsoCode==\"FR\",\"\",SaleDocument.Caption1)}";
		this.Texte54.Name = "Texte54";
		this.Texte54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(Texte54__GetValue);
			this.Texte54.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Texte54.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Texte54.EBPDefaultWidth = null;
			this.Texte54.Font = new Font("Arial", 11f);
			this.Texte54.Guid = null;
			this.Texte54.Indicator = null;
			this.Texte54.Interaction = null;
			this.Texte54.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.Texte54.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Texte54.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		// A disabled spacer from 4.2 to 4.8, 0.6 high here against 0.4 in the fourth header. It
		// has an empty expression and no value handler.
		this.TextHeader5CustomerEmptySpace_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.TextHeader5CustomerEmptySpace_HidableField.Alias = "Espace vide";
		this.TextHeader5CustomerEmptySpace_HidableField.ClientRectangle = new RectangleD(0d, 4.2d, 8.2d, 0.6d);
		this.TextHeader5CustomerEmptySpace_HidableField.ComponentStyle = "FixedFont_Field";
		this.TextHeader5CustomerEmptySpace_HidableField.DockStyle = StiDockStyle.Top;
		this.TextHeader5CustomerEmptySpace_HidableField.Enabled = false;
		this.TextHeader5CustomerEmptySpace_HidableField.Expression = "";
		this.TextHeader5CustomerEmptySpace_HidableField.Name = "TextHeader5CustomerEmptySpace_HidableField";
			this.TextHeader5CustomerEmptySpace_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerEmptySpace_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerEmptySpace_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader5CustomerEmptySpace_HidableField.Guid = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Indicator = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Interaction = null;
			this.TextHeader5CustomerEmptySpace_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader5CustomerEmptySpace_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader5CustomerEmptySpace_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		// The disabled contact lines then chain to the container's bottom edge. Phone runs from
		// 4.8 to 5.2, mobile from 5.2 to 5.8, and email from 5.8 to 6.4.
		this.TextHeader5CustomerPhone_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.TextHeader5CustomerPhone_HidableField.Alias = "Téléphone";
		this.TextHeader5CustomerPhone_HidableField.ClientRectangle = new RectangleD(0d, 4.8d, 8.2d, 0.4d);
		this.TextHeader5CustomerPhone_HidableField.ComponentStyle = "FixedFont_Field";
		this.TextHeader5CustomerPhone_HidableField.DockStyle = StiDockStyle.Top;
		this.TextHeader5CustomerPhone_HidableField.Enabled = false;
		this.TextHeader5CustomerPhone_HidableField.Expression = "Tél : {SaleDocument.InvoicingContact_Phone}";
		this.TextHeader5CustomerPhone_HidableField.Name = "TextHeader5CustomerPhone_HidableField";
		this.TextHeader5CustomerPhone_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader5CustomerPhone_HidableField__GetValue);
			this.TextHeader5CustomerPhone_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerPhone_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerPhone_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerPhone_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader5CustomerPhone_HidableField.Guid = null;
			this.TextHeader5CustomerPhone_HidableField.Indicator = null;
			this.TextHeader5CustomerPhone_HidableField.Interaction = null;
			this.TextHeader5CustomerPhone_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader5CustomerPhone_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader5CustomerPhone_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		this.TextHeader5CustomerGsm_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.TextHeader5CustomerGsm_HidableField.Alias = "Téléphone portable";
		this.TextHeader5CustomerGsm_HidableField.ClientRectangle = new RectangleD(0d, 5.2d, 8.2d, 0.6d);
		this.TextHeader5CustomerGsm_HidableField.ComponentStyle = "FixedFont_Field";
		this.TextHeader5CustomerGsm_HidableField.DockStyle = StiDockStyle.Top;
		this.TextHeader5CustomerGsm_HidableField.Enabled = false;
		this.TextHeader5CustomerGsm_HidableField.Expression = "Tél. portable : {SaleDocument.InvoicingContact_CellPhone}";
		this.TextHeader5CustomerGsm_HidableField.Name = "TextHeader5CustomerGsm_HidableField";
		this.TextHeader5CustomerGsm_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader5CustomerGsm_HidableField__GetValue);
			this.TextHeader5CustomerGsm_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerGsm_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerGsm_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerGsm_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader5CustomerGsm_HidableField.Guid = null;
			this.TextHeader5CustomerGsm_HidableField.Indicator = null;
			this.TextHeader5CustomerGsm_HidableField.Interaction = null;
			this.TextHeader5CustomerGsm_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader5CustomerGsm_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader5CustomerGsm_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

		this.TextHeader5CustomerMail_HidableField = new EBP.Framework.Windows.Report.BandReportServices.Components.Text();
		this.TextHeader5CustomerMail_HidableField.Alias = "Email";
		this.TextHeader5CustomerMail_HidableField.ClientRectangle = new RectangleD(0d, 5.8d, 8.2d, 0.6d);
		this.TextHeader5CustomerMail_HidableField.ComponentStyle = "FixedFont_Field";
		this.TextHeader5CustomerMail_HidableField.DockStyle = StiDockStyle.Top;
		this.TextHeader5CustomerMail_HidableField.Enabled = false;
		this.TextHeader5CustomerMail_HidableField.Expression = "Email : {SaleDocument.InvoicingContact_Email}";
		this.TextHeader5CustomerMail_HidableField.Name = "TextHeader5CustomerMail_HidableField";
		this.TextHeader5CustomerMail_HidableField.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(TextHeader5CustomerMail_HidableField__GetValue);
			this.TextHeader5CustomerMail_HidableField.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.TextHeader5CustomerMail_HidableField.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.TextHeader5CustomerMail_HidableField.EBPDefaultWidth = null;
			this.TextHeader5CustomerMail_HidableField.Font = new Font("Arial", 11f);
			this.TextHeader5CustomerMail_HidableField.Guid = null;
			this.TextHeader5CustomerMail_HidableField.Indicator = null;
			this.TextHeader5CustomerMail_HidableField.Interaction = null;
			this.TextHeader5CustomerMail_HidableField.Margins = new StiMargins(0d, 0d, 0d, 0d);
			this.TextHeader5CustomerMail_HidableField.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.TextHeader5CustomerMail_HidableField.TextOptions = new StiTextOptions(false, false, false, 0f, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Guid is left null on this container, as on most components of this band, while the
			// fourth header's components carry fixed identifier strings.
			this.ebpTemplateHeader5_Customer.Guid = null;
this.ebpTemplateHeader5_Customer.Interaction = null;

		// The document block sits at X 0, Y 5, 10.2 wide and 4.4 high. Its right edge at 10.2
		// stays left of the customer block at 10.8. Its bottom at 9.4 is above the salesperson
		// line at 10.
		this.ebpTemplateHeader5_Document = new EBP.Framework.Windows.Report.BandReportServices.Components.Container();
		this.ebpTemplateHeader5_Document.ClientRectangle = new RectangleD(0d, 5d, 10.2d, 4.4d);
		this.ebpTemplateHeader5_Document.Name = "ebpTemplateHeader5_Document";
		this.ebpTemplateHeader5_Document.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1d, StiPenStyle.Solid, false, 4d, new StiSolidBrush(System.Drawing.Color.Black), false);
		this.ebpTemplateHeader5_Document.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

		// A shape exactly the size of the document container, 10.2 by 4.4 at its origin, so its
		// black border outlines the whole details block.
		this.Forme4 = new EBP.Framework.Windows.Report.BandReportServices.Components.Shape();
		this.Forme4.BorderColor = System.Drawing.Color.Black;
		this.Forme4.ClientRectangle = new RectangleD(0d, 0d, 10.2d, 4.4d);
		#endregion
		}
		#endregion
	}
	#endregion
}
