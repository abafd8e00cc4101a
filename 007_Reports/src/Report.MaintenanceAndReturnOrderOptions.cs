/*
 * Exposes one row of invoicing option settings to Stimulsoft report expressions as typed,
 * read-only properties on a data source nested inside the Report class. Each getter looks up a
 * column by its dotted path through the inherited string indexer, passes the raw cell to
 * StiReport.ChangeType for conversion to the declared type, and casts the result back. No getter
 * caches or shares state with another, so every read reflects whatever row the data source is on
 * at that moment. Enum-like settings appear twice, as a byte code and as a separate _displayValue
 * string column, and the two are read independently.
 */
namespace Reports
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using EBP.Framework.Windows.Report;

    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The property name is the column path with each dot replaced by an underscore:
            /// "ScheduleOptions.ApplyEventStatusMode_displayValue" becomes
            /// ScheduleOptions_ApplyEventStatusMode_displayValue. Only the string literal inside
            /// the indexer binds to data. Renaming the property leaves the lookup untouched, and
            /// the compiler cannot catch a typo in the literal, so a wrong column name only shows
            /// up when the report runs.
            /// </summary>
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
            {
                // There is only a getter, so report code can read but never assign the setting.
                // The property is virtual, so a derived data source can override how one setting
                // is read without touching the others.
                get
                {
                    // The true third argument is passed through to Stimulsoft, which decides how a
                    // null or DBNull cell is converted. Because string is a reference type, a null
                    // result passes through the cast and reaches the report expression as null
                    // rather than failing.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool settings follow the same three steps: indexer lookup, ChangeType to
            /// typeof(bool), then an unboxing cast. Unboxing into a value type means the cast would
            /// throw NullReferenceException if the conversion ever returned null, so an empty cell
            /// only yields a usable value when ChangeType produces a real bool.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleEvent
            {
                get
                {
                    // The indexer is evaluated on every access, with no field holding an earlier
                    // result. Two reads separated by a move of the data source position can
                    // therefore return different values.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true)));
                }
            }

            public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent
            {
                get
                {
                    // Same shape as the flag above but a separate column,
                    // "ScheduleOptions.InvoiceScheduleTimeEvent". The two flags are independent
                    // reads, and nothing here ties one to the other.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// This is the only Guid-typed setting in the class. As with bool and byte, Guid is a
            /// struct, so the unboxing cast needs ChangeType to hand back an actual System.Guid; a
            /// null result would throw instead of giving Guid.Empty.
            /// </summary>
            public virtual System.Guid ScheduleOptions_DefaultEventType
            {
                get
                {
                    // The literal "ScheduleOptions.DefaultEventType" must match the dictionary
                    // column exactly, including case, for the lookup to find the cell that is
                    // converted.
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.DefaultEventType"], typeof(System.Guid), true)));
                }
            }

            /// <summary>
            /// Byte settings carry a raw code whose range is fixed at 0 to 255 by the return type.
            /// The readable label for the same setting comes from the sibling _displayValue column
            /// that the next property reads.
            /// </summary>
            public virtual byte ScheduleOptions_FieldSortInvoicedEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// The label is read from its own column and is not computed from the byte code above.
            /// If a row held a code and a label that disagree, both would be returned as stored,
            /// because nothing in these getters checks them against each other.
            /// </summary>
            public virtual string ScheduleOptions_FieldSortInvoicedEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Another independent flag in the ScheduleOptions group, read and converted on every
            /// access in the same way as the other bool properties.
            /// </summary>
            public virtual bool ScheduleOptions_GroupInvoicedTimeEventByEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.GroupInvoicedTimeEventByEvent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A free-text setting returned as string. Whatever text the column holds, including an
            /// empty string, is handed to the report unchanged apart from the ChangeType
            /// conversion.
            /// </summary>
            public virtual string ScheduleOptions_SettingsInvoiceLineText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SettingsInvoiceLineText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This path has three segments, so the property name has two underscores:
            /// "ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption" maps to
            /// ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption. Nesting depth changes
            /// only the name, not how the value is read.
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This caption sits next to the one above under the same SchedulerCaptionOptions
            /// segment but is a separate column, so each caption can be read without the other.
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleTimeEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The MaintenanceOptions settings start here. Like the ScheduleOptions ones, they are
            /// plain columns of the same flat row, and the prefix before the first dot only groups
            /// the names; it is not a separate data source.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceTravelExpenseIfItemNotCovered
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A byte code for the default state of events built from a contract. The matching text
            /// comes from MaintenanceOptions_EventFromContractDefaultState_displayValue, so a
            /// report can show the label and still compare on the code.
            /// </summary>
            public virtual byte MaintenanceOptions_EventFromContractDefaultState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState"], typeof(byte), true)));
                }
            }

            /// <summary>
            /// This string column holds the label for the code above. For instance, an expression
            /// that prints this property and tests the byte property reads two different cells of
            /// the same row.
            /// </summary>
            public virtual string MaintenanceOptions_EventFromContractDefaultState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The setting is stored as a byte, not a bool, so it can hold more than two values.
            /// The property only returns the code and gives it no meaning.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyIncidentDescriptionInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_CopyIncidentDescriptionInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Another byte-coded setting with its own _displayValue partner. The pair follows the
            /// naming rule code name plus "_displayValue", which a maintainer adding a new
            /// enum-like setting should repeat for both the property and the literal.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads a single flag column,
            /// "MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract", converted to bool on
            /// each access.
            /// </summary>
            public virtual bool MaintenanceOptions_CreateAsMuchEventTimeAsSelectedContract
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract"], typeof(bool), true)));
                }
            }

            public virtual bool MaintenanceOptions_InvoiceEventTime
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceEventTime"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The column literal spells the leaf InvoiceSpentRessourcesTime. It has to stay
            /// exactly as the column is named for the lookup to succeed, whatever the property
            /// itself is called.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceSpentRessourcesTime
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceSpentRessourcesTime"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// These three byte settings concern pick items. Each comes with a _displayValue label
            /// and is read independently, so one can be shown without loading the others.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeItemsOfPickInInvoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncludeItemsOfPickInInvoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The only change from the setting above is the extra "OnlyToInvoice" in both the
            /// literal and the property name. Copying one accessor to make another means editing
            /// both places together.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A code that controls how picks enter contract analysis, read as a byte with a label
            /// in the following property.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludePickInContractsAnalysis
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncludePickInContractsAnalysis_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The default state given to new contracts as a byte code. It is unrelated to
            /// EventFromContractDefaultState despite the similar name; the two read different
            /// columns.
            /// </summary>
            public virtual byte MaintenanceOptions_ContractDefaultState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_ContractDefaultState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// This mirrors CopyAllCustomerProductsOfIncidentInEvent, but the source segment is
            /// Contract instead of Incident, so the two settings are stored and read separately.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// From here to the IncidentOptions block come three plain bool flags, each a direct
            /// column read with no dependency on the others.
            /// </summary>
            public virtual bool MaintenanceOptions_DecreaseContractCounterForNextEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.DecreaseContractCounterForNextEvent"], typeof(bool), true)));
                }
            }

            public virtual bool MaintenanceOptions_UseItemExistWarning
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }

            public virtual bool MaintenanceOptions_AllowNewItem
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNewItem"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// A bool flag. The property only reports what the column holds; any enforcement of a
            /// counter going below zero happens outside these getters.
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNegativeRemainingCounter
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNegativeRemainingCounter"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Incident state labels are exposed as ten numbered string properties, IncidentState1
            /// through IncidentState10, rather than as a collection. An expression chooses a label
            /// by writing the numbered property directly, and adding another state means adding a
            /// property with a matching numbered literal.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState1"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The second state label, path "MaintenanceOptions.IncidentOptions.IncidentState2",
            /// which maps to MaintenanceOptions_IncidentOptions_IncidentState2 with two
            /// underscores.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState2"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState3"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState4"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState5
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState5"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState6
            {
                get
                {
                    // The numbering in the literal and in the property name must move together.
                    // Copying the State5 accessor to build State6 but leaving "IncidentState5" in
                    // the literal would silently return the wrong label.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState6"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState7
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState7"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState8
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState8"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState9"], typeof(string), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_IncidentState10
            {
                get
                {
                    // The last of the ten numbered incident state labels. The series here starts
                    // at 1 and ends at 10.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// After the numbered labels come four byte codes, for the receipt, return, ended and
            /// default incident states. Each is paired with a _displayValue column holding its
            /// text.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReceiptState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_ReceiptState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState_displayValue"], typeof(string), true)));
                }
            }

            public virtual byte MaintenanceOptions_IncidentOptions_ReturnState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_ReturnState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The byte code for the ended state. Its text comes from the EndedState_displayValue
            /// column, not from the numbered IncidentState labels above; these getters create no
            /// link between the two.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_EndedState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_EndedState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The default incident state, again as a byte code followed by its label property.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_DefaultIncidentState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState"], typeof(byte), true)));
                }
            }

            public virtual string MaintenanceOptions_IncidentOptions_DefaultIncidentState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The SmsOptions settings come in pairs: a bool deciding whether a message is sent for
            /// an event and a string holding its standard text. There are three such pairs, for
            /// ended schedule events, ended incidents and contract alert thresholds.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedScheduleEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The standard text is returned exactly as stored. Any placeholder substitution or
            /// length handling for the message is outside these getters.
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedScheduleEventStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }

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
            /// The third SmsOptions pair begins with this flag for the contract alert threshold.
            /// Its text is read by the next property.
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
            /// These getters read the MailOptions branch. The leaf names are the same as in
            /// SmsOptions, but the columns differ, so the two branches can hold different values
            /// for the same leaf name.
            /// </summary>
            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnEndedScheduleEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }

            public virtual string MaintenanceOptions_MailOptions_EndedScheduleEventStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads "MaintenanceOptions.MailOptions.SendSmsOnEndedIncident", the MailOptions
            /// counterpart of the SmsOptions flag with the same leaf name.
            /// </summary>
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

            public virtual bool MaintenanceOptions_MailOptions_SendSmsOnContractAlertThreshold
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The standard text for contract alert thresholds in the MailOptions branch, returned
            /// as a string.
            /// </summary>
            public virtual string MaintenanceOptions_MailOptions_ContractAlertThresholdStandardText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.MailOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }

            /// <summary>
            /// The cancellation reasons are numbered from 0 to 9, unlike the state series in this
            /// class, which start at 1. The four-segment path
            /// "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0" maps
            /// to a name with three underscores.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0
            {
                get
                {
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

            /// <summary>
            /// Reason 5 of the zero-based series, that is the sixth entry, read as a string in the
            /// same way as the others.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons5
            {
                get
                {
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

            /// <summary>
            /// The last cancellation reason. With numbering from 0, the tenth reason carries suffix
            /// 9 in both the literal and the property name.
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A byte code with a label property, the last MaintenanceOptions setting read here.
            /// </summary>
            public virtual byte MaintenanceOptions_GenerateEventsOnAcceptedStatus
            {
                get
                {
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
            /// Two bool flags from the CloudBusinessOptions branch, each a direct column read.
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
            /// SaleDeliveryReturnOrder begins with two flags, one for delivery-order states and one
            /// for return-order states. Each is read on its own; these getters do not hide the
            /// numbered state labels when a flag is false.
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
            /// Ten delivery-order state labels follow, numbered 1 to 10 like the incident states.
            /// An expression selects one by its numbered property name.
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

            /// <summary>
            /// The sixth delivery-order state label, path
            /// "SaleDeliveryReturnOrder.DeliveryOrderState6".
            /// </summary>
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
            /// The tenth and last delivery-order state label. The flag that follows refers to this
            /// state number in its own name.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// A bool whose name ties it to state 10. It is read from its own column and is not
            /// computed from DeliveryOrderState10.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_DeliveryOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The return-order state labels repeat the 1-to-10 numbering of the delivery-order
            /// series under ReturnOrderState names in the same SaleDeliveryReturnOrder group.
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

            /// <summary>
            /// The fifth return-order state label. Each number in the series is a separate column
            /// read.
            /// </summary>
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

            /// <summary>
            /// The tenth return-order state label, followed by the matching state-10 flag for
            /// return orders.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Mirrors the delivery-order state-10 flag for return orders, reading a separate
            /// column.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_ReturnOrderTrackingAndLocationMandatoryOnState10
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderTrackingAndLocationMandatoryOnState10"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// The last SaleDeliveryReturnOrder setting, a single bool read from its own column.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// PurchaseDeliveryReturnOrder repeats the leaf names of the sale group under a
            /// different prefix. "PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled" and
            /// "SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled" are distinct columns, so sale
            /// and purchase settings never share a value through these getters.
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
            /// The purchase delivery-order state labels are also numbered from 1, with the group
            /// prefix as the only difference from the sale labels.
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

            /// <summary>
            /// DeliveryOrderState4 for the purchase group, read like every other string setting:
            /// indexer lookup, ChangeType to string, then the cast.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
        }
    }
}
