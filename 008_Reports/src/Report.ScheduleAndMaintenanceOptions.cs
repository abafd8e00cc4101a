namespace Reports {
    using EBP.Framework.Windows.Report;
    using System;
    using System.Drawing.Drawing2D;
    using System.Drawing.Printing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using System.Windows.Forms;

    /// <summary>
    /// Class describing the report 
    /// </summary>
    public partial class Report : BandReport {
        
        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource {
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchEndTime2" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime2 {
                // Every property in this source follows one pattern: the indexer fetches the raw
                // column value by its dotted name, StiReport.ChangeType converts it to the
                // declared type, and the cast fixes the static type. The property name is the
                // column name with each dot replaced by an underscore. Renaming a column therefore
                // means changing the string literal as well as the property, or the lookup misses.
                get {
                    // For a value type such as DateTime the cast is an unboxing, which succeeds
                    // only when the boxed object is exactly a DateTime. A null result at this
                    // point would throw NullReferenceException rather than give a default date.
                    // Casting the raw indexer value without ChangeType would throw
                    // InvalidCastException whenever the stored value is held as some other type.
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchEndTime2"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.StartTime3" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime3 {
                // Each numbered DaySchedule slot is a group of six columns sharing the same
                // suffix: StartTime, EndTime, Duration, Active, LunchStartTime and LunchEndTime.
                // Every column is read on its own. Nothing here checks that a start comes before
                // its end or that the lunch break falls inside the slot.
                get {
                    // The property is virtual and keeps no cached value, so a derived source can
                    // override it, and every access looks the column up and converts it again.
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.EndTime3" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime3 {
                // EndTime is read independently of StartTime, so a slot can come back with an end
                // earlier than its start if the stored data says so.
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Duration3" business object data column
            /// </summary>
            public virtual double DaySchedule_Duration3 {
                // Duration has its own column and is not computed from StartTime and EndTime here,
                // so the two can disagree. The unit is whatever the stored column holds.
                get {
                    // Unboxing to double needs a boxed double exactly. A stored integer such as 8
                    // boxed as int would throw InvalidCastException if cast directly; ChangeType
                    // has to turn it into 8.0 first.
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Active3" business object data column
            /// </summary>
            public virtual bool DaySchedule_Active3 {
                // Active is a separate flag. A slot whose flag is false still returns its times
                // and duration, so anything that prints a schedule has to test this flag itself.
                get {
                    // The bool unboxing has the same exact-type rule, so the conversion has to
                    // produce a real bool, not a numeric 0 or 1.
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchStartTime3" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime3 {
                // The lunch break of each slot is two DateTime columns with no duration column of
                // their own. A break length has to be worked out by the caller, for example 12:00
                // to 13:30 gives 1.5 hours.
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchStartTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchEndTime3" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime3 {
                // LunchEndTime is read without reference to LunchStartTime, so the pair carries no
                // guarantee of order.
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchEndTime3"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.StartTime4" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4 {
                // Slot 4 repeats the slot 3 layout column for column. Adding or removing a field
                // in one slot means doing the same in every slot to keep the groups parallel.
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.EndTime4" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime4 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Duration4" business object data column
            /// </summary>
            public virtual double DaySchedule_Duration4 {
                // Duration4 follows the same double conversion as Duration3; a boxed integer in
                // the column relies on ChangeType in the same way.
                get {
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Active4" business object data column
            /// </summary>
            public virtual bool DaySchedule_Active4 {
                // Active4 is read as a flag independent of the slot times, just as in the other
                // slots.
                get {
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchStartTime4" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime4 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchStartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchEndTime4" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime4 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchEndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.StartTime5" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5 {
                // Slot 5 has the same six columns again; only the numeric suffix in both the key
                // and the property name changes.
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.EndTime5" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime5 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Duration5" business object data column
            /// </summary>
            public virtual double DaySchedule_Duration5 {
                get {
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Active5" business object data column
            /// </summary>
            public virtual bool DaySchedule_Active5 {
                get {
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchStartTime5" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime5 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchStartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchEndTime5" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime5 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchEndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.StartTime6" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6 {
                // Slot 6 is the last numbered DaySchedule group in this source. Each of its values
                // is fetched by its own suffixed key, with no loop or array behind it.
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.EndTime6" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime6 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Duration6" business object data column
            /// </summary>
            public virtual double DaySchedule_Duration6 {
                get {
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.Active6" business object data column
            /// </summary>
            public virtual bool DaySchedule_Active6 {
                get {
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchStartTime6" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime6 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchStartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "DaySchedule.LunchEndTime6" business object data column
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchEndTime6 {
                get {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.LunchEndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.ScheduleShowTimeLineFromDeal" business object data column
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal {
                // The ScheduleOptions flags are independent columns; both timeline flags may be
                // true at the same time, and nothing here makes them exclusive.
                get {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.ScheduleShowTimeLineFromTimeInput" business object data column
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput {
                get {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.ApplyEventStatusMode" business object data column
            /// </summary>
            public virtual byte ScheduleOptions_ApplyEventStatusMode {
                // ApplyEventStatusMode is stored as a byte code, with its readable text in a
                // separate _displayValue column.
                get {
                    // A byte holds only 0 to 255, and the unboxing accepts only a boxed byte. A
                    // value stored as a wider integer therefore has to be converted to byte by
                    // ChangeType before this cast can succeed.
                    return ((byte)(StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.ApplyEventStatusMode_displayValue" business object data column
            /// </summary>
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue {
                // The _displayValue text is read from its own column. Nothing here derives it from
                // the byte code or keeps the two in step, so a report that shows both depends on
                // the data source filling them consistently.
                get {
                    // Casting to string is a reference conversion, so a null result passes through
                    // as null instead of throwing. Text bindings may therefore receive null.
                    return ((string)(StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.InvoiceScheduleEvent" business object data column
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleEvent {
                // The two invoicing flags for schedule events and timed events are read separately
                // and can take any combination.
                get {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.InvoiceScheduleTimeEvent" business object data column
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent {
                get {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.DefaultEventType" business object data column
            /// </summary>
            public virtual System.Guid ScheduleOptions_DefaultEventType {
                // DefaultEventType is unboxed to Guid, a value type, so the same rule applies as
                // for DateTime: the converted value must be a boxed Guid, and a null result
                // throws.
                get {
                    return ((System.Guid)(StiReport.ChangeType(this["ScheduleOptions.DefaultEventType"], typeof(System.Guid), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption" business object data column
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption {
                // The key has three dotted segments. The nested option path is flattened into a
                // single property name by joining the segments with underscores.
                get {
                    return ((string)(StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption" business object data column
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleTimeEventCaption {
                // This caption uses the same three-segment key form as the event caption. It is a
                // plain string, so it can be null or empty without any error here.
                get {
                    return ((string)(StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceTravelExpenseIfItemNotCovered {
                // MaintenanceOptions mixes plain bool flags with byte codes that each have a
                // paired _displayValue column. Only the byte codes have a text twin.
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.EventFromContractDefaultState" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_EventFromContractDefaultState {
                // The byte read here is the stored state code. It is not an index into the
                // IncidentState strings further down, because nothing here connects the two.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.EventFromContractDefaultState_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_EventFromContractDefaultState_displayValue {
                // The display text is the readable form of the code above. It is read from the
                // data source and not looked up from the byte.
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.CopyIncidentDescriptionInEvent" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_CopyIncidentDescriptionInEvent {
                // CopyIncidentDescriptionInEvent is a byte code rather than a bool, so it can
                // carry more than two settings; its text twin comes next.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_CopyIncidentDescriptionInEvent_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent {
                // Every byte option with a text twin follows the same two-property layout. Adding
                // one means adding both the code property and the _displayValue property.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_CreateAsMuchEventTimeAsSelectedContract {
                // This flag and the two invoicing flags after it are independent bool columns,
                // each converted on its own.
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.InvoiceEventTime" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceEventTime {
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.InvoiceEventTime"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.InvoiceSpentRessourcesTime" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceSpentRessourcesTime {
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.InvoiceSpentRessourcesTime"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncludeItemsOfPickInInvoice" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeItemsOfPickInInvoice {
                // IncludeItemsOfPickInInvoice and IncludeOnlyToInvoiceItemsOfPickInInvoice are
                // separate byte codes. How the second narrows the first is not enforced by this
                // source.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncludeItemsOfPickInInvoice_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice {
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncludePickInContractsAnalysis" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_IncludePickInContractsAnalysis {
                // The pick analysis option is a byte code with its own text, just like the
                // invoicing pick options, but it is stored in a different column.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncludePickInContractsAnalysis_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncludePickInContractsAnalysis_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractDefaultState" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_ContractDefaultState {
                // ContractDefaultState is a byte code separate from EventFromContractDefaultState.
                // The two defaults are read from distinct columns and can differ.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractDefaultState_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractDefaultState_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent {
                // This copy option has the same name shape as the incident copy option, but it
                // uses a different column, so the two can be set independently.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.DecreaseContractCounterForNextEvent" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_DecreaseContractCounterForNextEvent {
                // The contract counter and item flags below are plain bool columns with no text
                // twin.
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.DecreaseContractCounterForNextEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.UseItemExistWarning" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_UseItemExistWarning {
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.UseItemExistWarning"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.AllowNewItem" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNewItem {
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.AllowNewItem"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.AllowNegativeRemainingCounter" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNegativeRemainingCounter {
                // AllowNegativeRemainingCounter only reports the stored setting. No counter value
                // is read or checked here.
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.AllowNegativeRemainingCounter"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState1" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState1 {
                // Incident states are ten separate string columns numbered from 1. There is no
                // array behind them, so code that holds a state number has to pick the matching
                // property by name.
                get {
                    // Any of the ten labels may come back null or empty; the string cast does not
                    // reject either.
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState2" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState2 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState3" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState3 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState4" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState4 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState5" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState5 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState6" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState6 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState7" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState7 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState8" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState8 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState9" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState9 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.IncidentState10" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState10 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.ReceiptState" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReceiptState {
                // ReceiptState, ReturnState, EndedState and DefaultIncidentState are byte codes
                // with text twins. They are read independently of the IncidentState labels above.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.ReceiptState_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReceiptState_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReceiptState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.ReturnState" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_ReturnState {
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.ReturnState_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_ReturnState_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.ReturnState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.EndedState" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_EndedState {
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.EndedState_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_EndedState_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.EndedState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.DefaultIncidentState" business object data column
            /// </summary>
            public virtual byte MaintenanceOptions_IncidentOptions_DefaultIncidentState {
                // DefaultIncidentState is read like the other state codes; nothing here checks
                // that it names one of the ten labels.
                get {
                    return ((byte)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_DefaultIncidentState_displayValue {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.DefaultIncidentState_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedScheduleEvent {
                // Each SMS option is a flag followed by its standard text. The text is returned
                // even when the flag is false, so a caller must test the flag before using it.
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedScheduleEventStandardText {
                // The standard text is a plain string column and may be null.
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedScheduleEventStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedIncident {
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedIncident"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.SmsOptions.EndedIncidentStandardText" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_EndedIncidentStandardText {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.EndedIncidentStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold" business object data column
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnContractAlertThreshold {
                // The contract alert SMS pair follows the same flag-then-text order as the two
                // pairs before it.
                get {
                    return ((bool)(StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnContractAlertThreshold"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_SmsOptions_ContractAlertThresholdStandardText {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.ContractAlertThresholdStandardText"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons0 {
                // Cancellation reasons are numbered from 0, unlike the incident, delivery and
                // return states, which start at 1. Reason number n is CancellationReasons(n), so
                // mixing the two schemes shifts every label by one.
                get {
                    // The key has four dotted segments, the deepest in this source. All of them
                    // are flattened into the property name.
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons1 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons2 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons3 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons4 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons5 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons6 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons7 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons8 {
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9" business object data column
            /// </summary>
            public virtual string MaintenanceOptions_ContractOptions_CancellationReasons_CancellationReasons9 {
                // CancellationReasons9 is the tenth reason because the numbering starts at 0.
                get {
                    return ((string)(StiReport.ChangeType(this["MaintenanceOptions.ContractOptions.CancellationReasons.CancellationReasons9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "CloudBusinessOptions.ForceOpenLineCalculation" business object data column
            /// </summary>
            public virtual bool CloudBusinessOptions_ForceOpenLineCalculation {
                // The CloudBusinessOptions flags are plain bool columns with no related text or
                // code columns.
                get {
                    return ((bool)(StiReport.ChangeType(this["CloudBusinessOptions.ForceOpenLineCalculation"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "CloudBusinessOptions.NeedChangeLogo" business object data column
            /// </summary>
            public virtual bool CloudBusinessOptions_NeedChangeLogo {
                get {
                    return ((bool)(StiReport.ChangeType(this["CloudBusinessOptions.NeedChangeLogo"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled" business object data column
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled {
                // These two flags are read separately from the state labels. The labels below are
                // returned whether or not the matching flag is set.
                get {
                    return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.IsReturnOrderStateEnabled" business object data column
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled {
                get {
                    return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState1" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1 {
                // Delivery order states are numbered from 1, each in its own string column, with
                // the same layout as the incident states.
                get {
                    // The label may be null or empty; the string cast passes either through
                    // unchanged.
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState2" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState3" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState4" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState5" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState6" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState7" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState8" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState9" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.DeliveryOrderState10" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10 {
                // DeliveryOrderState10 is the highest delivery state number; with numbering from 1
                // this gives ten labels.
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState1" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1 {
                // Return order states are a separate numbered list, also starting at 1. A return
                // state and a delivery state with the same number come from different columns and
                // need not share a label.
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState2" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState3" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState4" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState5" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState6" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState7" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7 {
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// A class representing the "SaleDeliveryReturnOrder.ReturnOrderState8" business object data column
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8 {
                // ReturnOrderState8 uses the same key pattern as the other return states; only the
                // numeric suffix differs.
                get {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
        }
    }
}
