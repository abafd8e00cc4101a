using System;

using EBP.Framework.Windows.Report;

using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report : BandReport
    {

        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            
            /// <summary>
			/// invoiceOptions
			/// Demande de cumul des montants analytiques du document sur la ra
			/// </summary>
			public virtual bool AccountOptions_CumulateAnalyticAmountsOnSamePlanItem
			{
				get
				{
					// The dotted key must match the data column name exactly. Only the property
					// name turns the dots into underscores, so renaming the property is harmless
					// but editing this string breaks the lookup.
					return (bool)ChangeType(this["AccountOptions.CumulateAnalyticAmountsOnSamePlanItem"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Nombre de jours de validité sur les devis
			/// </summary>
			public virtual int SaleDocumentOptions_QuoteValidityDayNumber
			{
				get
				{
					// The cast unboxes whatever ChangeType returns, so ChangeType must hand back a
					// boxed int here. A boxed long or decimal would throw an InvalidCastException
					// at this cast rather than being narrowed.
					return (int)ChangeType(this["SaleDocumentOptions.QuoteValidityDayNumber"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Acompte avec règlement dans les règlements
			/// </summary>
			public virtual bool SaleDocumentOptions_DisplaySettlementForDeposit
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.DisplaySettlementForDeposit"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Utilisation des TVA configurées sur les articles (au lieu des TV
			/// </summary>
			public virtual bool SaleDocumentOptions_UseItemVat
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.UseItemVat"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Demande de confirmation si nouvelle fiche article
			/// </summary>
			public virtual bool SaleDocumentOptions_UseItemExistWarning
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.UseItemExistWarning"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Autorisation de créer des articles de type "hors catalogue"
			/// </summary>
			public virtual bool SaleDocumentOptions_AllowNewItem
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.AllowNewItem"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Contrôle de la disponibilité du stock
			/// </summary>
			public virtual bool SaleDocumentOptions_CheckItemStock
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.CheckItemStock"], typeof(bool), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Afficher le message des réglements crés
			/// </summary>
			public virtual bool SaleDocumentOptions_MustDisplayCreatedPaymentMessage
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.MustDisplayCreatedPaymentMessage"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Afficher le message des avoirs des factures d'acompte
			/// </summary>
			public virtual bool SaleDocumentOptions_MustDisplayDepositSalesCreditMemoMessage
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.MustDisplayDepositSalesCreditMemoMessage"], typeof(bool), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Afficher le message des avoirs des factures d'acompte si aucun r
			/// </summary>
			public virtual bool SaleDocumentOptions_DisplayDepositSalesCreditMemoWarning
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.DisplayDepositSalesCreditMemoWarning"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Ajouter l?Ecotaxe dans le calcul du Net à payer
			/// </summary>
			public virtual bool SaleDocumentOptions_IncludeEcoTaxToDueAmount
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.IncludeEcoTaxToDueAmount"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Donner la priorité au contact commercial du client
			/// </summary>
			public virtual bool SaleDocumentOptions_PriorityForCustomerCommercial
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.PriorityForCustomerCommercial"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 1
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State1
			{
				get
				{
					// The ten quote state labels are read one column each, State1 through State10.
					// Adding an eleventh state means adding both a property here and a matching
					// column.
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State1"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 2
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State2
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State2"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 3
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State3
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State3"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 4
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State4
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State4"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Etat 5
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State5
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State5"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 6
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State6
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State6"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 7
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State7
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State7"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 8
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State8
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State8"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 9
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State9
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State9"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 10
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_State10
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.State10"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Etat bon de commande issu du devis
			/// </summary>
			public virtual int SaleDocumentOptions_QuoteOptions_AcceptState
			{
				get
				{
					// The raw numeric state and its readable label come from two separate columns.
					// The _displayValue sibling below must be read to print the label, because
					// this number alone is not translated.
					return (int)ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState"], typeof(int), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat bon de commande issu du devis(displayValue)
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_AcceptState_displayValue
			{
				// Pairs with SaleDocumentOptions_QuoteOptions_AcceptState. The two columns are
				// read independently, so nothing here checks that they describe the same value.
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.AcceptState_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentions
			{
				get
				{
					// The plain and Clear variants are separate columns read the same way. Nothing
					// here derives one from the other, so a report must choose which column it
					// binds.
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentions"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_FootObligatoryMentionsClear
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.FootObligatoryMentionsClear"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual bool SaleDocumentOptions_QuoteOptions_IsQuoteMentionsWarningDisplayed
			{
				get
				{
					// This reads a flag, unlike its neighbours that share the same summary, so it
					// must be cast to bool and not to string.
					return (bool)ChangeType(this["SaleDocumentOptions.QuoteOptions.IsQuoteMentionsWarningDisplayed"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableFootObligatoryMentions_CurrentLocalizableMemo
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableFootObligatoryMentions.CurrentLocalizableMemo"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableFootObligatoryMentions_CurrentLocalizableRichMemo
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableFootObligatoryMentions.CurrentLocalizableRichMemo"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableFootObligatoryMentions_OtherLocalizableMemos_OtherLocalizableMemos0
			{
				get
				{
					// Only entry 0 of the other-language memos is exposed. Additional languages
					// have no property and cannot be reached through this data source.
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableFootObligatoryMentions.OtherLocalizableMemos.OtherLocalizableMemos0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableFootObligatoryMentions_OtherLocalizableRichMemos_OtherLocalizableRichMemos0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableFootObligatoryMentions.OtherLocalizableRichMemos.OtherLocalizableRichMemos0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 1
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState1_CurrentLocalizableString
			{
				get
				{
					// The current-language text and the first alternate language are separate
					// columns. Entry 0 below is the only alternate exposed for each state.
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState1.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 1
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState1_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState1.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Etat 2
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState2_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState2.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 2
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState2_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState2.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 3
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState3_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState3.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 3
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState3_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState3.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 4
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState4_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState4.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 4
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState4_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState4.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Etat 5
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState5_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState5.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 5
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState5_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState5.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 6
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState6_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState6.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 6
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState6_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState6.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 7
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState7_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState7.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 7
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState7_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState7.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Etat 8
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState8_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState8.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 8
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState8_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState8.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 9
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState9_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState9.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 9
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState9_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState9.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 10
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState10_CurrentLocalizableString
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState10.CurrentLocalizableString"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Etat 10
			/// </summary>
			public virtual string SaleDocumentOptions_QuoteOptions_LocalizableState10_OtherLocalizableStrings_OtherLocalizableStrings0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.QuoteOptions.LocalizableState10.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentions
			{
				get
				{
					// These invoice footer mentions mirror the quote ones above but read their own
					// columns. Changing one group does not affect the other.
					return (string)ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentions"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_InvoiceOptions_FootObligatoryMentionsClear
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.InvoiceOptions.FootObligatoryMentionsClear"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_InvoiceOptions_LocalizableFootObligatoryMentions_CurrentLocalizableMemo
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.InvoiceOptions.LocalizableFootObligatoryMentions.CurrentLocalizableMemo"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_InvoiceOptions_LocalizableFootObligatoryMentions_CurrentLocalizableRichMemo
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.InvoiceOptions.LocalizableFootObligatoryMentions.CurrentLocalizableRichMemo"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_InvoiceOptions_LocalizableFootObligatoryMentions_OtherLocalizableMemos_OtherLocalizableMemos0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.InvoiceOptions.LocalizableFootObligatoryMentions.OtherLocalizableMemos.OtherLocalizableMemos0"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mentions obligatoires sur les factures d'acompte de vente
			/// </summary>
			public virtual string SaleDocumentOptions_InvoiceOptions_LocalizableFootObligatoryMentions_OtherLocalizableRichMemos_OtherLocalizableRichMemos0
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.InvoiceOptions.LocalizableFootObligatoryMentions.OtherLocalizableRichMemos.OtherLocalizableRichMemos0"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Devis -> Bon de commande
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToOrder
			{
				get
				{
					// Each SMS conversion is a pair: a bool that enables sending and the standard
					// text in the next property. Both must be bound for a conversion to be
					// described fully.
					return (bool)ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToOrder"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Devis -> Bon de commande
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_QuoteToOrderStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToOrderStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Devis -> Bon de livraison
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToDeliveryOrder
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToDeliveryOrder"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Devis -> Bon de livraison
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_QuoteToDeliveryOrderStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Devis -> Facture
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnQuoteToInvoice
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnQuoteToInvoice"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Devis -> Facture
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_QuoteToInvoiceStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.SmsOptions.QuoteToInvoiceStandardText"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Bon de commande -> Bon de livraison
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToDeliveryOrder
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToDeliveryOrder"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Bon de commande -> Bon de livraison
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_OrderToDeliveryOrderStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToDeliveryOrderStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Bon de commande -> Facture
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnOrderToInvoice
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnOrderToInvoice"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Bon de commande -> Facture
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_OrderToInvoiceStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.SmsOptions.OrderToInvoiceStandardText"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Bon de livraison -> Facture
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnDeliveryOrderToInvoice
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnDeliveryOrderToInvoice"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi du Bon de livraison -> Facture
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_DeliveryOrderToInvoiceStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.SmsOptions.DeliveryOrderToInvoiceStandardText"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi de la Facture -> Avoir
			/// </summary>
			public virtual bool SaleDocumentOptions_SmsOptions_SendSmsOnInvoiceToCorrectiveInvoice
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.SmsOptions.SendSmsOnInvoiceToCorrectiveInvoice"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Envoyer SMS à l'envoi de la Facture -> Avoir
			/// </summary>
			public virtual string SaleDocumentOptions_SmsOptions_InvoiceToCorrectiveInvoiceStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.SmsOptions.InvoiceToCorrectiveInvoiceStandardText"], typeof(string), true);
				}
			}
            
            /// <summary>
            /// invoiceOptions
            /// Calcul base HT à partir base TTC
            /// </summary>
            public virtual bool SaleDocumentOptions_PriceWithTaxBased
            {
                get
                {
                    return (bool)ChangeType(this["SaleDocumentOptions.PriceWithTaxBased"], typeof(bool), true);
                }
            }

            /// <summary>
			/// invoiceOptions
			/// Taux IRPF par défaut
			/// </summary>
			public virtual decimal SaleDocumentOptions_SaleIrpfRate
			{
				get
				{
					// Decimal is unboxed directly, so the column value must arrive as a boxed
					// decimal after ChangeType. A double would fail at this cast.
					return (decimal)ChangeType(this["SaleDocumentOptions.SaleIrpfRate"], typeof(decimal), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Comportement lors de l'ajout d'une devise dans une pièce de vent
			/// </summary>
			public virtual byte SaleDocumentOptions_CurrencyApplicationType
			{
				get
				{
					// Stored as a byte code. Unboxing requires an exact boxed byte, so an
					// int-typed column value would throw here even for small numbers.
					return (byte)ChangeType(this["SaleDocumentOptions.CurrencyApplicationType"], typeof(byte), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Comportement lors de l'ajout d'une devise dans une pièce de vent(displayValue)
			/// </summary>
			public virtual string SaleDocumentOptions_CurrencyApplicationType_displayValue
			{
				get
				{
					// Readable label for the byte code above. Bind this one when printing, since
					// the code alone has no text.
					return (string)ChangeType(this["SaleDocumentOptions.CurrencyApplicationType_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Mode de calcul de l'Ecotaxe lié au constructeur de l'article (ou calcul unitaire de l'Ecotaxe).
			/// </summary>
			public virtual bool SaleDocumentOptions_IsEcotaxCalculationTypeBasedOnDocumentCalculationType
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.IsEcotaxCalculationTypeBasedOnDocumentCalculationType"], typeof(bool), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Taux de TVA par défaut de l'Ecotaxe
			/// </summary>
			public virtual Guid SaleDocumentOptions_DefaultEcotaxVatId
			{
				get
				{
					// Unboxed as Guid, so ChangeType must yield a Guid and not its string form for
					// this cast to succeed.
					return (Guid)ChangeType(this["SaleDocumentOptions.DefaultEcotaxVatId"], typeof(Guid), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Décompte d'acompte automatique
			/// </summary>
			public virtual bool SaleDocumentOptions_IsDepositSettlementAutomaticGeneration
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.IsDepositSettlementAutomaticGeneration"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Montant du devis en cours à comparer (Control des montants antérieurs)
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare
			{
				get
				{
					// The ExceedAmountAdvancedControl settings are byte codes, each with a
					// _displayValue label column. The same exact-byte unboxing rule applies to all
					// of them.
					return (byte)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare"], typeof(byte), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Montant du devis en cours à comparer (Control des montants antérieurs)(displayValue)
			/// </summary>
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_CurrentAmountToCompare_displayValue
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.CurrentAmountToCompare_displayValue"], typeof(string), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Montant total ou HT (Control des montants antérieurs)
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation
			{
				get
				{
					return (byte)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation"], typeof(byte), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Montant total ou HT (Control des montants antérieurs)(displayValue)
			/// </summary>
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ExtendedCurrentAmountCalculation_displayValue
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ExtendedCurrentAmountCalculation_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Avertir à partir de (Control des montants antérieurs)
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument
			{
				get
				{
					return (byte)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument"], typeof(byte), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Avertir à partir de (Control des montants antérieurs)(displayValue)
			/// </summary>
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_WarnFromDocument_displayValue
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.WarnFromDocument_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Action sur l'évènement de saisie (activation de la validation de la fiche)
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent
			{
				get
				{
					return (byte)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent"], typeof(byte), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Action sur l'évènement de saisie (activation de la validation de la fiche)(displayValue)
			/// </summary>
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_AmountControlEvent_displayValue
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.AmountControlEvent_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Action sur le dépassement du montant (validation de la fiche)
			/// </summary>
			public virtual byte SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded
			{
				get
				{
					return (byte)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded"], typeof(byte), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Action sur le dépassement du montant (validation de la fiche)(displayValue)
			/// </summary>
			public virtual string SaleDocumentOptions_ExceedAmountAdvancedControl_ActionOnAmountExceeded_displayValue
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ActionOnAmountExceeded_displayValue"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Seuil max avant dépassement du montant
			/// </summary>
			public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_ThresholdBeforeExceedAmount
			{
				get
				{
					// The threshold and the blocking amount below are independent decimal columns.
					// No ordering between them is enforced here.
					return (decimal)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.ThresholdBeforeExceedAmount"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Montant du devis avant blocage
			/// </summary>
			public virtual decimal SaleDocumentOptions_ExceedAmountAdvancedControl_DocumentAmountBeforeBlockDocument
			{
				get
				{
					return (decimal)ChangeType(this["SaleDocumentOptions.ExceedAmountAdvancedControl.DocumentAmountBeforeBlockDocument"], typeof(decimal), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Pointage automatique des échéances lors de la transformation
			/// </summary>
			public virtual bool SaleDocumentOptions_AutomaticPointingForInvoiceTransfer
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.AutomaticPointingForInvoiceTransfer"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Facture d'acompte HT
			/// </summary>
			public virtual bool SaleDocumentOptions_IsDepositInvoiceWithoutVat
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.IsDepositInvoiceWithoutVat"], typeof(bool), true);
				}
			}

			/// <summary>
			/// invoiceOptions
			/// Frais de port non soumis à l'escompte
			/// </summary>
			public virtual bool SaleDocumentOptions_ShippingNotSubjectToFinancialDiscount
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.ShippingNotSubjectToFinancialDiscount"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Proposer l'envoi du E-mail de validation lors d'une transformation Devis/Commande
			/// </summary>
			public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToOrder
			{
				get
				{
					// Each e-mail option pairs a bool that proposes sending with the proposed
					// message text, following the same scheme as the SMS options.
					return (bool)ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToOrder"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Message E-mail proposé pour le Devis / Commande
			/// </summary>
			public virtual string SaleDocumentOptions_MailOptions_QuoteToOrderStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToOrderStandardText"], typeof(string), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Proposer l'envoi du E-mail de validation lors d'une transformation Devis/Livraison
			/// </summary>
			public virtual bool SaleDocumentOptions_MailOptions_SendOnQuoteToDeliveryOrder
			{
				get
				{
					return (bool)ChangeType(this["SaleDocumentOptions.MailOptions.SendOnQuoteToDeliveryOrder"], typeof(bool), true);
				}
			}
			
			/// <summary>
			/// invoiceOptions
			/// Message E-mail proposé pour le Devis / Livraison
			/// </summary>
			public virtual string SaleDocumentOptions_MailOptions_QuoteToDeliveryOrderStandardText
			{
				get
				{
					return (string)ChangeType(this["SaleDocumentOptions.MailOptions.QuoteToDeliveryOrderStandardText"], typeof(string), true);
				}
			}
        }
    
    }

}
