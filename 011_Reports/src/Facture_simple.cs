/*
 * Declares the state of the Facture_simple band report, a partial class deriving from BandReport,
 * as public instance fields. These hold Stimulsoft data relations, a page and its footer, six
 * header data bands, and components named for line-item columns, commitments, deposits, VAT,
 * totals, bank, remittance and bill sections, plus styles, printer settings, a watermark and nine
 * data sources. The declarations carry no logic: firstRow starts true and Sous_total_HT and
 * Sous_total_TTC start at decimal zero, while every other field keeps its type's default until
 * something assigns it. Fields come in runs, each band or container followed by components named
 * for it, but that order neither nests nor positions anything.
 */
#region Imports

using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using Stimulsoft.Base;
using Stimulsoft.Base.Localization;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;

using EBP.Framework.Windows.Report;


using EBP.Framework.Windows.Report.BandReportServices.Components;


#endregion

namespace Reports
{
	/// <summary>
	/// Class that describes your report
	/// </summary>
	public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
	{

        #region Fields

        /// <summary>
        /// StiDataRelation is the Stimulsoft object that links a parent data source to a child one
        /// through key columns, so the child side can reach the matching parent row. Each of these
        /// six relation names is "Parent" plus the name of a data source field declared at the end
        /// of the class. SaleDocument, InvoicingOptionsEntity and
        /// InvoicingOptionsEntity_PreviousVatMode have no such field. The relations start null, so
        /// any code that reads one must run after it is assigned, or it throws
        /// NullReferenceException.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLineHumanServiceDetail;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLineTrackingDispatch;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleCommitment2;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleCommitment;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocument2;
        public Stimulsoft.Report.Dictionary.StiDataRelation ParentSaleDocumentLine;
        /// <summary>
        /// Starts true on each new Facture_simple instance, because field initializers run before
        /// any constructor body. It is a public mutable bool, and nothing in these declarations
        /// resets it. Once code sets it to false it stays false for the life of that instance, so
        /// running the same report object a second time begins with whatever value the first run
        /// left.
        /// </summary>
        public bool firstRow = true;
        /// <summary>
        /// Starts at decimal zero on each new instance. Decimal keeps base-10 amounts exact: 12.10m
        /// + 7.25m + 0.65m gives exactly 20.00m, where double addition can drift in the last
        /// digits. Adding past decimal.MaxValue (about 7.9e28) throws OverflowException instead of
        /// wrapping. Like firstRow, it is public and never reset here, so a running value carries
        /// over if the same instance is reused.
        /// </summary>
        public decimal Sous_total_HT = 0;
        /// <summary>
        /// Follows the same rules as Sous_total_HT: decimal zero at construction, exact base-10
        /// arithmetic, OverflowException past decimal.MaxValue, and no automatic reset. The two
        /// totals are independent fields, and nothing in these declarations ties one value to the
        /// other, so code that changes one has to change the other itself when both must stay in
        /// step.
        /// </summary>
        public decimal Sous_total_TTC = 0;
        #endregion        //  Fields

        /// <summary>
        /// The page, the bands and the visual components use the BandReportServices.Components
        /// types. The point primitives, relations, sum services, watermark, printer settings and
        /// styles use Stimulsoft types directly. Page1 is only a reference holder and starts null,
        /// like every component field below, until it is assigned.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;
        /// <summary>
        /// CompanyInformation, PageInformation, CompanyInformation_Border, Text1 and Texte179
        /// follow this footer band in declaration order. Which band or container actually owns each
        /// component is decided when components are added to one another, not by the order of these
        /// fields.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text PageInformation;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation_Border;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte179;
        /// <summary>
        /// This is the first of six header data bands, ebpTemplateHeader1 to ebpTemplateHeader6.
        /// Each has its own Customer, Document and Logo containers, and all but ebpTemplateHeader4
        /// and ebpTemplateHeader5 also have a Company container. The six sets share no objects, so
        /// a caption or setting changed on a Header1 text leaves the matching Header2 to Header6
        /// texts as they were; a change meant for every header has to be made six times.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader1;
        /// <summary>
        /// The customer block of this header declares a main-contact text and six numbered texts,
        /// Text11 to Text16. The later headers number theirs differently (Text2 to Text8 without
        /// Text4, Text18 to Text23, Text29 to Text34, Texte49 to Texte54, Texte70 to Texte75), so
        /// the digits cannot be used to find the same slot in another header.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader1_Customer;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerMainContact;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text16;
        /// <summary>
        /// The _HidableField suffix is only part of the name. The field has the same Text type as
        /// unsuffixed texts such as Text11, so nothing in the declaration makes it behave
        /// differently. The four customer fields EmptySpace, Phone, Gsm and Mail recur with the
        /// same suffix in each of the six headers, and each header has its own objects.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerEmptySpace_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text113;
        /// <summary>
        /// Each header declares its own logo container and its own Image, from
        /// ebpTemplateHeader1_ImageLogo to ebpTemplateHeader6_ImageLogo. An image assigned to one
        /// of these fields is therefore not shared with the other headers through these
        /// declarations.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader1_Logo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader1_ImageLogo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte32;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader1_Document;
        /// <summary>
        /// Customer VAT number and settlement mode come as value/header pairs, where the header
        /// text adds a Header suffix. ebpTemplateHeader1, 2, 5 and 6 declare both pairs.
        /// ebpTemplateHeader3 declares only the VAT number pair. ebpTemplateHeader4 declares only
        /// the VAT number value text, with no header text and no settlement mode. Code that handles
        /// every header in the same way must allow for these gaps.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerIntracommunityVatNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerSettlementModeHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerSettlementMode;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte27;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte26;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte31;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte34;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte144;
        /// <summary>
        /// The company block declares six numbered texts (Texte1 to Texte6) and then the contact
        /// and agreement texts. The same layout recurs in ebpTemplateHeader2, 3 and 6, the headers
        /// that have a Company container.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader1_Company;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyFax_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyWeb_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CompanyMail_HidableField;
        /// <summary>
        /// Two agreement texts exist per company block, and the second is spelled with a lower-case
        /// "q" in qualityAgreement. C# identifiers are case-sensitive, so every reference to these
        /// fields in any of the four company blocks must match that spelling exactly.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1HumanServicesSimpleAgreement_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1HumanServicesqualityAgreement_HidableField;
        /// <summary>
        /// Second header band. Its run also declares Conteneur1, a container whose name ties it to
        /// no section. What it holds depends on which components are added to it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Customer;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerMainContact;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CustomerEmptySpace_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CustomerPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CustomerGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CustomerMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text114;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Document;
        /// <summary>
        /// The document block of ebpTemplateHeader2 declares only generic texts plus the settlement
        /// mode and VAT number pairs. It has no DocumentNumber, DocumentDate or DueDate text of the
        /// kind ebpTemplateHeader3 and ebpTemplateHeader4 declare by name.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerSettlementModeHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerSettlementMode;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerIntracommunityVatNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte30;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte145;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Logo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader2_ImageLogo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Company;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text84;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text78;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text57;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text58;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text79;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text80;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyFax_HidableField;
        /// <summary>
        /// This header spells the website field as CompanyWebSite, while ebpTemplateHeader1, 3 and
        /// 6 use CompanyWeb. Code that builds or matches these field names from a header number has
        /// to handle this one differently.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyWebSite_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2HumanServicesSimpleAgreement_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2HumanServicesqualityAgreement_HidableField;
        /// <summary>
        /// ebpTemplateHeader3 declares its Document container first, with a named DocumentNumber
        /// text and the VAT number pair, and then its Customer, Logo and Company blocks. Conteneur2
        /// sits in this run between the customer texts and the logo container, with no name linking
        /// it to either.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader3_Document;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader3_DocumentNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte33;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader3_CustomerIntracommunityVatNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader3_Customer;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader3_CustomerMainContact;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CustomerEmptySpace_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CustomerPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CustomerGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CustomerMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text115;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte24;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader3_Logo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader3_ImageLogo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader3_Company;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CompanyPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CompanyGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CompanyFax_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CompanyWeb_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3CompanyMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3HumanServicesSimpleAgreement_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader3HumanServicesqualityAgreement_HidableField;
        /// <summary>
        /// ebpTemplateHeader4 has no Company container and no company contact or agreement texts.
        /// Its Document container is the only one with DocumentNumber, DocumentDate and DueDate all
        /// named as fields. Texte36, Texte88 and Texte29 follow its logo image.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader4_Customer;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_CustomerMainContact;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text29;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text30;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text31;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text32;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text33;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text34;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader4CustomerEmptySpace_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader4CustomerPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader4CustomerGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader4CustomerMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text116;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader4_Document;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_DocumentNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_DocumentDate;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_DueDate;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_CustomerIntracommunityVatNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader4_Logo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader4_ImageLogo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte36;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte88;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte29;
        /// <summary>
        /// ebpTemplateHeader5 declares its Logo before its Customer block and, like
        /// ebpTemplateHeader4, has no Company container. Its Document container is the first to
        /// combine a Shape (Forme4) with four horizontal lines and three start/end point pairs.
        /// ebpTemplateHeader6 repeats that combination with Forme5.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Logo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader5_ImageLogo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Customer;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerMainContact;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte49;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte50;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte51;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte52;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte53;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte54;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerEmptySpace_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader5CustomerMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text117;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Document;
        /// <summary>
        /// Shape is a separate component type from the line primitives after it. Neither its
        /// geometry nor its style is set in these declarations.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Forme4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte37;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte38;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte39;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte40;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte41;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte42;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerSettlementModeHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerSettlementMode;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerIntracommunityVatNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte83;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte47;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text94;
        /// <summary>
        /// The horizontal lines here mix French and English names (LigneHorizontale2, 3 and 4 and
        /// HorizontalLine3). The name has no effect; all four have the same HorizontalLinePrimitive
        /// type.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale4;
        /// <summary>
        /// Stimulsoft anchors a cross-band line or rectangle with a StiStartPointPrimitive and a
        /// StiEndPointPrimitive placed where the shape begins and ends. The digits in these names
        /// do not pair by value: EndPointPrimitive13 sits beside StartPointPrimitive18. The link
        /// between a start point, an end point and the primitive they bound is held by the point
        /// objects themselves, not by the field names or their order.
        /// </summary>
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;
        /// <summary>
        /// ebpTemplateHeader6 declares the most parts of the six headers. It has Customer, Logo and
        /// a Document container with Forme5, four horizontal lines and three start/end point pairs,
        /// then a Company container with the same contact and agreement texts as ebpTemplateHeader1
        /// to ebpTemplateHeader3.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader6_Customer;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerMainContact;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte70;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte71;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte72;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte73;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte74;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte75;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CustomerEmptySpace_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CustomerPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CustomerGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CustomerMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text118;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader6_Logo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader6_ImageLogo;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader6_Document;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Forme5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte56;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte57;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte58;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte61;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte62;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte63;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerSettlementModeHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerSettlementMode;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerIntracommunityVatNumber;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte59;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte60;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte68;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte76;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale8;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader6_Company;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte77;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte78;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte79;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte80;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte81;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte82;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CompanyPhone_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CompanyGsm_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CompanyFax_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CompanyWeb_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6CompanyMail_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6HumanServicesSimpleAgreement_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader6HumanServicesqualityAgreement_HidableField;
        /// <summary>
        /// ChildBand1 and DocumentReference are plain references and null until assigned. Any code
        /// that reaches DocumentReference through ChildBand1 has to run after both fields are set.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand ChildBand1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DocumentReference;
        /// <summary>
        /// The line-item columns come in five parallel sets of fifteen: column headers here, row
        /// cells in BodyColumnBand, placeholders in BodyColumnEmptyLineBand, and cells in the
        /// human-service and tracking bands further down. The first three list the columns in the
        /// same order. The last two place ItemId2 after UnitId or UnitCaption and name some price
        /// columns differently. The sets share no objects, so adding, removing or reordering a
        /// column means changing all five.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand BodyColumnHeaderBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId2ColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatIncludedColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRateColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetPriceVatIncludedColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitIdColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitCaptionColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemReferenceColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TrackingNumberColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionTrackingNumberColumnHeader;
        /// <summary>
        /// Thirteen of the row cells are Text fields. The two description columns are RichText, so
        /// code that sets a value or property on every cell of the row has to handle both types.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand BodyColumnBand;
        /// <summary>
        /// Row cells carry _MovableField and _HidableField suffixes in either order, for example
        /// ItemId2Column_MovableField_HidableField against RateColumn_HidableField_MovableField.
        /// Any code matching on these names has to accept both orders. The suffixes do not change
        /// the declared type.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId2Column_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatIncludedColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRateColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetPriceVatIncludedColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitIdColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitCaptionColumn_HidableField_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemReferenceColumn_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumn_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TrackingNumberColumn_MovableField_HidableField;
        /// <summary>
        /// The two description cells here are RichText. The placeholder cells for the same columns
        /// in BodyColumnEmptyLineBand are plain Text, so a description cell from this band and one
        /// from the empty-line band cannot stand in for each other by type.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText DescriptionColumn_MovableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText DescriptionTrackingNumberColumn_MovableField;
        /// <summary>
        /// EmptyBand holds one placeholder Text for each of the fifteen columns, named with an
        /// EmptyLine suffix, in the same order as the column headers. Widths and positions are not
        /// tied to the header cells by these declarations, so moving a header column does not move
        /// its placeholder.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand BodyColumnEmptyLineBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId2ColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text RateColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatIncludedColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRateColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetPriceVatIncludedColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcludedColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text QuantityColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitIdColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitCaptionColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemReferenceColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemIdColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TrackingNumberColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnEmptyLine;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionTrackingNumberColumnEmptyLine;
        /// <summary>
        /// Footer1, Pied1, Pied3 and Footer2 are separate FooterBand references. Only Footer2 is
        /// followed by texts that have sum services declared beside them; the other three have no
        /// components declared directly after them.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Footer1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Enfant1;
        /// <summary>
        /// The Commitments container is followed by two header bands and the CommitmentsBand data
        /// band. En_tête2 and En_tête1 use an accented letter, which C# allows in identifiers, so
        /// every reference must spell them with "ê".
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Commitments;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte35;
        /// <summary>
        /// En_tête1 is declared with six texts and CommitmentsBand below with six. The Texte
        /// numbers (145 to 151 against 46 to 87) say nothing about which header text sits above
        /// which row text.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand En_tête1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte45;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte149;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte148;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte151;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte150;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte66;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand CommitmentsBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte84;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte67;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte46;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte87;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte85;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte86;
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Enfant2;
        /// <summary>
        /// Container1 is followed by the Header1 header band with six texts, the DepositsBand data
        /// band with five texts, and Footer2. Footer2's Text63, Text64 and Text65 are the only
        /// fields in the class with StiSumDecimalFunctionService partners.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand Header1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text37;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text38;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text41;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text66;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand DepositsBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text42;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text45;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text54;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text55;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text61;
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Footer2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text62;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text63;
        /// <summary>
        /// Text63, Text64 and Text65 each get two Stimulsoft decimal sum services, _Sum1 and _Sum2.
        /// A sum service keeps a running decimal total that starts from zero when the engine
        /// initializes it and grows with each value fed to it; for example 100.00, 250.50 and 49.50
        /// give 400.00. Each of the six is a separate object with its own total, so _Sum1 and _Sum2
        /// of the same text do not share a result.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text63_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text64;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text64_Sum2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text65;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text65_Sum2;
        /// <summary>
        /// This child band declares eleven texts numbered Texte173 to Texte184 in mixed order.
        /// Texte179 is not among them; it is declared in the page footer run near the top, so a
        /// search by number range alone would put it in the wrong place.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand HumanServicesSettlementsColumnBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte175;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte173;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte180;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte181;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte182;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte176;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte177;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte178;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte183;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte174;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte184;
        /// <summary>
        /// Child1 carries one RichText, ObligatoryInvoiceMention, and no plain texts. Code filling
        /// it has to use the RichText type, not Text.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Child1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText ObligatoryInvoiceMention;
        /// <summary>
        /// Panel7, Panel5, Conteneur5 and Container2 are declared one after another as flat class
        /// members. Whatever nesting exists between them and VatAmounts is set by adding
        /// components, not by these fields.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container2;
        /// <summary>
        /// VatAmounts declares three rate rows indexed 0, 1 and 2, each with
        /// DetailVatAmountN_DetailVatAmount and _DetailAmountVatExcluded texts, plus captions
        /// Text39, Text35, Text36 and Text82. The rate text for row 0 is named Rate with no digit,
        /// while rows 1 and 2 use Rate1 and Rate2. Code that walks the rows by index has to treat
        /// index 0 separately.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container VatAmounts;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailVatAmount;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailAmountVatExcluded;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailAmountVatExcluded;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailAmountVatExcluded;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailVatAmount;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailVatAmount;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text82;
        /// <summary>
        /// This container is followed by thirteen texts numbered out of order (Text81, Text83,
        /// Text49, Text93 and so on, ending with Text98). The numbers give no clue to the position
        /// of each text.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container EcoTaxVatAmounts;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text81;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text83;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text49;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text93;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text87;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text86;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text85;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text92;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text91;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text90;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text88;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text89;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text98;
        /// <summary>
        /// This container is followed by twelve texts numbered in order from Text99 to Text110.
        /// That run is sequential, unlike the one under EcoTaxVatAmounts just before it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container EcoTaxFurnitureVatAmounts;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text99;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text100;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text101;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text102;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text103;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text104;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text105;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text106;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text107;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text108;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text109;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text110;
        /// <summary>
        /// BankAccount is followed by five texts, Text97, Text111, Text112, Text95 and Text96. No
        /// field name here says which text holds which value.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container BankAccount;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text97;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text111;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text112;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text95;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text96;
        /// <summary>
        /// RemittanceAdvice is followed by an Image (Image1), nine texts, two horizontal lines and
        /// one start/end point pair. It is the only image in the file outside the headers and the
        /// bill run.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container RemittanceAdvice;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image Image1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text40;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text75;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text43;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text47;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text48;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text71;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text44;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text46;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
        /// <summary>
        /// Panel6 and Taxes are followed by Taxes' single text Texte126 and by three panels,
        /// Panel1, Panel3 and Panel2, each declared with seven texts. The panels are declared in
        /// the order 1, 3, 2, so field order does not follow their numbering.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Taxes;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte126;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte127;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte128;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte129;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte130;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte131;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte132;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte133;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text51;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text52;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Panel2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text53;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text56;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text60;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text67;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text68;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text69;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text70;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur4;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur3;
        /// <summary>
        /// AmountsCaptions declares sixteen caption texts and Amounts below declares eighteen value
        /// texts. The first thirteen match by name and order, such as AmountVatExcludedHeader with
        /// AmountVatExcluded_HidableField and DepositAmountHeader with DepositAmount_HidableField.
        /// After that, captions Text73, Text72 and TotalBalanceDueHeader face values Text74, Text76
        /// and TotalBalanceDue_HidableField, and the values add TotalDueEquivalent and Text27 with
        /// no caption field.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container AmountsCaptions;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DiscountAmountHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ShippingAmountVatExcludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text InvoicingChargesAmountVatExcludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountAndShippingHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text FinancialDiscountAmountHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxAmountVatExcludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxFurnitureAmountVatExcludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text OtherTaxAmountHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmountHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncludedHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DepositAmountHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text73;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text72;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TotalBalanceDueHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Amounts;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DiscountAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ShippingAmountVatExcluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text InvoicingChargesAmountVatExcluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedWithDiscountAndShipping_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text FinancialDiscountAmount_HidableField;
        /// <summary>
        /// Unlike the amount fields around them, the two ecotax values carry no _HidableField
        /// suffix. Code that selects amount texts by that suffix would skip these two.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxAmountVatExcluded;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text EcotaxFurnitureAmountVatExcluded;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text OtherTaxAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncluded_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DepositAmount_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text74;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TotalBalanceDue_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TotalDueEquivalent;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;
        /// <summary>
        /// Enfant3 is a ChildBand declared just before the Bill panel. Which band it follows at
        /// render time is decided by band order in the page, not by this declaration.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Enfant3;
        /// <summary>
        /// The bill of exchange panel and its band, laid out with its own images, texts and rules.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Panel Bill;
        /// <summary>
        /// BillBand is the data band of the Bill run. The run declares mixed-number Texte fields,
        /// two images (Image2 and Image3), 31 horizontal lines, and then 33 start/end point pairs
        /// that alternate StiStartPointPrimitive and StiEndPointPrimitive.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand BillBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte89;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte90;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte92;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte96;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte98;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte99;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte102;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte104;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte108;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte64;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte65;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte91;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte93;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte94;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte95;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte97;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte100;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte101;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte103;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte105;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte106;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte107;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte109;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte110;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte44;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte111;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte112;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte113;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image Image2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte114;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte137;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte138;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte139;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte140;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte141;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte142;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte143;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image Image3;
        /// <summary>
        /// The 31 horizontal lines of the bill run are named LigneHorizontale1 to
        /// LigneHorizontale38 in non-sequential order, with some numbers not used. Their layout
        /// comes only from the values assigned to them.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale26;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale31;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale34;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale38;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale24;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale27;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale29;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale30;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale32;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale33;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale35;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale36;
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale37;
        /// <summary>
        /// The point pairs here alternate start then end, but the digits do not match:
        /// StartPointPrimitive11 sits with EndPointPrimitive7, and StartPointPrimitive25 with
        /// EndPointPrimitive26. As with the header primitives, the pairing comes from the point
        /// objects themselves and not from their names.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive16;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive24;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive17;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive25;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive26;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive30;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive31;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive28;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive32;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive29;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive33;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive30;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive34;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive31;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive35;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive32;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive36;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive33;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive37;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive34;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive38;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive35;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive39;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive36;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive40;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive37;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive41;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive38;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive42;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive39;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive43;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive40;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive44;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive41;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive47;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive42;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive48;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive43;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive49;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive44;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive50;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive45;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive51;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive46;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive52;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive47;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive54;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive49;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive55;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive50;
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive56;
        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive51;
        /// <summary>
        /// HorizontalLinePrimitive1 is declared on its own after the bill point pairs and before
        /// the human-service band. Its English name sets it apart from the French-named
        /// LigneHorizontale fields around it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLinePrimitive1;
        /// <summary>
        /// The human-service data band repeats the fifteen line-item columns as Text cells with
        /// both suffixes. The description columns are plain Text here, unlike the RichText cells in
        /// BodyColumnBand. ItemId2 comes after UnitId in this set.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand HumanServicesIntervenersColumnBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatIncluded_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcluded_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRate_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetPriceVatIncluded_Humanservice_MovableField_HidableField;
        /// <summary>
        /// The name is spelled NetPriceVatEXcluded with a capital X. The matching column in
        /// BodyColumnBand is SalePriceVatExcludedColumn, so code pairing cells across bands cannot
        /// rely on a shared name.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetPriceVatEXcluded_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Quantity_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitId_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId2_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitCaption_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemReference_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TrackingNumber_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Description_Humanservice_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionTrackingNumber_Humanservice_MovableField_HidableField;
        /// <summary>
        /// The tracking header and data bands each hold fifteen texts in the same order as each
        /// other, with ItemId2 after UnitCaption. Several names are spelled as declared, with
        /// "Numers" for the net amount columns and "Incluted" for the price column, and any
        /// reference has to use those exact spellings.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand SaleDocumentLineTrackingDispatchColumnHeaderBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatIncluded_TrackingNumersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcluded_TrackingNumersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRate_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatIncluted_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcluded_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Quantity_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitId_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitCaption_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId2_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemReference_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TrackingNumber_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Description_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionTrackingNumber_TrackingNumbersHeader;
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand SaleDocumentLineTrackingDispatchColumnBand;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatIncluded_TrackingNumers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcluded_TrackingNumers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitDiscountRate_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatIncluted_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text SalePriceVatExcluded_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Quantity_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitId_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text UnitCaption_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId2_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemReference_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ItemId_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TrackingNumber_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Description_TrackingNumbers_MovableField_HidableField;
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionTrackingNumber_TrackingNumbers_MovableField_HidableField;
        /// <summary>
        /// Forty vertical lines are declared in one run, with mixed French and English names and
        /// non-sequential numbers. No section prefix marks which band they belong to; their
        /// placement comes from the values assigned to them and the component they are added to.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale5;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale1;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale2;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale3;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale8;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale7;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale9;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale10;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale11;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale12;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale13;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale14;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale15;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale16;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale17;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale18;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale19;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale20;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale21;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale22;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale23;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale25;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale26;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale27;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale28;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale30;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale31;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale32;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale34;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale33;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale29;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale6;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale37;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale35;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale38;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale39;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale24;
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine1;
        /// <summary>
        /// A Stimulsoft watermark object declared for Page1. Its text, image and visibility are not
        /// set in these declarations.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        /// <summary>
        /// Stimulsoft printer settings for the report, kept as a separate object. Any change to
        /// copies, collation or the printer is made on this object, not on the page.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings modele_de_base_facture_PrinterSettings;
        /// <summary>
        /// Fourteen named Stimulsoft styles. A component uses a style through the style's name, so
        /// renaming a StiStyle without updating the components that refer to it leaves those
        /// components without that formatting.
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumn_Header_Border;
        public Stimulsoft.Report.StiStyle StyleColumn_Field_Border;
        public Stimulsoft.Report.StiStyle StyleColumnAllBorders_Field_Border;
        public Stimulsoft.Report.StiStyle StyleColumnFooter_Border;
        public Stimulsoft.Report.StiStyle StyleAmountCaption_Header;
        public Stimulsoft.Report.StiStyle Style_Field;
        public Stimulsoft.Report.StiStyle StyleAmountCaptionContainer_Header_Border;
        public Stimulsoft.Report.StiStyle StyleTotalDueCaption_Border_Header;
        public Stimulsoft.Report.StiStyle StyleTotalDue_Border_Field;
        public Stimulsoft.Report.StiStyle StyleColumn_2;
        public Stimulsoft.Report.StiStyle StyleDocumentTitle_Header_Border;
        public Stimulsoft.Report.StiStyle StyleFixedFont_Field;
        /// <summary>
        /// These two style variants extend StyleColumn_Field_Border with suffixes for the
        /// human-service settlements and tracking sets. They are separate style objects, so a
        /// change to the base style is not passed on to them by these declarations.
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumn_Field_Border_HumanServicesSettlements;
        public Stimulsoft.Report.StiStyle StyleColumn_Field_Border_Tracking;
        /// <summary>
        /// Nine data source fields are declared, with types named after the source they hold. Six
        /// match the names joined by the Parent relations at the top. SaleDocument,
        /// InvoicingOptionsEntity and InvoicingOptionsEntity_PreviousVatMode have no relation field
        /// naming them.
        /// </summary>
        public SaleDocumentDataSource SaleDocument;
        public SaleDocumentLineDataSource SaleDocumentLine;
        public SaleDocument2DataSource SaleDocument2;
        public SaleCommitmentDataSource SaleCommitment;
        /// <summary>
        /// Two data sources share the InvoicingOptionsEntity stem, one with a _PreviousVatMode
        /// suffix and its own type. They are distinct fields of distinct types, so code must pick
        /// the one it needs explicitly.
        /// </summary>
        public InvoicingOptionsEntity_PreviousVatModeDataSource InvoicingOptionsEntity_PreviousVatMode;
        public InvoicingOptionsEntityDataSource InvoicingOptionsEntity;
        public SaleCommitment2DataSource SaleCommitment2;
        public SaleDocumentLineTrackingDispatchDataSource SaleDocumentLineTrackingDispatch;
        public SaleDocumentLineHumanServiceDetailDataSource SaleDocumentLineHumanServiceDetail;
	}
}
