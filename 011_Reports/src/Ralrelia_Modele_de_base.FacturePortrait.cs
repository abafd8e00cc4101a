/*
 * Exposes one row of invoicing options from the report dictionary as typed, read-only properties
 * nested inside the Facture_simple band report. Every property is a getter that looks up a single
 * column by a dotted string key through the data table source's indexer. It passes the raw object
 * to StiReport.ChangeType with the target type and the flag true, then casts the result to bool,
 * string or byte. The class has no fields, so each read goes back to the source through the
 * indexer and nothing is cached between reads. The getters do not depend on each other, so they
 * can be called in any order.
 */
namespace Reports {
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using EBP.Framework.Windows.Report;
    using System.Collections.Generic;
    using Stimulsoft.Base.Localization;
    
    
    public partial class Facture_simple : BandReport {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            /// <summary>
            /// The property name is the column key with every dot replaced by an underscore. Only
            /// the dotted string inside the getter is looked up, so renaming the property leaves
            /// the lookup unchanged. Editing the string changes which column is read even if the
            /// property name stays the same.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification8 {
                get {
                    // The outer (bool) is an unboxing cast, not a conversion, and it succeeds only
                    // on a boxed bool. That is why the raw column value first goes through
                    // ChangeType with typeof(bool). Every getter in this class passes true as the
                    // third argument, so a new getter copied from this one behaves like the rest.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification8"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// This text is tied to the SendNotification8 flag above only by the shared suffix 8 in
            /// both key and name. The getter does not consult the flag, so the text can be read
            /// whatever the flag holds.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText8 {
                get {
                    // The (string) cast is a reference cast rather than an unboxing. A null result
                    // from ChangeType therefore comes back as null instead of throwing, and any
                    // caller formatting this text has to allow for that.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 9 is the highest index in the SmsOptions incident-state notifications. Each
            /// slot is a bool flag plus a string text whose keys and property names share the same
            /// trailing digit. Adding a slot means adding both getters with the digit in the key
            /// and in the name.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification9 {
                get {
                    // Same conversion as slot 8. Only the digit at the end of the key selects a
                    // different column, so a wrong digit silently reads a neighbouring slot rather
                    // than failing.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification9"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text partner of slot 9, read independently of the flag above. A null column value
            /// comes back as null through the reference cast.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Unlike the numbered slots, this flag sits directly under SmsOptions rather than
            /// under IncidentStatesNotification. Its key has three segments instead of four, and
            /// the property name mirrors that.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnContractAlertThreshold {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text companion of the contract alert threshold flag, also three segments deep. The
            /// getter does not check the flag, so both are read separately.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_ContractAlertThresholdStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool MaintenanceOptions_MailOptions_ToScheduleEventNotification_SendNotification {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ToScheduleEventNotification.SendNotification"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text paired with the to-schedule flag above by its sub-object name. As with every
            /// string getter here, a null result passes through the cast unchanged.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_ToScheduleEventNotification_StandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ToScheduleEventNotification.StandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool MaintenanceOptions_MailOptions_ToDoEventNotification_SendNotification {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ToDoEventNotification.SendNotification"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text for the to-do event notification, read from its own column regardless of the
            /// flag.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_ToDoEventNotification_StandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ToDoEventNotification.StandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag for the in-progress event, following the same unboxing rule: ChangeType must
            /// produce a boxed bool for the cast to succeed.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_InProgressEventNotification_SendNotification {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.InProgressEventNotification.SendNotification"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text for the in-progress event notification.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_InProgressEventNotification_StandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.InProgressEventNotification.StandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag for the completed event notification, keyed under CompletedEventNotification.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_CompletedEventNotification_SendNotification {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.CompletedEventNotification.SendNotification"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text for the completed event notification.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_CompletedEventNotification_StandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.CompletedEventNotification.StandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Flag for the canceled event notification, the last named event sub-object in the
            /// MailOptions group.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_CanceledEventNotification_SendNotification {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.CanceledEventNotification.SendNotification"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text for the canceled event notification, read independently of its flag.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_CanceledEventNotification_StandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.CanceledEventNotification.StandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The MailOptions incident-state notifications are numbered from 0. Slots 0 through 9
            /// each appear below as a bool and string pair, ten pairs in all. For any slot n, the
            /// key ends in SendNotificationn or StandardTextn, so slot 0 reads the columns whose
            /// keys end in 0.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification0 {
                get {
                    // Only the final digit distinguishes this key from the other nine flags. A
                    // typo there reads another slot's column instead of raising an error.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification0"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text for mail incident slot 0, matched to its flag only by the digit.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText0 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 flag, same four-segment key shape as slot 0.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification1 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 1 text.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 flag.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification2 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 2 text.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 flag.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification3 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 3 text.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 flag.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification4 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 4 text.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 5 flag.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification5 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 5 text.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 6 flag.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification6 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 6 text.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 7 flag.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification7 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification7"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 7 text.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 8 flag. Its key differs from the SmsOptions slot 8 flag only in the second
            /// segment, MailOptions versus SmsOptions.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification8 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification8"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 8 text under MailOptions, distinct from the SmsOptions text with the same
            /// suffix.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Slot 9 flag, the last numbered mail incident slot.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_IncidentStatesNotification_SendNotification9 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.SendNotification9"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Slot 9 text, the last of the ten mail incident pairs.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_IncidentStatesNotification_StandardText9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.IncidentStatesNotification.StandardText9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The leaf names here are the same as the SmsOptions threshold pair, with only the
            /// MailOptions segment telling them apart. The lookup matches the literal string, so
            /// the key must stay exactly as written for this column to be found.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnContractAlertThreshold {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Text companion of the MailOptions threshold flag, three segments deep like its
            /// SmsOptions counterpart.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_ContractAlertThresholdStandardText {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Cancellation reasons are strings only, with no enabling flag, numbered 0 through 9.
            /// The key repeats the segment name: CancellationReasons.CancellationReasons0. Both
            /// parts must be kept when adding or editing a reason.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0 {
                get {
                    // A null column value reaches the caller as null through the reference cast,
                    // so a report that prints reasons must handle an empty slot.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Reason slot 1.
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
            /// Reason slot 9, the last of ten reason columns.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Returns a byte rather than a bool. The readable text for the same setting comes from
            /// a separate _displayValue column, and nothing in this class maps one to the other.
            /// </summary>
            public virtual byte MaintenanceOptions_GenerateEventsOnAcceptedStatus {
                get {
                    // The (byte) cast unboxes, and it works only on a boxed byte. A boxed int 1
                    // would throw InvalidCastException even though 1 fits in a byte, so ChangeType
                    // with typeof(byte) must run first to produce the exact type.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// The _displayValue suffix is joined to the last key segment with an underscore, not a
            /// dot. The looked-up key is therefore
            /// MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue, and the property
            /// name carries underscores in both places.
            /// </summary>
            public virtual string MaintenanceOptions_GenerateEventsOnAcceptedStatus_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The CloudBusinessOptions group holds two independent flags, each with a two-segment
            /// key.
            /// </summary>
            public virtual bool CloudBusinessOptions_ForceOpenLineCalculation {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.ForceOpenLineCalculation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Second and last flag of the CloudBusinessOptions group, read from its own column.
            /// </summary>
            public virtual bool CloudBusinessOptions_NeedChangeLogo {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.NeedChangeLogo"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The SaleDeliveryReturnOrder group opens with two enable flags. It then holds
            /// delivery and return states, each numbered 1 through 10, which differs from the
            /// 0-based mail slots and cancellation reasons. Keeping the right base matters when
            /// adding a state.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Enable flag for return order states. It is read on its own column and does not gate
            /// the state getters below.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 1, the first of ten string columns. The index in the key starts at 1
            /// here.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 2.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 3.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 4.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 5.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 6.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 7.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 8.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 9.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state 10, the highest numbered delivery state in the Sale group.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The trailing 10 refers to state 10 only through the name. This is a separate bool
            /// column, and no code here ties it to DeliveryOrderState10.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Return states follow the same 1 to 10 numbering as the delivery states, under
            /// ReturnOrderState keys.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 2.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 3.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 4.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 5.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 6.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 7.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 8.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 9.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state 10, the last return state in the Sale group.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Bool companion named after return state 10, read from its own column like the
            /// delivery equivalent.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last flag of the Sale group, read independently of the state flags.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The PurchaseDeliveryReturnOrder group mirrors the Sale group key for key. Every
            /// getter from here to UseInvoicingThirdNameOnDelivery has a Sale counterpart whose key
            /// differs only in the first segment, so a mistyped prefix reads the other group's
            /// column.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase return-state enable flag, the counterpart of the Sale flag.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 1, also numbered from 1.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 2.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 3.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 4.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 5.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 6.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 7.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 8.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 9.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state 10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase flag named after delivery state 10, a separate bool column.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 1.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 2.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 3.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 4.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 5.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 6.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 7.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 8.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 9.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state 10.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase flag named after return state 10.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10 {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last getter of the Purchase group, the counterpart of the Sale flag with the same
            /// leaf name.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The only key here with a single segment and no dot, so the property name and the key
            /// are identical. It is a byte, paired with a separate _displayValue text column.
            /// </summary>
            public virtual byte Language {
                get {
                    // As with every byte getter, the unboxing cast needs ChangeType to return an
                    // exact boxed byte. A boxed int holding the same number would fail the cast.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Readable text for Language, stored in its own column. The underscore suffix is part
            /// of the key itself.
            /// </summary>
            public virtual string Language_displayValue {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Language_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The ActivityOptions group holds two independent flags with two-segment keys.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendByMail {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendByMail"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last property of the class, read from its own column like every other getter.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenMailMerge {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenMailMerge"], typeof(bool), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
