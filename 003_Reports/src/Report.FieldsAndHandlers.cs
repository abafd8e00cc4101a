/*
 * Supplies the runtime behaviour of a Stimulsoft band report titled "Bon de fabrication":
 * component fields, value handlers and conditional-format handlers. Header handlers read the
 * StockDocument row for the document number and date, and the InvoicingOptionsEntity row for the
 * company block and legal line. The detail band Data2 reads one StockDocumentLine row at a time.
 * For each line, Data2_Conditions hides non-printable or type-6 rows and Data2_BeforePrint breaks
 * the page on type 6. The Text10, Text11 and Text12 condition handlers restyle item code, caption
 * and quantity by LineType and NomenclatureLevel. Text15 gets a page-counter placeholder while
 * pages render, and the EndRender handler rebinds it to a "page sur total" expression once
 * TotalPageCount is final.
 */
using EBP.Framework.Windows.Report;
using System;
using System.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;
using EBP.Framework.Windows.Report.BandReportServices;
using EBP.Framework.Windows.Report.BandReportServices.Components;

namespace Reports
{
	public partial class Report : BandReport
	{
		public StiDataRelation ParentStockDocumentLine;
		public Page Page1;
		public PageFooterBand PageFooter1;
		public Text Text15;
		public Text Text21;
		public HorizontalLinePrimitive HorizontalLine3;
		/// <summary>
		/// Data1 and Data2 are the two data bands; of these, only Data2 has handlers here, and they
		/// all read the current StockDocumentLine row.
		/// </summary>
		public DataBand Data1;
		public Shape Shape1;
		public Text Text1;
		public Text Text2;
		public Text Text3;
		public Container Container1;
		public Text Text8;
		public Text Text9;
		public Text Text13;
		public Text Text14;
		public Text Text16;
		public Text Text17;
		public Text Text18;
		public Text Text19;
		public Text Text20;
		public HorizontalLinePrimitive HorizontalLine1;
		public HeaderBand Header1;
		public Text Text4;
		public Text Text5;
		public Text Text6;
		public Text Text7;
		public StiStartPointPrimitive StartPointPrimitive1;
		public StiStartPointPrimitive StartPointPrimitive2;
		public StiStartPointPrimitive StartPointPrimitive4;
		public StiStartPointPrimitive StartPointPrimitive5;
		public HorizontalLinePrimitive HorizontalLine2;
		public DataBand Data2;
		public Text Text10;
		public Text Text11;
		public RichText RichText1;
		public Text Text12;
		public FooterBand Footer1;
		public StiEndPointPrimitive EndPointPrimitive1;
		public StiEndPointPrimitive EndPointPrimitive2;
		public StiEndPointPrimitive EndPointPrimitive4;
		public StiEndPointPrimitive EndPointPrimitive5;
		public RectanglePrimitive Rectangle1;
		public VerticalLinePrimitive VerticalLine1;
		public VerticalLinePrimitive VerticalLine3;
		public VerticalLinePrimitive VerticalLine4;
		public StiWatermark Page1_Watermark;
		public StiPrinterSettings Bon_de_fabrication_PrinterSettings;
		/// <summary>
		/// Data sources read by the handlers below; each property returns the field of the row the
		/// engine is currently positioned on, so a handler's result depends on which band and row
		/// are being rendered.
		/// </summary>
		public Report.StockDocumentDataSource StockDocument;
		public Report.StockDocumentLineDataSource StockDocumentLine;
		/// <summary>
		/// InvoicingOptionsEntity feeds the company block and the legal line; no handler moves
		/// through its rows, so they all read whatever row it is positioned on.
		/// </summary>
		public Report.InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
		public Report.InvoicingOptionsEntity_LinkableApplicationsDataSource InvoicingOptionsEntity_LinkableApplications;
		public Report.InvoicingOptionsEntity_LinkableApplications_ModulesGuidsDataSource InvoicingOptionsEntity_LinkableApplications_ModulesGuids;
		
