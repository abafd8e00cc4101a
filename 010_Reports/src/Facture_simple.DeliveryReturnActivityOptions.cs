#pragma warning disable 1591

namespace Reports
{
    
    
    /// <summary>
    /// Modele de base Fact. d&apos;acompte
    /// </summary>
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        #region DataSource
        /// <summary>
        /// DataSource: InvoicingOptionsEntity
        /// </summary>
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Column &apos;MaintenanceOptions_SmsOptions_EndedScheduleEventStandardText&apos;
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedScheduleEventStandardText
            {
                // No backing field exists, so each access repeats the indexer lookup and the
                // conversion instead of returning a stored copy.
                get
                {
                    // The dotted key
                    // "MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText" decides which
                    // column is read; the property name only swaps the dots for underscores.
                    // Renaming the property leaves the lookup intact, but editing the string
                    // points it at a different column. A null result from ChangeType passes
                    // through the string cast as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_SmsOptions_SendSmsOnEndedIncident&apos;
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedIncident
            {
                // Read-only: there is no setter, so the report can show this flag but cannot write
                // it back through this class.
                get
                {
                    // ChangeType is asked for a bool, and the result is then unboxed with a (bool)
                    // cast. That cast succeeds only if the returned object is a boxed bool; a null
                    // or any other boxed type would throw at this line rather than yield false.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_SmsOptions_EndedIncidentStandardText&apos;
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedIncidentStandardText
            {
                get
                {
                    // This is the companion text for the SendSmsOnEndedIncident flag. The two are
                    // separate column lookups, though, and nothing in this getter checks the flag
                    // before returning the text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedIncidentStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_SmsOptions_SendSmsOnContractAlertThreshold&apos;
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnContractAlertThreshold
            {
                get
                {
                    // This flag and the ContractAlertThresholdStandardText string below are read
                    // independently. A template that shows the text only when the flag is true
                    // must apply that test itself.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_SmsOptions_ContractAlertThresholdStandardText&apos;
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_ContractAlertThresholdStandardText
            {
                get
                {
                    // This is the last of the five SmsOptions columns. The string cast does no
                    // trimming or formatting, so the text reaches the report exactly as ChangeType
                    // returns it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_MailOptions_SendSmsOnEndedScheduleEvent&apos;
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnEndedScheduleEvent
            {
                // The MailOptions group that starts here repeats the SmsOptions layout with the
                // same suffixes under a different key prefix.
                get
                {
                    // The key begins with "MaintenanceOptions.MailOptions", and the rest of the
                    // name is taken as it stands. When copying getters between the Sms and Mail
                    // groups, the middle segment of the key must change as well, or both
                    // properties end up reading the same column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_MailOptions_EndedScheduleEventStandardText&apos;
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_EndedScheduleEventStandardText
            {
                get
                {
                    // The mail counterpart of the SMS ended-schedule-event text, read from its own
                    // MailOptions key. A null column value stays null after the string cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_MailOptions_SendSmsOnEndedIncident&apos;
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnEndedIncident
            {
                get
                {
                    // The bool unboxing has the same requirement as the other flags: ChangeType
                    // must hand back a boxed bool for the cast to succeed.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnEndedIncident"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_MailOptions_EndedIncidentStandardText&apos;
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_EndedIncidentStandardText
            {
                get
                {
                    // This mail text is read independently of the flag above it. Nothing in this
                    // class links the two columns.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.EndedIncidentStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_MailOptions_SendSmsOnContractAlertThreshold&apos;
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnContractAlertThreshold
            {
                get
                {
                    // This is the sixth mail-group column and the last bool in that group. Its key
                    // differs from the SMS version only in the "MailOptions" segment.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_MailOptions_ContractAlertThresholdStandardText&apos;
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_ContractAlertThresholdStandardText
            {
                get
                {
                    // This closes the MailOptions group. The value comes straight from the column,
                    // passed through ChangeType and the string cast with no further processing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0
            {
                // The cancellation reasons are ten separate properties numbered 0 to 9, not an
                // array. Code that wants to loop over them must name each property or build the
                // key strings itself.
                get
                {
                    // Index 0 starts the series, whereas the delivery, return and pick-up state
                    // series further down start at 1. Code that builds key strings from a number
                    // has to respect that offset.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons1&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons1
            {
                get
                {
                    // This is reason slot 1, read from key
                    // "...CancellationReasons.CancellationReasons1". The doubled
                    // "CancellationReasons" segment is part of the key and must stay as written.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons2&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons2
            {
                get
                {
                    // Slot 2 of the ten cancellation reasons. An empty slot returns whatever
                    // ChangeType yields for the stored value; this code applies no default text.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons3&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons3
            {
                get
                {
                    // Slot 3. Each slot is an independent column, so blank slots in the middle of
                    // the series are not skipped or compacted here.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons4&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons4
            {
                get
                {
                    // Slot 4. This getter has the same shape as its neighbours, and only the
                    // trailing digit in the key changes.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons5&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons5
            {
                get
                {
                    // Slot 5, the first slot of the upper half of the series. Its key ends in
                    // "CancellationReasons5".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons6&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons6
            {
                get
                {
                    // Slot 6. A change to the key prefix has to be repeated across all ten slot
                    // getters, because each one holds its own literal string.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons7&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons7
            {
                get
                {
                    // Slot 7 of the cancellation-reason series.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons8&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons8
            {
                get
                {
                    // Slot 8. The string cast passes a null column value through without throwing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9&apos;
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9
            {
                get
                {
                    // Slot 9 is the last slot. Adding an eleventh reason would need a new property
                    // with its own key, since nothing here iterates over a count.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_GenerateEventsOnAcceptedStatus&apos;
            /// </summary>
            public virtual byte MaintenanceOptions_GenerateEventsOnAcceptedStatus
            {
                // The raw value is a byte. Its human-readable text is read separately from the
                // _displayValue column that follows.
                get
                {
                    // The value is converted to byte and unboxed. A stored value that ChangeType
                    // cannot turn into a boxed byte makes the cast throw, so a template that needs
                    // text should use the _displayValue property.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;MaintenanceOptions_GenerateEventsOnAcceptedStatus_displayValue&apos;
            /// </summary>
            public virtual string MaintenanceOptions_GenerateEventsOnAcceptedStatus_displayValue
            {
                get
                {
                    // This is the string partner of the byte above, read from its own key. The two
                    // values come from separate columns, and this getter does not derive the text
                    // from the byte.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;CloudBusinessOptions_ForceOpenLineCalculation&apos;
            /// </summary>
            public virtual bool CloudBusinessOptions_ForceOpenLineCalculation
            {
                // The two CloudBusinessOptions flags that follow are plain bool columns with no
                // paired text.
                get
                {
                    // Key "CloudBusinessOptions.ForceOpenLineCalculation" maps to the property of
                    // the same name with an underscore. The result must unbox as bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.ForceOpenLineCalculation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;CloudBusinessOptions_NeedChangeLogo&apos;
            /// </summary>
            public virtual bool CloudBusinessOptions_NeedChangeLogo
            {
                get
                {
                    // This is the second and last CloudBusinessOptions column. It goes through the
                    // same bool conversion and unboxing as the other flags.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.NeedChangeLogo"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled&apos;
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                // The SaleDeliveryReturnOrder block starts here. It holds two enable flags, ten
                // delivery state labels, a flag for state 10, ten return state labels, another
                // flag for state 10 and a third-name flag.
                get
                {
                    // This is the enable flag for the sale delivery-order states. The state labels
                    // below are read whether it is true or false, so any gating belongs to the
                    // caller.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_IsReturnOrderStateEnabled&apos;
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    // This is the sale return-order counterpart of the flag above, read from its
                    // own key under the same prefix.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState1&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    // Sale delivery state label 1 is the first of ten numbered columns. Numbering
                    // starts at 1, so State1 through State10 cover the ten values.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState2&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    // Sale delivery state label 2. Only the trailing number in the key differs
                    // from its neighbours.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState3&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    // Sale delivery state label 3. An empty or null label comes back as stored,
                    // and this code supplies no placeholder.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState4&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    // Sale delivery state label 4.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState5&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    // Sale delivery state label 5, read from key
                    // "SaleDeliveryReturnOrder.DeliveryOrderState5".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState6&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    // Sale delivery state label 6. Each label is its own lookup, so reading one
                    // does not load the others.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState7&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    // Sale delivery state label 7.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState8&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    // Sale delivery state label 8. A null column value stays null through the
                    // string cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState9&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    // Sale delivery state label 9.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderState10&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    // Sale delivery state label 10, the last of the series. The bool property
                    // right after it carries a separate flag tied to this state by name only.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10&apos;
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    // This flag concerns state 10 by name, but it is a separate bool column. The
                    // getter does not read DeliveryOrderState10 or depend on its value.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState1&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1
            {
                // The sale return-order state labels mirror the delivery labels above, with the
                // key infix "ReturnOrderState" in place of "DeliveryOrderState".
                get
                {
                    // Sale return state label 1. When copying from the delivery series, the key's
                    // infix must change too, or this would read a delivery label.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState2&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    // Sale return state label 2.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState3&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    // Sale return state label 3, read from key
                    // "SaleDeliveryReturnOrder.ReturnOrderState3".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState4&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    // Sale return state label 4. The value is returned unchanged apart from the
                    // ChangeType conversion and the string cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState5&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    // Sale return state label 5.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState6&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    // Sale return state label 6. Each label is an independent column, so gaps in
                    // the series are returned as they are.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState7&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    // Sale return state label 7.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState8&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    // Sale return state label 8.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState9&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    // Sale return state label 9.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderState10&apos;
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    // Sale return state label 10 closes the sale return series. Its state-10 flag
                    // follows as a separate bool column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10&apos;
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    // This is the return-order version of the state-10 flag. It is read
                    // independently of ReturnOrderState10 and of the return enable flag.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery&apos;
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    // This is the last column of the sale block and a plain bool read. The
                    // Purchase block below has a flag with the same suffix under its own prefix.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled&apos;
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                // The PurchaseDeliveryReturnOrder block starts here and repeats the sale block's
                // suffixes one for one under the "PurchaseDeliveryReturnOrder." key prefix.
                get
                {
                    // This is the purchase delivery enable flag. It is distinct from the sale flag
                    // of the same suffix because the key prefix differs.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled&apos;
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    // This is the purchase return enable flag, another bool unboxed from the
                    // ChangeType result.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState1&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    // Purchase delivery state label 1. Mixing up the Sale and Purchase prefixes in
                    // a key would silently show the other block's label, since both columns exist.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState2&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    // Purchase delivery state label 2.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState3&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    // Purchase delivery state label 3.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState4&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    // Purchase delivery state label 4. A null label is returned as null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState5&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    // Purchase delivery state label 5.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState6&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    // Purchase delivery state label 6.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState7&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    // Purchase delivery state label 7, read from key
                    // "PurchaseDeliveryReturnOrder.DeliveryOrderState7".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState8&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    // Purchase delivery state label 8.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState9&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    // Purchase delivery state label 9.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderState10&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    // Purchase delivery state label 10, the last of the purchase delivery series.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10&apos;
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    // This is the purchase delivery state-10 flag, a standalone bool column under
                    // the purchase prefix.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState1&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    // Purchase return state label 1 opens the final ten-label series of this
                    // block.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState2&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    // Purchase return state label 2.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState3&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    // Purchase return state label 3.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState4&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    // Purchase return state label 4. The text is not trimmed or altered after the
                    // cast.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState5&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    // Purchase return state label 5.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState6&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    // Purchase return state label 6.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState7&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    // Purchase return state label 7.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState8&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    // Purchase return state label 8.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState9&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    // Purchase return state label 9.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderState10&apos;
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    // Purchase return state label 10, read from key
                    // "PurchaseDeliveryReturnOrder.ReturnOrderState10".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10&apos;
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    // This is the purchase return state-10 flag. Like its three siblings, it is
                    // read without looking at the matching label.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery&apos;
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    // This closes the purchase block. It mirrors the sale block's third-name flag
                    // but reads its own column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;Language&apos;
            /// </summary>
            public virtual byte Language
            {
                // Language is stored as a byte code. The readable form comes from
                // Language_displayValue, the next property.
                get
                {
                    // The key "Language" has no dotted prefix, so the property name matches it
                    // exactly. The cast requires a boxed byte back from ChangeType.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;Language_displayValue&apos;
            /// </summary>
            public virtual string Language_displayValue
            {
                get
                {
                    // This is the text companion of Language, read from the
                    // "Language_displayValue" column rather than computed from the byte.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Language_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenSendByMail&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendByMail
            {
                // The eleven ActivityOptions properties that follow are all plain bool columns
                // with no paired text.
                get
                {
                    // This is the first ActivityOptions flag. Like every bool getter here, it
                    // fails at the unboxing cast if ChangeType returns null or a non-bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendByMail"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenMailMerge&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenMailMerge
            {
                get
                {
                    // The mail-merge flag, read from key "ActivityOptions.GenerateWhenMailMerge".
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenMailMerge"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_UseAttachments&apos;
            /// </summary>
            public virtual bool ActivityOptions_UseAttachments
            {
                get
                {
                    // UseAttachments sits among the GenerateWhen flags but is read the same way,
                    // as one independent bool column.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.UseAttachments"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenSendBySms&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendBySms
            {
                get
                {
                    // The SMS-send flag of the ActivityOptions group.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendBySms"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenScheduleEventIsCreated&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenScheduleEventIsCreated
            {
                get
                {
                    // The schedule-event flag; its key suffix matches the property name after the
                    // prefix.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenScheduleEventIsCreated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenDocumentIsCreated&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenDocumentIsCreated
            {
                get
                {
                    // The document-creation flag.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenDocumentIsCreated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenContractIsRenewaled&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenContractIsRenewaled
            {
                get
                {
                    // The key spelling "GenerateWhenContractIsRenewaled" must be kept exactly as
                    // written, because the lookup matches the column name as a string.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractIsRenewaled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted
            {
                get
                {
                    // The letter-or-contract flag; the "Sav" segment is part of the key as it
                    // stands.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenReminderLetterIsCreated&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenReminderLetterIsCreated
            {
                get
                {
                    // The reminder-letter flag.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenReminderLetterIsCreated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenContractStatusChanged&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenContractStatusChanged
            {
                get
                {
                    // The contract-status flag.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractStatusChanged"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ActivityOptions_GenerateWhenIncidentIsCreated&apos;
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenIncidentIsCreated
            {
                get
                {
                    // The incident-creation flag, which is the last of the ActivityOptions group.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenIncidentIsCreated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_IsPickUpStateEnabled&apos;
            /// </summary>
            public virtual bool PickUpStates_IsPickUpStateEnabled
            {
                // The PickUpStates group repeats the state-series pattern: one enable flag, ten
                // labels and a state-10 flag.
                get
                {
                    // This enable flag is read on its own; the PickUpState labels below do not
                    // consult it.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.IsPickUpStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState1&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState1
            {
                get
                {
                    // Pick-up state label 1, numbered from 1 like the delivery and return series.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState2&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState2
            {
                get
                {
                    // Pick-up state label 2.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState3&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState3
            {
                get
                {
                    // Pick-up state label 3.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState4&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState4
            {
                get
                {
                    // Pick-up state label 4.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState5&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState5
            {
                get
                {
                    // Pick-up state label 5, read from key "PickUpStates.PickUpState5".
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState6&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState6
            {
                get
                {
                    // Pick-up state label 6.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState7&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState7
            {
                get
                {
                    // Pick-up state label 7.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState8&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState8
            {
                get
                {
                    // Pick-up state label 8.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState9&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState9
            {
                get
                {
                    // Pick-up state label 9.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpState10&apos;
            /// </summary>
            public virtual string PickUpStates_PickUpState10
            {
                get
                {
                    // Pick-up state label 10 is the last label. A null value passes through the
                    // string cast unchanged.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;PickUpStates_PickUpTrackingAndLocationMandatoryOnState10&apos;
            /// </summary>
            public virtual bool PickUpStates_PickUpTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    // The pick-up state-10 flag. Its key uses the "PickUp" infix rather than
                    // "DeliveryOrder" or "ReturnOrder".
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ItemRangeOptions_CopyRangeTypeCaptionToItemCaption&apos;
            /// </summary>
            public virtual bool ItemRangeOptions_CopyRangeTypeCaptionToItemCaption
            {
                // The ItemRangeOptions group mixes bool flags with two string settings.
                get
                {
                    // The first ItemRangeOptions flag, converted and unboxed as bool.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CopyRangeTypeCaptionToItemCaption"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ItemRangeOptions_RangeLabelFormat&apos;
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelFormat
            {
                get
                {
                    // The format setting is returned as raw text. Nothing in this class applies or
                    // validates it.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelFormat"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ItemRangeOptions_RangeLabelSeparator&apos;
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelSeparator
            {
                get
                {
                    // The separator setting is returned as stored. An empty separator stays empty,
                    // and null stays null.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelSeparator"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ItemRangeOptions_ShowRangeItemModificationNotAppliedWarning&apos;
            /// </summary>
            public virtual bool ItemRangeOptions_ShowRangeItemModificationNotAppliedWarning
            {
                get
                {
                    // The warning flag of the ItemRangeOptions group.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.ShowRangeItemModificationNotAppliedWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ItemRangeOptions_CreateDetailItemsBlocked&apos;
            /// </summary>
            public virtual bool ItemRangeOptions_CreateDetailItemsBlocked
            {
                get
                {
                    // The blocking flag is read independently of the warning flag that follows.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CreateDetailItemsBlocked"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ItemRangeOptions_AlwaysWarnDetailItemCreatedBlocked&apos;
            /// </summary>
            public virtual bool ItemRangeOptions_AlwaysWarnDetailItemCreatedBlocked
            {
                get
                {
                    // This flag's key pairs with CreateDetailItemsBlocked by name only; the two
                    // are separate columns.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AlwaysWarnDetailItemCreatedBlocked"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ItemRangeOptions_AutoLoadConfigurationDetailItemIfUnderMaxCount&apos;
            /// </summary>
            public virtual bool ItemRangeOptions_AutoLoadConfigurationDetailItemIfUnderMaxCount
            {
                get
                {
                    // The last ItemRangeOptions flag. No count value is read here, so any limit
                    // the name refers to lives outside this class.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.AutoLoadConfigurationDetailItemIfUnderMaxCount"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;RecordVersion&apos;
            /// </summary>
            public virtual int RecordVersion
            {
                // The record metadata columns that follow have no dotted prefix, so their keys
                // equal the property names.
                get
                {
                    // RecordVersion is converted to int and unboxed. A value outside the int
                    // range, or a null, would fail at the conversion or at the cast.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersion"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;RecordVersionId&apos;
            /// </summary>
            public virtual System.Guid RecordVersionId
            {
                get
                {
                    // The Guid cast requires ChangeType to return a boxed System.Guid. A null here
                    // makes the unboxing throw instead of producing Guid.Empty.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["RecordVersionId"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;CreatedDate&apos;
            /// </summary>
            public virtual System.DateTime CreatedDate
            {
                get
                {
                    // CreatedDate is unboxed as System.DateTime, which is a value type, so a null
                    // result fails at the cast rather than mapping to DateTime.MinValue.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;CreatedUser&apos;
            /// </summary>
            public virtual string CreatedUser
            {
                get
                {
                    // CreatedUser is plain text. Unlike the date beside it, a null here is
                    // returned as null without error.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CreatedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ModifiedDate&apos;
            /// </summary>
            public virtual System.DateTime ModifiedDate
            {
                get
                {
                    // ModifiedDate follows the same DateTime conversion and unboxing rule as
                    // CreatedDate, from its own column.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedDate"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;ModifiedUser&apos;
            /// </summary>
            public virtual string ModifiedUser
            {
                get
                {
                    // ModifiedUser is the text partner of ModifiedDate, read as a separate string
                    // column.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ModifiedUser"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Column &apos;EditCounter&apos;
            /// </summary>
            public virtual int EditCounter
            {
                get
                {
                    // EditCounter is the last column and is converted to int like RecordVersion.
                    // The class adds no arithmetic or comparison between the two counters.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["EditCounter"], typeof(int), true)));
                }
            }
        }
        #endregion DataSource
    }
}
#pragma warning restore 1591
