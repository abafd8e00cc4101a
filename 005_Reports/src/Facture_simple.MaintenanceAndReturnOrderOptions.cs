#pragma warning disable 1591

namespace Reports {
    
    
    /// <summary>
    /// Rapport BandReport1
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport {

        
        /// <summary>
        /// InvoicingOptionsEntityDataSource
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {

            /// <summary>
            /// Reads the "MaintenanceOptions.IncludePickInContractsAnalysis" column. Each property
            /// name here is its column name with every dot turned into an underscore. The lookup
            /// depends only on the string literal, not on the property name, so editing one without
            /// the other lets them drift apart with no compiler error.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludePickInContractsAnalysis {
                get {
                    // ChangeType is asked for typeof(byte), and its object result is then unboxed.
                    // The cast succeeds only on a boxed byte, so if ChangeType ever returned null,
                    // this getter would throw NullReferenceException rather than yield 0.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for the setting above, read from its own column with the
            /// "_displayValue" suffix. Nothing in this class derives it from the byte code, so the
            /// two values agree only as far as the source fills both columns consistently.
            /// </summary>
            public virtual string MaintenanceOptions_IncludePickInContractsAnalysis_displayValue {
                get {
                    // A string cast passes null through, so a null result from ChangeType reaches
                    // the caller as null instead of throwing as the byte and bool getters would. A
                    // non-string object here would raise InvalidCastException.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Raw code of the default contract state, limited by its type to 0 through 255. This
            /// class gives no meaning to the individual codes; the text form comes from
            /// ContractDefaultState_displayValue.
            /// </summary>
            public virtual byte MaintenanceOptions_ContractDefaultState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text form of ContractDefaultState, read independently of the byte. Report
            /// expressions reading it may receive null, since the string cast does not replace null
            /// with an empty string.
            /// </summary>
            public virtual string MaintenanceOptions_ContractDefaultState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte-coded option that goes through the same ChangeType-then-unbox path as the other
            /// byte getters. A column holding another numeric type works only if ChangeType returns
            /// a boxed byte for it.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text companion of CopyAllCustomerProductsOfContractInEvent, taken from the
            /// "_displayValue" column rather than computed from the code.
            /// </summary>
            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First bool getter. The value is unboxed to bool, so callers only ever see true or
            /// false and never a third "unset" state; a null result from ChangeType would throw
            /// here.
            /// </summary>
            public virtual bool MaintenanceOptions_DecreaseContractCounterForNextEvent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.DecreaseContractCounterForNextEvent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Plain bool read of "MaintenanceOptions.UseItemExistWarning". No byte/display pair
            /// exists for flags, so there is no separate text column to keep in step.
            /// </summary>
            public virtual bool MaintenanceOptions_UseItemExistWarning {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Bool flag read on every access. The class only exposes it, and nothing here acts on
            /// its value.
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNewItem {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reports whether negative remaining counters are allowed. The class performs no check
            /// on counters itself; it only reads the stored flag.
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNegativeRemainingCounter {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNegativeRemainingCounter"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of ten incident state labels, IncidentState1 through IncidentState10, each a
            /// separate string column. The numeric suffix of the property matches the column's, so
            /// IncidentState3 reads "MaintenanceOptions.IncidentOptions.IncidentState3". Numbering
            /// starts at 1, unlike the cancellation reasons further down, which start at 0.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Second incident state label; the suffix 2 is the same in the property and the column
            /// literal.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Third label. Like every label slot, it can come back null when the source yields
            /// null.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fourth label, read through the same string conversion as the other slots.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Fifth label. Each slot reads only its own column, so a missing or empty slot does
            /// not shift the others.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Sixth label; adding a slot means adding a property with a matching column literal,
            /// because there is no indexed accessor over the series.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Seventh label.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Eighth label.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Ninth label.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Last of the label slots. There is no IncidentState0 or IncidentState11 getter, so a
            /// state numbered outside 1 to 10 has no label available from this class.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Receipt state stored as a byte code, while the ten incident labels are strings. This
            /// class offers no lookup from the code to a label slot, so any such mapping is left to
            /// the caller.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReceiptState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Text form of ReceiptState, from the "ReceiptState_displayValue" column under
            /// IncidentOptions.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReceiptState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte code for the return state, converted and unboxed the same way as ReceiptState.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReturnState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for ReturnState, read independently of the code.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReturnState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte code for the ended state. It sits in the same IncidentOptions group as the
            /// receipt and return codes and follows the same byte/display pairing.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_EndedState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for EndedState.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_EndedState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte code of the default incident state. Reading it does not consult the label slots
            /// above.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_DefaultIncidentState {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for DefaultIncidentState, taken from its own column.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_DefaultIncidentState_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SMS flag paired by name with EndedScheduleEventStandardText. The two getters are
            /// independent, so the text can be read whether the flag is true or false.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedScheduleEvent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Standard text for an ended schedule event in the SmsOptions group, returned as
            /// stored, possibly null.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedScheduleEventStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SMS flag for ended incidents, read from the SmsOptions group.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedIncident {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// SMS standard text for ended incidents. It is separate from the MailOptions text of
            /// the same leaf name.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedIncidentStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedIncidentStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// SMS flag for the contract alert threshold.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnContractAlertThreshold {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// SMS standard text for the contract alert threshold.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_ContractAlertThresholdStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads the MailOptions group, not SmsOptions. The leaf name
            /// SendSmsOnEndedScheduleEvent appears in both groups, and only the prefix inside the
            /// column literal tells them apart, so copying a getter between the groups requires
            /// changing that prefix.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnEndedScheduleEvent {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mail standard text for ended schedule events. It shares a leaf name with the SMS
            /// text but comes from a different column.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_EndedScheduleEventStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// MailOptions flag with the SendSmsOnEndedIncident leaf name, read from
            /// "MaintenanceOptions.MailOptions.SendSmsOnEndedIncident".
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnEndedIncident {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnEndedIncident"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mail standard text for ended incidents.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_EndedIncidentStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.EndedIncidentStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// MailOptions flag for the contract alert threshold, again under the same leaf name as
            /// its SmsOptions counterpart.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnContractAlertThreshold {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Mail standard text for the contract alert threshold.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_ContractAlertThresholdStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First of ten cancellation reason slots, numbered 0 to 9, zero-based unlike the
            /// 1-to-10 state labels. The column path repeats CancellationReasons, and the property
            /// mirrors that. For example, slot 4 reads
            /// "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4".
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 1, the second of the ten.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 2.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 3.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 4.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 5.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 6.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 7.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 8.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reason slot 9, the last. No getter exists for index 10, so the series holds exactly
            /// ten reasons.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Byte code for event generation on accepted status. Its text form is the next
            /// property, and neither is computed from the other.
            /// </summary>
            public virtual byte MaintenanceOptions_GenerateEventsOnAcceptedStatus {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for GenerateEventsOnAcceptedStatus.
            /// </summary>
            public virtual string MaintenanceOptions_GenerateEventsOnAcceptedStatus_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Flag from the CloudBusinessOptions group, which has only this flag and
            /// NeedChangeLogo. It is read like the other bools and throws if the converted value is
            /// not a boxed bool.
            /// </summary>
            public virtual bool CloudBusinessOptions_ForceOpenLineCalculation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.ForceOpenLineCalculation"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Second CloudBusinessOptions flag.
            /// </summary>
            public virtual bool CloudBusinessOptions_NeedChangeLogo {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.NeedChangeLogo"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Opens the SaleDeliveryReturnOrder group: two enable flags, ten delivery labels, a
            /// state-10 flag, ten return labels, another state-10 flag and a name flag. The
            /// Purchase group further down repeats the same leaf names.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Enable flag for return order states. It is read independently, so the return labels
            /// below stay readable even when it is false.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of ten sale delivery order state labels, numbered 1 to 10, with the property
            /// suffix matching the column suffix.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 2.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 3.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 4.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 5.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 6.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 7.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 8.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 9.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Delivery label 10, the last slot. Its number is the one the following
            /// TrackingAndLocationMandatoryOnState10 flag refers to.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool tied by name to state 10, the final delivery slot. This class only reports it
            /// and enforces nothing on tracking or location.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of ten sale return order state labels, numbered 1 to 10 like the delivery
            /// labels but read from separate columns.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 2.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 3.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 4.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 5.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 6.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 7.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 8.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 9.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Return label 10, the last slot.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// State-10 flag for sale return orders, separate from the delivery one above.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last sale-side flag. The purchase block repeats it under its own prefix.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Opens the PurchaseDeliveryReturnOrder group. It has the same leaf names and types as
            /// the sale group, and only the column prefix differs, so every literal below must keep
            /// the "PurchaseDeliveryReturnOrder." prefix to avoid reading sale settings.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase enable flag for return order states.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of ten purchase delivery state labels, numbered 1 to 10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 2.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 3.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 4.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 5.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 6.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 7.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 8.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 9.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery label 10, the last slot.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase delivery state-10 flag.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// First of ten purchase return state labels, numbered 1 to 10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 2.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 3.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 4.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 5.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 6.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 7.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 8.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 9.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return label 10, the last slot.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Purchase return state-10 flag.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Purchase counterpart of SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Top-level column with no dotted prefix, so the property name and column name are
            /// identical. It is a byte code like the other enumerated settings.
            /// </summary>
            public virtual byte Language {
                get {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// Display text for Language, read from "Language_displayValue" rather than derived
            /// from the byte.
            /// </summary>
            public virtual string Language_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Language_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// First ActivityOptions flag. This group has four bools and no byte/display pairs.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendByMail {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendByMail"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// ActivityOptions flag for mail merge.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenMailMerge {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenMailMerge"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// ActivityOptions flag for attachments.
            /// </summary>
            public virtual bool ActivityOptions_UseAttachments {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.UseAttachments"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Last ActivityOptions flag and the last getter of the class.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendBySms {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendBySms"], typeof(bool), true)));
                }
            }
        }
    }
}

#pragma warning restore 1591
