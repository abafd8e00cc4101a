/*
 * Exposes one row of invoicing, maintenance, delivery, pick-up and activity settings to a
 * Stimulsoft report as typed, read-only properties nested inside the Facture_simple report class.
 * Each property takes the same path: the data source's string indexer fetches the raw value of one
 * named column, StiReport.ChangeType converts it to the declared type, and a cast turns the
 * returned object into a string, byte or bool. Coded settings come as a byte plus a separate
 * _displayValue text column, and state labels come in numbered series of ten.
 */
namespace Reports
{
    using EBP.Framework.Windows.Report;
    
    
    public partial class Facture_simple : BandReport
    {
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The string cast here, unlike the byte and bool casts elsewhere in this class, cannot
            /// throw on a null result: if the conversion hands back null, the caller receives null
            /// and has to be ready for it when building text in a report expression.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState10
            {
                // The getter is the only accessor, so report expressions can read this setting but
                // never write it back through the data source; every other property in the class
                // has the same read-only shape, and all are virtual, so a derived class can
                // override any single read.
                get
                {
                    // The indexer key is the dotted column path, and the property name is that
                    // same path with each dot replaced by an underscore, because dots cannot
                    // appear in a C# identifier. Lookup goes by the key string alone, so renaming
                    // the property leaves the read unchanged, while the key has to match the
                    // column name exactly.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A state held as a small numeric code, limited by the byte type to 0 through 255. The
            /// text meant for printing is read separately by the matching _displayValue property
            /// below, not computed from this number.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReceiptState
            {
                get
                {
                    // ChangeType returns object, and the (byte) cast is an unboxing, which in C#
                    // succeeds only for a boxed byte. The conversion therefore has to produce
                    // exactly a byte: a column value converted to a boxed byte 2 gives 2 here,
                    // while a null or a boxed int arriving at this cast would throw rather than
                    // convert.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Reads its own column instead of translating the ReceiptState byte, so the code keeps
            /// no link between the two; if the row holds code 1 beside an unrelated label, the
            /// report gets both exactly as stored.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReceiptState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Same byte-plus-label arrangement as ReceiptState, under the ReturnState column;
            /// comparisons made against this numeric value stay independent of how the label is
            /// worded.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReturnState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Label for ReturnState from its _displayValue column. The key differs from the code
            /// column only by its suffix, and because the key is a plain string, a typo in that
            /// suffix reads a different column without any compile-time error.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReturnState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// EndedState code, read from the source's current row on every access; nothing here
            /// caches it, so two reads made on either side of a row change can return different
            /// values.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_EndedState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Text shown for the EndedState code; the column value passes through ChangeType with
            /// typeof(string) before the reference cast, so a non-string column is converted rather
            /// than cast directly.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_EndedState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// DefaultIncidentState code, the last byte/label pair in the IncidentOptions group;
            /// the key path MaintenanceOptions.IncidentOptions.* is two levels deep, matching the
            /// two underscore-separated prefixes in the property name.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_DefaultIncidentState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Printable label for DefaultIncidentState; this getter supplies no fallback text, so
            /// whatever the conversion returns goes straight to the caller, and a report that needs
            /// a default has to provide it in its own expression.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_DefaultIncidentState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The SmsOptions group pairs a bool switch with a standard text for each of three
            /// events: ended schedule event, ended incident and contract alert threshold. Each
            /// switch and its text are read independently, so a report can still print the text
            /// when the switch reads false.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedScheduleEvent
            {
                get
                {
                    // The (bool) cast is an unboxing like the byte one, so ChangeType has to
                    // return a boxed bool; a true setting in the column gives true here, and a
                    // result boxed as any other type would make the cast throw.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }
            
            public virtual string MaintenanceOptions_SmsOptions_EndedScheduleEventStandardText
            {
                get
                {
                    // Standard text for the ended schedule event, returned as a plain string; no
                    // placeholder substitution or trimming is done in this getter.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Switch for the ended incident event; its text is read by the next property under the
            /// same SmsOptions prefix.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedIncident
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident"], typeof(bool), true)));
                }
            }
            
            public virtual string MaintenanceOptions_SmsOptions_EndedIncidentStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedIncidentStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Switch for the contract alert threshold event, the third and last SmsOptions pair;
            /// its standard text follows directly.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnContractAlertThreshold
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }
            
            public virtual string MaintenanceOptions_SmsOptions_ContractAlertThresholdStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The MailOptions group repeats the SmsOptions member suffixes exactly and differs
            /// only in the key prefix. Copying a member between the two groups means changing the
            /// prefix in both the property name and the key string, or the property will read the
            /// other group's column.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnEndedScheduleEvent
            {
                get
                {
                    // The value comes from the MailOptions column even though the suffix matches
                    // its SmsOptions counterpart, so the two groups can hold different settings
                    // for the same event.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }
            
            public virtual string MaintenanceOptions_MailOptions_EndedScheduleEventStandardText
            {
                get
                {
                    // Mail standard text for the ended schedule event, returned through the same
                    // string conversion as the SMS texts.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }
            
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnEndedIncident
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnEndedIncident"], typeof(bool), true)));
                }
            }
            
            public virtual string MaintenanceOptions_MailOptions_EndedIncidentStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.EndedIncidentStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Third and last MailOptions switch, for the contract alert threshold; it is paired
            /// with the text below by name only, since no code here ties the two together.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnContractAlertThreshold
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }
            
            public virtual string MaintenanceOptions_MailOptions_ContractAlertThresholdStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Cancellation reasons form a series of ten slots numbered 0 through 9, three levels
            /// deep under MaintenanceOptions.ContractOptions.CancellationReasons. Numbering starts
            /// at zero, unlike the state series later in this class that start at 1: slot index n
            /// maps straight to suffix n, so index 3 reads CancellationReasons3 and the tenth slot
            /// is CancellationReasons9.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0
            {
                get
                {
                    // The key repeats the segment CancellationReasons twice, once as the group
                    // name and once as the item name carrying the index; both occurrences have to
                    // be kept when adding or editing a slot.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons5
            {
                get
                {
                    // Slot 5 of the cancellation reasons; the slots are separate members rather
                    // than an indexed collection, so a report that lists them has to name each
                    // property in turn.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8"], typeof(string), true)));
                }
            }
            
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9
            {
                get
                {
                    // Last cancellation slot, index 9, closing the series of ten.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Byte code for GenerateEventsOnAcceptedStatus, with its label in the next property;
            /// this pair sits directly under MaintenanceOptions rather than inside a subgroup, so
            /// its key has only one dot.
            /// </summary>
            public virtual byte MaintenanceOptions_GenerateEventsOnAcceptedStatus
            {
                get
                {
                    // Same unboxing rule as the other byte reads: the conversion has to hand back
                    // a boxed byte, for example a stored 0 arriving as (byte)0.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus"], typeof(byte), true)));
                }
            }
            
            public virtual string MaintenanceOptions_GenerateEventsOnAcceptedStatus_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.GenerateEventsOnAcceptedStatus_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// CloudBusinessOptions holds two independent bool flags, each read from its own column
            /// with the same conversion and cast.
            /// </summary>
            public virtual bool CloudBusinessOptions_ForceOpenLineCalculation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.ForceOpenLineCalculation"], typeof(bool), true)));
                }
            }
            
            public virtual bool CloudBusinessOptions_NeedChangeLogo
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["CloudBusinessOptions.NeedChangeLogo"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The SaleDeliveryReturnOrder group opens with two switches, one for delivery-order
            /// states and one for return-order states, followed by ten delivery labels, a flag tied
            /// to the tenth delivery state, ten return labels, a flag tied to the tenth return
            /// state and a final flag. The switches are read on their own; nothing here blanks the
            /// labels when a switch is false.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// State labels are numbered 1 through 10, so a state number n maps to suffix n with no
            /// offset, for example state 4 to DeliveryOrderState4; this differs from the zero-based
            /// cancellation slots above.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The tenth and last delivery-order label; it is the only delivery state with a
            /// companion flag, read by the next property.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// The flag names state 10 only in its name and key; the getter neither reads nor
            /// checks DeliveryOrderState10 or the enable switch before returning.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Return-order labels use the same 1 to 10 numbering as the delivery labels, with
            /// ReturnOrder in place of DeliveryOrder in both the key and the property name.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    // Tenth return-order label, closing the return series just before its state-10
                    // flag.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            
            public virtual bool SaleDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last member of the sale group, a plain bool; its position after the return-order
            /// series has no effect, since every property is read independently of the others.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The PurchaseDeliveryReturnOrder group mirrors the sale group member for member, with
            /// the same suffixes under a different key prefix. Because the prefix appears twice per
            /// member, in the property name and in the key, an edit copied from the sale group has
            /// to change both, or the purchase property would read a sale column.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery label for state 1; as in the sale series, state n uses suffix n,
            /// so state 1 is the first and state 10 the last.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase-side flag attached by name to the tenth delivery state, read separately
            /// from the label above it.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase return-order labels, ten in all and numbered 1 through 10 like every state
            /// series in this class.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            
            public virtual bool PurchaseDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    // Purchase-side flag for the tenth return state; like its sale counterpart it
                    // is a bool unboxed from the conversion result.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            public virtual bool PurchaseDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    // Reads the purchase column for the final flag, mirroring the last member of
                    // the sale group.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Language is a top-level column with no dotted prefix, so its key and property name
            /// are identical. It follows the byte-plus-label pattern: the numeric code here,
            /// readable text in Language_displayValue.
            /// </summary>
            public virtual byte Language
            {
                get
                {
                    // The language code has to come back from ChangeType as a boxed byte; a stored
                    // value such as 1 arrives as (byte)1, and values outside 0 to 255 cannot be
                    // represented in this type.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["Language"], typeof(byte), true)));
                }
            }
            
            public virtual string Language_displayValue
            {
                get
                {
                    // Display text for the language code, read from its own column rather than
                    // looked up from the byte.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Language_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// ActivityOptions holds eleven independent bool switches, one per action such as
            /// sending by mail, mail merge, sending by SMS, or creating a schedule event, document,
            /// incident or reminder letter. Each is a separate column read, so checking several
            /// costs one indexer lookup and one conversion apiece on every access.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenSendByMail
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendByMail"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenMailMerge
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenMailMerge"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// UseAttachments sits among the GenerateWhen switches but is read the same way as an
            /// unrelated bool; nothing here makes it depend on GenerateWhenSendByMail.
            /// </summary>
            public virtual bool ActivityOptions_UseAttachments
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.UseAttachments"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenSendBySms
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenSendBySms"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenScheduleEventIsCreated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenScheduleEventIsCreated"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenDocumentIsCreated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenDocumentIsCreated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// The key has to stay identical to the column name, so its wording is kept exactly as
            /// it stands in both the key and the property name.
            /// </summary>
            public virtual bool ActivityOptions_GenerateWhenContractIsRenewaled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractIsRenewaled"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenLetterOrContractSavIsPrinted
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenLetterOrContractSavIsPrinted"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenReminderLetterIsCreated
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenReminderLetterIsCreated"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenContractStatusChanged
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenContractStatusChanged"], typeof(bool), true)));
                }
            }
            
            public virtual bool ActivityOptions_GenerateWhenIncidentIsCreated
            {
                get
                {
                    // Last ActivityOptions switch, for incident creation.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ActivityOptions.GenerateWhenIncidentIsCreated"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// PickUpStates repeats the state-series shape of the order groups, with one enable
            /// switch, ten labels numbered 1 to 10 and a flag tied to state 10, but its keys sit
            /// only one level deep, as PickUpStates.PickUpStateN.
            /// </summary>
            public virtual bool PickUpStates_IsPickUpStateEnabled
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.IsPickUpStateEnabled"], typeof(bool), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState1
            {
                get
                {
                    // Pick-up label for state 1; as elsewhere, state n is read by the property
                    // with suffix n.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState1"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState2"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState3"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState4"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState5"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState6
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState6"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState7"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState8"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState9"], typeof(string), true)));
                }
            }
            
            public virtual string PickUpStates_PickUpState10
            {
                get
                {
                    // Tenth and last pick-up label.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpState10"], typeof(string), true)));
                }
            }
            
            public virtual bool PickUpStates_PickUpTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    // Pick-up flag tied to the tenth state by name only; it is returned without
                    // consulting PickUpState10 or IsPickUpStateEnabled.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["PickUpStates.PickUpTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// ItemRangeOptions holds a bool switch and a format string, each read from its own
            /// column.
            /// </summary>
            public virtual bool ItemRangeOptions_CopyRangeTypeCaptionToItemCaption
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.CopyRangeTypeCaptionToItemCaption"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Last property of the class; the format string is returned as stored and not applied
            /// to anything here, so any formatting with it happens in whatever reads this value.
            /// </summary>
            public virtual string ItemRangeOptions_RangeLabelFormat
            {
                get
                {
                    // As with every string property here, the reference cast lets a null from the
                    // conversion pass through to the caller rather than throw.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ItemRangeOptions.RangeLabelFormat"], typeof(string), true)));
                }
            }
        }
    }
}
