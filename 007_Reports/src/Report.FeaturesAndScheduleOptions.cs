/*
 * Exposes the columns of an options table as typed, read-only properties on a data source nested
 * in the report, so report expressions can read settings as typed values. The settings cover
 * e-commerce, sales activity rates, feature flags, SMS, human services, Intrastat, document
 * serials, mail and a numbered day schedule. Every getter passes a column key to the indexer
 * inherited from StiDataTableSource, hands the raw value to StiReport.ChangeType with the target
 * type and true, then casts the result. Nothing is stored, so each read reflects the data source's
 * state at the moment of the call. Several byte and Guid columns have a sibling _displayValue
 * string column that is read on its own, and the schedule repeats one group of six fields under
 * suffixes 0 to 6.
 */
namespace Reports {
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using System;
    using System.Resources;
    using System.Windows.Forms;
    using EBP.Framework.Windows.Report;
    using Stimulsoft.Report.Components;
    
    
    /// <summary>
    /// Report pour la facture avec recapitulatif echeance
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// <para xml:lang="fr">Envoyer l'image par mail</para>
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_AllowSendImage {
                // No value is cached. Each access goes back through the indexer and ChangeType, so
                // two reads taken before and after the data source moves to another position can
                // return different values.
                get {
                    // The key is the property name with each underscore read as a dot:
                    // EcommerceOptions_Ebp_AllowSendImage reads the column
                    // EcommerceOptions.Ebp.AllowSendImage. The outer (bool) is an unboxing cast,
                    // so it works only when ChangeType returns a boxed bool. A null result throws
                    // NullReferenceException here instead of giving false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AllowSendImage"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Id du stockage</para>
            /// </summary>
            public virtual System.Guid EcommerceOptions_Ebp_StorehouseId {
                // The property is virtual, so a derived data source can override the lookup.
                // Report code written against this class still calls the same property name and
                // gets whatever the override returns.
                get {
                    // System.Guid is a value type, so this cast is also an unboxing. It succeeds
                    // only if ChangeType returns a boxed Guid, which means any text-to-Guid
                    // conversion has to happen inside ChangeType before the cast runs.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.StorehouseId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Id de la serie</para>
            /// </summary>
            public virtual string EcommerceOptions_Ebp_DocumentSerialId {
                get {
                    // For string the cast is a reference conversion. A null from ChangeType passes
                    // through as null, but any non-string object throws InvalidCastException. This
                    // identifier is typed as string, while EcommerceOptions_Ebp_StorehouseId above
                    // is a Guid, so callers get text here and a Guid there.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.DocumentSerialId"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Url du service web</para>
            /// </summary>
            public virtual string EcommerceOptions_Ebp_WebServiceUrl {
                get {
                    // The text is returned exactly as ChangeType produces it. No trimming, parsing
                    // or format check happens in this getter, so a report that builds on the value
                    // gets the column content unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.WebServiceUrl"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Identifiant</para>
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorLogin {
                get {
                    // The key segments match the property name one for one: EcommerceOptions, Ebp
                    // and AdministratorLogin become EcommerceOptions_Ebp_AdministratorLogin.
                    // Renaming the property leaves the key string alone, but editing the key
                    // changes which column is read.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorLogin"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mot de passe</para>
            /// </summary>
            public virtual string EcommerceOptions_Ebp_AdministratorPassword {
                get {
                    // Returned as a plain string taken straight from its column. This class
                    // applies no transformation, so the report receives exactly the stored text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.AdministratorPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Nom de la boutique</para>
            /// </summary>
            public virtual string EcommerceOptions_Ebp_ShopName {
                get {
                    // Like the other string getters, this one yields null when ChangeType returns
                    // null. Report expressions that concatenate or measure it need to allow for
                    // that case.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ShopName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mot de passe d'application</para>
            /// </summary>
            public virtual string EcommerceOptions_Ebp_ApplicationPassword {
                get {
                    // Read by its own key, independently of
                    // EcommerceOptions_Ebp_AdministratorPassword above. Nothing in this class
                    // relates the two values.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.ApplicationPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Vat personnalisées</para>
            /// </summary>
            public virtual bool EcommerceOptions_Ebp_IsCustomVat {
                get {
                    // Same unboxing rule as EcommerceOptions_Ebp_AllowSendImage: only a boxed bool
                    // from ChangeType can be cast, so any 0/1 or text form has to be converted to
                    // bool inside ChangeType.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["EcommerceOptions.Ebp.IsCustomVat"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The numeric code and its readable text live in two columns, SalesActivities.Period
            /// and SalesActivities.Period_displayValue. Each property reads only its own column, so
            /// nothing here checks that the two agree.
            /// </summary>
            public virtual byte SalesActivities_Period {
                get {
                    // The (byte) unboxing needs exactly a boxed byte. A boxed int holding the same
                    // number, say 3, would throw InvalidCastException, so the narrowing to byte
                    // (range 0 to 255) must already have happened in ChangeType.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The key keeps _displayValue after the last dot, SalesActivities.Period_displayValue.
            /// That is why this property name shows an underscore there, where every other
            /// underscore stands for a dot.
            /// </summary>
            public virtual string SalesActivities_Period_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.Period_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// decimal holds base-10 values exactly, so a value such as 0.1 comes back as 0.1
            /// rather than the nearest binary double. The Good set and the Service set each hold
            /// Threshold, ImpositionRate, AssesmentRate, VocationalTrainingRate and FCCRate, column
            /// for column.
            /// </summary>
            public virtual decimal SalesActivities_GoodSalesThreshold {
                get {
                    // Unboxing to decimal, like the other value types, only accepts a boxed
                    // decimal. A column delivered as double must be turned into decimal by
                    // ChangeType, or this cast throws.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_GoodImpositionRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodImpositionRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// The key spells Assesment as written here and in the matching Service column. It must
            /// match the column name character for character to read the intended value.
            /// </summary>
            public virtual decimal SalesActivities_GoodAssesmentRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_GoodVocationalTrainingRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_GoodFCCRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.GoodFCCRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the start of the Service set, which mirrors the Good set above it. Each
            /// Service property reads SalesActivities.Service plus the same suffix its Good
            /// counterpart uses with SalesActivities.Good.
            /// </summary>
            public virtual decimal SalesActivities_ServiceSalesThreshold {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceSalesThreshold"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceImpositionRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceImpositionRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceAssesmentRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceAssesmentRate"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SalesActivities_ServiceVocationalTrainingRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceVocationalTrainingRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// This is the last of the Service decimals. Like the others, it is read on its own,
            /// with no check against its threshold or against the matching Good rate.
            /// </summary>
            public virtual decimal SalesActivities_ServiceFCCRate {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SalesActivities.ServiceFCCRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Each FeaturesAvailable_* property reads one independent bool column. Nothing here
            /// combines them, so a report that depends on several features must test each property
            /// itself.
            /// </summary>
            public virtual bool FeaturesAvailable_IsCustomerCustomReportEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCustomerCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsSupplierCustomReportEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSupplierCustomReportEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemSerialNumberEnabled {
                get {
                    // The serial number, batch number and limit-date tracking flags sit under the
                    // FeaturesAvailable prefix as three separate keys. Reading one never reads or
                    // implies another.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemSerialNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemBatchNumberEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemBatchNumberEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemLimitDateTrackingEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemLimitDateTrackingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiCurrencyEnabled {
                get {
                    // All FeaturesAvailable getters use the same bool unboxing, so the failure
                    // rule from EcommerceOptions_Ebp_AllowSendImage applies to every one of them.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiCurrencyEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsDealEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsDealEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsIntrastatEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsIntrastatEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsHumanServiceEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsHumanServiceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsCountermarkEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsCountermarkEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsAnalyticAccountingEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsAnalyticAccountingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMultiLocationEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMultiLocationEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsScheduleManagementEnabled {
                get {
                    // This flag is read independently of the DaySchedule and ScheduleOptions
                    // columns further down. Nothing in this class makes those values depend on it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsScheduleManagementEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsSelfBillingEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsSelfBillingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsMaintenanceEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsMaintenanceEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsVirtualStockMovementEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsVirtualStockMovementEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsStockBookingEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsStockBookingEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsOptionalDocumentSerialEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsOptionalDocumentSerialEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool FeaturesAvailable_IsItemRangeEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["FeaturesAvailable.IsItemRangeEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mot de passe</para>
            /// </summary>
            public virtual string SmsOptions_EcoSms_Password {
                get {
                    // SmsOptions keys have three dotted levels, SmsOptions, provider group and
                    // field. For example, SmsOptions.EcoSms.Password maps to
                    // SmsOptions_EcoSms_Password.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mot de passe Crypte</para>
            /// </summary>
            public virtual string SmsOptions_EcoSms_EncryptedPassword {
                get {
                    // The plain column and the encrypted column are separate keys read one at a
                    // time. This getter does not derive one value from the other; it returns
                    // whatever text the EncryptedPassword column holds.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Retirer les accents</para>
            /// </summary>
            public virtual bool SmsOptions_EcoSms_RemoveAccents {
                get {
                    // Each provider group has its own RemoveAccents column. The value returned
                    // here applies to this group's key only and says nothing about the other
                    // groups.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.EcoSms.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Qualité du texto</para>
            /// </summary>
            public virtual byte SmsOptions_SmsEnvoi_MessageQuality {
                get {
                    // Same byte rule as SalesActivities_Period: only a boxed byte survives the
                    // cast. The readable form comes from the sibling MessageQuality_displayValue
                    // column.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality"], typeof(byte), true)));
                }
            }
            
            public virtual string SmsOptions_SmsEnvoi_MessageQuality_displayValue {
                get {
                    // Read separately from SmsOptions_SmsEnvoi_MessageQuality, so the code and its
                    // text can come from different states if the data source changes position
                    // between the two reads.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.MessageQuality_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Utilisateur</para>
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Password</para>
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_ApiKey {
                get {
                    // The key ends in ApiKey and is read as a string like the password fields of
                    // the other groups. Its encrypted counterpart is the separate EncryptedApiKey
                    // column below.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.ApiKey"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mot de passe Crypte</para>
            /// </summary>
            public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Retirer les accents</para>
            /// </summary>
            public virtual bool SmsOptions_SmsEnvoi_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mode test</para>
            /// </summary>
            public virtual bool SmsOptions_SmsToB_TestMode {
                get {
                    // The TestMode bool is unboxed like every other bool here, and it is specific
                    // to this one provider group's key.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Utilisateur</para>
            /// </summary>
            public virtual string SmsOptions_SmsToB_UserName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mot de passe</para>
            /// </summary>
            public virtual string SmsOptions_SmsToB_Password {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Mot de passe Crypte</para>
            /// </summary>
            public virtual string SmsOptions_SmsToB_EncryptedPassword {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Retirer les accents</para>
            /// </summary>
            public virtual bool SmsOptions_SmsToB_RemoveAccents {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Fournisseur choisi par défaut</para>
            /// </summary>
            public virtual System.Guid SmsOptions_DefaultProvider {
                get {
                    // The default provider is a Guid column with a readable twin,
                    // DefaultProvider_displayValue. The Guid unboxing needs a boxed Guid from
                    // ChangeType.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string SmsOptions_DefaultProvider_displayValue {
                get {
                    // This returns only the text stored for the default provider. Nothing here
                    // looks the Guid up against the provider groups above.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string HumanServices_HumanServicesSimpleAgreement {
                get {
                    // The HumanServices keys have two levels, so
                    // HumanServices.HumanServicesSimpleAgreement becomes
                    // HumanServices_HumanServicesSimpleAgreement, with the repeated prefix kept as
                    // written in the key.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true)));
                }
            }
            
            public virtual string HumanServices_HumanServicesQualityAgreement {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true)));
                }
            }
            
            public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate {
                get {
                    // System.DateTime is a value type, so this is an unboxing. ChangeType must
                    // return a boxed DateTime, and a null result throws NullReferenceException
                    // instead of giving DateTime.MinValue.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual string HumanServices_MainIntervenerId {
                get {
                    // This identifier is read as a string, not a Guid, so the report gets the
                    // stored text with no parsing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }
            
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation {
                get {
                    // A plain bool read. It is not linked in code to
                    // FeaturesAvailable_IsHumanServiceEnabled; each reads its own column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }
            
            public virtual string Intrastat_DefaultTransactionNature {
                get {
                    // Intrastat defaults are returned as strings exactly as stored. No lookup or
                    // validation of the code happens here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }
            
            public virtual string Intrastat_DefaultTransportMode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }
            
            public virtual string Intrastat_DefaultCreditMemoTransactionNature {
                get {
                    // There is a separate key for credit memos. The report must pick between this
                    // and Intrastat_DefaultTransactionNature itself, since nothing here chooses
                    // one.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultCreditMemoTransactionNature"], typeof(string), true)));
                }
            }
            
            public virtual byte MarkAllPurchaseDocumentsAsPrinted {
                get {
                    // This key has no dotted prefix, so it equals the property name. Like the
                    // other byte codes, it is paired with a _displayValue column.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual byte MarkAllSaleDocumentsAsPrinted {
                get {
                    // This mirrors MarkAllPurchaseDocumentsAsPrinted for sale documents. The byte
                    // code and its text are read from two separate columns.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
            
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual string DocumentSerialId {
                get {
                    // Four serial id columns sit at the top level of the key space,
                    // DocumentSerialId, SaleDocumentSerialId, PurchaseDocumentSerialId and
                    // StockDocumentSerialId, so each key equals its property name.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDocumentSerialId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDocumentSerialId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string StockDocumentSerialId {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentSerialId"], typeof(string), true)));
                }
            }
            
            public virtual string MailOptions_Subject {
                get {
                    // Subject and Body are returned as stored text. This class does no templating
                    // or substitution on them.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }
            
            public virtual string MailOptions_Body {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }
            
            public virtual bool MailOptions_ShowMailForm {
                get {
                    // The three MailOptions.Show*Form flags are independent bool columns, each
                    // unboxed on its own.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_ShowMailProviderForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailProviderForm"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_ShowCustomizationForm {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
            
            public virtual System.Guid MailOptions_ExportFormat {
                get {
                    // ExportFormat is a Guid with a readable twin. Only the Guid passes through
                    // the unboxing cast; the text comes from
                    // MailOptions.ExportFormat_displayValue.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
            
            public virtual string MailOptions_ExportFormat_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
            
            public virtual bool MailOptions_SendAssociatedFiles {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
            
            public virtual bool MailOptions_BccToCurentUser {
                get {
                    // The key is matched as written, including the spelling CurentUser. Changing
                    // the property name leaves the key alone, while changing the string changes
                    // which column is read.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.BccToCurentUser"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Début Matin</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0 {
                get {
                    // The schedule has seven numbered groups, suffixes 0 to 6, each with
                    // StartTime, EndTime, Duration, Active, LunchStartTime and LunchEndTime. The
                    // digit in the property name equals the digit in the key, so
                    // DaySchedule_EndTime3 reads DaySchedule.EndTime3.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Fin Matin</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime0 {
                get {
                    // Start and end times come back as full DateTime values, date part included.
                    // Any comparison of times of day has to ignore the date portion in the report
                    // itself.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Durée Matin</para>
            /// </summary>
            public virtual double DaySchedule_Duration0 {
                get {
                    // Duration is read from its own column as a double. It is not computed from
                    // StartTime0 and EndTime0, so it reflects whatever the stored data says even
                    // if the times differ.
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Active Lundi</para>
            /// </summary>
            public virtual bool DaySchedule_Active0 {
                get {
                    // Active is a bool per numbered group. It is read independently of that
                    // group's times, so a report must check it before using them.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchStartTime0 {
                get {
                    // The lunch start and end times for group 0 are separate DateTime columns.
                    // Nothing here checks them against StartTime0 or EndTime0.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime0"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchEndTime0 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime0"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Début Après Midi</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Fin Après Midi</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime1 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Durée Après Midi</para>
            /// </summary>
            public virtual double DaySchedule_Duration1 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Active Mardi</para>
            /// </summary>
            public virtual bool DaySchedule_Active1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchStartTime1 {
                get {
                    // Same layout as group 0 with suffix 1: the key DaySchedule.LunchStartTime1
                    // maps to DaySchedule_LunchStartTime1.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime1"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchEndTime1 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime1"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Début Soir</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime2 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Fin Soir</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime2 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Durée Soir</para>
            /// </summary>
            public virtual double DaySchedule_Duration2 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Active Mercredi</para>
            /// </summary>
            public virtual bool DaySchedule_Active2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchStartTime2 {
                get {
                    // Group 2 repeats the lunch pair. Each value is unboxed as DateTime on its own
                    // read.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime2"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchEndTime2 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Début Nuit</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime3 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Fin Nuit</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime3 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Durée Nuit</para>
            /// </summary>
            public virtual double DaySchedule_Duration3 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Active Jeudi</para>
            /// </summary>
            public virtual bool DaySchedule_Active3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchStartTime3 {
                get {
                    // Group 3 lunch start. The suffix digit is the only thing that separates this
                    // key from the other groups.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime3"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual System.DateTime DaySchedule_LunchEndTime3 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4 {
                get {
                    // Groups 4 to 6 still expose every field and do the same lookup and cast as
                    // groups 0 to 3. A missing or null column therefore fails the same way here.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime4 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual double DaySchedule_Duration4 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Active Vendredi</para>
            /// </summary>
            public virtual bool DaySchedule_Active4 {
                get {
                    // The Active flag for group 4 is read like the others, whatever the labels on
                    // the neighbouring time fields say.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime4 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime4 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime5 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual double DaySchedule_Duration5 {
                get {
                    // Durations in every group are doubles. Unboxing accepts only a boxed double,
                    // so ChangeType must convert any integer or decimal column first.
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Active Samedi</para>
            /// </summary>
            public virtual bool DaySchedule_Active5 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime5 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime5 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime6 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual double DaySchedule_Duration6 {
                get {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Active Dimanche</para>
            /// </summary>
            public virtual bool DaySchedule_Active6 {
                get {
                    // Group 6 is the last suffix. There is no DaySchedule property with suffix 7
                    // or higher in this class.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime6 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// <para xml:lang="fr">Pas utilisé</para>
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime6 {
                get {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal {
                get {
                    // These ScheduleOptions flags are plain bool columns read independently of the
                    // DaySchedule groups above.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
                }
            }
            
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
                }
            }
            
            public virtual byte ScheduleOptions_ApplyEventStatusMode {
                get {
                    // Unlike the other byte codes in this class, no _displayValue companion is
                    // exposed for this column, so the report receives only the number from 0 to
                    // 255.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
                }
            }
        }
    }
}
