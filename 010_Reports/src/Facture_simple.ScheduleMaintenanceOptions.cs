/*
 * Exposes the invoicing, mail, scheduling and maintenance option columns of one data row to the
 * Facture_simple band report as typed, read-only properties of a Stimulsoft table data source.
 * Each getter looks up a column by its string name through the data source's indexer, passes the
 * raw value to StiReport.ChangeType with the property's type, and casts the result back to that
 * type. Column names containing dots, such as MailOptions.Subject, appear as properties with
 * underscores in place of the dots. Every byte property has a matching _displayValue string
 * property read from its own column. No state is kept between reads: each access repeats the
 * lookup and conversion against the data source's current row.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Report;
using Stimulsoft.Base;
using EBP.Framework.Windows.Report;

namespace Reports
{
    public partial class Facture_simple : EBP.Framework.Windows.Report.BandReport
    {
        
        #region DataSources
        
        public partial class InvoicingOptionsEntityDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
        
            /// <summary>
            /// Reads the column named HumanServices.HumanServicesQualityAgreementDate. The string
            /// key, not the property name, decides which column is read, so renaming the property
            /// is harmless to the lookup while editing the key would point it at a different column
            /// or none. The dot in the key becomes an underscore in the property name, and every
            /// other dotted property below follows the same rule.
            /// </summary>
            public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate
            {
                // Only a getter is declared, so report expressions can read this value but never
                // assign it. The property is virtual, so a derived data source can override how
                // the value is produced.
                get
                {
                    // The cast at the end unboxes the object that ChangeType returns, and unboxing
                    // a value type only succeeds on a box of exactly that type. For example, a
                    // boxed int 2 cast straight to byte would throw InvalidCastException. The
                    // ChangeType call with typeof(System.DateTime) is there to hand the cast an
                    // object of the declared type.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// For a string result, the cast is a reference conversion rather than an unboxing. If
            /// ChangeType returns null, the property simply yields null instead of throwing, so
            /// layouts binding it should tolerate a null string.
            /// </summary>
            public virtual string HumanServices_MainIntervenerId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is a value-type result, so it differs from the string properties above. If
            /// ChangeType were to return null, the unboxing cast to bool would throw
            /// NullReferenceException rather than produce false. The same holds for every bool,
            /// byte, double, DateTime and Guid property in this class.
            /// </summary>
            public virtual bool HumanServices_IsHumanServicesIncludedInAttestation
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// This is the first of three Intrastat columns, each read from its own key. None of
            /// these getters falls back to another when its column is empty.
            /// </summary>
            public virtual string Intrastat_DefaultTransactionNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true)));
                }
            }
        
            public virtual string Intrastat_DefaultTransportMode
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// The credit-memo transaction nature comes from a separate column,
            /// Intrastat.DefaultCreditMemoTransactionNature. Nothing here substitutes the
            /// DefaultTransactionNature value when this one is empty.
            /// </summary>
            public virtual string Intrastat_DefaultCreditMemoTransactionNature
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultCreditMemoTransactionNature"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is a top-level column with no dotted prefix. It returns the raw code as a byte,
            /// so it is limited to 0 through 255, and comparisons in report expressions should use
            /// this numeric value.
            /// </summary>
            public virtual byte MarkAllPurchaseDocumentsAsPrinted
            {
                get
                {
                    // Converting through typeof(byte) lets the unboxing cast succeed when the
                    // stored value arrives as a wider numeric box. For example, a boxed int 1
                    // becomes a boxed byte 1 before the cast.
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
        
            /// <summary>
            /// This is the text paired with MarkAllPurchaseDocumentsAsPrinted, read from its own
            /// _displayValue column. The code does not derive it from the byte, so the two stay
            /// consistent only as far as the underlying row keeps them so. Bind this property where
            /// the layout should show readable text.
            /// </summary>
            public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is the sales counterpart of MarkAllPurchaseDocumentsAsPrinted, with the same
            /// byte-plus-display-text shape. It reads an independent column, so the two settings
            /// can differ.
            /// </summary>
            public virtual byte MarkAllSaleDocumentsAsPrinted
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true)));
                }
            }
        
            public virtual string MarkAllSaleDocumentsAsPrinted_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is the first of four serial-id columns: a general one and then sale, purchase
            /// and stock variants. Each reads its own key, and no getter here falls back from a
            /// specific id to DocumentSerialId.
            /// </summary>
            public virtual string DocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This returns the sale-specific serial id exactly as stored. An empty or null value
            /// is passed through unchanged and is not replaced by DocumentSerialId.
            /// </summary>
            public virtual string SaleDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentSerialId"], typeof(string), true)));
                }
            }
        
            public virtual string PurchaseDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentSerialId"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is the stock variant. As with the sale and purchase ids, the key has no dotted
            /// prefix, unlike the grouped options that follow.
            /// </summary>
            public virtual string StockDocumentSerialId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentSerialId"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This starts the MailOptions group, whose keys all share the MailOptions. prefix.
            /// Subject and Body are plain strings taken as stored, with no formatting or trimming
            /// applied here.
            /// </summary>
            public virtual string MailOptions_Subject
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true)));
                }
            }
        
            public virtual string MailOptions_Body
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is the first of three independent bool flags about forms. Each comes from its
            /// own column, and none of the getters consults the others.
            /// </summary>
            public virtual bool MailOptions_ShowMailForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true)));
                }
            }
        
            public virtual bool MailOptions_ShowMailProviderForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailProviderForm"], typeof(bool), true)));
                }
            }
        
            public virtual bool MailOptions_ShowCustomizationForm
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// This returns the export format as a Guid. The unboxing cast needs a boxed Guid,
            /// which the typeof(System.Guid) conversion is meant to supply. The readable name comes
            /// separately from MailOptions_ExportFormat_displayValue.
            /// </summary>
            public virtual System.Guid MailOptions_ExportFormat
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true)));
                }
            }
        
            /// <summary>
            /// This is the display text paired with the ExportFormat Guid. It is the only
            /// _displayValue in this class whose partner is a Guid rather than a byte.
            /// </summary>
            public virtual string MailOptions_ExportFormat_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true)));
                }
            }
        
            public virtual bool MailOptions_SendAssociatedFiles
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// The key is used exactly as written here. A column lookup by name only matches if
            /// this string is spelled identically to the column name in the data.
            /// </summary>
            public virtual bool MailOptions_BccToCurentUser
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.BccToCurentUser"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// This begins seven numbered DaySchedule sets with suffixes 0 through 6. Each set has
            /// six columns: StartTime, EndTime, Duration, Active, LunchStartTime and LunchEndTime.
            /// The digit is part of the column key, so StartTime0 and StartTime1 are unrelated
            /// columns as far as this code is concerned.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// This returns the end time of set 0 as a full DateTime. Whatever date portion the
            /// column carries comes along with the time.
            /// </summary>
            public virtual System.DateTime DaySchedule_EndTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// The duration is read from its own column, DaySchedule.Duration0, and is not computed
            /// from StartTime0 and EndTime0. For example, with a start of 08:00 and an end of 17:00
            /// this getter still returns whatever the Duration0 column holds, not a computed 9.
            /// Nothing here keeps the three values consistent.
            /// </summary>
            public virtual double DaySchedule_Duration0
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true)));
                }
            }
        
            /// <summary>
            /// This is the active flag for set 0. The other five properties of the set are read
            /// regardless of it, so any layout that should hide an inactive set must test this
            /// value itself.
            /// </summary>
            public virtual bool DaySchedule_Active0
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// The lunch start and end times for set 0 are two separate DateTime columns. This code
            /// does not check that they fall between StartTime0 and EndTime0.
            /// </summary>
            public virtual System.DateTime DaySchedule_LunchStartTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime0"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchEndTime0
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime0"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// Set 1 repeats the set-0 shape with suffix 1 in every key. When a block like this is
            /// copied, each key's digit must be changed, or the property silently reads the
            /// previous set's column.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_EndTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual double DaySchedule_Duration1
            {
                get
                {
                    // This is the set-1 duration, again taken as stored rather than derived from
                    // StartTime1 and EndTime1.
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true)));
                }
            }
        
            public virtual bool DaySchedule_Active1
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchStartTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime1"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchEndTime1
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime1"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// Set 2 uses the same six-column pattern, with keys ending in 2.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_EndTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual double DaySchedule_Duration2
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true)));
                }
            }
        
            /// <summary>
            /// This is the active flag for set 2. Like Active0, it does not gate any of the other
            /// set-2 getters.
            /// </summary>
            public virtual bool DaySchedule_Active2
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchStartTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime2"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchEndTime2
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime2"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// Set 3 uses the same six-column pattern, with keys ending in 3.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_EndTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual double DaySchedule_Duration3
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true)));
                }
            }
        
            public virtual bool DaySchedule_Active3
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchStartTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime3"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchEndTime3
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime3"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// Set 4 uses the same six-column pattern, with keys ending in 4.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_EndTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual double DaySchedule_Duration4
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true)));
                }
            }
        
            public virtual bool DaySchedule_Active4
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchStartTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime4"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchEndTime4
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime4"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// Set 5 uses the same six-column pattern, with keys ending in 5.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_EndTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual double DaySchedule_Duration5
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true)));
                }
            }
        
            public virtual bool DaySchedule_Active5
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchStartTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime5"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchEndTime5
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime5"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// Set 6 is the highest suffix read here. Adding another set would need six new
            /// properties whose keys end in 7, matching columns that actually exist in the row.
            /// </summary>
            public virtual System.DateTime DaySchedule_StartTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_EndTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual double DaySchedule_Duration6
            {
                get
                {
                    return ((double)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true)));
                }
            }
        
            public virtual bool DaySchedule_Active6
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchStartTime6
            {
                get
                {
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime6"], typeof(System.DateTime), true)));
                }
            }
        
            public virtual System.DateTime DaySchedule_LunchEndTime6
            {
                get
                {
                    // This is the last DaySchedule column. The ScheduleOptions group follows.
                    return ((System.DateTime)(Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime6"], typeof(System.DateTime), true)));
                }
            }
        
            /// <summary>
            /// This starts the ScheduleOptions group, whose keys share the ScheduleOptions. prefix.
            /// This flag and the next are independent bools read from separate columns.
            /// </summary>
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true)));
                }
            }
        
            public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// This returns the status mode as a raw byte code. The readable text is read
            /// separately from ScheduleOptions.ApplyEventStatusMode_displayValue.
            /// </summary>
            public virtual byte ScheduleOptions_ApplyEventStatusMode
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true)));
                }
            }
        
            public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// These two invoice flags, one for events and one for time events, are independent
            /// bool columns. Each is read without regard to the other.
            /// </summary>
            public virtual bool ScheduleOptions_InvoiceScheduleEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true)));
                }
            }
        
            public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// The default event type is a Guid with no paired _displayValue property, unlike
            /// MailOptions_ExportFormat. A layout can only show its raw Guid value from this data
            /// source.
            /// </summary>
            public virtual System.Guid ScheduleOptions_DefaultEventType
            {
                get
                {
                    return ((System.Guid)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.DefaultEventType"], typeof(System.Guid), true)));
                }
            }
        
            /// <summary>
            /// This returns the sort field as a byte code, paired with the _displayValue string
            /// read just below.
            /// </summary>
            public virtual byte ScheduleOptions_FieldSortInvoicedEvent
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent"], typeof(byte), true)));
                }
            }
        
            public virtual string ScheduleOptions_FieldSortInvoicedEvent_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent_displayValue"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is a single bool read from its own column. The code applies no grouping itself
            /// and only exposes the stored setting.
            /// </summary>
            public virtual bool ScheduleOptions_GroupInvoicedTimeEventByEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.GroupInvoicedTimeEventByEvent"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// This returns the line text as stored, with no substitution performed by this getter.
            /// </summary>
            public virtual string ScheduleOptions_SettingsInvoiceLineText
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SettingsInvoiceLineText"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// The key has two dotted levels,
            /// ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption, so the property name
            /// carries two underscores. Each dot maps to one underscore.
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is the time-event caption, read from a sibling key under the same two-level
            /// prefix as the event caption.
            /// </summary>
            public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleTimeEventCaption
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This starts the MaintenanceOptions group. It mixes bool flags with byte codes, and
            /// each byte code has its own _displayValue text column.
            /// </summary>
            public virtual bool MaintenanceOptions_InvoiceTravelExpenseIfItemNotCovered
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// The default state for events from contracts is a byte code. Its text comes from the
            /// next property's column, and the code does not derive one from the other.
            /// </summary>
            public virtual byte MaintenanceOptions_EventFromContractDefaultState
            {
                get
                {
                    return ((byte)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState"], typeof(byte), true)));
                }
            }
        
            public virtual string MaintenanceOptions_EventFromContractDefaultState_displayValue
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState_displayValue"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is the first of the two byte-coded copy settings that refer to incidents. Each
            /// reads its own column and its own display text.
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
            /// This flag and the two invoicing flags after it are separate bool columns. None of
            /// these getters reads another setting.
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
        
            public virtual bool MaintenanceOptions_InvoiceSpentRessourcesTime
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceSpentRessourcesTime"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// Two related byte settings follow this one: this column and
            /// IncludeOnlyToInvoiceItemsOfPickInInvoice. They are read independently, so nothing
            /// here enforces any dependency between them.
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
            /// This returns its own byte column, which may hold a value regardless of what
            /// IncludeItemsOfPickInInvoice holds.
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
            /// This returns the contract-analysis inclusion code as a byte, paired with a display
            /// string in the same way as the other MaintenanceOptions codes.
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
            /// This returns the default contract state as a byte code, alongside the separately
            /// stored default state for events from contracts read earlier.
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
            /// This is the contract counterpart of CopyAllCustomerProductsOfIncidentInEvent. It has
            /// a separate key and a separate display value.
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
            /// These four bool settings about counters and items are each read from their own
            /// column, with no combined logic in this class.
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
            /// This returns the stored bool only. Any check on remaining counters happens outside
            /// this data source.
            /// </summary>
            public virtual bool MaintenanceOptions_AllowNegativeRemainingCounter
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNegativeRemainingCounter"], typeof(bool), true)));
                }
            }
        
            /// <summary>
            /// This begins ten incident-state string columns numbered 1 through 10, unlike the
            /// DaySchedule sets, which start at 0. Each is read by its own key, and none is derived
            /// from another.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState1
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState1"], typeof(string), true)));
                }
            }
        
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
        
            /// <summary>
            /// IncidentState5 follows the same pattern, with only the trailing number in the key
            /// changing.
            /// </summary>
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
        
            /// <summary>
            /// IncidentState10 is the last of the numbered incident states and the only one with a
            /// two-digit suffix. Its key ends in 10.
            /// </summary>
            public virtual string MaintenanceOptions_IncidentOptions_IncidentState10
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState10"], typeof(string), true)));
                }
            }
        
            /// <summary>
            /// This is the first of four byte-coded incident states: receipt, return, ended and
            /// default. Each has a paired _displayValue column, and these four are separate from
            /// the ten numbered string states above.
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
            /// This returns the ended state as a raw byte code. Compare against this value, not
            /// against its display text.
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
            /// This returns the default incident state as a byte code. Its readable text comes from
            /// the _displayValue property after it.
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
            /// This key has three levels under MaintenanceOptions.SmsOptions, so the property name
            /// uses two underscores for the two dots. It is the last column this data source
            /// exposes, and the getter returns the stored flag without sending anything.
            /// </summary>
            public virtual bool MaintenanceOptions_SmsOptions_SendSmsOnEndedScheduleEvent
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.SmsOptions.SendSmsOnEndedScheduleEvent"], typeof(bool), true)));
                }
            }
        }
        #endregion
    }
}
