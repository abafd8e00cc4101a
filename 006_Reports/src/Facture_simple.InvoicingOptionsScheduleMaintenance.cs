/*
 * Exposes one row of invoicing settings to a Stimulsoft report as typed, read-only properties
 * grouped by area: SMS, human services, Intrastat, document printing and serials, mail, day
 * schedule, scheduling and maintenance. Each getter reads a column through the data source's
 * string indexer, using the dotted column key. It passes the raw value to StiReport.ChangeType
 * with the target type and the flag true, then casts the result to the declared type. No field is
 * cached or shared, so every property read goes back to the current row and repeats the
 * conversion.
 */
#region Imports

using System;
using System.Windows.Forms;
using EBP.Framework.Windows.Report;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    #region BandReport

    public partial class Facture_simple : BandReport
    {
		#region DataSources
		
		//InvoicingOptionsEntity
		public partial class InvoicingOptionsEntityDataSource : StiDataTableSource
		{
			/// <summary>
			/// Each property maps a dotted column key such as "SmsOptions.SmsEnvoi.EncryptedApiKey"
			/// to a name with the dots replaced by underscores. The property name is only the
			/// report-side label. The string passed to the indexer is what must match the column
			/// exactly, so renaming a property is harmless but editing a key string breaks the
			/// lookup.
			/// </summary>
			public virtual string SmsOptions_SmsEnvoi_EncryptedApiKey 
			{
				get 
				{
					// The indexer returns an untyped object. ChangeType converts it toward string,
					// and the cast then yields the string. A null result casts to null without
					// error. The value is returned exactly as stored, and nothing here transforms
					// or decodes it.
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.EncryptedApiKey"], typeof(string), true);
				}
			}
			/// <summary>
			/// Unlike the string properties, this getter unboxes to bool. If ChangeType hands back
			/// null or a value of another type, the cast throws rather than yielding false. Every
			/// bool, byte, double, DateTime and Guid getter below depends on conversion producing a
			/// value of exactly its declared type.
			/// </summary>
			public virtual bool SmsOptions_SmsEnvoi_RemoveAccents 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsEnvoi.RemoveAccents"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The SmsToB group reads its own RemoveAccents column, separate from the SmsEnvoi one
			/// above. A report showing both groups must read each property independently, because
			/// nothing here links the two flags.
			/// </summary>
			public virtual bool SmsOptions_SmsToB_TestMode 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.TestMode"], typeof(bool), true);
				}
			}
			public virtual string SmsOptions_SmsToB_UserName 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.UserName"], typeof(string), true);
				}
			}
			/// <summary>
			/// Both this column and the EncryptedPassword column below are exposed side by side as
			/// plain strings. Neither getter reads the other, so a report sees whichever columns
			/// the source row actually fills.
			/// </summary>
			public virtual string SmsOptions_SmsToB_Password 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.Password"], typeof(string), true);
				}
			}
			/// <summary>
			/// This getter reads the column whose key ends in "EncryptedPassword" and returns it
			/// unchanged.
			/// </summary>
			public virtual string SmsOptions_SmsToB_EncryptedPassword 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.EncryptedPassword"], typeof(string), true);
				}
			}
			public virtual bool SmsOptions_SmsToB_RemoveAccents 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.SmsToB.RemoveAccents"], typeof(bool), true);
				}
			}
			/// <summary>
			/// Guid is a value type, so an empty or unconvertible column makes the unboxing cast
			/// throw instead of returning Guid.Empty. The paired _displayValue property that
			/// follows carries the text for this identifier.
			/// </summary>
			public virtual System.Guid SmsOptions_DefaultProvider 
			{
				get 
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider"], typeof(System.Guid), true);
				}
			}
			/// <summary>
			/// "_displayValue" columns hold the text counterpart of the coded column just above.
			/// Here that is DefaultProvider. The two are separate indexer reads, so a report
			/// printing a label should bind to this property rather than format the Guid itself.
			/// </summary>
			public virtual string SmsOptions_DefaultProvider_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SmsOptions.DefaultProvider_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The two agreement strings and their two DateTime dates sit in four independent
			/// columns. Nothing here checks that a date exists when the agreement text does.
			/// </summary>
			public virtual string HumanServices_HumanServicesSimpleAgreement 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreement"], typeof(string), true);
				}
			}
			public virtual string HumanServices_HumanServicesQualityAgreement 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreement"], typeof(string), true);
				}
			}
			public virtual System.DateTime HumanServices_HumanServicesSimpleAgreementDate 
			{
				get 
				{
					// DateTime is unboxed after conversion, so a null date column throws here. A
					// report that may meet rows without a date should not bind directly to this
					// property without guarding against that.
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesSimpleAgreementDate"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime HumanServices_HumanServicesQualityAgreementDate 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.HumanServicesQualityAgreementDate"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// The identifier is typed as string, not Guid. Its column is read and returned as text
			/// with no parsing.
			/// </summary>
			public virtual string HumanServices_MainIntervenerId 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.MainIntervenerId"], typeof(string), true);
				}
			}
			public virtual bool HumanServices_IsHumanServicesIncludedInAttestation 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["HumanServices.IsHumanServicesIncludedInAttestation"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The three Intrastat defaults are free strings. The credit-memo nature has its own
			/// column, separate from the general transaction nature above, so both must be bound
			/// when both matter.
			/// </summary>
			public virtual string Intrastat_DefaultTransactionNature 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransactionNature"], typeof(string), true);
				}
			}
			public virtual string Intrastat_DefaultTransportMode 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultTransportMode"], typeof(string), true);
				}
			}
			public virtual string Intrastat_DefaultCreditMemoTransactionNature 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Intrastat.DefaultCreditMemoTransactionNature"], typeof(string), true);
				}
			}
			/// <summary>
			/// A byte-coded setting followed by its _displayValue text. The byte cast needs the
			/// converted value to be a boxed byte. A value boxed as int or outside 0 to 255 would
			/// fail at the cast.
			/// </summary>
			public virtual byte MarkAllPurchaseDocumentsAsPrinted 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted"], typeof(byte), true);
				}
			}
			public virtual string MarkAllPurchaseDocumentsAsPrinted_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllPurchaseDocumentsAsPrinted_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The sale-side counterpart of the purchase flag above, with the same
			/// byte-plus-display pair layout and the same conversion rules.
			/// </summary>
			public virtual byte MarkAllSaleDocumentsAsPrinted 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted"], typeof(byte), true);
				}
			}
			public virtual string MarkAllSaleDocumentsAsPrinted_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MarkAllSaleDocumentsAsPrinted_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Four serial identifiers follow, one general and one each for sale, purchase and
			/// stock documents. All are strings read from separate columns, and none is derived
			/// from another.
			/// </summary>
			public virtual string DocumentSerialId 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["DocumentSerialId"], typeof(string), true);
				}
			}
			public virtual string SaleDocumentSerialId 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["SaleDocumentSerialId"], typeof(string), true);
				}
			}
			public virtual string PurchaseDocumentSerialId 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["PurchaseDocumentSerialId"], typeof(string), true);
				}
			}
			public virtual string StockDocumentSerialId 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["StockDocumentSerialId"], typeof(string), true);
				}
			}
			/// <summary>
			/// The mail group mixes strings (Subject, Body), bools (three form flags,
			/// SendAssociatedFiles, BccToCurentUser) and one Guid with a display value. Each type
			/// follows the null rule of its kind: strings may come back null, and value types
			/// throw.
			/// </summary>
			public virtual string MailOptions_Subject 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Subject"], typeof(string), true);
				}
			}
			public virtual string MailOptions_Body 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.Body"], typeof(string), true);
				}
			}
			public virtual bool MailOptions_ShowMailForm 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailForm"], typeof(bool), true);
				}
			}
			public virtual bool MailOptions_ShowMailProviderForm 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowMailProviderForm"], typeof(bool), true);
				}
			}
			public virtual bool MailOptions_ShowCustomizationForm 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ShowCustomizationForm"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The export format is held as a Guid, and its readable name sits in the _displayValue
			/// column read next. Binding the Guid directly prints the raw identifier, not the name.
			/// </summary>
			public virtual System.Guid MailOptions_ExportFormat 
			{
				get 
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat"], typeof(System.Guid), true);
				}
			}
			public virtual string MailOptions_ExportFormat_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.ExportFormat_displayValue"], typeof(string), true);
				}
			}
			public virtual bool MailOptions_SendAssociatedFiles 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.SendAssociatedFiles"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The column key is spelled "BccToCurentUser", and it must stay spelled that way to
			/// match the source column.
			/// </summary>
			public virtual bool MailOptions_BccToCurentUser 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MailOptions.BccToCurentUser"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The DaySchedule block repeats the same six columns for indices 0 through 6:
			/// StartTime, EndTime, Duration, Active, LunchStartTime and LunchEndTime. That makes
			/// seven slots of six properties, 42 getters in all. The index is part of the key, so
			/// slot 3 reads "DaySchedule.StartTime3".
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime0 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime0"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime0 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime0"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Duration is read from its own column as a double. It is not computed from the start,
			/// end or lunch times here, so it can disagree with them if the source data does.
			/// </summary>
			public virtual double DaySchedule_Duration0 
			{
				get 
				{
					return (double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration0"], typeof(double), true);
				}
			}
			/// <summary>
			/// Active is a plain bool per slot. The slot's times are returned whether or not Active
			/// is true, so a report must test this flag itself.
			/// </summary>
			public virtual bool DaySchedule_Active0 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active0"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The lunch bounds are full DateTime values like the day bounds. They are read
			/// independently, with no check that they fall between StartTime0 and EndTime0.
			/// </summary>
			public virtual System.DateTime DaySchedule_LunchStartTime0 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime0"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchEndTime0 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime0"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Slot 1 repeats the slot 0 layout with suffix 1 on every key.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime1 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime1"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime1 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime1"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration1 
			{
				get 
				{
					return (double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration1"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active1 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active1"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchStartTime1 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime1"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchEndTime1 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime1"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Slot 2, same six-column layout as slot 0.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime2 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime2"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime2 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime2"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration2 
			{
				get 
				{
					return (double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration2"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active2 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active2"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchStartTime2 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime2"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchEndTime2 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime2"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Slot 3, same six-column layout as slot 0.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime3 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime3"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime3 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime3"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration3 
			{
				get 
				{
					return (double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration3"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active3 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active3"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchStartTime3 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime3"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchEndTime3 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime3"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Slot 4, same six-column layout as slot 0.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime4 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime4"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime4 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime4"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration4 
			{
				get 
				{
					return (double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration4"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active4 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active4"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchStartTime4 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime4"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchEndTime4 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime4"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Slot 5, same six-column layout as slot 0.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime5 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime5"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime5 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime5"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration5 
			{
				get 
				{
					return (double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration5"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active5 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active5"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchStartTime5 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime5"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchEndTime5 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime5"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Slot 6 is the last of the seven indexed slots. A report iterating slots should stop
			/// at index 6.
			/// </summary>
			public virtual System.DateTime DaySchedule_StartTime6 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.StartTime6"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_EndTime6 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.EndTime6"], typeof(System.DateTime), true);
				}
			}
			public virtual double DaySchedule_Duration6 
			{
				get 
				{
					return (double)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Duration6"], typeof(double), true);
				}
			}
			public virtual bool DaySchedule_Active6 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.Active6"], typeof(bool), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchStartTime6 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchStartTime6"], typeof(System.DateTime), true);
				}
			}
			public virtual System.DateTime DaySchedule_LunchEndTime6 
			{
				get 
				{
					return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["DaySchedule.LunchEndTime6"], typeof(System.DateTime), true);
				}
			}
			/// <summary>
			/// Two time-line display flags open the ScheduleOptions group. Each is an independent
			/// bool column.
			/// </summary>
			public virtual bool ScheduleOptions_ScheduleShowTimeLineFromDeal 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromDeal"], typeof(bool), true);
				}
			}
			public virtual bool ScheduleOptions_ScheduleShowTimeLineFromTimeInput 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ScheduleShowTimeLineFromTimeInput"], typeof(bool), true);
				}
			}
			/// <summary>
			/// A byte-coded mode with its _displayValue text. A report can test the byte or print
			/// the label, and both come from the same row.
			/// </summary>
			public virtual byte ScheduleOptions_ApplyEventStatusMode 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode"], typeof(byte), true);
				}
			}
			public virtual string ScheduleOptions_ApplyEventStatusMode_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.ApplyEventStatusMode_displayValue"], typeof(string), true);
				}
			}
			public virtual bool ScheduleOptions_InvoiceScheduleEvent 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleEvent"], typeof(bool), true);
				}
			}
			public virtual bool ScheduleOptions_InvoiceScheduleTimeEvent 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.InvoiceScheduleTimeEvent"], typeof(bool), true);
				}
			}
			/// <summary>
			/// This Guid, unlike DefaultProvider and ExportFormat, has no matching _displayValue
			/// property. Only the raw identifier is available here.
			/// </summary>
			public virtual System.Guid ScheduleOptions_DefaultEventType 
			{
				get 
				{
					return (System.Guid)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.DefaultEventType"], typeof(System.Guid), true);
				}
			}
			/// <summary>
			/// Another byte-plus-label pair. The byte is the code the report can compare against,
			/// and the string is what it should print.
			/// </summary>
			public virtual byte ScheduleOptions_FieldSortInvoicedEvent 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent"], typeof(byte), true);
				}
			}
			public virtual string ScheduleOptions_FieldSortInvoicedEvent_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.FieldSortInvoicedEvent_displayValue"], typeof(string), true);
				}
			}
			public virtual bool ScheduleOptions_GroupInvoicedTimeEventByEvent 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.GroupInvoicedTimeEventByEvent"], typeof(bool), true);
				}
			}
			public virtual string ScheduleOptions_SettingsInvoiceLineText 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SettingsInvoiceLineText"], typeof(string), true);
				}
			}
			/// <summary>
			/// The key nests three levels
			/// ("ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"), and each dot
			/// becomes one underscore in the name.
			/// </summary>
			public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleEventCaption 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleEventCaption"], typeof(string), true);
				}
			}
			public virtual string ScheduleOptions_SchedulerCaptionOptions_ScheduleTimeEventCaption 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["ScheduleOptions.SchedulerCaptionOptions.ScheduleTimeEventCaption"], typeof(string), true);
				}
			}
			/// <summary>
			/// The MaintenanceOptions group interleaves bool flags with byte codes. Each byte code
			/// is followed by its _displayValue text, as in EventFromContractDefaultState.
			/// </summary>
			public virtual bool MaintenanceOptions_InvoiceTravelExpenseIfItemNotCovered 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceTravelExpenseIfItemNotCovered"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The default state is a byte code, and its readable form is the next property. Both
			/// read the same row, so they stay consistent only as far as the source columns do.
			/// </summary>
			public virtual byte MaintenanceOptions_EventFromContractDefaultState 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_EventFromContractDefaultState_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.EventFromContractDefaultState_displayValue"], typeof(string), true);
				}
			}
			public virtual byte MaintenanceOptions_CopyIncidentDescriptionInEvent 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_CopyIncidentDescriptionInEvent_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyIncidentDescriptionInEvent_displayValue"], typeof(string), true);
				}
			}
			public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_CopyAllCustomerProductsOfIncidentInEvent_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfIncidentInEvent_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// Plain bool, read and unboxed like the other flags. A null column throws.
			/// </summary>
			public virtual bool MaintenanceOptions_CreateAsMuchEventTimeAsSelectedContract 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CreateAsMuchEventTimeAsSelectedContract"], typeof(bool), true);
				}
			}
			public virtual bool MaintenanceOptions_InvoiceEventTime 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceEventTime"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The key keeps the spelling "InvoiceSpentRessourcesTime" and must match the column
			/// exactly.
			/// </summary>
			public virtual bool MaintenanceOptions_InvoiceSpentRessourcesTime 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.InvoiceSpentRessourcesTime"], typeof(bool), true);
				}
			}
			/// <summary>
			/// This pick-inclusion setting and the two that follow are each a byte-plus-label pair,
			/// not a bool, so the report should compare the byte code rather than treat it as true
			/// or false.
			/// </summary>
			public virtual byte MaintenanceOptions_IncludeItemsOfPickInInvoice 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_IncludeItemsOfPickInInvoice_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeItemsOfPickInInvoice_displayValue"], typeof(string), true);
				}
			}
			public virtual byte MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludeOnlyToInvoiceItemsOfPickInInvoice_displayValue"], typeof(string), true);
				}
			}
			public virtual byte MaintenanceOptions_IncludePickInContractsAnalysis 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_IncludePickInContractsAnalysis_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncludePickInContractsAnalysis_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The contract default state mirrors EventFromContractDefaultState above: a byte code
			/// with its own _displayValue column.
			/// </summary>
			public virtual byte MaintenanceOptions_ContractDefaultState 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_ContractDefaultState_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.ContractDefaultState_displayValue"], typeof(string), true);
				}
			}
			public virtual byte MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent 
			{
				get 
				{
					return (byte)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent"], typeof(byte), true);
				}
			}
			public virtual string MaintenanceOptions_CopyAllCustomerProductsOfContractInEvent_displayValue 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.CopyAllCustomerProductsOfContractInEvent_displayValue"], typeof(string), true);
				}
			}
			/// <summary>
			/// The counter-related flags that follow are separate bool columns. Nothing here
			/// enforces any relation between them.
			/// </summary>
			public virtual bool MaintenanceOptions_DecreaseContractCounterForNextEvent 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.DecreaseContractCounterForNextEvent"], typeof(bool), true);
				}
			}
			public virtual bool MaintenanceOptions_UseItemExistWarning 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.UseItemExistWarning"], typeof(bool), true);
				}
			}
			public virtual bool MaintenanceOptions_AllowNewItem 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNewItem"], typeof(bool), true);
				}
			}
			public virtual bool MaintenanceOptions_AllowNegativeRemainingCounter 
			{
				get 
				{
					return (bool)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.AllowNegativeRemainingCounter"], typeof(bool), true);
				}
			}
			/// <summary>
			/// The IncidentState columns run from 1 through 9, nine string properties in all. Their
			/// numbering starts at 1, unlike the DaySchedule slots, which start at 0.
			/// </summary>
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState1 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState1"], typeof(string), true);
				}
			}
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState2 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState2"], typeof(string), true);
				}
			}
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState3 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState3"], typeof(string), true);
				}
			}
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState4 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState4"], typeof(string), true);
				}
			}
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState5 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState5"], typeof(string), true);
				}
			}
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState6 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState6"], typeof(string), true);
				}
			}
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState7 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState7"], typeof(string), true);
				}
			}
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState8 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState8"], typeof(string), true);
				}
			}
			/// <summary>
			/// The last incident state column. A report looping over incident states should stop at
			/// 9.
			/// </summary>
			public virtual string MaintenanceOptions_IncidentOptions_IncidentState9 
			{
				get 
				{
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["MaintenanceOptions.IncidentOptions.IncidentState9"], typeof(string), true);
				}
			}
		}
		
		#endregion
	}

    #endregion
}