		public Report()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Writes a placeholder instead of the final text, because TotalPageCount is not yet final
		/// while pages are still being produced; StoreToPrinted is set so the value is kept on the
		/// rendered component until the end-of-render swap.
		/// </summary>
		public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "#%#{PageNumber} sur {TotalPageCount}";
			e.StoreToPrinted = true;
		}
		/// <summary>
		/// Final page-counter text, bound to Text15 by Bon_de_fabricationWordsToEnd__EndRender; on
		/// the second of five pages it returns "2 sur 5".
		/// </summary>
		public string Text15_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return ToString(sender, PageNumber, true) + " sur " + ToString(sender, TotalPageCount, true);
		}
		/// <summary>
		/// Builds the legal line from up to seven company identifiers, each tested with IIF and
		/// contributing nothing when equal to "". The capital part is left out when the amount is
		/// 0. Every part after the Siret carries its own " - " prefix. The capital uses N2, two
		/// decimals with the current culture's separators, followed by
		/// SettingsOptions_FolderCurrencyAbbreviation. Under an en-US culture, 1500 gives " -
		/// Capital : 1,500.00 " plus the abbreviation.
		/// </summary>
		public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, (IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret == "", "", "Siret : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Siret)), true)
				+ ToString(sender, (IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode == "", "", " - APE : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_NafApeCode)), true)
				+ ToString(sender, (IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa == "", "", " - MSA : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Msa)), true)
				+ ToString(sender, (IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId == "", "", " - RCS : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RcsNumberId)), true)
				+ ToString(sender, (IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId == "", "", " - RM : " + InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_RmNumberId)), true)
				+ ToString(sender, (IIF(InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber == "", "", " - N° TVA intracom : " + InvoicingOptionsEntity.CompanyInformationsOptions_VatInformations_IntraCommunityVatNumber)), true)
				+ ToString(sender, (IIF(InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital == 0, "", " - Capital : " + Format("{0:N2}", InvoicingOptionsEntity.CompanyInformationsOptions_AdministrativesInformations_Capital) + " " + InvoicingOptionsEntity.SettingsOptions_FolderCurrencyAbbreviation)), true);
		}
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Bon de fabrication";
		}
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The document number is prefixed with "N° " and passed through ToString like the
			// other values.
			e.Value = "N° " + ToString(sender, StockDocument.DocumentNumber, true);
		}
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The dd/MM/yyyy pattern pads day and month to two digits and prints a four-digit
			// year, independent of the culture's own date order.
			e.Value = "Date : " + ToString(sender, Format("{0:dd/MM/yyyy}", StockDocument.DocumentDate), true);
		}
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address1, true);
		}
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address2, true);
		}
		public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address3, true);
		}
		public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_Address4, true);
		}
		public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Zip code and city are joined with two spaces, so zip 75001 and city Paris give
			// "75001  Paris".
			e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_ZipCode, true) + "  " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Address_City, true);
		}
		public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The label is always written, so an empty phone number still prints "Tél : "; the fax
			// and web site handlers behave the same way.
			e.Value = "Tél : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Phone, true);
		}
		public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Fax : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Fax, true);
		}
		public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Site web : " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_WebSite, true);
		}
		public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Legal form comes first, then the company name, separated by a single space.
			e.Value = ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_LegalForm, true) + " " + ToString(sender, InvoicingOptionsEntity.CompanyInformationsOptions_Coordinates_Name, true);
		}
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed column captions for the header band, one per handler from Text4 to Text7.
			e.Value = "Code article";
		}
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Description";
		}
		public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Unité";
		}
		public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Quantité";
		}
		/// <summary>
		/// Hides a detail row by clearing its background and disabling the band when IsPrintable is
		/// 0 or the LineType text equals "6". The type test compares lower-cased string forms, so a
		/// LineType of 6 yields "6" against "6" and matches. Printable rows of other types match
		/// neither branch and keep their design-time state.
		/// </summary>
		private void Data2_Conditions(object sender, EventArgs e)
		{
			if ((StockDocumentLine.IsPrintable == 0 ))
			{
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}
			else if ((StockDocumentLine.LineType.ToString().ToLower() == ToString("6").ToLower() ))
			{
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
			}	
		}
		/// <summary>
		/// Styles the item code by nomenclature depth: 9pt Gray italic at level 1, 8.25pt Silver
		/// italic at level 2 and 6.75pt LightGray italic above 2. The checks run from &gt;2
		/// downward, so level 5 takes the first branch. Levels below 1 match no branch and keep the
		/// design-time style.
		/// </summary>
		private void Text10_Conditions(object sender, EventArgs e)
		{
			if ((StockDocumentLine.NomenclatureLevel > 2 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.LightGray);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// The permission mask is All with Borders removed, so the condition applies its
				// font and colours but leaves the component's borders as designed.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.NomenclatureLevel == 2 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.NomenclatureLevel == 1 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Gray);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}	
		}
		/// <summary>
		/// The item code is read from the current StockDocumentLine row.
		/// </summary>
		public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, StockDocumentLine.ItemId, true);
		}
		/// <summary>
		/// Styles the caption, and branch order decides precedence. LineType 9 is tested first and
		/// hides the caption. Nomenclature levels come next, so a level-1 line of type 4 is styled
		/// DarkGray italic rather than red. LineType 4 shows in red 8pt and LineType 0 is hidden,
		/// but only for lines whose level is below 1.
		/// </summary>
		private void Text11_Conditions(object sender, EventArgs e)
		{
			if ((StockDocumentLine.LineType.ToString().ToLower() == ToString("9").ToLower()))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				// Unlike the level branches, this font is applied with the full permission set,
				// borders included.
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All); 
				((StiComponent)(sender)).Enabled = false;
			}
			else if ((StockDocumentLine.NomenclatureLevel > 2 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.LightGray);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.NomenclatureLevel == 2 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.NomenclatureLevel == 1 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.LineType.ToString().ToLower() == ToString("4").ToLower() ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.LineType	== 0 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All); 
				((StiComponent)(sender)).Enabled = false;
			}
			
		}
		/// <summary>
		/// The caption is read from the current StockDocumentLine row.
		/// </summary>
		public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ToString(sender, StockDocumentLine.Caption, true);
		}
		/// <summary>
		/// The line's Description is converted to text with ToString and handed to ConvertRtf along
		/// with a fixed RTF template and two "{}" markers.
		/// </summary>
		public void RichText1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = ConvertRtf("{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1036{\\fonttbl{\\f0\\fnil\\fcharset0 Microsoft Sans Serif;}}\r\n\\uc1\\pard\\f0\\fs17\\{}\r\n","{}",ToString(StockDocumentLine.Description),"{}");
		}
		/// <summary>
		/// Applies the same colour and font rules as Text11_Conditions to the quantity, with two
		/// differences. LineType 0 is tested before LineType 4. Type 4 hides the quantity here
		/// instead of showing it. Both type checks sit after the level branches, so they only act
		/// on lines whose level is below 1.
		/// </summary>
		private void Text12_Conditions(object sender, EventArgs e)
		{
			if ((StockDocumentLine.LineType.ToString().ToLower() == ToString("9").ToLower()))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All); 
				((StiComponent)(sender)).Enabled = false;
			}
			else if ((StockDocumentLine.NomenclatureLevel > 2 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.LightGray);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 6.75F, FontStyle.Italic), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.NomenclatureLevel == 2 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Silver);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8.25F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.NomenclatureLevel == 1 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.DarkGray);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 9F, FontStyle.Italic, GraphicsUnit.Point,((byte)(0))), StiConditionPermissions.All & ~StiConditionPermissions.Borders); 
				((StiComponent)(sender)).Enabled = true;
			}
			else if ((StockDocumentLine.LineType	== 0 ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All); 
				((StiComponent)(sender)).Enabled = false;
			}
			else if ((StockDocumentLine.LineType.ToString().ToLower() == ToString("4").ToLower() ))
			{
				((IStiTextBrush)(sender)).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Red);
				((IStiBrush)(sender)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new Font("Arial", 8F), StiConditionPermissions.All); 
				((StiComponent)(sender)).Enabled = false;
			}	
		}
		/// <summary>
		/// The number of decimals is taken per line: a QuantityDecimalNumber of 3 builds "{0:N3}",
		/// so 12.5 becomes "12.500" with the current culture's separators. The string then passes
		/// through CheckExcelValue and the component's TextFormat.
		/// </summary>
		public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = Text12.TextFormat.Format(CheckExcelValue(sender,Format("{0:N" + StockDocumentLine.QuantityDecimalNumber + "}", StockDocumentLine.Quantity)));
		}
		/// <summary>
		/// A line of type 6 forces a new page before the row is printed; Data2_Conditions also
		/// disables such rows.
		/// </summary>
		public void Data2_BeforePrint(object sender, EventArgs e)
		{
			if (StockDocumentLine.LineType == 6)
				Engine.NewPage();
		}
		/// <summary>
		/// Runs when rendering ends and TotalPageCount is final, rebinding Text15 to
		/// Text15_GetValue_End so the placeholder is replaced by the "page sur total" text.
		/// </summary>
		public void Bon_de_fabricationWordsToEnd__EndRender(object sender, EventArgs e)
		{
			Text15.SetText(new StiGetValue(Text15_GetValue_End));
		}
	}
}
