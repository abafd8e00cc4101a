/*
 * Exposes the current row of an invoicing-options data source to a Stimulsoft report as typed,
 * read-only properties. Every getter follows the same path: it looks up one column by its dotted
 * key through the inherited indexer, passes the raw value to StiReport.ChangeType together with
 * the wanted type, and casts what comes back. The class holds no fields, so each read goes back to
 * the data source at the moment of the call and nothing is cached between reads. The columns fall
 * into numbered day-schedule slots, schedule options, and maintenance options with nested incident
 * and SMS settings. Many options come as a byte code next to a matching `_displayValue` text
 * column.
 */
namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The (System.DateTime) cast on an object is an unboxing conversion. It throws
            /// NullReferenceException if ChangeType returns null, and InvalidCastException if it
            /// returns a boxed value of any other type, for example the string "12:00". The getter
            /// therefore only succeeds when ChangeType hands back a boxed DateTime. The same rule
            /// holds for every DateTime getter below.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime1
            {
                // The column key keeps the dots ("DaySchedule.LunchStartTime1"), while the
                // property name replaces them with underscores. The two are tied only by this
                // string literal, so renaming the property does not change which column is read.
                // Editing the literal silently points the getter at a different column.
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime1"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Read independently of LunchStartTime1. Nothing here checks that the end comes after
            /// the start, or that the two belong to the same day. Whatever ordering the report
            /// relies on has to hold in the stored data.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime1
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime1"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// From slot 2 on, each numbered day slot has six getters in the same order: StartTime,
            /// EndTime, Duration, Active, LunchStartTime, LunchEndTime. The digit suffix in the
            /// property name and the one in the key must agree, for example StartTime2 with
            /// "DaySchedule.StartTime2". A mismatch would show slot 2 data under a slot 3 name.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime2
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Returns the stored end value as it is. No arithmetic links it to StartTime2,
            /// Duration2 or the lunch columns.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime2
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Duration2 is read straight from its own column, not computed. With StartTime2 at
            /// 08:00 and EndTime2 at 12:00, this getter still returns whatever number the Duration2
            /// column holds. Agreement with the span between the two times depends entirely on the
            /// data.
            /// </summary>
            public virtual double DaySchedule_Duration2
            {
                // An unboxing cast to double requires a boxed Double. A boxed Int32 holding 4
                // would throw InvalidCastException here rather than becoming 4.0, so ChangeType
                // must produce the double itself.
                get { return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true))); }
            }
            /// <summary>
            /// Active2 is a plain bool column. This getter applies no default and does not consult
            /// the slot's times, so a slot can read as inactive while its times are still filled
            /// in.
            /// </summary>
            public virtual bool DaySchedule_Active2
            {
                // Unboxing to bool needs a boxed Boolean. A stored 0 or 1 only works if ChangeType
                // turns it into false or true first.
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchStartTime2
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime2"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchEndTime2
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime2"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Slot 3 repeats the slot 2 layout with suffix 3 on every key. Adding a column to one
            /// slot means adding the matching getter to each slot by hand, because no loop or
            /// shared helper builds these getters.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime3
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_EndTime3
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Same double-unboxing rule as Duration2. The value is taken from
            /// "DaySchedule.Duration3" alone.
            /// </summary>
            public virtual double DaySchedule_Duration3
            {
                get { return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true))); }
            }
            public virtual bool DaySchedule_Active3
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchStartTime3
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime3"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchEndTime3
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime3"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Slot 4 follows the same six-getter pattern. Its key literals must all end in 4, and
            /// its names must match them one for one.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_EndTime4
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true))); }
            }
            public virtual double DaySchedule_Duration4
            {
                get { return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true))); }
            }
            public virtual bool DaySchedule_Active4
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchStartTime4
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime4"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchEndTime4
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime4"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Slot 5 has the same six columns. As in every slot, the lunch pair is read without
            /// regard to whether the slot is active.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_EndTime5
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true))); }
            }
            public virtual double DaySchedule_Duration5
            {
                get { return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true))); }
            }
            public virtual bool DaySchedule_Active5
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchStartTime5
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime5"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchEndTime5
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime5"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// Slot 6 is the highest numbered day slot in this class. After LunchEndTime6 the keys
            /// switch from the DaySchedule prefix to ScheduleOptions.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_EndTime6
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true))); }
            }
            public virtual double DaySchedule_Duration6
            {
                get { return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true))); }
            }
            /// <summary>
            /// Last Active flag of the day slots. Like the others, it is a direct unboxed bool
            /// read.
            /// </summary>
            public virtual bool DaySchedule_Active6
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchStartTime6
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime6"], typeof(System.DateTime), true))); }
            }
            public virtual System.DateTime DaySchedule_LunchEndTime6
            {
                get { return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime6"], typeof(System.DateTime), true))); }
            }
            /// <summary>
            /// The two ScheduleOptions time-line flags are independent bools. The class imposes no
            /// rule that only one of them can be true.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true))); }
            }
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true))); }
            }
            /// <summary>
            /// A byte code. Unboxing to byte requires a boxed Byte, so a stored Int32 holding 2
            /// must come back from ChangeType as (byte)2; a boxed Int32 would throw
            /// InvalidCastException. Any code outside 0 to 255 cannot be represented at all.
            /// </summary>
            public virtual byte ScheduleOptions_ApplyEventStatusMode
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true))); }
            }
            /// <summary>
            /// Companion text for ApplyEventStatusMode, read from its own column with the
            /// `_displayValue` suffix. The class does not map the byte code to this text, so the
            /// two agree only as far as the data does. Unlike the value-type casts, a (string) cast
            /// lets null through, so this getter can return null without throwing.
            /// </summary>
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// InvoiceScheduleEvent and InvoiceScheduleTimeEvent are two separate flags. Neither
            /// getter looks at the other.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleEvent
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true))); }
            }
            public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true))); }
            }
            /// <summary>
            /// Unboxing to System.Guid requires a boxed Guid. A textual GUID left as a string would
            /// throw InvalidCastException, so any parsing has to happen inside ChangeType.
            /// </summary>
            public virtual System.Guid ScheduleOptions_DefaultEventType
            {
                get { return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.DefaultEventType"], typeof(System.Guid), true))); }
            }
            /// <summary>
            /// Another byte code paired with a `_displayValue` text column. The same boxed-Byte
            /// requirement applies as for ApplyEventStatusMode.
            /// </summary>
            public virtual byte ScheduleOptions_FieldSortInvoicedEvent
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent"], typeof(byte), true))); }
            }
            public virtual string ScheduleOptions_FieldSortInvoicedEvent_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// This is a plain flag read; any grouping it controls is not carried out in this
            /// class.
            /// </summary>
            public virtual bool ScheduleOptions_GroupInvoicedTimeEventByEvent
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.GroupInvoicedTimeEventByEvent"], typeof(bool), true))); }
            }
            /// <summary>
            /// A string getter. The (string) cast returns null if ChangeType yields null, so report
            /// expressions using it may receive null.
            /// </summary>
            public virtual string ScheduleOptions_SettingsInvoiceLineText
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SettingsInvoiceLineText"], typeof(string), true))); }
            }
            /// <summary>
            /// The key here has two dotted levels,
            /// "ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption". The property name
            /// flattens every level with underscores, while the key keeps every dot, and both
            /// levels must match the column path exactly.
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"], typeof(string), true))); }
            }
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleTimeEventCaption
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption"], typeof(string), true))); }
            }
            /// <summary>
            /// The MaintenanceOptions getters start here. They use the same ChangeType-then-cast
            /// pattern, with a MaintenanceOptions key prefix.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceTravelExpenseIfItemNotCovered
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered"], typeof(bool), true))); }
            }
            /// <summary>
            /// This is the first of several maintenance byte codes that each sit directly before a
            /// `_displayValue` string getter with the same key plus that suffix. The code is a byte
            /// and the text a string, and they are read by two separate indexer lookups.
            /// </summary>
            public virtual byte MaintenanceOptions_EventFromContractDefaultState
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_EventFromContractDefaultState_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// CopyIncidentDescriptionInEvent is stored as a byte code rather than a bool, so it
            /// can carry more than two values. The getter returns the number as it is, and its
            /// label comes from the companion getter that follows.
            /// </summary>
            public virtual byte MaintenanceOptions_CopyIncidentDescriptionInEvent
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_CopyIncidentDescriptionInEvent_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue"], typeof(string), true))); }
            }
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// A bool flag. Any count or contract it refers to is not read or checked by this
            /// getter.
            /// </summary>
            public virtual bool MaintenanceOptions_CreateAsMuchEventTimeAsSelectedContract
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract"], typeof(bool), true))); }
            }
            public virtual bool MaintenanceOptions_InvoiceEventTime
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceEventTime"], typeof(bool), true))); }
            }
            /// <summary>
            /// The property name and the key both use the spelling "Ressources". The lookup is by
            /// exact string, so either one has to be changed together with the column name.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceSpentRessourcesTime
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceSpentRessourcesTime"], typeof(bool), true))); }
            }
            /// <summary>
            /// IncludeItemsOfPickInInvoice and IncludeOnlyToInvoiceItemsOfPickInInvoice are
            /// separate byte codes. No precedence between them is decided in this class.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeItemsOfPickInInvoice
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_IncludeItemsOfPickInInvoice_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue"], typeof(string), true))); }
            }
            public virtual byte MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// A byte code with its display text next. It follows the same boxed-Byte unboxing rule
            /// as the other maintenance codes.
            /// </summary>
            public virtual byte MaintenanceOptions_IncludePickInContractsAnalysis
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_IncludePickInContractsAnalysis_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// ContractDefaultState and EventFromContractDefaultState are distinct columns. This
            /// class does not relate one state code to the other.
            /// </summary>
            public virtual byte MaintenanceOptions_ContractDefaultState
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_ContractDefaultState_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState_displayValue"], typeof(string), true))); }
            }
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// DecreaseContractCounterForNextEvent and AllowNegativeRemainingCounter are read as
            /// independent flags. Neither getter computes or adjusts a counter.
            /// </summary>
            public virtual bool MaintenanceOptions_DecreaseContractCounterForNextEvent
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.DecreaseContractCounterForNextEvent"], typeof(bool), true))); }
            }
            public virtual bool MaintenanceOptions_UseItemExistWarning
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.UseItemExistWarning"], typeof(bool), true))); }
            }
            public virtual bool MaintenanceOptions_AllowNewItem
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNewItem"], typeof(bool), true))); }
            }
            /// <summary>
            /// Returns only the stored flag. Whether a negative remaining counter is actually
            /// allowed depends on code that reads this value.
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNegativeRemainingCounter
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNegativeRemainingCounter"], typeof(bool), true))); }
            }
            /// <summary>
            /// The ten incident-state names are numbered 1 to 10, one string getter each with a
            /// matching key suffix. Each can be null through the string cast. They are separate
            /// getters, not an indexed list, so code cannot loop over them by number through this
            /// class.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState1
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState1"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState2
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState2"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState3
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState3"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState4"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState5
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState5"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState6
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState6"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState7
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState7"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState8
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState8"], typeof(string), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState9
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState9"], typeof(string), true))); }
            }
            /// <summary>
            /// The tenth and last state name. Its suffix "10" appears in full in both the property
            /// name and the key.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState10
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState10"], typeof(string), true))); }
            }
            /// <summary>
            /// ReceiptState, ReturnState, EndedState and DefaultIncidentState are byte codes, each
            /// followed by its display text. This class does not tie these codes to the ten state
            /// names above.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReceiptState
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_ReceiptState_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// Same byte-plus-text pattern as ReceiptState. The code needs ChangeType to return a
            /// boxed Byte.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReturnState
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_ReturnState_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState_displayValue"], typeof(string), true))); }
            }
            public virtual byte MaintenanceOptions_IncidentOptions_EndedState
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_EndedState_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState_displayValue"], typeof(string), true))); }
            }
            /// <summary>
            /// The default incident state is a byte code like the others in this group. No range
            /// check against the ten named states is made here.
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_DefaultIncidentState
            {
                get { return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState"], typeof(byte), true))); }
            }
            public virtual string MaintenanceOptions_IncidentOptions_DefaultIncidentState_displayValue
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue"], typeof(string), true))); }
            }
            public virtual bool MaintenanceOptions_SmsOptions_ToScheduleEventNotification_SendNotification
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ToScheduleEventNotification.SendNotification"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_ToScheduleEventNotification_StandardText
            {
                // The standard text is read even when SendNotification is false. The class does
                // not gate one on the other.
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ToScheduleEventNotification.StandardText"], typeof(string), true))); }
            }
            public virtual bool MaintenanceOptions_SmsOptions_ToDoEventNotification_SendNotification
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ToDoEventNotification.SendNotification"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_ToDoEventNotification_StandardText
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ToDoEventNotification.StandardText"], typeof(string), true))); }
            }
            public virtual bool MaintenanceOptions_SmsOptions_InProgressEventNotification_SendNotification
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.InProgressEventNotification.SendNotification"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_InProgressEventNotification_StandardText
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.InProgressEventNotification.StandardText"], typeof(string), true))); }
            }
            /// <summary>
            /// The Completed stage pair follows the same bool-then-string order. The string getter
            /// may return null.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_CompletedEventNotification_SendNotification
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.CompletedEventNotification.SendNotification"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_CompletedEventNotification_StandardText
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.CompletedEventNotification.StandardText"], typeof(string), true))); }
            }
            /// <summary>
            /// The Canceled stage is the last of the five named stages. After its pair, the keys
            /// move to the numbered incident-state notifications.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_CanceledEventNotification_SendNotification
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.CanceledEventNotification.SendNotification"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_CanceledEventNotification_StandardText
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.CanceledEventNotification.StandardText"], typeof(string), true))); }
            }
            /// <summary>
            /// The incident-state notifications are numbered 0 to 7, eight pairs in all, and the
            /// numbering starts at zero. The incident-state names above run from 1 to 10, and no
            /// mapping between the two numberings is done in this class.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification0
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification0"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText0
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText0"], typeof(string), true))); }
            }
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification1
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification1"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText1
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText1"], typeof(string), true))); }
            }
            /// <summary>
            /// Suffix 2 appears in both the property name and the key. Each numbered pair is a
            /// separate getter, not an array element.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification2
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification2"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText2
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText2"], typeof(string), true))); }
            }
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification3
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification3"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText3
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText3"], typeof(string), true))); }
            }
            /// <summary>
            /// Pair 4 follows the same bool-then-string layout. A missing text comes through as
            /// null from the string cast.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification4
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification4"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText4
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText4"], typeof(string), true))); }
            }
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification5
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification5"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText5
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText5"], typeof(string), true))); }
            }
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification6
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification6"], typeof(bool), true))); }
            }
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText6
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText6"], typeof(string), true))); }
            }
            /// <summary>
            /// Pair 7 is the last numbered SMS pair. A further incident-state notification would
            /// need both getters written out with suffix 8 in both the name and the key.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_IncidentStatesNotification_SendNotification7
            {
                get { return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.SendNotification7"], typeof(bool), true))); }
            }
            /// <summary>
            /// This is the final getter of the class. Like every string getter here, it returns
            /// whatever string or null ChangeType produces for
            /// "MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText7".
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_IncidentStatesNotification_StandardText7
            {
                get { return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.IncidentStatesNotification.StandardText7"], typeof(string), true))); }
            }
        }
    }
}
#pragma warning restore 1591
