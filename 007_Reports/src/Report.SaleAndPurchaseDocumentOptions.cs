using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Security.Policy;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using EBP.Framework;
using EBP.Framework.Windows;
using EBP.Framework.Windows.Report;
using EBP.Invoicing.Module.Windows;
using Stimulsoft.Base;


namespace Reports
{
	public partial class Report : BandReport
	{
		#region DataSource
		/// <summary>
		/// Source de données concernant les options de facturation.
		/// </summary>
		public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
		{
			#region SaleDocumentOptions
			#region SaleDocumentOptionsExceedAmountAdvancedControlAmountControlEventdisplayValue
			/// <summary>
			/// Ecart constaté
			/// </summary>
			public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
			{
			// Every getter here has the same three steps: read the cell by its dotted column name,
			// convert it with StiReport.ChangeType, then unbox it to the declared type. Nothing is
			// cached in this class, so each access reads the data source again.
			get
			{
				// The indexer key must match the column name exactly, dots included. The property
				// name only copies that path with underscores, so renaming the property does not
				// rename the column. A key with a typo still compiles.
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsExceedAmountAdvancedControlActionOnAmountExceeded
			/// <summary>
			/// Action en cas de dépassement
			/// </summary>
			public virtual System.Byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
			{
			get
			{
				// The cast unboxes, so it only works if ChangeType returns a boxed Byte. A boxed
				// Int32 holding the same number would throw InvalidCastException. Byte also limits
				// the stored code to 0 through 255.
				return (System.Byte)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsExceedAmountAdvancedControlActionOnAmountExceededdisplayValue
			/// <summary>
			/// Action en cas de dépassement
			/// </summary>
			public virtual System.String SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
			{
			get
			{
				// This is the text for the coded action read by the property above, kept in its
				// own string column. Nothing in this source keeps the code and the text in step,
				// so a report should take both from the same row.
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsExceedAmountAdvancedControlThresholdBeforeExceedAmount
			/// <summary>
			/// Pourcentage seuil pré-alerte avant dépassement
			/// </summary>
			public virtual System.Decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
			{
			get
			{
				// Decimal holds the percentage exactly, so 12.5 stays 12.5 with no binary
				// rounding. The value comes back as stored and is never scaled to a fraction here.
				// 80 reads as 80, not 0.8.
				return (System.Decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(System.Decimal), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsExceedAmountAdvancedControlDocumentAmountBeforeBlockDocument
			/// <summary>
			/// Document - Montant HT seuil 2 de blocage
			/// </summary>
			public virtual System.Decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
			{
			get
			{
				// The block amount is returned as stored, like the threshold above. No comparison
				// with any document total happens in this getter.
				return (System.Decimal)StiReport.ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(System.Decimal), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAutomaticPointingForInvoiceTransfer
			/// <summary>
			/// Pointage automatique lors de la génération de facture
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
			{
			get
			{
				// The trailing true passed to ChangeType lets an empty cell become the type's
				// default instead of failing the conversion. For a flag like this one, an unset
				// option therefore reads as false.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsIsDepositInvoiceWithoutVat
			/// <summary>
			/// Facture d'acompte à taux zéro (hors TVA)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_IsDepositInvoiceWithoutVat
			{
			get
			{
				// Only the stored flag is returned. No VAT rate or deposit calculation depends on
				// it inside this data source.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsShippingNotSubjectToFinancialDiscount
			/// <summary>
			/// Port non soumis au calcul de l'escompte
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsSendOnQuoteToOrder
			/// <summary>
			/// Envoyer le justificatif en création de commande depuis un devis
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
			{
			get
			{
				// Each Send flag for mail is followed by the standard text for the same transfer,
				// QuoteToOrder here. They are separate columns, so a report can show a text whose
				// Send flag is off.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsQuoteToOrderStandardText
			/// <summary>
			/// Texte courrier pour la création de commande depuis un devis
			/// </summary>
			public virtual System.String SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsSendOnQuoteToDeliveryOrder
			/// <summary>
			/// Envoyer le justificatif en création de bon de livraison depuis un devis
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsQuoteToDeliveryOrderStandardText
			/// <summary>
			/// Texte courrier pour la création de bon de livraison depuis un devis
			/// </summary>
			public virtual System.String SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsSendOnQuoteToInvoice
			/// <summary>
			/// Envoyer le justificatif en création de facture depuis un devis
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnQuoteToInvoice
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsQuoteToInvoiceStandardText
			/// <summary>
			/// Texte courrier pour la création de facture depuis un devis
			/// </summary>
			public virtual System.String SaleDocumentOptions_MailOptions_QuoteToInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsSendOnOrderToDeliveryOrder
			/// <summary>
			/// Envoyer le justificatif en création de bon de livraison depuis une commande (Le courrier ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnOrderToDeliveryOrder
			{
			get
			{
				// The rule in the summary, send only without a link from the quote, is not checked
				// here. The getter returns the stored flag whatever the document chain is.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToDeliveryOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsOrderToDeliveryOrderStandardText
			/// <summary>
			/// Texte courrier pour  la création de bon de livraison depuis une commande (Le courrier ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.String SaleDocumentOptions_MailOptions_OrderToDeliveryOrderStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToDeliveryOrderStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsSendOnOrderToInvoice
			/// <summary>
			/// Envoyer le justificatif en création de facture depuis une commande (Le courrier ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnOrderToInvoice
			{
			get
			{
				// As with the delivery-order flag, the no-quote-link rule in the summary is not
				// applied by this getter.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnOrderToInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsOrderToInvoiceStandardText
			/// <summary>
			/// Texte courrier pour la création de facture depuis une commande (Le courrier ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.String SaleDocumentOptions_MailOptions_OrderToInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.OrderToInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsSendOnDeliveryOrderToInvoice
			/// <summary>
			/// Envoyer le justificatif en création de facture depuis un bon de livraison (Le courrier ne sera envoyé que s'il n'y a pas de liaison depuis le devis ou la commande)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnDeliveryOrderToInvoice
			{
			get
			{
				// The summary's rule covers links from both the quote and the order. This getter
				// still returns only the raw flag and checks no link.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnDeliveryOrderToInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsDeliveryOrderToInvoiceStandardText
			/// <summary>
			/// Texte courrier pour la création de facture depuis un bon de livraison (Le courrier ne sera envoyé que s'il n'y a pas de liaison depuis le devis ou la commande)
			/// </summary>
			public virtual System.String SaleDocumentOptions_MailOptions_DeliveryOrderToInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.DeliveryOrderToInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsSendOnInvoiceToCorrectiveInvoice
			/// <summary>
			/// Envoyer le justificatif en création d'avoir sur facture
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendOnInvoiceToCorrectiveInvoice
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendOnInvoiceToCorrectiveInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsMailOptionsInvoiceToCorrectiveInvoiceStandardText
			/// <summary>
			/// Texte courrier pour la création d'avoir sur facture
			/// </summary>
			public virtual System.String SaleDocumentOptions_MailOptions_InvoiceToCorrectiveInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
		


			#region SaleDocumentOptionsMailOptionsSendAssociatedFiles
			/// <summary>
			/// Joindre les documents associés au mail
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_MailOptions_SendAssociatedFiles
			{
			get
			{
				// This is a single flag for attaching associated files. It is not tied to any one
				// transfer above and applies to whichever mail is sent.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.MailOptions.SendAssociatedFiles"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsLineDescriptionChoice
			/// <summary>
			/// Choix du libellé pour les lignes issues d'un autre document
			/// </summary>
			public virtual System.Byte SaleDocumentOptions_LineDescriptionChoice
			{
			get
			{
				// This is a coded choice limited to 0 through 255. Only the number is held here.
				// Its meaning is carried as text by the _displayValue property below, so layouts
				// should print that text rather than the code.
				return (System.Byte)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsLineDescriptionChoicedisplayValue
			/// <summary>
			/// Choix du libellé pour les lignes issues d'un autre document
			/// </summary>
			public virtual System.String SaleDocumentOptions_LineDescriptionChoice_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.LineDescriptionChoice_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsUpdateDocumentNextIdOnAssorting
			/// <summary>
			/// Initialiser la référence du document lors du tri (issue d'un autre document)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_UpdateDocumentNextIdOnAssorting
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.UpdateDocumentNextIdOnAssorting"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAllowQuantityProgramOnReturnDocument
			/// <summary>
			/// Programmation des quantités sur les avoirs (Issus de factures)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_AllowQuantityProgramOnReturnDocument
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.AllowQuantityProgramOnReturnDocument"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAllowPriceProgramOnReturnDocument
			/// <summary>
			/// Programmation des prix sur les avoirs (Issus de factures)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_AllowPriceProgramOnReturnDocument
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.AllowPriceProgramOnReturnDocument"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsInvoicingChargeNotSubjectToFinancialDiscount
			/// <summary>
			/// Frais de facturation non soumis au calcul de l'escompte
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_InvoicingChargeNotSubjectToFinancialDiscount
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.InvoicingChargeNotSubjectToFinancialDiscount"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsApplyPriceListOnCopy
			/// <summary>
			/// Application des tarifs lors de l'enregistrement de documents par copie (Par défaut l'option proposée lors de l'enregistrement)
			/// </summary>
			public virtual System.Byte SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy
			{
			get
			{
				// The copy options come in pairs: a Byte code, then its display text in the next
				// property. Keep the pair together when adding or renaming one, since both keys
				// share the same prefix.
				return (System.Byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsApplyPriceListOnCopydisplayValue
			/// <summary>
			/// Application des tarifs lors de l'enregistrement de documents par copie (Par défaut l'option proposée lors de l'enregistrement)
			/// </summary>
			public virtual System.String SaleDocumentOptions_AdvancedOptions_ApplyPriceListOnCopy_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.ApplyPriceListOnCopy_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsUpdateSalePricesOnCopy
			/// <summary>
			/// Mise à jour des prix de vente lors de l'enregistrement de documents par copie (Par défaut l'option proposée lors de l'enregistrement)
			/// </summary>
			public virtual System.Byte SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy
			{
			get
			{
				// This is the same code-and-text pattern as ApplyPriceListOnCopy. The summary says
				// the stored value is only the default offered on save, so the value printed here
				// may differ from what a user picked for a given document.
				return (System.Byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsUpdateSalePricesOnCopydisplayValue
			/// <summary>
			/// Mise à jour des prix de vente lors de l'enregistrement de documents par copie (Par défaut l'option proposée lors de l'enregistrement)
			/// </summary>
			public virtual System.String SaleDocumentOptions_AdvancedOptions_UpdateSalePricesOnCopy_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdateSalePricesOnCopy_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsUpdatePurchaseAndCostPriceOnCopy
			/// <summary>
			/// Mise à jour des prix d'achat et de revient lors de l'enregistrement de documents par copie (Par défaut l'option proposée lors de l'enregistrement)
			/// </summary>
			public virtual System.Byte SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy
			{
			get
			{
				// This is the same pattern again, this time for purchase and cost prices. The code
				// is Byte and the text sits in the following _displayValue property.
				return (System.Byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsUpdatePurchaseAndCostPriceOnCopydisplayValue
			/// <summary>
			/// Mise à jour des prix d'achat et de revient lors de l'enregistrement de documents par copie (Par défaut l'option proposée lors de l'enregistrement)
			/// </summary>
			public virtual System.String SaleDocumentOptions_AdvancedOptions_UpdatePurchaseAndCostPriceOnCopy_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.UpdatePurchaseAndCostPriceOnCopy_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsInvoicingChargesApplicableFrom
			/// <summary>
			/// Application des frais de facturation à partir de
			/// </summary>
			public virtual System.Byte SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom
			{
			get
			{
				// The starting point is stored as a Byte code, not as an amount or a date. Read
				// the following _displayValue property for something printable.
				return (System.Byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsInvoicingChargesApplicableFromdisplayValue
			/// <summary>
			/// Application des frais de facturation à partir de
			/// </summary>
			public virtual System.String SaleDocumentOptions_AdvancedOptions_InvoicingChargesApplicableFrom_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.InvoicingChargesApplicableFrom_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsKeepInvoicingChargeOnTransferingToReturnDocument
			/// <summary>
			/// Conservation des frais de facturation lors  d'un retour dans un avoir
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_AdvancedOptions_KeepInvoicingChargeOnTransferingToReturnDocument
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.KeepInvoicingChargeOnTransferingToReturnDocument"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsFormulaReplacementBehaviorOnReloadingItem
			/// <summary>
			/// A la recherche d'une nouvelle fiche article , remplacement des autres lignes liées par :
			/// </summary>
			public virtual System.Byte SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem
			{
			get
			{
				// This is the replacement behaviour as a Byte code. The summary text ends with a
				// colon because it is a form label, and the choice itself is in the paired display
				// text.
				return (System.Byte)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAdvancedOptionsFormulaReplacementBehaviorOnReloadingItemdisplayValue
			/// <summary>
			/// A la recherche d'une nouvelle fiche article , remplacement des autres lignes liées par :
			/// </summary>
			public virtual System.String SaleDocumentOptions_AdvancedOptions_FormulaReplacementBehaviorOnReloadingItem_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["SaleDocumentOptions.AdvancedOptions.FormulaReplacementBehaviorOnReloadingItem_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsInvoiceEcoTaxOnExport
			/// <summary>
			/// Eco taxe facturée en export
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_InvoiceEcoTaxOnExport
			{
			get
			{
				// The eco-tax and eco-furniture export flags are independent columns. One can be
				// true while the other is false.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxOnExport"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsInvoiceEcoTaxFurnitureOnExport
			/// <summary>
			/// Eco mobilier facturée en export
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_InvoiceEcoTaxFurnitureOnExport
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.InvoiceEcoTaxFurnitureOnExport"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsCheckDeliveryExceedOrder
			/// <summary>
			/// Vérifier les dépassements de livraison supérieurs à la commande à la création de document
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_CheckDeliveryExceedOrder
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.CheckDeliveryExceedOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsCalculateSubTotalQuantity
			/// <summary>
			/// Activer le calcul des sous-totaux quantités sur les documents (affichage du champ personnalisé 1)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_CalculateSubTotalQuantity
			{
			get
			{
				// Per the summary, this flag also controls whether custom field 1 is shown. This
				// getter returns the flag only.
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.CalculateSubTotalQuantity"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsDisplayLineDetailForm
			/// <summary>
			/// Afficher automatiquement le détail des lignes
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_DisplayLineDetailForm
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.DisplayLineDetailForm"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsAddLineBreakInOriginLineDescription
			/// <summary>
			/// Ajouter un retour à la ligne (ou une ligne vierge) lors de la récupération du libellé A l'origine d'un document (Si option cochée dans le Paramétrage général du Module commercial)
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_AddLineBreakInOriginLineDescription
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.AddLineBreakInOriginLineDescription"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region SaleDocumentOptionsInsertCommentaryInDocumentLanguage
			/// <summary>
			/// Insérer les commentaires longs dans la langue du document, si disponible
			/// </summary>
			public virtual System.Boolean SaleDocumentOptions_InsertCommentaryInDocumentLanguage
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["SaleDocumentOptions.InsertCommentaryInDocumentLanguage"], typeof(System.Boolean), true);
                            }
            }
			#endregion
		#endregion
			#region PurchaseDocumentOptions
			#region PurchaseDocumentOptionsQuoteOptionsState1
			/// <summary>
			/// Etat n°1
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State1
			{
			get
			{
				// The ten quote states are ten separate string columns, not a list. Adding an
				// eleventh means a new column and a new property, because the number is part of
				// the key.
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State1"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState2
			/// <summary>
			/// Etat n°2
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State2
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State2"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState3
			/// <summary>
			/// Etat n°3
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State3
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State3"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState4
			/// <summary>
			/// Etat n°4
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State4
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State4"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState5
			/// <summary>
			/// Etat n°5
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State5
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State5"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState6
			/// <summary>
			/// Etat n°6
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State6
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State6"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState7
			/// <summary>
			/// Etat n°7
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State7
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State7"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState8
			/// <summary>
			/// Etat n°8
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State8
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State8"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState9
			/// <summary>
			/// Etat n°9
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State9
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State9"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsState10
			/// <summary>
			/// Etat n°10
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_State10
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.State10"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsAcceptState
			/// <summary>
			/// Etat d'acceptation du devis
			/// </summary>
			public virtual System.Int32 PurchaseDocumentOptions_QuoteOptions_AcceptState
			{
			get
			{
				// AcceptState is Int32, unlike the other coded options, which are Byte. The cast
				// must stay Int32 because unboxing needs the exact boxed type. This source does
				// not map the number to one of State1 to State10.
				return (System.Int32)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState"], typeof(System.Int32), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsQuoteOptionsAcceptStatedisplayValue
			/// <summary>
			/// Etat d'acceptation du devis
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_QuoteOptions_AcceptState_displayValue
			{
			get
			{
				// This is the text for AcceptState. Use it for printing, since the Int32 code
				// alone is not resolved to a state name here.
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsSendSmsOnQuoteToOrder
			/// <summary>
			/// Envoyer un SMS en création de commande depuis un devis
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
			{
			get
			{
				// The purchase SMS options mirror the sale mail options, with receipt orders in
				// place of delivery orders. Each Send flag is again followed by its standard text.
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsQuoteToOrderStandardText
			/// <summary>
			/// Texte SMS pour la création de commande depuis un devis
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_SmsOptions_QuoteToOrderStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsSendSmsOnQuoteToReceiptOrder
			/// <summary>
			/// Envoyer un SMS en création de bon de réception depuis un devis
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToReceiptOrder
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToReceiptOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsQuoteToReceiptOrderStandardText
			/// <summary>
			/// Texte SMS pour la création de bon de réception depuis un devis
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_SmsOptions_QuoteToReceiptOrderStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToReceiptOrderStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsSendSmsOnQuoteToInvoice
			/// <summary>
			/// Envoyer un SMS en création de facture depuis un devis
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsQuoteToInvoiceStandardText
			/// <summary>
			/// Texte SMS pour la création de facture depuis un devis
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsSendSmsOnOrderToReceiptOrder
			/// <summary>
			/// Envoyer un SMS en création de bon de réception depuis une commande (Le SMS ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToReceiptOrder
			{
			get
			{
				// The summary's no-quote-link rule is not checked here. The flag is returned as
				// stored.
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToReceiptOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsOrderToReceiptOrderStandardText
			/// <summary>
			/// Texte SMS pour la création de bon de réception depuis une commande (Le SMS ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_SmsOptions_OrderToReceiptOrderStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToReceiptOrderStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsSendSmsOnOrderToInvoice
			/// <summary>
			/// Envoyer un SMS en création de facture depuis une commande (Le SMS ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsOrderToInvoiceStandardText
			/// <summary>
			/// Texte SMS pour la création de facture depuis une commande (Le SMS ne sera envoyé que s'il n'y a pas de liaison depuis le devis)
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_SmsOptions_OrderToInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsSendSmsOnReceiptOrderToInvoice
			/// <summary>
			/// Envoyer un SMS en création de facture depuis un bon de réception (Le SMS ne sera envoyé que s'il n'y a pas de liaison depuis le devis ou la commande)
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnReceiptOrderToInvoice
			{
			get
			{
				// This SMS is meant to go only when the document has no link from the quote or the
				// order, but that condition is not applied by this getter.
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnReceiptOrderToInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsReceiptOrderToInvoiceStandardText
			/// <summary>
			/// Texte SMS pour la création de facture depuis un bon de réception (Le SMS ne sera envoyé que s'il n'y a pas de liaison depuis le devis ou la commande)
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_SmsOptions_ReceiptOrderToInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.ReceiptOrderToInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsSendSmsOnInvoiceToCorrectiveInvoice
			/// <summary>
			/// Envoyer un SMS en création d'avoir sur facture
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSmsOptionsInvoiceToCorrectiveInvoiceStandardText
			/// <summary>
			/// Texte SMS pour la création d'avoir sur facture
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsCloseOrderToCountermark
			/// <summary>
			/// Clore automatiquement les commandes d'achats liées à l'état de stock "Commandé" lors des contremarques
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_CloseOrderToCountermark
			{
			get
			{
				// The countermark and replenishment closing flags are separate columns. Setting
				// one does not imply the other.
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToCountermark"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsCloseOrderToReplenishment
			/// <summary>
			/// Clore automatiquement les commandes des commandes d'achats liées à l'état de stock "Commandé" lors des réapprovisionnements automatiques
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_CloseOrderToReplenishment
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.CloseOrderToReplenishment"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsCompleteExistingOrder
			/// <summary>
			/// Compléter les commandes d'achats existantes si elles ont le même fournisseur vendeur lors des contremarques
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_CompleteExistingOrder
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.CompleteExistingOrder"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsShowNoSaleOrderToDeliverMessage
			/// <summary>
			/// Afficher le message lorsqu'il n'y a pas de commande à livrer
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_ShowNoSaleOrderToDeliverMessage
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.ShowNoSaleOrderToDeliverMessage"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsSubjectToRe
			/// <summary>
			/// Activer la gestion du RE
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_SubjectToRe
			{
			get
			{
				// RE is returned exactly as the name has it. This getter gives only the flag.
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.SubjectToRe"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsPurchaseIrpfRate
			/// <summary>
			/// Taux d'IRPF d'achat
			/// </summary>
			public virtual System.Decimal PurchaseDocumentOptions_PurchaseIrpfRate
			{
			get
			{
				// The rate is returned as the stored decimal, with no division by 100 here. A
				// stored 15 reads as 15.
				return (System.Decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.PurchaseIrpfRate"], typeof(System.Decimal), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsCurrencyApplicationType
			/// <summary>
			/// Application du taux de la nature de compte à l'achat
			/// </summary>
			public virtual System.Byte PurchaseDocumentOptions_CurrencyApplicationType
			{
			get
			{
				// This is a Byte code from 0 to 255. Its printable meaning is in the _displayValue
				// property that follows.
				return (System.Byte)StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsCurrencyApplicationTypedisplayValue
			/// <summary>
			/// Application du taux de la nature de compte à l'achat
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_CurrencyApplicationType_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.CurrencyApplicationType_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsUpdatePriceEvenIfLineIsComponent
			/// <summary>
			/// Mettre à jour prix d'achat même si la ligne possède des composants
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_UpdatePriceEvenIfLineIsComponent
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.UpdatePriceEvenIfLineIsComponent"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsIsDepositSettlementAutomaticGeneration
			/// <summary>
			/// Réglement automatique des acomptes d'achats
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_IsDepositSettlementAutomaticGeneration
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(System.Boolean), true);
                            }
            }
			#endregion
		#region PurchaseDocumentOptionsDisplaySettlementForDeposit
			/// <summary>
			/// Afficher l'écran de réglement pour les acomptes d'achat
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_DisplaySettlementForDeposit
			{
			get
			{
				// The deposit settlement screen and the confirmation message are separate flags
				// from the automatic settlement flag above. Each is read from its own column.
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplaySettlementForDeposit"], typeof(System.Boolean), true);
                            }
            }
			#endregion
		#region PurchaseDocumentOptionsMustDisplayCreatedPaymentMessage
			/// <summary>
			/// Afficher un message de confirmation de création d'acompte
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_MustDisplayCreatedPaymentMessage
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsDisplayDepositCreditMemoWarning
			/// <summary>
			/// Afficher un message d'avertissement avant le remboursement d'un acompte d'achat (Avoir sur reglement)
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_DisplayDepositCreditMemoWarning
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.DisplayDepositCreditMemoWarning"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlCurrentAmountToCompare
			/// <summary>
			/// Montant actuel à comparer avec l'encours autorisé
			/// </summary>
			public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
			{
			get
			{
				// The purchase amount-control block adds CurrentAmountToCompare,
				// ExtendedCurrentAmountCalculation and WarnFromDocument to the sale block. Each is
				// a Byte code followed by its display text.
				return (System.Byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlCurrentAmountToComparedisplayValue
			/// <summary>
			/// Montant actuel à comparer avec l'encours autorisé
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlExtendedCurrentAmountCalculation
			/// <summary>
			/// Calcul du montant actuel étendu
			/// </summary>
			public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
			{
			get
			{
				// This is a Byte code like its neighbours. The calculation it names is not done in
				// this source, which only reads the setting.
				return (System.Byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlExtendedCurrentAmountCalculationdisplayValue
			/// <summary>
			/// Calcul du montant actuel étendu
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlWarnFromDocument
			/// <summary>
			/// Contrôler à partir de
			/// </summary>
			public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
			{
			get
			{
				// The code of the first document type checked is held as a Byte. The following
				// _displayValue property gives the text.
				return (System.Byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlWarnFromDocumentdisplayValue
			/// <summary>
			/// Contrôler à partir de
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlAmountControlEvent
			/// <summary>
			/// Ecart constaté
			/// </summary>
			public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
			{
			get
			{
				// This Byte code pairs with the _displayValue text below, as on the sale side.
				return (System.Byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlAmountControlEventdisplayValue
			/// <summary>
			/// Ecart constaté
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlActionOnAmountExceeded
			/// <summary>
			/// Action en cas de dépassement
			/// </summary>
			public virtual System.Byte PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
			{
			get
			{
				return (System.Byte)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(System.Byte), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlActionOnAmountExceededdisplayValue
			/// <summary>
			/// Action en cas de dépassement
			/// </summary>
			public virtual System.String PurchaseDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
			{
			get
			{
				return (System.String)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(System.String), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlThresholdBeforeExceedAmount
			/// <summary>
			/// Pourcentage seuil pré-alerte avant dépassement
			/// </summary>
			public virtual System.Decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
			{
			get
			{
				// This is the percentage returned as stored, the same as the sale threshold. 80
				// reads as 80.
				return (System.Decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(System.Decimal), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsExceedAmountAdvancedControlDocumentAmountBeforeBlockDocument
			/// <summary>
			/// Document - Montant HT seuil 2 de blocage
			/// </summary>
			public virtual System.Decimal PurchaseDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
			{
			get
			{
				// This is the purchase copy of the sale block amount, a separate column that can
				// hold a different value.
				return (System.Decimal)StiReport.ChangeType(this["PurchaseDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(System.Decimal), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsAutomaticPointingForInvoiceTransfer
			/// <summary>
			/// Pointage automatique lors de la génération de facture
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_AutomaticPointingForInvoiceTransfer
			{
			get
			{
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(System.Boolean), true);
                            }
            }
			#endregion
			#region PurchaseDocumentOptionsIncludeEcoTaxToDueAmount
			/// <summary>
			/// Prendre en compte les écos taxes à la saisie des factures d'achat
			/// </summary>
			public virtual System.Boolean PurchaseDocumentOptions_IncludeEcoTaxToDueAmount
			{
			get
			{
				// This flag concerns purchase invoice entry. It is independent of the sale eco-tax
				// export flags and is read from its own column.
				return (System.Boolean)StiReport.ChangeType(this["PurchaseDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(System.Boolean), true);
                            }
            }
			#endregion
		#endregion
		}
		#endregion
	}
}
