/*
 * Declares the report class Facture_simple, a subclass of the EBP BandReport, as a flat set of
 * public fields. The fields name its layout components, styles, printer settings, watermark and
 * data sources. No method is declared and no field has an initializer, so every reference field
 * starts as null and firstRow starts as false until something assigns them. The declarations do
 * not say which text sits in which container, or which container sits in which band. Only the
 * names and the declaration order suggest that grouping, with separate runs for six numbered
 * header data bands, the body bands, the footer and child bands, and the amounts block.
 */
using EBP.Framework.Windows.Report;
using System.ComponentModel;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        /// <summary>
        /// This is the only Stimulsoft data relation field in the class. It sits apart from the
        /// data source fields at the end, and like every reference field here it stays null until
        /// assigned.
        /// </summary>
        public StiDataRelation ParentSaleDocumentLine;

        /// <summary>
        /// This is the one plain flag among the fields, not a report component. Its value lives on
        /// the report instance and persists between any reads. It starts at false because it has no
        /// initializer.
        /// </summary>
        public bool firstRow;

        /// <summary>
        /// This is the only Page field in the class. Each band and text below is its own field, so
        /// nothing in these declarations attaches them to this page.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Page Page1;

        /// <summary>
        /// This is the single page footer band field. CompanyInformation,
        /// CompanyInformation_Border, PageInformation and Text1 follow it in declaration order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.PageFooterBand PageFooterBand1;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation;

        /// <summary>
        /// This field has the same name as CompanyInformation plus a _Border suffix, but the two
        /// are separate Text objects. Assigning or changing one leaves the other untouched.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text CompanyInformation_Border;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text PageInformation;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text1;

        /// <summary>
        /// Conteneur5, Conteneur6 and Conteneur7 are declared back to back, followed by four texts,
        /// then Conteneur8 with five more texts. The numeric suffixes do not follow declaration
        /// order: Texte99 comes after Texte42, and Texte100 comes before Texte46. No code can rely
        /// on the numbers for ordering.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur5;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur6;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur7;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte35;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte37;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte42;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte99;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur8;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte43;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte44;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte45;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte100;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte46;

        /// <summary>
        /// This is the first of six DataBand fields numbered ebpTemplateHeader1 to
        /// ebpTemplateHeader6. After each band come fields named with the same prefix plus
        /// _Customer, _Logo, _Document or _Company, mixed with loose Text fields that carry no
        /// prefix. Header1 declares all four of those containers.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader1;

        /// <summary>
        /// Each header's _Customer run has the same shape: a MainContact text, six plain texts,
        /// then four _HidableField texts for EmptySpace, Phone, Gsm and Mail. Headers 1 to 6 all
        /// repeat this sequence, changing only the header number inside the hidable field names.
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
        /// The hidable field names embed the header number (TextHeader1Customer...). A copy of this
        /// block into another header needs that number changed in each of the four names to stay
        /// unique.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerEmptySpace_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerPhone_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerGsm_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1CustomerMail_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader1_Logo;

        /// <summary>
        /// Headers 1 to 6 each declare exactly one Image, right after a _Logo container. These six
        /// are the only Image fields in the class.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader1_ImageLogo;

        /// <summary>
        /// Text4 and Texte32 are loose texts declared between the logo image and the _Document
        /// container. Their numbers do not match the header number.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text4;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte32;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader1_Document;

        /// <summary>
        /// Header1's document run pairs a VAT number header with its value and a settlement mode
        /// header with its value. Six numbered texts are interleaved between the pairs.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerIntracommunityVatNumberHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerIntracommunityVatNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte23;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte27;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte21;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte25;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte22;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte26;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerSettlementModeHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader1_CustomerSettlementMode;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte31;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte48;

        /// <summary>
        /// Each _Company run has the same shape: six plain texts, then seven _HidableField texts
        /// for Phone, Gsm, Fax, the web site, Mail and two HumanServices agreement texts. Headers
        /// 1, 2, 3 and 6 declare this run. Headers 4 and 5 declare no _Company container.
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
        /// The lowercase q in HumanServicesqualityAgreement is spelled the same way in all four
        /// company runs. A search on the exact name has to keep it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1HumanServicesSimpleAgreement_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader1HumanServicesqualityAgreement_HidableField;

        /// <summary>
        /// Every header run ends with one or two loose Text fields after its last container: Text25
        /// here, Text9 and Text10 for header 2, Text17 for header 3.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text25;

        /// <summary>
        /// Header2 declares its _Document container before its _Logo container. It also places
        /// Conteneur1, an extra unprefixed container, between them.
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

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader2_Document;

        /// <summary>
        /// Header2's document run has no DocumentNumber text. It pairs a VAT number header and
        /// value and a settlement mode header and value, and their declarations are split by
        /// numbered texts.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte14;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte13;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text59;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerIntracommunityVatNumberHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte16;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte15;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte17;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerIntracommunityVatNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerSettlementModeHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader2_CustomerSettlementMode;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte20;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte34;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte63;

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
        /// This name ends in WebSite, while headers 1, 3 and 6 use Web. An exact-name match built
        /// from the Web spelling will not find this field.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyWebSite_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2CompanyMail_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2HumanServicesSimpleAgreement_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TextHeader2HumanServicesqualityAgreement_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text9;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text10;

        /// <summary>
        /// Header3 declares its _Document container first, before the customer and logo containers.
        /// Its document run starts with a DocumentNumber text, which headers 1 and 2 do not
        /// declare.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader3;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader3_Document;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader3_DocumentNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte33;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader3_CustomerIntracommunityVatNumberHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader3_CustomerIntracommunityVatNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte30;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte64;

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

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte18;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte19;

        /// <summary>
        /// Conteneur2 is an unprefixed container between Header3's customer run and its _Logo
        /// container, placed the same way as Conteneur1 in header 2.
        /// </summary>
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

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text17;

        /// <summary>
        /// Header4 declares customer, document and logo containers, but no _Company container.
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

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader4_Document;

        /// <summary>
        /// Header4's document run holds a number, a settlement mode header, a VAT number and a
        /// date. It has no separate VAT number header text and no settlement mode value text,
        /// unlike headers 1, 2, 5 and 6.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_DocumentNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_CustomerSettlementModeHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_CustomerIntracommunityVatNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader4_DocumentDate;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte65;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader4_Logo;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader4_ImageLogo;

        /// <summary>
        /// Texte36 and Text24 are the loose texts that close the Header4 run, after the logo image.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte36;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text24;

        /// <summary>
        /// Header5 declares logo, customer and document containers and no _Company container. Its
        /// logo container comes first.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand ebpTemplateHeader5;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Logo;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader5_ImageLogo;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte47;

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

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader5_Document;

        /// <summary>
        /// Forme4 uses the EBP Shape type. Forme5 in header 6 is the only other Shape field in the
        /// class.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Forme4;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text50;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte38;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte39;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte40;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte41;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerIntracommunityVatNumberHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerIntracommunityVatNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte83;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerSettlementModeHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader5_CustomerSettlementMode;

        /// <summary>
        /// LigneHorizontale2, LigneHorizontale3, HorizontalLine3 and LigneHorizontale1 are four EBP
        /// horizontal line primitives in the Header5 document run. HorizontalLine3 and
        /// LigneHorizontale3 are distinct fields despite the shared number.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale2;

        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale3;

        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive HorizontalLine3;

        /// <summary>
        /// StartPointPrimitive17 and EndPointPrimitive13 use Stimulsoft types directly rather than
        /// EBP wrappers. In Stimulsoft, start and end point primitives mark the two ends of a
        /// primitive drawn across bands. Their numbers differ, so the suffixes do not show which
        /// start goes with which end.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive17;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;

        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale1;

        /// <summary>
        /// Texte66 and Text26 are the loose texts that close the Header5 run, after its horizontal
        /// lines.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte66;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text26;

        /// <summary>
        /// Header6 is the only header that declares customer, logo, document and company containers
        /// along with a Shape and line primitives. Its document run holds four horizontal lines and
        /// one start and end point pair.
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

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader6_Logo;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Image ebpTemplateHeader6_ImageLogo;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container ebpTemplateHeader6_Document;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Shape Forme5;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte57;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte58;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte61;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte62;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerIntracommunityVatNumberHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerIntracommunityVatNumber;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte59;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte60;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerSettlementModeHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text ebpTemplateHeader6_CustomerSettlementMode;

        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale5;

        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale6;

        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale7;

        public EBP.Framework.Windows.Report.BandReportServices.Components.HorizontalLinePrimitive LigneHorizontale4;

        /// <summary>
        /// StartPointPrimitive23 and EndPointPrimitive16 are the second start and end point pair in
        /// the class. Like the first pair, their numbers do not match each other.
        /// </summary>
        public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;

        public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;

        /// <summary>
        /// Texte68, Texte24, Texte29 and Texte67 are four loose texts between Header6's line
        /// primitives and its _Company container. Their numbers are not in order.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte68;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte24;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte29;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte67;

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

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text27;

        /// <summary>
        /// ChildBand1 is a child band declared after the six headers, and only DocumentReference
        /// follows it before the body header band.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand ChildBand1;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DocumentReference;

        /// <summary>
        /// The body declares three bands: a header band, a data band and an empty band. Each band
        /// has one field for the NetAmountVatExcluded column and one for the Description column, so
        /// the three bands carry the same two columns.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.HeaderBand BodyColumnHeaderBand;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.DataBand BodyColumnBand;

        /// <summary>
        /// The _MovableField suffix appears only on the two data band fields. The amount column
        /// here is the only body field that also carries _HidableField.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumn_HidableField_MovableField;

        /// <summary>
        /// The description in the data band uses the EBP RichText type. Its column header and
        /// empty-line counterparts are plain Text.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText DescriptionColumn_MovableField;

        /// <summary>
        /// This is the only EmptyBand field. Its two texts mirror the two data band columns one for
        /// one.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.EmptyBand BodyColumnEmptyLineBand;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text NetAmountVatExcludedColumnEmptyLine;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DescriptionColumnEmptyLine;

        /// <summary>
        /// Footer1 and Pied1 are the two FooterBand fields. Child1 is the second ChildBand field,
        /// and ObligatoryInvoiceMention, a RichText, follows it.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Footer1;

        public EBP.Framework.Windows.Report.BandReportServices.Components.FooterBand Pied1;

        public EBP.Framework.Windows.Report.BandReportServices.Components.ChildBand Child1;

        public EBP.Framework.Windows.Report.BandReportServices.Components.RichText ObligatoryInvoiceMention;

        /// <summary>
        /// Container2 comes right before VatAmounts. Text39, Text35 and Text36 start VatAmounts,
        /// followed by the indexed detail texts.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Container2;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container VatAmounts;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text39;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text35;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text36;

        /// <summary>
        /// The detail VAT texts use indexes 0, 1 and 2, each with a DetailVatAmount text and a
        /// DetailAmountVatExcluded text. The three rate texts are Rate, Rate2 and Rate1, in that
        /// declaration order, so the suffixes do not line up with the 0 to 2 indexes.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailVatAmount;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount0_DetailAmountVatExcluded;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate2;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Rate1;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailAmountVatExcluded;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailAmountVatExcluded;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount1_DetailVatAmount;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text DetailVatAmount2_DetailVatAmount;

        /// <summary>
        /// BankAccount is followed by five texts: Text76, Text77, Text94, Text95 and Text96.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container BankAccount;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text76;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text77;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text94;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text95;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Text96;

        /// <summary>
        /// Conteneur4 and Conteneur3 are declared in descending order, just before AmountsCaptions.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur4;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Conteneur3;

        /// <summary>
        /// AmountsCaptions and Amounts declare their three main texts in the same order: VAT
        /// excluded, VAT, VAT included. Each container then ends with one numbered text, Texte55
        /// and Texte56.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Container AmountsCaptions;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcludedHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmountHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncludedHeader;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte55;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Container Amounts;

        /// <summary>
        /// All three amount values carry the _HidableField suffix. Their caption texts above do
        /// not.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatExcluded_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text VatAmount_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text AmountVatIncluded_HidableField;

        public EBP.Framework.Windows.Report.BandReportServices.Components.Text Texte56;

        /// <summary>
        /// TotalDueEquivalent is declared after the Amounts run and before the two vertical lines.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.Text TotalDueEquivalent;

        /// <summary>
        /// VerticalLine2 and LigneVerticale6 are the only vertical line primitive fields in the
        /// class. Both use the EBP wrapper type.
        /// </summary>
        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive VerticalLine2;

        public EBP.Framework.Windows.Report.BandReportServices.Components.VerticalLinePrimitive LigneVerticale6;

        /// <summary>
        /// The watermark uses the Stimulsoft type directly. It is the only watermark field.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;

        /// <summary>
        /// This is the only printer settings field. Its name does not contain the class name
        /// Facture_simple, so a search by class name will not find it.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Modele_de_base_Fact__d_acompte_PrinterSettings;

        /// <summary>
        /// Twelve Stimulsoft StiStyle fields follow, down to StyleFixedFont_Field. They are report
        /// styles, not components, and like the other fields they start as null.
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

        /// <summary>
        /// StyleColumn_2 is the only style with a numeric suffix. StyleColumn_Header_Border and
        /// StyleColumn_Field_Border are separate objects.
        /// </summary>
        public Stimulsoft.Report.StiStyle StyleColumn_2;

        public Stimulsoft.Report.StiStyle StyleDocumentTitle_Header_Border;

        public Stimulsoft.Report.StiStyle StyleFixedFont_Field;

        // Data sources
        public Facture_simple.SaleDocumentDataSource SaleDocument;

        /// <summary>
        /// The four data source fields each use a different type nested in Facture_simple. These
        /// two InvoicingOptionsEntity fields are distinct types, not one type used twice.
        /// </summary>
        public Facture_simple.InvoicingOptionsEntity_PreviousVatModeDataSource InvoicingOptionsEntity_PreviousVatMode;

        public Facture_simple.InvoicingOptionsEntityDataSource InvoicingOptionsEntity;

        /// <summary>
        /// SaleDocumentLine has a name matching the end of ParentSaleDocumentLine. Nothing in these
        /// declarations links the relation field to this data source.
        /// </summary>
        public Facture_simple.SaleDocumentLineDataSource SaleDocumentLine;
    }
}
