/*
 * Exposes the current row of an options data source to Stimulsoft report expressions as typed,
 * read-only properties. The nested data source class derives from StiDataTableSource. Each
 * property looks up one column through the inherited string indexer by its dotted column name,
 * passes the raw value to StiReport.ChangeType with the target type, and casts the result. The
 * class keeps no state of its own, so each read reflects the row the base source currently
 * exposes. Columns come in numbered families: day-schedule slots, schedule flags, and sale and
 * purchase delivery and return order states with their localized texts.
 */
namespace Reports
{
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    
    
    /// <summary>
    /// Bon d'entrée valorisé
    /// </summary>
    public partial class Report : EBP.Framework.Windows.Report.BandReport
    {
        
        public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
        {
            
            /// <summary>
            /// Start time of day-schedule slot 4. Slots 4, 5 and 6 each have the same four columns:
            /// start time, end time, duration and active flag. Only the digit at the end of the
            /// column key differs. Every access reads the column again and converts it again, since
            /// nothing is cached.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4
            {
                get
                {
                    // The key string decides which column is read, not the property name.
                    // "DaySchedule.StartTime4" maps to DaySchedule_StartTime4 by turning the dot
                    // into an underscore. Renaming the property keeps the lookup working, but
                    // editing the string changes the column. Unboxing to DateTime throws
                    // NullReferenceException if the converted object is null, and
                    // InvalidCastException if it is any other type.
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time of slot 4, read from "DaySchedule.EndTime4" the same way as the start time.
            /// This getter does not compare it with the start time, so an end earlier than the
            /// start passes through unchanged.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime4
            {
                get
                {
                    // The DateTime cast has the same requirement as the start time: ChangeType
                    // must return a boxed DateTime for this getter to succeed.
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration of slot 4, as a double. The getter reads the stored column
            /// "DaySchedule.Duration4" and does not compute it from the start and end times.
            /// Whether the three slot-4 values agree depends entirely on the data behind the
            /// source.
            /// </summary>
            public virtual double DaySchedule_Duration4
            {
                get
                {
                    // Unboxing in C# accepts only the exact value type. A boxed float or decimal
                    // returned by ChangeType would throw InvalidCastException here rather than
                    // widen to double.
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag of slot 4. None of the other slot-4 getters reads this flag, so they
            /// return their times and duration whatever it holds. Expressions that must hide
            /// inactive slots have to test it themselves.
            /// </summary>
            public virtual bool DaySchedule_Active4
            {
                get
                {
                    // A null result from ChangeType makes this unboxing throw
                    // NullReferenceException. The string properties later in the class return null
                    // instead.
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Start time of slot 5, which repeats the slot-4 layout with keys ending in 5. To add
            /// another slot, copy all four properties and change the digit in both the name and the
            /// key. A mismatch between them would read a neighbouring slot without any error.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time of slot 5, from "DaySchedule.EndTime5". As with slot 4, nothing here checks
            /// it against the start time.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime5
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration of slot 5, read from "DaySchedule.Duration5". It is stored, not computed,
            /// and the double unboxing rule noted for slot 4 applies.
            /// </summary>
            public virtual double DaySchedule_Duration5
            {
                get
                {
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag of slot 5. It is independent of the slot-5 time getters, which ignore
            /// it.
            /// </summary>
            public virtual bool DaySchedule_Active5
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Start time of slot 6, the last day-schedule slot declared in this class. It has the
            /// same four columns and conversion behaviour as slots 4 and 5.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// End time of slot 6, from "DaySchedule.EndTime6". It can be read whether or not the
            /// slot is active.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime6
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true)));
                }
            }
            
            /// <summary>
            /// Duration of slot 6, read as a double from its own column rather than derived from
            /// the slot-6 times.
            /// </summary>
            public virtual double DaySchedule_Duration6
            {
                get
                {
                    return ((double)(StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
                }
            }
            
            /// <summary>
            /// Active flag of slot 6. A null converted value throws on unboxing, as it does for the
            /// other bool properties.
            /// </summary>
            public virtual bool DaySchedule_Active6
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// First of the schedule options, read from columns under the "ScheduleOptions."
            /// prefix. This flag and the next are separate boolean columns. Nothing in the class
            /// makes them exclusive, so both can be true for the same row.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Companion flag to ScheduleOptions_ScheduleShowTimeLineFromDeal. It is read from its
            /// own column with no dependency on the other flag.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Raw status-mode value stored as a byte. The cast succeeds only if ChangeType returns
            /// a boxed byte. A boxed int holding the same number would still throw
            /// InvalidCastException. Use the _displayValue property below to show readable text.
            /// </summary>
            public virtual byte ScheduleOptions_ApplyEventStatusMode
            {
                get
                {
                    // Passing typeof(byte) to ChangeType asks for a byte-typed result, which the
                    // unboxing that follows depends on.
                    return ((byte)(StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
                }
            }
            
            /// <summary>
            /// Display text paired with ApplyEventStatusMode. It is read from its own column,
            /// "ScheduleOptions.ApplyEventStatusMode_displayValue", not built from the byte, so the
            /// two agree only as far as the source data does. Because this is a reference-type
            /// cast, a null converted value comes back as null instead of throwing.
            /// </summary>
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Schedule option flag under "ScheduleOptions.InvoiceScheduleEvent". It is independent
            /// of the time-event flag that follows, so a report may see either, both or neither
            /// set.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleEvent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Sibling flag read from "ScheduleOptions.InvoiceScheduleTimeEvent". Nothing here ties
            /// it to InvoiceScheduleEvent.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Start of the sale delivery and return order block, all keyed under
            /// "SaleDeliveryReturnOrder.": two enable flags, ten delivery state labels, ten return
            /// state labels, a third-name flag, then a localized pair for each of the twenty
            /// states. This flag only reports a column value. The delivery state getters return
            /// their labels whatever it holds.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Enable flag for sale return order states. Like the delivery flag, it does not gate
            /// the return state getters below.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Sale delivery state label 1 of 10. Labels are plain strings, so null or empty values
            /// pass through unchanged. Index n of the property always matches index n of the key,
            /// for example DeliveryOrderState1 reads "SaleDeliveryReturnOrder.DeliveryOrderState1".
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state label 2, with the same lookup and null behaviour as label 1.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state label 4. Keeping the number the same in the property name and the key
            /// is what keeps each label on its own column.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state label 6. The labels are independent columns, and the class does not
            /// check them for duplicates or order.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state label 8, read from "SaleDeliveryReturnOrder.DeliveryOrderState8".
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Delivery state label 10, the highest sale delivery index in this class. Its
            /// two-digit suffix still maps directly, for example DeliveryOrderState10 reads
            /// "SaleDeliveryReturnOrder.DeliveryOrderState10".
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Sale return state label 1 of 10, shaped like the delivery labels but read from
            /// "SaleDeliveryReturnOrder.ReturnOrderStateN" keys.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state label 3. Return and delivery labels with the same number are separate
            /// columns and never share a value through this class.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state label 5. A null from ChangeType is returned as null, because the cast
            /// is to string.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state label 7, read from "SaleDeliveryReturnOrder.ReturnOrderState7".
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState8"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Return state label 10, the last plain sale return label.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_ReturnOrderState10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.ReturnOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Boolean sale option read from
            /// "SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery". It sits between the plain
            /// labels and their localized forms but is independent of both.
            /// </summary>
            public virtual bool SaleDeliveryReturnOrder_UseInvoicingThirdNameOnDelivery
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.UseInvoicingThirdNameOnDelivery"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Localized form of sale delivery state 1. Each state has two nested columns:
            /// "...LocalizableDeliveryOrderStateN.CurrentLocalizableString" and
            /// "...LocalizableDeliveryOrderStateN.OtherLocalizableStrings.OtherLocalizableStrings0".
            /// In the property names every dot becomes an underscore, which is why these names have
            /// two or three underscores.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState1_CurrentLocalizableString
            {
                get
                {
                    // This column is separate from DeliveryOrderState1. The getter does not fall
                    // back to the plain label, so an empty localized value is returned empty even
                    // when the plain label is filled.
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState1.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Only the entry suffixed 0 under OtherLocalizableStrings has a property in this
            /// class. Reading another entry would require a new property whose key ends in the
            /// matching suffix.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState1_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState1.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for sale delivery state 2. The number in
            /// LocalizableDeliveryOrderState2 matches the plain label DeliveryOrderState2.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState2_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState2.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState2_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState2.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState3_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState3.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState3_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState3.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for delivery state 4, read with the same string conversion and null
            /// pass-through as the other localized columns.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState4_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState4.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState4_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState4.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState5_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState5.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState5_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState5.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for delivery state 6.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState6_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState6.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState6_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState6.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState7_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState7.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState7_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState7.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for delivery state 8, from
            /// "SaleDeliveryReturnOrder.LocalizableDeliveryOrderState8.CurrentLocalizableString".
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState8_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState8.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState8_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState8.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState9_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState9.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState9_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState9.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for delivery state 10, the last localized delivery state on the sale
            /// side.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState10_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState10.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableDeliveryOrderState10_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableDeliveryOrderState10.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized forms of the sale return states begin here, with keys
            /// "SaleDeliveryReturnOrder.LocalizableReturnOrderStateN" and the same two sub-columns
            /// as the delivery states.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState1_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState1.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Entry 0 of the other localized strings for return state 1. As with the delivery
            /// states, no other index has a property.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState1_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState1.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState2_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState2.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState2_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState2.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState3_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState3.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState3_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState3.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for sale return state 4.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState4_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState4.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState4_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState4.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState5_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState5.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState5_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState5.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState6_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState6.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState6_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState6.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for sale return state 7. Its current text and entry 0 are two
            /// separate reads, so each can be null on its own.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState7_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState7.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState7_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState7.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState8_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState8.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState8_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState8.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState9_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState9.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState9_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState9.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Localized pair for sale return state 10, the last entry of the sale block.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState10_CurrentLocalizableString
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState10.CurrentLocalizableString"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Entry 0 for return state 10. The key has the longest dotted path in this block, and
            /// each dot still maps to one underscore in the name.
            /// </summary>
            public virtual string SaleDeliveryReturnOrder_LocalizableReturnOrderState10_OtherLocalizableStrings_OtherLocalizableStrings0
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["SaleDeliveryReturnOrder.LocalizableReturnOrderState10.OtherLocalizableStrings.OtherLocalizableStrings0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Start of the purchase block, which mirrors the sale block under the
            /// "PurchaseDeliveryReturnOrder." prefix. Its values come from their own columns, so
            /// purchase and sale settings are read independently even when their names match.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsDeliveryOrderStateEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsDeliveryOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Enable flag for purchase return order states. It does not gate the purchase return
            /// state getters.
            /// </summary>
            public virtual bool PurchaseDeliveryReturnOrder_IsReturnOrderStateEnabled
            {
                get
                {
                    return ((bool)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.IsReturnOrderStateEnabled"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state label 1. Lookup, string cast and null behaviour are the same
            /// as for sale delivery labels, and only the key prefix differs.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState1"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState3"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state label 5.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState6"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState7"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState8
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState8"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState9
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState9"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase delivery state label 10, the last purchase delivery label.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_DeliveryOrderState10
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.DeliveryOrderState10"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state labels begin here, keyed
            /// "PurchaseDeliveryReturnOrder.ReturnOrderStateN".
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState1
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState1"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState2
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState2"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState3
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state label 4.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState4
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState4"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState5
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState5"], typeof(string), true)));
                }
            }
            
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState6
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState6"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Purchase return state label 7, the last property of the class. Like every string
            /// property here, it returns null for a null converted value and re-reads its column on
            /// every access.
            /// </summary>
            public virtual string PurchaseDeliveryReturnOrder_ReturnOrderState7
            {
                get
                {
                    return ((string)(StiReport.ChangeType(this["PurchaseDeliveryReturnOrder.ReturnOrderState7"], typeof(string), true)));
                }
            }
        }
    }
}
